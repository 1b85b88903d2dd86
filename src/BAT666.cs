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
    /// Entry procedure: USING the control area and the bat666 block. The first call sets up and
    /// opens the files (4_3); every call then runs the steps of 4_1, each of which looks at the
    /// request code at 0 of the block: 01 first load or reset, 02 search, 03 a team's players
    /// (BAT668), 04 the clips of the flagged rows (BAT667).
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            Reference _MF_PARAM1 = (Reference)_MF_PARAMS[0];
            _MF_LCDATA._MF_LINKAGE_1 = _MF_PARAM1.Bytes;
            _MF_LCDATA._MF_LINKOFFSET_1 = _MF_PARAM1.Index;
            Reference _MF_PARAM2 = (Reference)_MF_PARAMS[1];
            _MF_LCDATA._MF_LINKAGE_2 = _MF_PARAM2.Bytes;
            _MF_LCDATA._MF_LINKOFFSET_2 = _MF_PARAM2.Index;
            if (_MF_FIRST_TIME_1 == 0)
            {
                _MF_FIRST_TIME_1 = 1;
                _MF_PERFORM_4_3(ref _MF_LCDATA);
            }
            RETURN_CODE = 0;
            _MF_PERFORM_4_1(ref _MF_LCDATA);
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return RETURN_CODE;
    }
    /// <summary>
    /// Fills an indexed file's FCD: name at +216, key definition block at +236 (one key at the
    /// start of the record), record area at +276.
    /// </summary>
    private void _MF_PERFORM_4_2(int fcd, string name, uint recordLength, uint keyLength)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        _MF_SUBJECT_0[fcd + 5] = 2;
        _MF_SUBJECT_0[fcd + 7] = 128;
        Helper.MoveStringToAlpha(_MF_SUBJECT_0, fcd + 216, 20, name, this);
        CompX.Store32bitU((uint)name.Length, _MF_SUBJECT_0, fcd + 54, 2);
        CompX.Store32bitU(recordLength, _MF_SUBJECT_0, fcd + 92, 4);
        CompX.Store32bitU(recordLength, _MF_SUBJECT_0, fcd + 96, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_SUBJECT_0, fcd + 276), 0, this), _MF_SUBJECT_0, fcd + 164, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_SUBJECT_0, fcd + 216), 0, this), _MF_SUBJECT_0, fcd + 172, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_SUBJECT_0, fcd + 236), 0, this), _MF_SUBJECT_0, fcd + 188, 4);
        CompX.Store32bitU(40, _MF_SUBJECT_0, fcd + 236, 2);
        CompX.Store32bitU(1, _MF_SUBJECT_0, fcd + 236 + 6, 2);
        CompX.Store32bitU(1, _MF_SUBJECT_0, fcd + 236 + 14, 2);
        CompX.Store32bitU(30, _MF_SUBJECT_0, fcd + 236 + 16, 2);
        CompX.Store32bitU(keyLength, _MF_SUBJECT_0, fcd + 236 + 36, 4);
    }
    /// <summary>
    /// First call: teams (31680), games (32192) and at-bats (32544) are set up and opened input;
    /// file 1 (31040, the date and number file of 4_13) is not used here and is marked closed. The
    /// sort at 4000 takes 177-byte records at 4280 (inning 2, batter 17, date 8, at-bat key 19,
    /// then the 131-byte row) on one key of three parts: inning and batter, date (descending
    /// unless the oldest come first, set by 4_17), at-bat key.
    /// </summary>
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        _MF_SUBJECT_0[31040 + 7] = 128;
        _MF_PERFORM_4_2(31680, "teams.dat", 44, 15);
        _MF_FileActions2(0, ref _MF_LCDATA);
        _MF_PERFORM_4_2(32192, "games.dat", 60, 6);
        _MF_FileActions3(0, ref _MF_LCDATA);
        _MF_PERFORM_4_2(32544, "atbats.dat", 820, 19);
        _MF_FileActions4(0, ref _MF_LCDATA);
        _MF_SUBJECT_0[4000 + 7] = 128;
        CompX.Store32bitU(177, _MF_SUBJECT_0, 4000 + 92, 4);
        CompX.Store32bitU(177, _MF_SUBJECT_0, 4000 + 96, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_SUBJECT_0, 4280), 0, this), _MF_SUBJECT_0, 4000 + 164, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_SUBJECT_0, 4216), 0, this), _MF_SUBJECT_0, 4000 + 188, 4);
        CompX.Store32bitU(60, _MF_SUBJECT_0, 4216, 2);
        CompX.Store32bitU(1, _MF_SUBJECT_0, 4216 + 6, 2);
        CompX.Store32bitU(3, _MF_SUBJECT_0, 4216 + 14, 2);
        CompX.Store32bitU(30, _MF_SUBJECT_0, 4216 + 16, 2);
        CompX.Store32bitU(0, _MF_SUBJECT_0, 4216 + 32, 4);
        CompX.Store32bitU(19, _MF_SUBJECT_0, 4216 + 36, 4);
        CompX.Store32bitU(19, _MF_SUBJECT_0, 4216 + 42, 4);
        CompX.Store32bitU(8, _MF_SUBJECT_0, 4216 + 46, 4);
        CompX.Store32bitU(27, _MF_SUBJECT_0, 4216 + 52, 4);
        CompX.Store32bitU(19, _MF_SUBJECT_0, 4216 + 56, 4);
    }
    /// <summary>
    /// The game of the at-bat in the record area (32820) into games' record area (32468), read
    /// only when the game id changes; a game not on file leaves a zero date and blank teams.
    /// </summary>
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        if (Alphanumeric.CompareAlphaToAlpha(_MF_SUBJECT_0, 32468, _MF_SUBJECT_0, 32820, 6) == 0)
        {
            return;
        }
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, 32468, _MF_SUBJECT_0, 32820, 6);
        CompX.Store32bitU(0u, _MF_SUBJECT_0, 32192 + 60, 2);
        _MF_FileActions3(246, ref _MF_LCDATA);
        if (_MF_SUBJECT_0[3160] != 48)
        {
            Alphanumeric.CopyBlock(_MF_SUBJECT_0, 32468, _MF_SUBJECT_0, 32820, 6);
            Alphanumeric.InitBlock(_MF_SUBJECT_0, 32468 + 6, (byte)48, 8);
            Alphanumeric.InitBlock(_MF_SUBJECT_0, 32468 + 14, (byte)32, 46);
        }
    }
    /// <summary>
    /// The date test: 'Y' at 5430 when the game's date (YYYYMMDD) lies between the bounds at 5408
    /// and 5416 that 4_17 set, else 'N'.
    /// </summary>
    private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        _MF_SUBJECT_0[5430] = 78;
        if (Display.Load32bitU(_MF_SUBJECT_0, 32468 + 6, 8) >= Display.Load32bitU(_MF_SUBJECT_0, 5408, 8)
            && Display.Load32bitU(_MF_SUBJECT_0, 32468 + 6, 8) <= Display.Load32bitU(_MF_SUBJECT_0, 5416, 8))
        {
            _MF_SUBJECT_0[5430] = 89;
        }
    }
    /// <summary>
    /// Builds the sort record of the chosen at-bat and releases it. The row (+46) shows the date
    /// MM/DD/YY, "T"/"B" and the inning, batter, pitcher, result, outs, the runners ('1', '2', '3'
    /// or '-'), the number of pitches and the batting team in 83 characters, then the at-bat key at
    /// +84. The inning (+0) and batter (+2) take part in the order only when asked for.
    /// </summary>
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA._MF_LINKAGE_2;
        int o2 = _MF_LCDATA._MF_LINKOFFSET_2;
        Alphanumeric.InitBlock(_MF_SUBJECT_0, 4280, (byte)32, 177);
        if (l2[o2 + 312442] == 89)
        {
            Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4280, _MF_SUBJECT_0, 32820 + 6, 2);
        }
        else
        {
            Alphanumeric.InitBlock(_MF_SUBJECT_0, 4280, (byte)48, 2);
        }
        if (l2[o2 + 312443] == 89)
        {
            Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4280 + 2, _MF_SUBJECT_0, 32820 + 19, 17);
        }
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4280 + 19, _MF_SUBJECT_0, 32468 + 6, 8);
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4280 + 27, _MF_SUBJECT_0, 32820, 19);
        int row = 4280 + 46;
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row, _MF_SUBJECT_0, 32468 + 10, 2);
        _MF_SUBJECT_0[row + 2] = 47;
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 3, _MF_SUBJECT_0, 32468 + 12, 2);
        _MF_SUBJECT_0[row + 5] = 47;
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 6, _MF_SUBJECT_0, 32468 + 8, 2);
        _MF_SUBJECT_0[row + 9] = (byte)(_MF_SUBJECT_0[32820 + 8] == 49 ? 84 : 66);
        if (Display.Load32bitU(_MF_SUBJECT_0, 32820 + 6, 2) < 10)
        {
            Display.Store32bitUU(Display.Load32bitU(_MF_SUBJECT_0, 32820 + 6, 2), _MF_SUBJECT_0, row + 10, 1);
        }
        else
        {
            Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 10, _MF_SUBJECT_0, 32820 + 6, 2);
        }
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 13, _MF_SUBJECT_0, 32820 + 19, 17);
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 31, _MF_SUBJECT_0, 32820 + 43, 17);
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 49, _MF_SUBJECT_0, 32820 + 162, 13);
        _MF_SUBJECT_0[row + 63] = _MF_SUBJECT_0[32820 + 93];
        _MF_SUBJECT_0[row + 65] = (byte)(_MF_SUBJECT_0[32820 + 98] == 32 ? 45 : 49);
        _MF_SUBJECT_0[row + 66] = (byte)(_MF_SUBJECT_0[32820 + 115] == 32 ? 45 : 50);
        _MF_SUBJECT_0[row + 67] = (byte)(_MF_SUBJECT_0[32820 + 132] == 32 ? 45 : 51);
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 69, _MF_SUBJECT_0, 32820 + 216, 2);
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 72, _MF_SUBJECT_0, 32820 + 78, 11);
        Alphanumeric.CopyBlock(_MF_SUBJECT_0, row + 84, _MF_SUBJECT_0, 32820, 19);
        _MF_CALLSM_SORTWORK_00000FA0(243, ref _MF_LCDATA);
    }
    /// <summary>
    /// The sort's file handler (EXTSM) on the FCD at 4000; the status goes to 3160 like the files'.
    /// </summary>
    private void _MF_CALLSM_SORTWORK_00000FA0(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_5) == null)
        {
            _MF_CIPTR_5 = Control.Load(typeof(EXTSM).TypeHandle, this);
        }
        _MF_WSBLOCK[4000 + 68] = 250;
        _MF_WSBLOCK[4000 + 69] = (byte)_MF_FHPARAM;
        ((EXTSM)_MF_CIPTR_5).EXTSM(new Reference(_MF_WSBLOCK, 4000 + 68, 2), new Reference(_MF_WSBLOCK, 4000, 216));
        Buffer.BlockCopy(_MF_WSBLOCK, 4000, _MF_WSBLOCK, 3160, 2);
    }
    /// <summary>
    /// CALL "BAT668" with the test area at 4500 (+0 function, +1 answer, +2 home team, +17
    /// visiting team, +32 game date, +40 the at-bat) and the block. 'L' loads the pitcher and
    /// batter id lists, 'T' tests the at-bat ('Y'/'N' at 4501), 'R' lists a team's players.
    /// </summary>
    private void _MF_PERFORM_4_7(byte function, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        _MF_WSBLOCK[4500] = function;
        object[] _MF_ARGS = new object[2];
        _MF_ARGS[0] = new Reference(_MF_WSBLOCK, 4500, 860, -1744830464);
        _MF_ARGS[1] = new Reference(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2, 1420500, -1744830464);
        RETURN_CODE = Control.Call(0, "BAT668", _MF_ARGS, this);
    }
    /// <summary>
    /// Every request starts with status '0' and a blank message.
    /// </summary>
    private void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        _MF_LCDATA._MF_LINKAGE_2[_MF_LCDATA._MF_LINKOFFSET_2 + 2] = 48;
        Alphanumeric.InitBlock(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2 + 3, (byte)32, 100);
    }
    /// <summary>
    /// Request 01: the team table from teams.dat in key order, team n at 378981 + 15(n-1), the
    /// count at 393966.
    /// </summary>
    private void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA._MF_LINKAGE_2;
        int o2 = _MF_LCDATA._MF_LINKOFFSET_2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 1)
        {
            return;
        }
        AA_0000606B = 0;
        Alphanumeric.InitBlock(_MF_SUBJECT_0, 31956, (byte)0, 15);
        CompX.Store32bitU(0u, _MF_SUBJECT_0, 31680 + 60, 2);
        _MF_FileActions2(235, ref _MF_LCDATA);
        while (_MF_SUBJECT_0[3160] == 48)
        {
            _MF_FileActions2(245, ref _MF_LCDATA);
            if (_MF_SUBJECT_0[3160] != 48)
            {
                break;
            }
            AA_0000606B = (ushort)((AA_0000606B + 1) % 10000);
            if ((AA_0000606B - 1) >= 999)
            {
                throw new COBOLSubscriptOverflowException();
            }
            Alphanumeric.CopyBlock(l2, o2 + 378981 + (AA_0000606B - 1) * 15, _MF_SUBJECT_0, 31956, 15);
        }
        Display.Store32bitUU(AA_0000606B, l2, o2 + 393966, 3);
    }
    /// <summary>
    /// Request 01: the five filter lists (entry 1 "All" in each) with their counts, and the choices
    /// back to their start: every date, all pitchers and batters with any option, each filter on
    /// entry 1, no maximum, newest first; no rows, no flags, no clips.
    /// Lists: result 408661 (5 x 6), results 408701 (40 x 6, count 408699), runners 408951
    /// (20 x 12, count 408949), outs 409527 (10 x 3, count 409525), innings 409564 (20 x 3,
    /// count 409562). The chosen entry of each: index 9(2) and text after its table.
    /// </summary>
    private void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA._MF_LINKAGE_2;
        int o2 = _MF_LCDATA._MF_LINKOFFSET_2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 1)
        {
            return;
        }
        Helper.MoveStringToAlpha(l2, o2 + 408661, 6, "All", this);
        Helper.MoveStringToAlpha(l2, o2 + 408667, 6, "Hit", this);
        Helper.MoveStringToAlpha(l2, o2 + 408673, 6, "Out", this);
        Helper.MoveStringToAlpha(l2, o2 + 408679, 6, "Walk", this);
        Helper.MoveStringToAlpha(l2, o2 + 408685, 6, "K", this);
        Display.Store32bitUU(11, l2, o2 + 408699, 2);
        Helper.MoveStringToAlpha(l2, o2 + 408701, 6, "All", this);
        Helper.MoveStringToAlpha(l2, o2 + 408707, 6, "Single", this);
        Helper.MoveStringToAlpha(l2, o2 + 408713, 6, "Double", this);
        Helper.MoveStringToAlpha(l2, o2 + 408719, 6, "Triple", this);
        Helper.MoveStringToAlpha(l2, o2 + 408725, 6, "Home", this);
        Helper.MoveStringToAlpha(l2, o2 + 408731, 6, "Walk", this);
        Helper.MoveStringToAlpha(l2, o2 + 408737, 6, "Strike", this);
        Helper.MoveStringToAlpha(l2, o2 + 408743, 6, "Ground", this);
        Helper.MoveStringToAlpha(l2, o2 + 408749, 6, "Fly", this);
        Helper.MoveStringToAlpha(l2, o2 + 408755, 6, "Line", this);
        Helper.MoveStringToAlpha(l2, o2 + 408761, 6, "Pop", this);
        Display.Store32bitUU(11, l2, o2 + 408949, 2);
        Helper.MoveStringToAlpha(l2, o2 + 408951, 12, "All", this);
        Helper.MoveStringToAlpha(l2, o2 + 408963, 12, "Empty", this);
        Helper.MoveStringToAlpha(l2, o2 + 408975, 12, "1st", this);
        Helper.MoveStringToAlpha(l2, o2 + 408987, 12, "2nd", this);
        Helper.MoveStringToAlpha(l2, o2 + 408999, 12, "3rd", this);
        Helper.MoveStringToAlpha(l2, o2 + 409011, 12, "1st & 2nd", this);
        Helper.MoveStringToAlpha(l2, o2 + 409023, 12, "1st & 3rd", this);
        Helper.MoveStringToAlpha(l2, o2 + 409035, 12, "2nd & 3rd", this);
        Helper.MoveStringToAlpha(l2, o2 + 409047, 12, "Loaded", this);
        Helper.MoveStringToAlpha(l2, o2 + 409059, 12, "Men on", this);
        Helper.MoveStringToAlpha(l2, o2 + 409071, 12, "Scoring pos", this);
        Display.Store32bitUU(4, l2, o2 + 409525, 2);
        Helper.MoveStringToAlpha(l2, o2 + 409527, 3, "All", this);
        Helper.MoveStringToAlpha(l2, o2 + 409530, 3, "0", this);
        Helper.MoveStringToAlpha(l2, o2 + 409533, 3, "1", this);
        Helper.MoveStringToAlpha(l2, o2 + 409536, 3, "2", this);
        // Innings: "All", 1 to 9, then "10+".
        Display.Store32bitUU(11, l2, o2 + 409562, 2);
        Helper.MoveStringToAlpha(l2, o2 + 409564, 3, "All", this);
        for (AA_0000606B = 1; AA_0000606B <= 9; AA_0000606B++)
        {
            Display.Store32bitUU(AA_0000606B, l2, o2 + 409564 + AA_0000606B * 3, 1);
            Alphanumeric.InitBlock(l2, o2 + 409564 + AA_0000606B * 3 + 1, (byte)32, 2);
        }
        Helper.MoveStringToAlpha(l2, o2 + 409594, 3, "10+", this);
        Display.Store32bitUU(1, l2, o2 + 408691, 2);
        Helper.MoveStringToAlpha(l2, o2 + 408693, 6, "All", this);
        Display.Store32bitUU(1, l2, o2 + 408941, 2);
        Helper.MoveStringToAlpha(l2, o2 + 408943, 6, "All", this);
        Display.Store32bitUU(1, l2, o2 + 409191, 2);
        Helper.MoveStringToAlpha(l2, o2 + 409193, 12, "All", this);
        Display.Store32bitUU(1, l2, o2 + 409557, 2);
        Helper.MoveStringToAlpha(l2, o2 + 409559, 3, "All", this);
        Display.Store32bitUU(1, l2, o2 + 409624, 2);
        Helper.MoveStringToAlpha(l2, o2 + 409626, 3, "All", this);
        // Dates 'A' (all) at 312422/312423 with no dates; pitchers and batters "A " (all, either
        // hand) at 312424/312426, option 'A' (any) at 312428/312429, no team, no player.
        l2[o2 + 312422] = 65;
        l2[o2 + 312423] = 65;
        Helper.MoveStringToAlpha(l2, o2 + 312424, 2, "A", this);
        Helper.MoveStringToAlpha(l2, o2 + 312426, 2, "A", this);
        l2[o2 + 312428] = 65;
        l2[o2 + 312429] = 65;
        Display.Store32bitUU(0, l2, o2 + 312430, 6);
        Display.Store32bitUU(0, l2, o2 + 312436, 6);
        Alphanumeric.InitBlock(l2, o2 + 312442, (byte)78, 3);
        Helper.MoveStringToAlpha(l2, o2 + 312445, 40, "All pitchers", this);
        Helper.MoveStringToAlpha(l2, o2 + 312485, 40, "All batters", this);
        Alphanumeric.InitBlock(l2, o2 + 312857, (byte)32, 80);
        Display.Store32bitUU(0, l2, o2 + 408418, 6);
        Display.Store32bitUU(0, l2, o2 + 408424, 6);
        l2[o2 + 408442] = 78;
        Display.Store32bitUU(0, l2, o2 + 408443, 3);
        l2[o2 + 411927] = 65;
        Display.Store32bitUU(0, l2, o2 + 309640, 4);
        Alphanumeric.InitBlock(l2, o2 + 309647, (byte)78, 2000);
        Display.Store32bitUU(0, l2, o2 + 411937, 4);
    }
    /// <summary>
    /// Request 02, the search, begins: BAT668 loads its pitcher and batter id lists ('L'); the date
    /// bounds go to 5408 and 5416 (YYYYMMDD): a start or end date mode 'D' takes the YYMMDD date
    /// at 312430 or 312436 with its century (19 above 900000, else 20), mode 'A' leaves that side
    /// open; the date part of the sort key is descending unless 'Y' at 312444 (oldest first).
    /// </summary>
    private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA._MF_LINKAGE_2;
        int o2 = _MF_LCDATA._MF_LINKOFFSET_2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 2)
        {
            return;
        }
        _MF_PERFORM_4_7(76, ref _MF_LCDATA);
        Display.Store32bitUU(0, _MF_SUBJECT_0, 5408, 8);
        if (l2[o2 + 312422] == 68)
        {
            Display.Store32bitUU(Display.Load32bitU(l2, o2 + 312430, 6), _MF_SUBJECT_0, 5408, 8);
            if (Display.Load32bitU(l2, o2 + 312430, 6) > 900000)
            {
                Display.Store32bitUU(Display.Load32bitU(_MF_SUBJECT_0, 5408, 8) + 19000000, _MF_SUBJECT_0, 5408, 8);
            }
            else
            {
                Display.Store32bitUU(Display.Load32bitU(_MF_SUBJECT_0, 5408, 8) + 20000000, _MF_SUBJECT_0, 5408, 8);
            }
        }
        Display.Store32bitUU(99999999, _MF_SUBJECT_0, 5416, 8);
        if (l2[o2 + 312423] == 68)
        {
            Display.Store32bitUU(Display.Load32bitU(l2, o2 + 312436, 6), _MF_SUBJECT_0, 5416, 8);
            if (Display.Load32bitU(l2, o2 + 312436, 6) > 900000)
            {
                Display.Store32bitUU(Display.Load32bitU(_MF_SUBJECT_0, 5416, 8) + 19000000, _MF_SUBJECT_0, 5416, 8);
            }
            else
            {
                Display.Store32bitUU(Display.Load32bitU(_MF_SUBJECT_0, 5416, 8) + 20000000, _MF_SUBJECT_0, 5416, 8);
            }
        }
        if (l2[o2 + 312444] == 89)
        {
            _MF_SUBJECT_0[4216 + 40] = 0;
        }
        else
        {
            _MF_SUBJECT_0[4216 + 40] = 64;
        }
        _MF_CALLSM_SORTWORK_00000FA0(1, ref _MF_LCDATA);
        // No game read yet.
        Alphanumeric.InitBlock(_MF_SUBJECT_0, 32468, (byte)32, 6);
    }
    /// <summary>
    /// Request 02: reads every at-bat in key order; one whose game date passes 4_5 goes to BAT668
    /// ('T') with its game's teams and date, and is released to the sort (4_6) when it answers 'Y'.
    /// </summary>
    private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        if (Display.Load32bitU(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2 + 0, 2) != 2)
        {
            return;
        }
        Alphanumeric.InitBlock(_MF_SUBJECT_0, 32820, (byte)48, 19);
        CompX.Store32bitU(0u, _MF_SUBJECT_0, 32544 + 60, 2);
        CompX.Store32bitU(0u, _MF_SUBJECT_0, 32544 + 66, 2);
        _MF_FileActions4(235, ref _MF_LCDATA);
        if (_MF_SUBJECT_0[3160] != 48)
        {
            return;
        }
        while (true)
        {
            _MF_FileActions4(245, ref _MF_LCDATA);
            if (_MF_SUBJECT_0[3160] != 48)
            {
                break;
            }
            _MF_PERFORM_4_4(ref _MF_LCDATA);
            _MF_PERFORM_4_5(ref _MF_LCDATA);
            if (_MF_SUBJECT_0[5430] == 89)
            {
                Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4502, _MF_SUBJECT_0, 32468 + 29, 15);
                Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4517, _MF_SUBJECT_0, 32468 + 14, 15);
                Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4532, _MF_SUBJECT_0, 32468 + 6, 8);
                Alphanumeric.CopyBlock(_MF_SUBJECT_0, 4540, _MF_SUBJECT_0, 32820, 820);
                _MF_PERFORM_4_7(84, ref _MF_LCDATA);
                if (_MF_SUBJECT_0[4501] == 89)
                {
                    _MF_PERFORM_4_6(ref _MF_LCDATA);
                }
            }
        }
    }
    /// <summary>
    /// Request 02: returns the sorted at-bats into the rows (47640 + 131(n-1)), at most the number
    /// at 408443 when 408442 is 'Y'; the count goes to 309640, every row flag (309647) to 'N', and
    /// the clip count to 0.
    /// </summary>
    private void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_SUBJECT_0 = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA._MF_LINKAGE_2;
        int o2 = _MF_LCDATA._MF_LINKOFFSET_2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 2)
        {
            return;
        }
        AA_0000606B = 0;
        while (true)
        {
            if (l2[o2 + 408442] == 89 && AA_0000606B >= Display.Load32bitU(l2, o2 + 408443, 3))
            {
                break;
            }
            _MF_CALLSM_SORTWORK_00000FA0(245, ref _MF_LCDATA);
            if (_MF_SUBJECT_0[3160] != 48)
            {
                break;
            }
            AA_0000606B = (ushort)((AA_0000606B + 1) % 10000);
            if ((AA_0000606B - 1) >= 2000)
            {
                throw new COBOLSubscriptOverflowException();
            }
            Alphanumeric.CopyBlock(l2, o2 + 47640 + (AA_0000606B - 1) * 131, _MF_SUBJECT_0, 4280 + 46, 131);
        }
        _MF_CALLSM_SORTWORK_00000FA0(128, ref _MF_LCDATA);
        Display.Store32bitUU(AA_0000606B, l2, o2 + 309640, 4);
        Alphanumeric.InitBlock(l2, o2 + 309647, (byte)78, 2000);
        Display.Store32bitUU(0, l2, o2 + 411937, 4);
    }
    /// <summary>
    /// Request 03: the players of the team at 312937, listed by BAT668 ('R').
    /// </summary>
    private void _MF_PERFORM_4_20(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (Display.Load32bitU(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2 + 0, 2) != 3)
        {
            return;
        }
        _MF_PERFORM_4_7(82, ref _MF_LCDATA);
    }
    /// <summary>
    /// Request 04: CALL "BAT667" with the control area, the block and this working storage; it
    /// fills the clip tables from the flagged rows.
    /// </summary>
    private void _MF_PERFORM_4_21(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (Display.Load32bitU(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2 + 0, 2) != 4)
        {
            return;
        }
        object[] _MF_ARGS = new object[3];
        _MF_ARGS[0] = new Reference(_MF_LCDATA._MF_LINKAGE_1, _MF_LCDATA._MF_LINKOFFSET_1, 600, -1744830464);
        _MF_ARGS[1] = new Reference(_MF_LCDATA._MF_LINKAGE_2, _MF_LCDATA._MF_LINKOFFSET_2, 1420500, -1744830464);
        _MF_ARGS[2] = new Reference(_MF_WSBLOCK, 0, 34000, -1744830464);
        RETURN_CODE = Control.Call(0, "BAT667", _MF_ARGS, this);
    }
    /// <summary>
    /// Status '1' and a message when a search finds no at-bat or a team has no players.
    /// </summary>
    private void _MF_PERFORM_4_22(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA._MF_LINKAGE_2;
        int o2 = _MF_LCDATA._MF_LINKOFFSET_2;
        if (Display.Load32bitU(l2, o2 + 0, 2) == 2 && Display.Load32bitU(l2, o2 + 309640, 4) == 0)
        {
            l2[o2 + 2] = 49;
            Helper.MoveStringToAlpha(l2, o2 + 3, 100, "No at-bats match your choice.", this);
        }
        if (Display.Load32bitU(l2, o2 + 0, 2) == 3 && Display.Load32bitU(l2, o2 + 378977, 4) == 0)
        {
            l2[o2 + 2] = 49;
            Helper.MoveStringToAlpha(l2, o2 + 3, 100, "No players for this team.", this);
        }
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
