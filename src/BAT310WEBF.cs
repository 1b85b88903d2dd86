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
    private cylarex.bat310Data mybat310Data_0000458D;
    private global::System.Int32 XX_000045E8;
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
        // Cancelling only resets the first-time flag here; this class holds no file state to
        // release.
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

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;
    public BAT310WEBF()
    {
        this._MF_FIRST_TIME_1 = 0;
        // The working-storage block is sized once, at construction, to 264 bytes.
        this._MF_WSBLOCK = new byte[264];
    }
}
