/*
 * Bridges an ASP.NET request to the COBOL program BAT360. A call inside a request takes the
 * per-session data object from session state, or creates and stores one, and allocates a fresh
 * 600-byte control area. It then calls BAT360 with the control area and the session's block,
 * between ProgramEnter and ProgramExit. A call with no current request does no work and only
 * cancels the called programs and this one.
 */
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class BAT360WEBF : IObjectControl
{
    #region WORKING-STORAGE SECTION.
    /// <summary>
    /// Reassigned on every call with a request, so it always refers to the session of the latest
    /// such call.
    /// </summary>
    private cylarex.bat360Data mybat360Data_0000458D;
    private int XX_000045E8;
    internal int RETURN_CODE;

    #endregion
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        get { return _MF_control; }
        set { _MF_control = value; }
    }
    #region LINKAGE SECTION.
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINKAGE_1;
        public int _MF_LINKOFFSET_1;
        public byte[] _MF_LINKAGE_2;
        public int _MF_LINKOFFSET_2;
        public System.Web.HttpContext mycontext_00008B5F;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;

    }
    /// <summary>
    /// Only clears the first-time flag, which the next call with a request sets again.
    /// </summary>
    public void _MF_CANCEL()
    {
        _MF_FIRST_TIME_1 = 0;
    }
    #endregion
    /// <summary>
    /// Entry procedure. A call with a request context gets the session's bat360Data (creating and
    /// storing it in Session["bat360data"] when there is none), addresses the control area and the
    /// bat360 block and calls BAT360 with them. The last call, made at session end, has no context:
    /// it cancels the programs it called, so that their files close.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        _MF_LCDATA.mycontext_00008B5F = System.Web.HttpContext.Current;
        // HttpContext.Current is null when no request is being served on this thread, which is how
        // the session-end call is told apart.
        if (_MF_LCDATA.mycontext_00008B5F == null)
        {
            // The callees are cancelled before this program's own flag is reset.
            MicroFocus.COBOL.Program.Control.Cancel("BAT360", this);
            MicroFocus.COBOL.Program.Control.Cancel("BAT365", this);
            MicroFocus.COBOL.Program.Control.Cancel("BAT367", this);
            _MF_CANCEL();
            return RETURN_CODE;
        }
        _MF_FIRST_TIME_1 = 1;
        // A missing key yields null and leads to a new object below. A value of another type under
        // this key makes the cast throw InvalidCastException.
        mybat360Data_0000458D = (cylarex.bat360Data)_MF_LCDATA.mycontext_00008B5F.Session["bat360data"];
        if (mybat360Data_0000458D == null)
        {
            mybat360Data_0000458D = new cylarex.bat360Data();
            // Storing the new object lets later requests in the same session reach the same block.
            _MF_LCDATA.mycontext_00008B5F.Session["bat360data"] = mybat360Data_0000458D;
        }
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The control area is local storage: byte 560 (skip the usage counter) starts blank.
            _MF_LCDATA._MF_LINKAGE_1 = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(_MF_LCDATA._MF_THREAD_ID, 600);
            _MF_LCDATA._MF_LINKOFFSET_1 = 0;
            // Turns the object's tablePointer into a byte array and start index, so the second
            // argument addresses the session object's storage.
            Reference _MF_TEMP_REF = Reference.GetReference(Reference.Value32(mybat360Data_0000458D.tablePointer, 0, this), 0, this);
            _MF_LCDATA._MF_LINKAGE_2 = _MF_TEMP_REF.Bytes;
            _MF_LCDATA._MF_LINKOFFSET_2 = _MF_TEMP_REF.Index;
            object[] _MF_ARGS = new object[2];
            _MF_ARGS[0] = new Reference(_MF_LCDATA._MF_LINKAGE_1, _MF_LCDATA._MF_LINKOFFSET_1, 600, -1744830464);
            // Each Reference spans a fixed length: all 600 allocated bytes, and 1946333 bytes from
            // the block's start index.
            _MF_ARGS[1] = new Reference(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2, 1946333, -1744830464);
            RETURN_CODE = MicroFocus.COBOL.Program.Control.Call(0, "BAT360", _MF_ARGS, this);
        }
        finally
        {
            // Runs even when the call throws, so every ProgramEnter is matched by a ProgramExit.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return RETURN_CODE;
    }

    public BAT360WEBF()
    {
        // The flag starts at 0 until the first call with a request.
        _MF_FIRST_TIME_1 = 0;
    }
    #region Control members
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    private IObjectControl _MF_CIPTR_1;
    private IObjectControl _MF_CIPTR_2;
    private IObjectControl _MF_CIPTR_3;
    private IObjectControl _MF_CIPTR_4;
    private int _MF_FIRST_TIME_1;
    private static readonly byte[] _MF_LITBLOCK;
    #endregion
}
