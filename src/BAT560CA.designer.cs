[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Settings(0,2052,0)]
[MicroFocus.COBOL.Info.Callable()]
public class BAT560CA : MicroFocus.COBOL.Program.IObjectControl
{
    private ushort AA_00001A00;
    private byte AE_00001A22;
    private byte AE_00001A23;
    private byte AE_00001A24;
    private byte AE_00001A25;
    private byte AE_00001A26;
    private byte AE_00001A27;
    private byte AE_00001A28;
    private byte AE_00001A29;
    private byte AE_00001A2A;
    private byte AE_00001A2B;
    private uint AA_00001A2C;
    private ushort AA_00001A30;
    private ushort AA_00001A32;
    private byte AE_00001A34;
    private byte AE_00001A36;
    private byte AE_00001A37;
    private byte AE_00001A38;
    private byte AE_00001A39;
    private byte AE_00001A3A;
    private byte AE_00001A3B;
    private byte AE_00001A3C;
    private byte AE_00001A3D;
    private byte AE_00001A3E;
    private byte AE_00001A3F;
    private byte AE_00001A40;
    private byte AE_00001A41;
    private byte AE_00001A42;
    private byte AE_00001A43;
    private byte AE_00001A44;
    private ushort AA_00001A48;
    private ushort AA_00001A4A;
    private byte AE_00001A4C;
    private byte AE_00001A4E;
    private byte AE_00001A4F;
    private byte AE_00001A50;
    private ushort AA_00001A54;
    private ushort AA_00001A56;
    private ushort AA_00001A58;
    private byte AE_00001A5A;
    private byte AE_00001A5B;
    private byte AE_00001A5C;
    private byte AE_00001A5D;
    private byte AE_00001A5E;
    private byte AE_00001A5F;
    private byte AE_00001A60;
    private byte AE_00001A61;
    private byte AE_00001A63;
    private byte AE_00001A64;
    private byte AE_00001A65;
    private byte AE_00001A66;
    private byte AE_00001A67;
    private byte AE_00001A68;
    private byte AE_00001A69;
    private byte AE_00001A6A;
    private byte AE_00001A6B;
    private byte AE_00001A6C;
    private byte AE_00001A6D;
    private byte AE_00001A6E;
    private byte AE_00001A6F;
    private byte AE_00001A70;
    private byte AE_00001A71;
    private byte AE_00001A72;
    private byte AE_00001A73;
    private byte AE_00001A74;
    internal int AA_00001A76;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        get { return _MF_control; }
        set { _MF_control = value; }
    }
    
    void _MF_CHANGE_ELEMENT_DESCRIPTION_29(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_temp_2 = _MF_CIPTR_1;
        if (_MF_temp_2 == null) { _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this); _MF_temp_2 = _MF_CIPTR_1; } 
        MicroFocus.COBOL.FileHandler.MFFH _MF_temp_3 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_temp_2;
        _MF_WSBLOCK[45240 + 68] = (byte)250;
        _MF_WSBLOCK[45240 + 69] = (byte)_MF_FHPARAM;
        _MF_temp_3.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45240 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45240, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45240, _MF_WSBLOCK, 944, 2);
    }

    void _MF_CHANGE_ELEMENT_DESCRIPTION_41(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_temp_4 = _MF_CIPTR_2;
        if (_MF_temp_4 == null) { _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this); _MF_temp_4 = _MF_CIPTR_2; } 
        MicroFocus.COBOL.FileHandler.MFFH _MF_temp_5 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_temp_4;
        _MF_WSBLOCK[45752 + 68] = (byte)250;
        _MF_WSBLOCK[45752 + 69] = (byte)_MF_FHPARAM;
        _MF_temp_5.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45752 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45752, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45752, _MF_WSBLOCK, 944, 2);
    }

    private int _MF_SubscriptIndex(int limit)
    {
        int index = AA_00001A00 - 1;
        if (index >= limit || index < 0)
        {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return index;
    }

    void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        int _MF_offset = 1432 + _MF_SubscriptIndex(10) * 29;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)32, 19);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, _MF_offset + 19, _MF_LITBLOCK, 243, 10);
        _MF_offset = 1728 + _MF_SubscriptIndex(10) * 29;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)32, 19);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, _MF_offset + 19, _MF_LITBLOCK, 243, 10);
        AA_00001A00 = (ushort)((AA_00001A00 + 1) % 10000);
    }

    void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        int _MF_offset = 2024 + _MF_SubscriptIndex(100) * 30;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)32, 19);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, _MF_offset + 19, _MF_LITBLOCK, 253, 11);
        _MF_offset = 10024 + _MF_SubscriptIndex(100) * 30;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)32, 19);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, _MF_offset + 19, _MF_LITBLOCK, 253, 11);
        _MF_offset = 13024 + _MF_SubscriptIndex(100) * 50;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)48, 50);
        _MF_offset = 5024 + _MF_SubscriptIndex(100) * 50;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)48, 50);
        _MF_offset = 18024 + _MF_SubscriptIndex(100) * 27;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)32, 19);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, _MF_offset + 19, _MF_LITBLOCK, 264, 8);
        _MF_offset = 20728 + _MF_SubscriptIndex(100) * 105;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)48, 105);
        _MF_offset = 31232 + _MF_SubscriptIndex(100) * 27;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)32, 19);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, _MF_offset + 19, _MF_LITBLOCK, 264, 8);
        _MF_offset = 33936 + _MF_SubscriptIndex(100) * 105;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, _MF_offset, (byte)48, 105);
        AA_00001A00 = (ushort)((AA_00001A00 + 1) % 10000);
    }
    private int _MF_FIRST_TIME_1;

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            if (128 > _MF_WSBLOCK[45240 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_temp_6 = _MF_CIPTR_5;
                if (_MF_temp_6 == null) { _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this); _MF_temp_6 = _MF_CIPTR_5; } 
                MicroFocus.COBOL.FileHandler.MFFH _MF_temp_7 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_temp_6;
                _MF_WSBLOCK[45240 + 68] = (byte)250;
                _MF_WSBLOCK[45240 + 69] = (byte)128;
                _MF_temp_7.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45240 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45240, 216));
            }
            if (128 > _MF_WSBLOCK[45752 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_temp_8 = _MF_CIPTR_6;
                if (_MF_temp_8 == null) { _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this); _MF_temp_8 = _MF_CIPTR_6; } 
                MicroFocus.COBOL.FileHandler.MFFH _MF_temp_9 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_temp_8;
                _MF_WSBLOCK[45752 + 68] = (byte)250;
                _MF_WSBLOCK[45752 + 69] = (byte)128;
                _MF_temp_9.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45752 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45752, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    public BAT560CA()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[46104];
    }

    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
    MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_Picture0;
        public int _MF_Picture0_Offset;
        public byte[] _MF_Picture1;
        public int _MF_Picture1_Offset;
        public byte[] AE_00002200;
        public int AE_00002200_Offset;
        public byte[] AE_00002000;
        public int AE_00002000_Offset;
        public byte[] AE_0000232E;
        public int AE_0000232E_Offset;
        public byte[] AE_00002306;
        public int AE_00002306_Offset;
        public byte[] _MF_Picture2;
        public int _MF_Picture2_Offset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
