/*
 * Tests one at-bat record against pitcher and batter choices and answers 'Y' or 'N' in the
 * caller's test area. It also copies the players of two teams out of an indexed players file into
 * the caller's block. An 'L' call stores the choices in the 47280-byte working block _MF_WSBLOCK,
 * along with two lists of up to 100 three-byte player ids, so later 'T' calls on the same instance
 * depend on an earlier 'L' call. All file work goes through PlayersFileOp, which leaves the two
 * status bytes at 6944, where the scan loops stop on any first byte other than '0'. The first
 * _MF_ENTRY call opens the file, and _MF_CANCEL closes open blocks and clears the first-call flag
 * so the next call opens it again.
 */
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class BAT768 : IObjectControl
{
    #region Data
    /// <summary>
    /// One-based position in a pitcher or batter id list, read by LoadTableEntry. 4_22 and 4_23 set
    /// it to 1 before each scan, and 4_15 and 4_14 advance it.
    /// </summary>
    private ushort AA_0000CE12;
    /// <summary>
    /// Number of matching players stored so far by 4_18. It is reset to 0 at the start of each
    /// fill.
    /// </summary>
    private ushort BB_0000CE60;
    /// <summary>
    /// Number of matching players copied by 4_20. Its final value is written to the caller's count
    /// field.
    /// </summary>
    private ushort CC_0000CEAE;
    private uint ty;
    private int tz;
    /// <summary>
    /// Set to 0 at the start of every _MF_ENTRY call and returned from it.
    /// </summary>
    internal int returnCode;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { get { return _MF_control; } set { _MF_control = value; } }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ObjectControl _MF_control;
    /// <summary>
    /// Each slot caches one file handler, loaded on first use. Slots 1 to 10 serve the file
    /// procedures ub to uk in order, and slots 14 to 23 serve _MF_CANCEL.
    /// </summary>
    IObjectControl _MF_CIPTR_1 = null;
    IObjectControl _MF_CIPTR_2 = null;
    IObjectControl _MF_CIPTR_3 = null;
    IObjectControl _MF_CIPTR_4 = null;
    IObjectControl _MF_CIPTR_5 = null;
    IObjectControl _MF_CIPTR_6 = null;
    IObjectControl _MF_CIPTR_7 = null;
    IObjectControl _MF_CIPTR_8 = null;
    IObjectControl _MF_CIPTR_9 = null;
    IObjectControl _MF_CIPTR_10 = null;
    IObjectControl _MF_CIPTR_11 = null;
    IObjectControl _MF_CIPTR_12 = null;
    IObjectControl _MF_CIPTR_13 = null;
    IObjectControl _MF_CIPTR_14 = null;
    IObjectControl _MF_CIPTR_15 = null;
    IObjectControl _MF_CIPTR_16 = null;
    IObjectControl _MF_CIPTR_17 = null;
    IObjectControl _MF_CIPTR_18 = null;
    IObjectControl _MF_CIPTR_19 = null;
    IObjectControl _MF_CIPTR_20 = null;
    IObjectControl _MF_CIPTR_21 = null;
    IObjectControl _MF_CIPTR_22 = null;
    IObjectControl _MF_CIPTR_23 = null;
    /// <summary>
    /// Zero until the first _MF_ENTRY call has opened the players file. _MF_CANCEL sets it back to
    /// zero, so the open runs again on the next call.
    /// </summary>
    int _MF_FIRST_TIME_1;
    /// <summary>
    /// Zeroed by the constructor and kept across calls. Layout: the pitcher and batter ids under
    /// test at 3851 and 3863 (6 digits each), the home option at 5352, the last file status at 6944
    /// and the not-found flag at 21552. Next come the pitcher and batter id lists at 22128 and
    /// 22428 (100 three-byte entries each) and the mode and hand bytes at 22728, 22736, 22792 and
    /// 22800. Last are ten 216-byte file control blocks from 41368 to 45856, each with a two-byte
    /// function area 68 bytes in.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    byte[] _MF_WSBLOCK;
    static readonly byte[] _MF_LITBLOCK = new byte[] {49,58,68,66,50,47,118,98,109,119,45,99,111,110,102,105, //1:DB2/evtavio-confi
    103,47,118,98,109,119,45,115,101,116,116,105,110,103,115,45, //g/evtavio-settings-
    49,46,99,115,118,0};
    #endregion Data
    #region Procedure UB
    /// <summary>
    /// Runs one file operation on the control block at 41368. The handler in slot 1 is loaded only
    /// once. Byte 250 and the operation code go into the function area, EXTFH is called with the
    /// 216-byte block, and the block's first two bytes are copied to 6944. Because every file
    /// procedure copies to the same 6944, it always holds the status of the most recent operation
    /// on any file.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void ub (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_1;
        if (ctrl == null)
        {
            _MF_CIPTR_1 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[41436] = 250;
        // Only the low 8 bits of the code survive the cast. For example, 235 stays 235, while 256
        // would become 0.
        _MF_WSBLOCK[41437] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 41436, 2), new Reference(_MF_WSBLOCK, 41368, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 41368, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UB
    #region Procedure UC
    /// <summary>
    /// The same sequence as ub, on the control block at 41632 with slot 2.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void uc (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_2;
        if (ctrl == null)
        {
            _MF_CIPTR_2 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[41700] = 250;
        _MF_WSBLOCK[41701] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 41700, 2), new Reference(_MF_WSBLOCK, 41632, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 41632, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UC
    #region Procedure PlayersFileOp
    /// <summary>
    /// The same sequence as ub, on the players control block at 42336 with slot 3. Callers pass 0
    /// to open, and 235 then 245 to position and read in key order. They test the status left at
    /// 6944.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void PlayersFileOp (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_3;
        if (ctrl == null)
        {
            _MF_CIPTR_3 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[42404] = 250;
        _MF_WSBLOCK[42405] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 42404, 2), new Reference(_MF_WSBLOCK, 42336, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 42336, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure PlayersFileOp
    #region Procedure UE
    /// <summary>
    /// The same sequence as ub, on the control block at 42688 with slot 4.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void ue (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_4;
        if (ctrl == null)
        {
            _MF_CIPTR_4 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[42756] = 250;
        _MF_WSBLOCK[42757] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 42756, 2), new Reference(_MF_WSBLOCK, 42688, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 42688, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UE
    #region Procedure UF
    /// <summary>
    /// The same sequence as ub, on the control block at 42952 with slot 5.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void uf (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_5;
        if (ctrl == null)
        {
            _MF_CIPTR_5 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[43020] = 250;
        _MF_WSBLOCK[43021] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 43020, 2), new Reference(_MF_WSBLOCK, 42952, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 42952, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UF
    #region Procedure UG
    /// <summary>
    /// The same sequence as ub, on the control block at 43296 with slot 6.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void ug (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_6;
        if (ctrl == null)
        {
            _MF_CIPTR_6 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[43364] = 250;
        _MF_WSBLOCK[43365] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 43364, 2), new Reference(_MF_WSBLOCK, 43296, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 43296, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UG
    #region Procedure UH
    /// <summary>
    /// The same sequence as ub, on the control block at 43808 with slot 7.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void uh (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_7;
        if (ctrl == null)
        {
            _MF_CIPTR_7 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[43876] = 250;
        _MF_WSBLOCK[43877] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 43876, 2), new Reference(_MF_WSBLOCK, 43808, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 43808, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UH
    #region Procedure UI
    /// <summary>
    /// The same sequence as ub, on the control block at 45216 with slot 8.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void ui (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_8;
        if (ctrl == null)
        {
            _MF_CIPTR_8 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[45284] = 250;
        _MF_WSBLOCK[45285] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 45284, 2), new Reference(_MF_WSBLOCK, 45216, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45216, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UI
    #region Procedure UJ
    /// <summary>
    /// The same sequence as ub, on the control block at 45576 with slot 9.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void uj (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_9;
        if (ctrl == null)
        {
            _MF_CIPTR_9 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[45644] = 250;
        _MF_WSBLOCK[45645] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 45644, 2), new Reference(_MF_WSBLOCK, 45576, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45576, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UJ
    #region Procedure UK
    /// <summary>
    /// The same sequence as ub, on the control block at 45856 with slot 10.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void uk (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl ctrl = _MF_CIPTR_10;
        if (ctrl == null)
        {
            _MF_CIPTR_10 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[45924] = 250;
        _MF_WSBLOCK[45925] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 45924, 2), new Reference(_MF_WSBLOCK, 45856, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45856, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UK
    #region Procedure HomeTeamOnly
    /// <summary>
    /// Reads byte 5352, which 4_22 and 4_23 overwrite from the caller's block just before calling
    /// this. The answer therefore follows the option in force at test time.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool HomeTeamOnly ()
    {
        return _MF_WSBLOCK[5352] == 72;
    }
    #endregion Procedure HomeTeamOnly
    #region Procedure AllPitchers
    /// <summary>
    /// The pitcher mode byte at 22728 is copied from the caller's block by 4_17. A fresh instance
    /// holds zero there, so this and the next two tests are all false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool AllPitchers ()
    {
        return _MF_WSBLOCK[22728] == 65;
    }
    #endregion Procedure AllPitchers
    #region Procedure OnePitcher
    [System.Runtime.CompilerServices.SpecialName]
    bool OnePitcher ()
    {
        return _MF_WSBLOCK[22728] == 80;
    }
    #endregion Procedure OnePitcher
    #region Procedure UO
    /// <summary>
    /// True when the pitcher mode byte is 83. 4_17 fills the pitcher list only for modes 84 and 80,
    /// so with this mode the list stays zeroed and every 'T' answers 'N'.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool uo ()
    {
        return _MF_WSBLOCK[22728] == 83;
    }
    #endregion Procedure UO
    #region Procedure AllBatters
    /// <summary>
    /// The batter mode byte at 22736 is copied by 4_17 from the block's byte 106428.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool AllBatters ()
    {
        return _MF_WSBLOCK[22736] == 65;
    }
    #endregion Procedure AllBatters
    #region Procedure OneBatter
    [System.Runtime.CompilerServices.SpecialName]
    bool OneBatter ()
    {
        return _MF_WSBLOCK[22736] == 80;
    }
    #endregion Procedure OneBatter
    #region Procedure UR
    /// <summary>
    /// ur, us and ut test the batter mode byte for 78, 67 and 66. 4_17 fills the batter list for
    /// none of these, so like any mode other than 'A', they leave an empty list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool ur ()
    {
        return _MF_WSBLOCK[22736] == 78;
    }
    #endregion Procedure UR
    #region Procedure US
    [System.Runtime.CompilerServices.SpecialName]
    bool us ()
    {
        return _MF_WSBLOCK[22736] == 67;
    }
    #endregion Procedure US
    #region Procedure UT
    [System.Runtime.CompilerServices.SpecialName]
    bool ut ()
    {
        return _MF_WSBLOCK[22736] == 66;
    }
    #endregion Procedure UT
    #region Procedure PitcherThrowsRight
    /// <summary>
    /// The pitcher hand byte at 22792 is copied by 4_17. Any value other than 'R' or 'L', such as a
    /// space, makes both tests false, so 4_22 then accepts either hand.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool PitcherThrowsRight ()
    {
        return _MF_WSBLOCK[22792] == 82;
    }
    #endregion Procedure PitcherThrowsRight
    #region Procedure PitcherThrowsLeft
    [System.Runtime.CompilerServices.SpecialName]
    bool PitcherThrowsLeft ()
    {
        return _MF_WSBLOCK[22792] == 76;
    }
    #endregion Procedure PitcherThrowsLeft
    #region Procedure BatterBatsRight
    /// <summary>
    /// The batter hand byte at 22800. 4_23 tests only the left and right cases, so 'B'
    /// (BatterBatsBoth) or a space lets a batter of any hand pass.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool BatterBatsRight ()
    {
        return _MF_WSBLOCK[22800] == 82;
    }
    #endregion Procedure BatterBatsRight
    #region Procedure BatterBatsLeft
    [System.Runtime.CompilerServices.SpecialName]
    bool BatterBatsLeft ()
    {
        return _MF_WSBLOCK[22800] == 76;
    }
    #endregion Procedure BatterBatsLeft
    #region Procedure BatterBatsBoth
    [System.Runtime.CompilerServices.SpecialName]
    bool BatterBatsBoth ()
    {
        return _MF_WSBLOCK[22800] == 66;
    }
    #endregion Procedure BatterBatsBoth
    #region Procedure UZ
    /// <summary>
    /// Tests byte 22808 for 80. Like 22816 below, this byte is zero on a fresh instance, so the
    /// test is false there.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool uz ()
    {
        return _MF_WSBLOCK[22808] == 80;
    }
    #endregion Procedure UZ
    #region Procedure VA
    [System.Runtime.CompilerServices.SpecialName]
    bool va ()
    {
        // True for 83 or for a space (32). A zero byte gives false.
        bool VA_RETVAL = default(bool);
        VA_RETVAL = _MF_WSBLOCK[22808] == 83;
        if ( !VA_RETVAL )
        {
            VA_RETVAL = _MF_WSBLOCK[22808] == 32;
        }
        
        return VA_RETVAL;
    }
    #endregion Procedure VA
    #region Procedure VB
    /// <summary>
    /// vb, vc and vd test byte 22816 for 80, 67 and 66 respectively.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool vb ()
    {
        return _MF_WSBLOCK[22816] == 80;
    }
    #endregion Procedure VB
    #region Procedure VC
    [System.Runtime.CompilerServices.SpecialName]
    bool vc ()
    {
        return _MF_WSBLOCK[22816] == 67;
    }
    #endregion Procedure VC
    #region Procedure VD
    [System.Runtime.CompilerServices.SpecialName]
    bool vd ()
    {
        return _MF_WSBLOCK[22816] == 66;
    }
    #endregion Procedure VD
    #region PGroup
    /// <summary>
    /// Reads entry AA_0000CE12 of a list of 100 three-byte unsigned numbers starting at
    /// tableOffset.
    /// </summary>
    int LoadTableEntry(int tableOffset)
    {
        int index = AA_0000CE12 - 1;
        // A position outside 1 to 100 throws before any byte is read. For example, AA_0000CE12 = 0
        // gives index -1.
        if ( index >= 100 || index < 0 )
        {
            throw new COBOLSubscriptOverflowException();
        }
        int offset = tableOffset + index * 3;
        // The bytes are read high-order first. For example, at AA_0000CE12 = 2 and tableOffset
        // 22128, the bytes at 22131 to 22133 of 0, 1 and 42 give 256 + 42 = 298.
        return (_MF_WSBLOCK[offset] << 16) + (_MF_WSBLOCK[offset + 1] << 8) + _MF_WSBLOCK[offset + 2];
    }
    #endregion PGroup
    #region PGroup
    /// <summary>
    /// Searches the pitcher list from AA_0000CE12 for the id at 3851. On return, 21552 is 'Y' when
    /// the id was not found and stays as the caller left it when found. Example: with list 17, 42,
    /// 0 and id 42, entry 1 misses, entry 2 matches. With id 99, entry 3 is zero and the flag
    /// becomes 'Y'.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        while (true)
        {
            int _MF_TEMP0_1 = LoadTableEntry(22128);
            // A zero entry ends the list, because 4_17 zeroes both lists before filling them. An
            // id of 0 can therefore never be found.
            if ( _MF_TEMP0_1 == 0 )
            {
                _MF_WSBLOCK[21552] = 89;
                return;
            }
            int _MF_TEMP0_3 = LoadTableEntry(22128);
            // The id under test is 6 display digits. For example, "000042" loads as 42 and is
            // compared with the stored number.
            if ( _MF_TEMP0_3 == Display.Load32bitU(_MF_WSBLOCK, 3851, 6) )
            {
                return;
            }
            // After entry 100 has been checked without a match, the search stops as not found
            // instead of running past the list.
            if ( AA_0000CE12 >= 100 )
            {
                _MF_WSBLOCK[21552] = 89;
                return;
            }
            // The modulo wraps only past 9999, which the limit of 100 keeps out of reach.
            AA_0000CE12 = (ushort) ( ( ( (uint) AA_0000CE12) + 1) % 10000);
        }
    }
    #endregion PGroup
    #region PGroup
    /// <summary>
    /// The same search as 4_15, over the batter list at 22428 and for the batter id at 3863.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        while (true)
        {
            int _MF_TEMP1_1 = LoadTableEntry(22428);
            if ( _MF_TEMP1_1 == 0 )
            {
                _MF_WSBLOCK[21552] = 89;
                return;
            }
            int _MF_TEMP1_3 = LoadTableEntry(22428);
            if ( _MF_TEMP1_3 == Display.Load32bitU(_MF_WSBLOCK, 3863, 6) )
            {
                return;
            }
            if ( AA_0000CE12 >= 100 )
            {
                _MF_WSBLOCK[21552] = 89;
                return;
            }
            AA_0000CE12 = (ushort) ( ( ( (uint) AA_0000CE12) + 1) % 10000);
        }
    }
    #endregion PGroup
    #region Procedure _MF_ENTRY
    /// <summary>
    /// Entry procedure: USING the caller's test area (+0 function, +1 answer, +2 home team, +17
    /// visiting team, +32 game date, +40 the at-bat record), the bat766 block and the caller's
    /// control area. The first call opens players.dat (4_16). 'L' loads the id lists and the hand
    /// and mode flags from the choices (4_17), 'T' tests the at-bat and answers 'Y' or 'N' (4_21),
    /// 'R' lists the players of the two teams at 106927 and 106942 (4_19).
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // Three parameters are required. Fewer throw IndexOutOfRangeException inside the try,
            // so ProgramExit still runs.
            Reference _MF_PARAM1 = (Reference) _MF_PARAMS[0];
            _MF_LCDATA.testArea = _MF_PARAM1.Bytes;
            _MF_LCDATA.testOffset = _MF_PARAM1.Index;
            Reference _MF_PARAM2 = (Reference) _MF_PARAMS[1];
            _MF_LCDATA.dataBlock = _MF_PARAM2.Bytes;
            _MF_LCDATA.dataOffset = _MF_PARAM2.Index;
            Reference _MF_PARAM3 = (Reference) _MF_PARAMS[2];
            _MF_LCDATA.controlArea = _MF_PARAM3.Bytes;
            _MF_LCDATA.controlOffset = _MF_PARAM3.Index;
            // The open happens before dispatch, so it runs even when the first call is 'T' or 'R'.
            if (_MF_FIRST_TIME_1 == 0)
            {
                _MF_FIRST_TIME_1 = 1;
                _MF_PERFORM_4_16(ref _MF_LCDATA);
            }
            returnCode = 0;
            // The function byte at +0 picks the action. Any byte other than 'L', 'T' or 'R' does
            // nothing and still returns 0.
            if (_MF_LCDATA.testArea[_MF_LCDATA.testOffset] == 76)
            {
                _MF_PERFORM_4_17(ref _MF_LCDATA);
            }
            else if (_MF_LCDATA.testArea[_MF_LCDATA.testOffset] == 84)
            {
                _MF_PERFORM_4_21(ref _MF_LCDATA);
            }
            else if (_MF_LCDATA.testArea[_MF_LCDATA.testOffset] == 82)
            {
                _MF_PERFORM_4_19(ref _MF_LCDATA);
            }
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return returnCode;
    }
    #endregion Procedure _MF_ENTRY
    #region PGroup
    /// <summary>
    /// First call: only players.dat (FCD 42336, record area 42612, key the player id) is used;
    /// every other file block is marked closed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Byte 7 of each control block is set to 128. _MF_CANCEL tests this byte to decide which
        // blocks to close.
        _MF_WSBLOCK[41368 + 7] = 128;
        _MF_WSBLOCK[41632 + 7] = 128;
        _MF_WSBLOCK[42688 + 7] = 128;
        _MF_WSBLOCK[42952 + 7] = 128;
        _MF_WSBLOCK[43296 + 7] = 128;
        _MF_WSBLOCK[43808 + 7] = 128;
        _MF_WSBLOCK[45216 + 7] = 128;
        _MF_WSBLOCK[45576 + 7] = 128;
        _MF_WSBLOCK[45856 + 7] = 128;
        // Byte 5 of the players block is set to 2.
        _MF_WSBLOCK[42336 + 5] = 2;
        _MF_WSBLOCK[42336 + 7] = 128;
        // The name goes into the 20-byte field that +172 points to. 483 stores its length, 11, the
        // number of characters in "players.dat".
        Helper.MoveStringToAlpha(_MF_WSBLOCK, 42336 + 216, 20, "players.dat", this);
        CompX.Store32bitU(11, _MF_WSBLOCK, 42336 + 54, 2);
        // Two four-byte fields get 50. The record fields read here (id, name, the 2 bytes at +31
        // and the team) end at byte 48.
        CompX.Store32bitU(50, _MF_WSBLOCK, 42336 + 92, 4);
        CompX.Store32bitU(50, _MF_WSBLOCK, 42336 + 96, 4);
        // Three pointers are stored in the block: to the record area at +276 (42612, where reads
        // land and the key is set), to the name at +216, and to the key definition at +236.
        CompX.Store32bitU((uint) Reference.Value32(new Reference(_MF_WSBLOCK, 42336 + 276), 0, this), _MF_WSBLOCK, 42336 + 164, 4);
        CompX.Store32bitU((uint) Reference.Value32(new Reference(_MF_WSBLOCK, 42336 + 216), 0, this), _MF_WSBLOCK, 42336 + 172, 4);
        CompX.Store32bitU((uint) Reference.Value32(new Reference(_MF_WSBLOCK, 42336 + 236), 0, this), _MF_WSBLOCK, 42336 + 188, 4);
        // The key definition block that +188 points to gets 40, 1, 1, 30 and 6 at offsets 0, 6,
        // 14, 16 and 36. The 6 matches the 6-byte player id at the start of the record.
        CompX.Store32bitU(40, _MF_WSBLOCK, 42336 + 236, 2);
        CompX.Store32bitU(1, _MF_WSBLOCK, 42336 + 236 + 6, 2);
        CompX.Store32bitU(1, _MF_WSBLOCK, 42336 + 236 + 14, 2);
        CompX.Store32bitU(30, _MF_WSBLOCK, 42336 + 236 + 16, 2);
        CompX.Store32bitU(6, _MF_WSBLOCK, 42336 + 236 + 36, 4);
        // Code 0 opens the file. The status goes to 6944 but is not tested here.
        PlayersFileOp(0, ref _MF_LCDATA);
    }
    /// <summary>
    /// 'L': the pitcher choice at 106426 (mode 'A' all, 'T' team, 'P' player; hand 'L', 'R' or
    /// space) goes to 22728/22792, the batter choice at 106428 to 22736/22800. The id lists: a
    /// team's players (4_18; pitchers' team 106807, batters' 106822) or the one player (143002,
    /// 143008); empty for all.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA.dataBlock;
        int o2 = _MF_LCDATA.dataOffset;
        // Four choice bytes are copied from the caller's block: pitcher mode and hand, then batter
        // mode and hand.
        _MF_WSBLOCK[22728] = l2[o2 + 106426];
        _MF_WSBLOCK[22792] = l2[o2 + 106427];
        _MF_WSBLOCK[22736] = l2[o2 + 106428];
        _MF_WSBLOCK[22800] = l2[o2 + 106429];
        // The 600 bytes cover both lists (2 × 100 × 3). Each 'L' therefore starts from empty
        // lists, and 4_15 and 4_14 rely on the zero entry as the end marker.
        Alphanumeric.InitBlock(_MF_WSBLOCK, 22128, (byte) 0, 600);
        if (_MF_WSBLOCK[22728] == 84)
        {
            _MF_PERFORM_4_18(o2 + 106807, 22128, ref _MF_LCDATA);
        }
        else if (OnePitcher())
        {
            // A single chosen player becomes entry 1. Any 6-digit id, up to 999999, fits in 3
            // bytes, whose limit is 16777215.
            CompX.Store32bitU((uint) Display.Load32bitU(l2, o2 + 143002, 6), _MF_WSBLOCK, 22128, 3);
        }
        if (_MF_WSBLOCK[22736] == 84)
        {
            _MF_PERFORM_4_18(o2 + 106822, 22428, ref _MF_LCDATA);
        }
        else if (OneBatter())
        {
            CompX.Store32bitU((uint) Display.Load32bitU(l2, o2 + 143008, 6), _MF_WSBLOCK, 22428, 3);
        }
    }
    /// <summary>
    /// The ids of the players whose team (+33) equals the 15 bytes at team of the block, in
    /// players' key order, into the 100 three-byte entries at list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_18(int team, int list, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The key in the record area is zeroed and the key number at +60 set to 0 before code 235.
        // Reading then starts from the lowest key.
        BB_0000CE60 = 0;
        Alphanumeric.InitBlock(_MF_WSBLOCK, 42612, (byte) 0, 6);
        CompX.Store32bitU(0, _MF_WSBLOCK, 42336 + 60, 2);
        PlayersFileOp(235, ref _MF_LCDATA);
        // The loop runs while the first status byte is '0'. A failed start skips it, leaving the
        // list as 4_17 zeroed it.
        while (_MF_WSBLOCK[6944] == 48)
        {
            PlayersFileOp(245, ref _MF_LCDATA);
            if (_MF_WSBLOCK[6944] != 48)
            {
                break;
            }
            // Only the 15-byte team field at record offset 33 is compared.
            if (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 42612 + 33, _MF_LCDATA.dataBlock, team, 15) == 0)
            {
                BB_0000CE60 = (ushort) ( ( ( (uint) BB_0000CE60) + 1) % 10000);
                // A 101st match throws. Entries 1 to 100 are already stored.
                if ( (BB_0000CE60 - 1) >= 100 )
                {
                    throw new COBOLSubscriptOverflowException();
                }
                // The record's first 6 display digits are stored as a 3-byte number. For example,
                // "000042" becomes the bytes 0, 0, 42.
                CompX.Store32bitU((uint) Display.Load32bitU(_MF_WSBLOCK, 42612, 6), _MF_WSBLOCK, list + (BB_0000CE60 - 1) * 3, 3);
            }
        }
    }
    /// <summary>
    /// 'R': the two rosters, the players of the team at 106927 into the list at 106957 (count
    /// 113557) and those of the team at 106942 into the list at 110257 (count 113561).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The two teams are read in two full passes over the file, each with its own start.
        _MF_PERFORM_4_20(106927, 106957, 113557, ref _MF_LCDATA);
        _MF_PERFORM_4_20(106942, 110257, 113561, ref _MF_LCDATA);
    }
    /// <summary>
    /// The players whose team equals the 15 bytes at team of the block into its list of 100
    /// entries at list (name 25, id 6, position 2 an entry), the count (4 digits) at count.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_20(int team, int list, int count, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA.dataBlock;
        int o2 = _MF_LCDATA.dataOffset;
        // The counter, key and key number are reset as in 4_18, so each team's list is filled from
        // entry 1.
        CC_0000CEAE = 0;
        Alphanumeric.InitBlock(_MF_WSBLOCK, 42612, (byte) 0, 6);
        CompX.Store32bitU(0, _MF_WSBLOCK, 42336 + 60, 2);
        PlayersFileOp(235, ref _MF_LCDATA);
        while (_MF_WSBLOCK[6944] == 48)
        {
            PlayersFileOp(245, ref _MF_LCDATA);
            if (_MF_WSBLOCK[6944] != 48)
            {
                break;
            }
            if (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 42612 + 33, l2, o2 + team, 15) == 0)
            {
                CC_0000CEAE = (ushort) ( ( ( (uint) CC_0000CEAE) + 1) % 10000);
                if ( (CC_0000CEAE - 1) >= 100 )
                {
                    throw new COBOLSubscriptOverflowException();
                }
                // Entries are 33 bytes. For example, the third match goes to o2 + list + 66.
                // Entries past the final count are left as they were in the block.
                int entry = o2 + list + (CC_0000CEAE - 1) * 33;
                Alphanumeric.CopyBlock(l2, entry, _MF_WSBLOCK, 42612 + 6, 25);
                Alphanumeric.CopyBlock(l2, entry + 25, _MF_WSBLOCK, 42612, 6);
                Alphanumeric.CopyBlock(l2, entry + 31, _MF_WSBLOCK, 42612 + 31, 2);
            }
        }
        // The count is written as 4 display digits. For example, 7 matches store "0007".
        Display.Store32bitUU(CC_0000CEAE, l2, o2 + count, 4);
    }
    /// <summary>
    /// 'T': the pitcher's id (at-bat +37) to 3851 and the batter's (+13) to 3863; the answer at +1
    /// is 'Y' when the pitcher (4_22) and the batter (4_23) pass. The block has no filters.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_21(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l1 = _MF_LCDATA.testArea;
        int o1 = _MF_LCDATA.testOffset;
        // The two ids are copied from the at-bat record. 4_15 and 4_14 compare against them.
        Alphanumeric.CopyBlock(_MF_WSBLOCK, 3851, l1, o1 + 40 + 37, 6);
        Alphanumeric.CopyBlock(_MF_WSBLOCK, 3863, l1, o1 + 40 + 13, 6);
        // The answer starts as 'Y', and each failing check replaces it with 'N'.
        l1[o1 + 1] = 89;
        _MF_PERFORM_4_22(ref _MF_LCDATA);
        // The batter is checked only when the pitcher passed. An 'N' from 4_22 therefore ends the
        // test.
        if (l1[o1 + 1] == 89)
        {
            _MF_PERFORM_4_23(ref _MF_LCDATA);
        }
    }
    /// <summary>
    /// The pitcher: in the id list unless all pitchers are chosen (4_15 from entry 1), of the
    /// chosen hand (throws, +60), and, with the option 'H' at 106430 moved to 5352, the home team
    /// pitches (top half).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_22(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l1 = _MF_LCDATA.testArea;
        int o1 = _MF_LCDATA.testOffset;
        if (!AllPitchers())
        {
            // The search starts at entry 1 with the flag cleared to a space. Only the 'Y' that
            // 4_15 sets on a miss rejects.
            AA_0000CE12 = 1;
            _MF_WSBLOCK[21552] = 32;
            _MF_PERFORM_4_15(ref _MF_LCDATA);
            if (_MF_WSBLOCK[21552] == 89)
            {
                l1[o1 + 1] = 78;
                return;
            }
        }
        // A chosen hand of 'L' or 'R' must equal byte 60 of the at-bat record. Any other hand
        // value skips this check.
        if ((PitcherThrowsLeft() && l1[o1 + 40 + 60] != 76) || (PitcherThrowsRight() && l1[o1 + 40 + 60] != 82))
        {
            l1[o1 + 1] = 78;
            return;
        }
        // The home option is read from the caller's block on every test, not saved at 'L'.
        _MF_WSBLOCK[5352] = _MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 106430];
        // With 'H', the at-bat byte at +8 must be '1'.
        if (HomeTeamOnly() && l1[o1 + 40 + 8] != 49)
        {
            l1[o1 + 1] = 78;
        }
    }
    /// <summary>
    /// The batter, as 4_22 does the pitcher: the id list (4_14), the hand (bats, +36), the option
    /// 'H' at 106431: the home team bats (bottom half).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_23(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l1 = _MF_LCDATA.testArea;
        int o1 = _MF_LCDATA.testOffset;
        // The same as 4_22 for the batter: scan the batter list unless all batters are chosen.
        if (!AllBatters())
        {
            AA_0000CE12 = 1;
            _MF_WSBLOCK[21552] = 32;
            _MF_PERFORM_4_14(ref _MF_LCDATA);
            if (_MF_WSBLOCK[21552] == 89)
            {
                l1[o1 + 1] = 78;
                return;
            }
        }
        if ((BatterBatsLeft() && l1[o1 + 40 + 36] != 76) || (BatterBatsRight() && l1[o1 + 40 + 36] != 82))
        {
            l1[o1 + 1] = 78;
            return;
        }
        _MF_WSBLOCK[5352] = _MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 106431];
        // With 'H' at 106431, the at-bat byte at +8 must be '2' for the batter.
        if (HomeTeamOnly() && l1[o1 + 40 + 8] != 50)
        {
            l1[o1 + 1] = 78;
        }
    }
    #endregion PGroup
    #region Procedure _MF_CANCEL
    /// <summary>
    /// Closes each control block whose byte 7 is below 128 by sending code 128, then clears the
    /// first-call flag. Nothing runs if no call has opened the file. Unlike the file procedures, no
    /// status is copied to 6944.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // 4_16 sets this byte to 128, so a block is closed here only if its byte 7 has since
            // dropped below 128.
            if (128 > _MF_WSBLOCK[41375])
            {
                // These use a separate set of handler slots, _MF_CIPTR_14 onward, so they may load
                // handler instances different from the ones used by the file procedures above.
                IObjectControl ctrl = _MF_CIPTR_15;
                if (ctrl == null)
                {
                    _MF_CIPTR_15 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[41436] = 250;
                _MF_WSBLOCK[41437] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 41436, 2), new Reference(_MF_WSBLOCK, 41368, 216));
            }
            if (128 > _MF_WSBLOCK[41639])
            {
                IObjectControl ctrl = _MF_CIPTR_16;
                if (ctrl == null)
                {
                    _MF_CIPTR_16 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[41700] = 250;
                _MF_WSBLOCK[41701] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 41700, 2), new Reference(_MF_WSBLOCK, 41632, 216));
            }
            if (128 > _MF_WSBLOCK[42343])
            {
                IObjectControl ctrl = _MF_CIPTR_17;
                if (ctrl == null)
                {
                    _MF_CIPTR_17 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[42404] = 250;
                _MF_WSBLOCK[42405] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 42404, 2), new Reference(_MF_WSBLOCK, 42336, 216));
            }
            if (128 > _MF_WSBLOCK[42695])
            {
                IObjectControl ctrl = _MF_CIPTR_14;
                if (ctrl == null)
                {
                    _MF_CIPTR_14 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[42756] = 250;
                _MF_WSBLOCK[42757] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 42756, 2), new Reference(_MF_WSBLOCK, 42688, 216));
            }
            if (128 > _MF_WSBLOCK[42959])
            {
                IObjectControl ctrl = _MF_CIPTR_18;
                if (ctrl == null)
                {
                    _MF_CIPTR_18 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[43020] = 250;
                _MF_WSBLOCK[43021] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 43020, 2), new Reference(_MF_WSBLOCK, 42952, 216));
            }
            if (128 > _MF_WSBLOCK[43303])
            {
                IObjectControl ctrl = _MF_CIPTR_19;
                if (ctrl == null)
                {
                    _MF_CIPTR_19 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[43364] = 250;
                _MF_WSBLOCK[43365] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 43364, 2), new Reference(_MF_WSBLOCK, 43296, 216));
            }
            if (128 > _MF_WSBLOCK[43815])
            {
                IObjectControl ctrl = _MF_CIPTR_20;
                if (ctrl == null)
                {
                    _MF_CIPTR_20 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[43876] = 250;
                _MF_WSBLOCK[43877] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 43876, 2), new Reference(_MF_WSBLOCK, 43808, 216));
            }
            if (128 > _MF_WSBLOCK[45223])
            {
                IObjectControl ctrl = _MF_CIPTR_21;
                if (ctrl == null)
                {
                    _MF_CIPTR_21 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[45284] = 250;
                _MF_WSBLOCK[45285] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 45284, 2), new Reference(_MF_WSBLOCK, 45216, 216));
            }
            if (128 > _MF_WSBLOCK[45583])
            {
                IObjectControl ctrl = _MF_CIPTR_22;
                if (ctrl == null)
                {
                    _MF_CIPTR_22 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[45644] = 250;
                _MF_WSBLOCK[45645] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 45644, 2), new Reference(_MF_WSBLOCK, 45576, 216));
            }
            if (128 > _MF_WSBLOCK[45863])
            {
                IObjectControl ctrl = _MF_CIPTR_23;
                if (ctrl == null)
                {
                    _MF_CIPTR_23 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[45924] = 250;
                _MF_WSBLOCK[45925] = 128;
                dyn.EXTFH(new Reference(_MF_WSBLOCK, 45924, 2), new Reference(_MF_WSBLOCK, 45856, 216));
            }
            // The next _MF_ENTRY call runs 4_16 again, which rebuilds the players block and opens
            // the file.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion Procedure _MF_CANCEL
    #region Constructors
    /// <summary>
    /// The working block starts all zero, so the mode, hand and list bytes read as unset until an
    /// 'L' call.
    /// </summary>
    public BAT768()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[47280];
    }
    #endregion Constructors
    #region Nested Types
    /// <summary>
    /// Holds the three caller areas as array plus offset, and the thread id from ProgramEnter. It
    /// is passed by ref so every procedure sees the same values for one call.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    struct _MF_LCTYPE_1
    {
        public byte[] testArea;
        public int testOffset;
        public byte[] dataBlock;
        public int dataOffset;
        public byte[] controlArea;
        public int controlOffset;
        public RunUnitThread _MF_THREAD_ID;
    }
    #endregion Nested Types
}
