using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class BAT768 : IObjectControl
{
    #region Data
    private ushort AA_0000CE12;
    private ushort BB_0000CE60;
    private ushort CC_0000CEAE;
    private uint ty;
    private int tz;
    internal int ua;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { get { return _MF_control; } set { _MF_control = value; } }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ObjectControl _MF_control;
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
    int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    byte[] _MF_WSBLOCK;
    static readonly byte[] _MF_LITBLOCK = new byte[] {49,58,68,66,50,47,118,98,109,119,45,99,111,110,102,105, //1:DB2/evtavio-confi
    103,47,118,98,109,119,45,115,101,116,116,105,110,103,115,45, //g/evtavio-settings-
    49,46,99,115,118,0};
    #endregion Data
    #region Procedure UB
    /// <summary>
    /// Each of these file procedures runs one file-handler call against its own 216-byte control
    /// block. The two bytes just above that block hold the operation code, sent as 250 followed by
    /// the requested function byte.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void ub (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded on first use and kept, so later calls reuse the same instance.
        IObjectControl ctrl = _MF_CIPTR_1;
        if (ctrl == null)
        {
            _MF_CIPTR_1 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
        _MF_WSBLOCK[41436] = 250;
        // The cast keeps only the low byte, so _MF_FHPARAM must be between 0 and 255 to mean what
        // the caller intends.
        _MF_WSBLOCK[41437] = (byte) (_MF_FHPARAM );
        dyn.EXTFH(new Reference(_MF_WSBLOCK, 41436, 2), new Reference(_MF_WSBLOCK, 41368, 216));
        // This copies the first two bytes of the control block into the shared status at 6944.
        // That status always holds the result of the most recent call from any of these
        // procedures. Read it before the next file call.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 41368, _MF_WSBLOCK, 6944, 2);
    }
    #endregion Procedure UB
    #region Procedure UC
    /// <summary>
    /// This follows the same pattern for the control block at 41632. The opcode goes in the two
    /// bytes at 41700.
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
    #region Procedure UD
    /// <summary>
    /// This follows the same pattern for the control block at 42336.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void ud (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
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
    #endregion Procedure UD
    #region Procedure UE
    /// <summary>
    /// This follows the same pattern for the control block at 42688.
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
    /// This follows the same pattern for the control block at 42952.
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
    /// This follows the same pattern for the control block at 43296.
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
    /// This follows the same pattern for the control block at 43808.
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
    /// This follows the same pattern for the control block at 45216.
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
    /// This follows the same pattern for the control block at 45576.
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
    /// This follows the same pattern for the control block at 45856.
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
    #region Procedure UL
    /// <summary>
    /// These tests each compare one code byte in working storage with a fixed character value. They
    /// read the byte as it stands and do not trim or change its case.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool ul ()
    {
        return _MF_WSBLOCK[5352] == 72;
    }
    #endregion Procedure UL
    #region Procedure UM
    [System.Runtime.CompilerServices.SpecialName]
    bool um ()
    {
        return _MF_WSBLOCK[22728] == 65;
    }
    #endregion Procedure UM
    #region Procedure UN
    [System.Runtime.CompilerServices.SpecialName]
    bool un ()
    {
        return _MF_WSBLOCK[22728] == 80;
    }
    #endregion Procedure UN
    #region Procedure UO
    [System.Runtime.CompilerServices.SpecialName]
    bool uo ()
    {
        return _MF_WSBLOCK[22728] == 83;
    }
    #endregion Procedure UO
    #region Procedure UP
    [System.Runtime.CompilerServices.SpecialName]
    bool up ()
    {
        return _MF_WSBLOCK[22736] == 65;
    }
    #endregion Procedure UP
    #region Procedure UQ
    [System.Runtime.CompilerServices.SpecialName]
    bool uq ()
    {
        return _MF_WSBLOCK[22736] == 80;
    }
    #endregion Procedure UQ
    #region Procedure UR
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
    #region Procedure UU
    [System.Runtime.CompilerServices.SpecialName]
    bool uu ()
    {
        return _MF_WSBLOCK[22792] == 82;
    }
    #endregion Procedure UU
    #region Procedure UV
    [System.Runtime.CompilerServices.SpecialName]
    bool uv ()
    {
        return _MF_WSBLOCK[22792] == 76;
    }
    #endregion Procedure UV
    #region Procedure UW
    [System.Runtime.CompilerServices.SpecialName]
    bool uw ()
    {
        return _MF_WSBLOCK[22800] == 82;
    }
    #endregion Procedure UW
    #region Procedure UX
    [System.Runtime.CompilerServices.SpecialName]
    bool ux ()
    {
        return _MF_WSBLOCK[22800] == 76;
    }
    #endregion Procedure UX
    #region Procedure UY
    [System.Runtime.CompilerServices.SpecialName]
    bool uy ()
    {
        return _MF_WSBLOCK[22800] == 66;
    }
    #endregion Procedure UY
    #region Procedure UZ
    [System.Runtime.CompilerServices.SpecialName]
    bool uz ()
    {
        return _MF_WSBLOCK[22808] == 80;
    }
    #endregion Procedure UZ
    #region Procedure VA
    /// <summary>
    /// This is true for either of two values of the byte at 22808. The second test runs only when
    /// the first fails.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    bool va ()
    {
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
    /// Reads the entry picked by AA_0000CE12 from a table of 100 three-byte entries that starts at
    /// tableOffset. The subscript is 1-based, so only values 1 through 100 are valid. Zero or
    /// anything above 100 throws instead of reading a neighbouring field.
    /// </summary>
    int LoadTableEntry(int tableOffset)
    {
        // Example: AA_0000CE12 = 5 and tableOffset = 22128 give index 4 and offset 22128 + 4 * 3 =
        // 22140.
        int index = AA_0000CE12 - 1;
        if ( index >= 100 || index < 0 )
        {
            throw new COBOLSubscriptOverflowException();
        }
        // The two tables sit back to back. 22128 + 100 * 3 = 22428, which is where the second
        // table starts, so an unchecked index would read the other list.
        int offset = tableOffset + index * 3;
        // The three bytes are combined big-endian. For example, bytes 0, 1, 2 give (0 << 16) + (1
        // << 8) + 2 = 258.
        return (_MF_WSBLOCK[offset] << 16) + (_MF_WSBLOCK[offset + 1] << 8) + _MF_WSBLOCK[offset + 2];
    }
    #endregion PGroup
    #region PGroup
    /// <summary>
    /// Searches the first list, starting at the slot already in AA_0000CE12, for the six-digit
    /// display number at 3851. The caller must set AA_0000CE12 first, normally to 1, because this
    /// loop never resets it. On a match it returns with AA_0000CE12 on the matching slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The loop has three exits: an empty slot, a match, or the last slot. It always stops
        // within 100 passes of a valid start.
        while (true)
        {
            int _MF_TEMP0_1 = LoadTableEntry(22128);
            // A zero entry marks an empty slot. Entries are packed from the front, so nothing
            // after it is searched.
            if ( _MF_TEMP0_1 == 0 )
            {
                // The flag at 21552 is only ever set here, never cleared. A caller running several
                // searches must reset it between them, or an earlier miss will still show.
                _MF_WSBLOCK[21552] = 89;
                return;
            }
            // This reads the same slot again, so it always equals the value just tested.
            int _MF_TEMP0_3 = LoadTableEntry(22128);
            if ( _MF_TEMP0_3 == Display.Load32bitU(_MF_WSBLOCK, 3851, 6) )
            {
                return;
            }
            // This is checked after the compare, so slot 100 is still compared before the search
            // gives up.
            if ( AA_0000CE12 >= 100 )
            {
                _MF_WSBLOCK[21552] = 89;
                return;
            }
            // The modulo 10000 keeps a four-digit counter's wrap. The check for 100 above returns
            // first, so the wrap is never reached here.
            AA_0000CE12 = (ushort) ( ( ( (uint) AA_0000CE12) + 1) % 10000);
        }
    }
    #endregion PGroup
    #region PGroup
    /// <summary>
    /// This is the same search over the second list at 22428, comparing against the six-digit
    /// number at 3863. It has the same rules for the starting slot, the miss flag and the 100-slot
    /// limit.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        while (true)
        {
            int _MF_TEMP1_1 = LoadTableEntry(22428);
            if ( _MF_TEMP1_1 == 0 )
            {
                // This sets the same flag at 21552 as the first search, so a miss in either list
                // looks the same to the caller.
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
    #region Procedure _MF_CANCEL
    /// <summary>
    /// This only acts if _MF_FIRST_TIME_1 is nonzero, and it clears the flag at the end. A second
    /// cancel therefore does nothing until the flag is set again.
    /// </summary>
    public void _MF_CANCEL()
    {
        // Every check below reads byte 7 of a control block; for example, 41368 + 7 = 41375. A
        // value under 128 sends function 128 to that file. Values of 128 and above are skipped.
        if (_MF_FIRST_TIME_1 != 0)
        {
            if (128 > _MF_WSBLOCK[41375])
            {
                // These use a separate set of handler slots, _MF_CIPTR_15 onward, so they may load
                // handler instances different from the ones used by the file procedures above.
                IObjectControl ctrl = _MF_CIPTR_15;
                if (ctrl == null)
                {
                    _MF_CIPTR_15 = ctrl = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH dyn = (MicroFocus.COBOL.FileHandler.MFFH) ctrl;
                _MF_WSBLOCK[41436] = 250;
                // Unlike the file procedures, this does not copy the status into 6944, so
                // cancelling leaves the last status in place.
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
            // This is cleared only after every file check has run. An exception from a handler
            // call leaves the flag set.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion Procedure _MF_CANCEL
    #region Constructors
    /// <summary>
    /// The working storage is allocated zero-filled. Every slot in both tables therefore reads 0
    /// until it is filled, and a search on fresh storage stops at slot 1 with the miss flag set.
    /// </summary>
    public BAT768()
    {
        _MF_FIRST_TIME_1 = 0;
        // 47280 bytes covers the highest control block used, which ends at 45856 + 216 = 46072.
        _MF_WSBLOCK = new byte[47280];
    }
    #endregion Constructors
    #region Nested Types
    /// <summary>
    /// This carries per-call data into the procedures, which pass it by ref. None of the procedures
    /// shown reads its fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    struct _MF_LCTYPE_1
    {
        public byte[] wy;
        public int wz;
        public byte[] xa;
        public int xb;
        public byte[] xc;
        public int xd;
        public RunUnitThread _MF_THREAD_ID;
    }
    #endregion Nested Types
}
