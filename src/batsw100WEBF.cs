#pragma warning disable 0162, 0168, 0219
    [MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.CallableAttribute]
public class BATSW100WEBF : MicroFocus.COBOL.Program.IObjectControl {
    private ushort AA_00002929;
    private ushort BB_00002977;
    private uint workWord;
    private cylarex.batsw100Data mybatsW100Data_0000EBFC;
    internal  int workInt;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            get { return _MF_control;  }
            set { _MF_control=value;   }
    }
    [System.Runtime.CompilerServices.SpecialName]
        private void CallFileHandler(int _MF_FHPARAM, 
                       ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The handler is loaded once on first call and reused for later requests on this instance.
        if (_MF_CIPTR_1==null) {
            _MF_CIPTR_1=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH MFFH=(MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1;
        // Bytes 69 and 70 of the block at 86984 form the two-byte first parameter: 250, then the
        // request code truncated to one byte.
        _MF_WSBLOCK[86984+(69)-1]=250;
        _MF_WSBLOCK[86984+(70)-1]=(byte)_MF_FHPARAM;
       // The second argument passes 216 bytes starting at offset 86984 as the handler's parameter
       // area.
       MFFH.EXTFH( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(69)-1, 2) /* FHDUMMY_PARAM1 */
                  , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(1)-1, 216) /* FHREDEF */);
        // After the call, the first two bytes of that area are copied to offset 624, so they are
        // readable after every request.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 86984+(1)-1, _MF_WSBLOCK, 624+(1)-1, 2); /* FHREDEF */
    }
    public void _MF_CANCEL() {
        // Runs only while the first-time flag is nonzero and resets it, so a repeated cancel sends
        // nothing.
        if (_MF_FIRST_TIME_1!=0) {
          // The close request is sent only when byte 8 of the parameter area is below 128.
          if (128>_MF_WSBLOCK[86984+(8)-1]) {
            if (_MF_CIPTR_4==null) {
                _MF_CIPTR_4=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            }
            MicroFocus.COBOL.FileHandler.MFFH MFFH=(MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4;
            _MF_WSBLOCK[86984+(69)-1]=250;
            // Same 250 prefix as a normal request, with a fixed code of 128.
            _MF_WSBLOCK[86984+(70)-1]=128;
           MFFH.EXTFH( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(69)-1, 2) /* FHDUMMY_PARAM1 */
                      , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(1)-1, 216) /* FHREDEF */);
          }
           _MF_FIRST_TIME_1=0;
        }
    }
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    #region constructor
        public BATSW100WEBF() {
        _MF_FIRST_TIME_1=0;
        // 87480 bytes covers the parameter area at 86984 plus its 216 bytes.
        _MF_WSBLOCK=new byte[87480];
    }
    #endregion

     private static readonly byte[] _MF_LITBLOCK;

    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct _MF_LCTYPE_1 {
        public byte[] linkBuffer1; public int linkOffset1;
        public byte[] linkBuffer2; public int linkOffset2;
        public System.Web.HttpContext mycontext_000102EB;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
#pragma warning restore 0162, 0168, 0219
