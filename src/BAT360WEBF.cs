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
    /// Cancel only clears the first-time flag, so the next call runs its first-time setup again;
    /// this program holds no open files to close here.
    /// </summary>
    public void _MF_CANCEL()
    {
        _MF_FIRST_TIME_1 = 0;
    }
    #endregion
    public BAT360WEBF()
    {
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
