using System; 
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public partial class BAT666 : IObjectControl
{
    #region WORKING-STORAGE SECTION.
    
    private ushort AA_0000606B;
    
    private byte ALLOWED_PPM_SIZE_00006084;
    
    private byte CITY_ARG_SIZE_00006086;
    
    private byte STATE_ARG_SIZE_00006088;
    
    private byte PROVINCE_ARG_SIZE_0000608A;

    private int XX_0000E806;
    private int YY_0000E854;
    private int SWRK1_0000E8A2;
    private int SWRK2_0000E8F3;
    
    private byte DW_AUX_DATA_0000E944;
    
    private byte X_VERSION_0000E984;
    
    private uint ID_0000E9BA;
    
    private uint ID_0000E9BC;
    
    private uint ID_0000E9BE;
    
    private uint ID_0000E9C0;
    
    private byte POSTCODE_LENGTH_0000E9C2;

    internal int RETURN_CODE;
    #endregion
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        get { return _MF_control; }
        set { _MF_control = value; }
    }
    /// <summary>
    /// Each FileActions method drives one file's 216-byte control block (at 31040, 31680, 32192 or
    /// 32544) and copies its two status bytes to offset 3160, which the next call overwrites.
    /// </summary>
    private void _MF_FileActions(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_1) == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        // Set fields in common call area at fixed offsets
        _MF_WSBLOCK[31040 + 68] = 250;
        _MF_WSBLOCK[31040 + 69] = (byte)_MF_FHPARAM;
        ((MFFH)_MF_CIPTR_1).EXTFH(new Reference(_MF_WSBLOCK, 31040 + 68, 2), new Reference(_MF_WSBLOCK, 31040, 216));
        Buffer.BlockCopy(_MF_WSBLOCK, 31040, _MF_WSBLOCK, 3160, 2);
    }
    private void _MF_FileActions2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_2) == null)
        {
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        // Set fields in common call area at fixed offsets
        _MF_WSBLOCK[31680 + 68] = 250;
        _MF_WSBLOCK[31680 + 69] = (byte)_MF_FHPARAM;
        ((MFFH)_MF_CIPTR_2).EXTFH(new Reference(_MF_WSBLOCK, 31680 + 68, 2), new Reference(_MF_WSBLOCK, 31680, 216));
        Buffer.BlockCopy(_MF_WSBLOCK, 31680, _MF_WSBLOCK, 3160, 2);
    }
    private void _MF_FileActions3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_3) == null)
        {
            _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        // Set fields in common call area at fixed offsets
        _MF_WSBLOCK[32192 + 68] = 250;
        _MF_WSBLOCK[32192 + 69] = (byte)_MF_FHPARAM;
        ((MFFH)_MF_CIPTR_3).EXTFH(new Reference(_MF_WSBLOCK, 32192 + 68, 2), new Reference(_MF_WSBLOCK, 32192, 216));
        Buffer.BlockCopy(_MF_WSBLOCK, 32192, _MF_WSBLOCK, 3160, 2);
    }
    private void _MF_FileActions4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_4) == null)
        {
            _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        // Set fields in common call area at fixed offsets
        _MF_WSBLOCK[32544 + 68] = 250;
        _MF_WSBLOCK[32544 + 69] = (byte)_MF_FHPARAM;
        ((MFFH)_MF_CIPTR_4).EXTFH(new Reference(_MF_WSBLOCK, 32544 + 68, 2), new Reference(_MF_WSBLOCK, 32544, 216));
        Buffer.BlockCopy(_MF_WSBLOCK, 32544, _MF_WSBLOCK, 3160, 2);
    }
    /// <summary>
    /// Builds the key for entry AA and reads one record; subscripts past the 30 entries throw
    /// rather than read outside the table.
    /// </summary>
    private void _MF_PERFORM_4_13(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        int _MF_INDEX = AA_0000606B - 1;
        if (_MF_INDEX >= 30 || _MF_INDEX < 0)
        {
            throw new COBOLSubscriptOverflowException();
        }
        // Keeps the low eleven digits of the entry's five-byte binary number as the first key
        // part; for example 123456789012 becomes 23456789012.
        Display.Store64bitUU((ulong)((long)Comp5.Load64bitU(_MF_SUBJECT_0, 2496 + _MF_INDEX * 19, 5) % 100000000000L), _MF_SUBJECT_0, 1608, 11);
        // Widens the six-digit date into the eight-digit key field, then adds the century.
        Display.Store32bitUU((uint)Display.Load32bitU(_MF_SUBJECT_0, 2356, 6), _MF_SUBJECT_0, 1600, 8);
        // Values above 900000 get 19000000 added and all others get 20000000; for example 950101
        // becomes 19950101 and 050101 becomes 20050101.
        if (Display.Load32bitU(_MF_SUBJECT_0, 2356, 6) > 900000)
        {
            Display.Store32bitUU((uint)(Display.Load32bitU(_MF_SUBJECT_0, 1600, 8) + 19000000), _MF_SUBJECT_0, 1600, 8);
        }
        else
        {
            Display.Store32bitUU((uint)(Display.Load32bitU(_MF_SUBJECT_0, 1600, 8) + 20000000), _MF_SUBJECT_0, 1600, 8);
        }
        // Clears the two-byte field at offset 60 of the control block before the read.
        CompX.Store32bitU(0u, _MF_SUBJECT_0, 31040 + 60, 2);
        _MF_FileActions(246, ref _MF_LCDATA);
        
        
        // A status of 50 in the first status byte leaves the flag unchanged; any other status sets
        // byte 19970 to 89, which stops the loop in the caller.
        if (50 >= _MF_SUBJECT_0[31040] && 50 == _MF_SUBJECT_0[31040])
        {
            
        }
        else
        {
            _MF_SUBJECT_0[19970] = 89;
        }
    }
    
    /// <summary>
    /// Walks entries 1 through the count held at offset 2482, skipping entries whose five-byte key
    /// is all one filler character or all another, and stops at the first read that sets the flag.
    /// </summary>
    private void _MF_PERFORM_4_11(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        AA_0000606B = 1;
        
        while (true)
        {
            if (AA_0000606B > Display.Load32bitU(_MF_SUBJECT_0, 2482, 2))
            {
                break;
            }
            int _MF_INDEX = AA_0000606B - 1;
            if (_MF_INDEX >= 30 || _MF_INDEX < 0)
            {
                throw new COBOLSubscriptOverflowException();
            }
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_SUBJECT_0, 2496 + _MF_INDEX * 19, _MF_LITBLOCK, 61, 5, 1) != 0
                && Alphanumeric.CompareAlphaToAllAlpha(_MF_SUBJECT_0, 2496 + _MF_INDEX * 19, _MF_LITBLOCK, 62, 5, 1) != 0)
            {
                _MF_PERFORM_4_13(ref _MF_LCDATA);
                
                if (_MF_SUBJECT_0[19970] == 89)
                {
                    break;
                }
            }
            
            // The counter wraps at 10000 like a four-digit field; the subscript check above throws
            // well before that.
            AA_0000606B = (ushort)((AA_0000606B + 1) % 10000);
        }
    }
    
    /// <summary>
    /// Runs the remaining steps in fixed order; each step may depend on working storage left by the
    /// one before it.
    /// </summary>
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        _MF_PERFORM_4_14(ref _MF_LCDATA);
        _MF_PERFORM_4_15(ref _MF_LCDATA);
        _MF_PERFORM_4_16(ref _MF_LCDATA);
        _MF_PERFORM_4_17(ref _MF_LCDATA);
        _MF_PERFORM_4_18(ref _MF_LCDATA);
        _MF_PERFORM_4_19(ref _MF_LCDATA);
        _MF_PERFORM_4_20(ref _MF_LCDATA);
        _MF_PERFORM_4_21(ref _MF_LCDATA);
        _MF_PERFORM_4_22(ref _MF_LCDATA);
    }
    /// <summary>
    /// On cancel, closes each of the four files whose open byte is below 128, using separate
    /// handler references from the ones used by the read paths.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            if (128 > _MF_WSBLOCK[31040 + 7])
            {
                if ((_MF_CIPTR_14) == null)
                {
                    _MF_CIPTR_14 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[31040 + 68] = 250;
                _MF_WSBLOCK[31040 + 69] = 128;
                ((MFFH)_MF_CIPTR_14).EXTFH(new Reference(_MF_WSBLOCK, 31040 + 68, 2), new Reference(_MF_WSBLOCK, 31040, 216));
            }
            if (128 > _MF_WSBLOCK[31680 + 7])
            {
                if ((_MF_CIPTR_15) == null)
                {
                    _MF_CIPTR_15 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[31680 + 68] = 250;
                _MF_WSBLOCK[31680 + 69] = 128;
                ((MFFH)_MF_CIPTR_15).EXTFH(new Reference(_MF_WSBLOCK, 31680 + 68, 2), new Reference(_MF_WSBLOCK, 31680, 216));
            }
            if (128 > _MF_WSBLOCK[32192 + 7])
            {
                if ((_MF_CIPTR_16) == null)
                {
                    _MF_CIPTR_16 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[32192 + 68] = 250;
                _MF_WSBLOCK[32192 + 69] = 128;
                ((MFFH)_MF_CIPTR_16).EXTFH(new Reference(_MF_WSBLOCK, 32192 + 68, 2), new Reference(_MF_WSBLOCK, 32192, 216));
            }
            if (128 > _MF_WSBLOCK[32544 + 7])
            {
                if ((_MF_CIPTR_17) == null)
                {
                    _MF_CIPTR_17 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[32544 + 68] = 250;
                _MF_WSBLOCK[32544 + 69] = 128;
                ((MFFH)_MF_CIPTR_17).EXTFH(new Reference(_MF_WSBLOCK, 32544 + 68, 2), new Reference(_MF_WSBLOCK, 32544, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }
    public BAT666()
    {
        _MF_FIRST_TIME_1 = 0;
        // Must cover the last control block: 32544 + 216 = 32760, which fits in 34000.
        _MF_WSBLOCK = new byte[34000];
    }
    #region LINKAGE SECTION.
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINKAGE_1;
        public int _MF_LINKOFFSET_1;
        public byte[] _MF_LINKAGE_2;
        public int _MF_LINKOFFSET_2;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    #endregion
    #region Control members
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    private IObjectControl _MF_CIPTR_1;
    private IObjectControl _MF_CIPTR_2;
    private IObjectControl _MF_CIPTR_3;
    private IObjectControl _MF_CIPTR_4;
    private IObjectControl _MF_CIPTR_5;
    private IObjectControl _MF_CIPTR_6;
    private IObjectControl _MF_CIPTR_7;
    private IObjectControl _MF_CIPTR_8;
    private IObjectControl _MF_CIPTR_9;
    private IObjectControl _MF_CIPTR_10;
    private IObjectControl _MF_CIPTR_11;
    private IObjectControl _MF_CIPTR_12;
    private IObjectControl _MF_CIPTR_13;
    private IObjectControl _MF_CIPTR_14;
    private IObjectControl _MF_CIPTR_15;
    private IObjectControl _MF_CIPTR_16;
    private IObjectControl _MF_CIPTR_17;
    private static readonly byte[] _MF_LITBLOCK;
    #endregion
}
