public partial class BAT310 {
    /// <summary>
    /// These cached handler fields start null and are filled on first use. Fields 27 to 36 serve
    /// the cancel path only, separate from fields 1 to 10 used by the file-handler methods.
    /// </summary>
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_19 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_21 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_22 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_23 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_24 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_25 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_26 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_27 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_28 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_29 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_30 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_31 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_32 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_33 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_34 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_35 = null;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_36 = null;

    /// <summary>
    /// Zero means no files need releasing on cancel. The constructor and cancel both set it to
    /// zero.
    /// </summary>
    private int _MF_FIRST_TIME_1;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Read-only literal pool. Callers copy fixed text from it by offset and length.
    /// </summary>
    private static readonly byte[] _MF_LITBLOCK = new byte[1273];
}
