/*
 * Connects a web request to the COBOL program BAT310. Each entry call that has a current
 * HttpContext takes the session's bat310Data, or creates one. It resolves that object's
 * tablePointer to a byte reference and passes it to BAT310 together with a newly allocated
 * 600-byte local area. A call with no context cancels BAT310 and clears the first-time flag.
 * ProgramEnter and ProgramExit enclose the call, so they stay paired even when BAT310 throws.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BAT310WEBF : IObjectControl
{
    /// <summary>
    /// Reassigned on every call that has a context; only its tablePointer is read here.
    /// </summary>
    private cylarex.bat310Data mybat310Data_0000458D;
    /// <summary>
    /// The 32-bit value read from tablePointer at offset 0; GetReference turns it back into the
    /// array and index passed as BAT310's second argument.
    /// </summary>
    private global::System.Int32 XX_000045E8;
    /// <summary>
    /// Return code of the last BAT310 call; a cancel call returns it unchanged from the previous
    /// call.
    /// </summary>
    internal int controlValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return this._MF_control;
        }
        set {
            this._MF_control = value;
        }
    }

    private IObjectControl _MF_CIPTR_1;
    private IObjectControl _MF_CIPTR_2;
    private IObjectControl _MF_CIPTR_3;
    private IObjectControl _MF_CIPTR_4;
    public void _MF_CANCEL()
    {
        // Set to 1 on each call that has a context and cleared only here.
        if (this._MF_FIRST_TIME_1 != 0)
        {
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    private int _MF_FIRST_TIME_1;
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] buffer1;
        public int length1;
        public byte[] buffer2;
        public int length2;
        public System.Web.HttpContext mycontext_000094C1;
        public RunUnitThread _MF_THREAD_ID;
    }

    /// <summary>
    /// Entry procedure. A call with a request context gets the session's bat310Data (creating and
    /// storing it in Session["bat310data"] when there is none) and calls BAT310 with a 600-byte
    /// control area (byte 560 blank: the usage counter runs) and the bat310 block. The last call,
    /// made at session end, has no context: it cancels BAT310, so that its files close.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        _MF_LCDATA.mycontext_000094C1 = HttpContext.Current;
        if (_MF_LCDATA.mycontext_000094C1 == null)
        {
            MicroFocus.COBOL.Program.Control.Cancel("BAT310", this);
            this._MF_CANCEL();
            return this.controlValue;
        }
        this._MF_FIRST_TIME_1 = 1;
        // The cast throws if the session holds an object of another type under this key.
        this.mybat310Data_0000458D = (cylarex.bat310Data)_MF_LCDATA.mycontext_000094C1.Session["bat310data"];
        if (this.mybat310Data_0000458D == null)
        {
            this.mybat310Data_0000458D = new cylarex.bat310Data();
            // Stored so that later requests in the same session reuse the same object.
            _MF_LCDATA.mycontext_000094C1.Session["bat310data"] = this.mybat310Data_0000458D;
        }
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_LCDATA.buffer1 = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(_MF_LCDATA._MF_THREAD_ID, 600);
            // Index 0 means the 600-byte area starts at the beginning of the freshly allocated
            // buffer.
            _MF_LCDATA.length1 = 0;
            this.XX_000045E8 = Reference.Value32(this.mybat310Data_0000458D.tablePointer, 0, this);
            Reference _MF_TEMP_REF = Reference.GetReference(this.XX_000045E8, 0, this);
            _MF_LCDATA.buffer2 = _MF_TEMP_REF.Bytes;
            _MF_LCDATA.length2 = _MF_TEMP_REF.Index;
            object[] _MF_ARGS = new object[2];
            _MF_ARGS[0] = new Reference(_MF_LCDATA.buffer1, _MF_LCDATA.length1, 600, -1744830464);
            _MF_ARGS[1] = new Reference(_MF_LCDATA.buffer2, _MF_LCDATA.length2, 1064659, -1744830464);
            this.controlValue = MicroFocus.COBOL.Program.Control.Call(0, "BAT310", _MF_ARGS, this);
        }
        finally
        {
            // Runs even if BAT310 or the reference lookups throw.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return this.controlValue;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;
    public BAT310WEBF()
    {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[264];
    }
}
