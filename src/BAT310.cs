using System;


[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute()]
public partial class BAT310 : MicroFocus.COBOL.Program.IObjectControl {
    private ushort BB_0000C38D;
    private ushort CC_0000C3DB;
    private ushort DD_0000C429;
    private byte locationRow;
    private byte locationColumn;
    private byte optionNumber;
    private byte workByte1;
    private byte workByte2;
    private ushort workCounter1;
    private ushort lineIndex;
    private ushort workCounter2;
    private ushort workCounter3;
    private ushort workCounter4;
    private byte pitchIndex;
    private sbyte signedWork1;
    private byte ballCount;
    private byte strikeCount;
    private byte workByte3;
    private byte workByte4;
    private ushort workCounter5;
    private uint workTotal1;
    private uint workTotal2;
    private ushort workCounter6;
    private ushort workCounter7;
    private ushort workCounter8;
    private ushort workCounter9;
    private ushort workCounter10;
    private ushort workCounter11;
    private ushort workCounter12;
    private ushort workCounter13;
    private ushort workCounter14;
    private ushort workCounter15;
    private ushort workCounter16;
    private ushort workCounter17;
    private ushort workCounter18;
    private ushort workCounter19;
    private ushort workCounter20;
    private ushort workCounter21;
    private ushort workCounter22;
    private ushort workCounter23;
    private ushort workCounter24;
    private uint workTotal3;
    private uint workTotal4;
    private int YY_00016B9B;
    private int XX_00016BE9;
    private uint workTotal5;
    private byte workByte5;
    private byte workByte6;
    private byte workByte7;
    private int SWRK1_00017072;
    private int SWRK2_000170C3;
    private uint workTotal6;
    private ushort workCounter25;
    private ushort workCounter26;
    private ushort workCounter27;
    private ushort workCounter28;
    private ushort workCounter29;
    private ushort workCounter30;
    private uint workTotal7;
    private uint workTotal8;
    private ushort workCounter31;
    private ushort workCounter32;
    private ushort chartColumn1;
    private byte workByte8;
    private ushort chartColumn2;
    private byte workByte9;
    private ushort chartColumn3;
    private byte workByte10;
    internal int returnCode;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        get {
            return this._MF_control;
        }
        set {
            this._MF_control = value;
        }
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;

    /// <summary>
    /// Each CallFileHandler method serves one file and its 216-byte control block in the
    /// working-storage buffer. Methods 1 to 10 differ only in the block offset and the cached
    /// handler field, so a change to one must be repeated in all ten.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_1;
        // The file handler is loaded on first use and cached per file, so later calls for this
        // file reuse the same instance.
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_1 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        // Bytes 68 and 69 of the control block hold the two-byte request code: the fixed value
        // 250, then the operation passed by the caller, truncated to one byte.
        this._MF_WSBLOCK[739896 + 68] = 250;
        this._MF_WSBLOCK[739896 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 739896 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 739896, 216));
        // The first two bytes of the control block are copied to offset 7152 after every call.
        // Callers therefore read one shared status location, which the next file call overwrites.
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 739896, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_2;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_2 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[740600 + 68] = 250;
        this._MF_WSBLOCK[740600 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740600 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740600, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 740600, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_3;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_3 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[740864 + 68] = 250;
        this._MF_WSBLOCK[740864 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740864 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740864, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 740864, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_4;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_4 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[741216 + 68] = 250;
        this._MF_WSBLOCK[741216 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741216 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741216, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 741216, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_5;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_5 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[741560 + 68] = 250;
        this._MF_WSBLOCK[741560 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741560 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741560, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 741560, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_6;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_6 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[742072 + 68] = 250;
        this._MF_WSBLOCK[742072 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 742072 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 742072, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 742072, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_7;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_7 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[744536 + 68] = 250;
        this._MF_WSBLOCK[744536 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744536 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744536, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 744536, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_8;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_8 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[744752 + 68] = 250;
        this._MF_WSBLOCK[744752 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744752 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744752, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 744752, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_9;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_9 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[745392 + 68] = 250;
        this._MF_WSBLOCK[745392 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745392 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745392, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 745392, this._MF_WSBLOCK, 7152, 2);
    }

    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10 = null;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_10;
        if (o == null) {
            o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            this._MF_CIPTR_10 = o;
        }
        MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
        this._MF_WSBLOCK[745672 + 68] = 250;
        this._MF_WSBLOCK[745672 + 69] = (byte)_MF_FHPARAM;
        c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745672 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745672, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 745672, this._MF_WSBLOCK, 7152, 2);
    }
    /// <summary>
    /// The two mode checks test the same flag byte at 4648 against ASCII 'H' and 'D'. At most one
    /// can be true, and both can be false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsModeH() {
        return 72 == (this._MF_WSBLOCK[4648]);
    }
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsModeD() {
        return 68 == (this._MF_WSBLOCK[4648]);
    }
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsOptionSix() {
        // This is true only for option number 6. No other value selects it.
        return (6 == optionNumber) ? true : false;
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool CWS_0001432F() {
        // This compares 17 bytes of working storage at 18912 with a fixed literal. It is true only
        // on an exact match.
        return 0 == MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, 18912, _MF_LITBLOCK, 0, 40, 17);
    }
    /// <summary>
    /// Accepts only ASCII '0'-'9' or 'A'-'Z' in the byte at 705256. Lowercase letters, spaces and
    /// punctuation all give false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsDigitOrUppercase() {
        int isMatch = 0;
        if (((48 <= this._MF_WSBLOCK[705256])) && ((57 >= this._MF_WSBLOCK[705256]))) {
            isMatch = 1;
        }
        if ((0 == isMatch)) {
            isMatch = 0;
            if (((65 <= this._MF_WSBLOCK[705256])) && ((90 >= this._MF_WSBLOCK[705256]))) {
                isMatch = 1;
            }
        }
        return (0 != isMatch) ? true : false;
    }

    /// <summary>
    /// Fills the report line selected by the 1-based counter at offset 7040, then advances the
    /// counter. The table holds 2000 lines of 168 bytes each, so a counter of 0 or above 2000
    /// throws before anything is written.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_23(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA1 = this._MF_WSBLOCK;
        {
            byte[] _MF_L1DATA1 = this._MF_WSBLOCK;
            int _MF_L1_NEW_L2_OFFS = 25112;
            int _MF_LOCN = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA1, 7040, 4) - 1;
            if ((_MF_LOCN >= 2000) || (_MF_LOCN < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int L1_NEW_OFF = _MF_L1_NEW_L2_OFFS + (_MF_LOCN * 168);
            // The four pieces fill the whole 168-byte line: 22 zeros, a 66-byte literal, 55
            // spaces, then a 25-byte literal (22 + 66 + 55 + 25 = 168). If a width changes, the
            // offsets that follow it must change too.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L1DATA1, L1_NEW_OFF, (byte)'0', 22);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L1DATA1, (L1_NEW_OFF + 22), _MF_LITBLOCK, 1182, 66);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L1DATA1, (L1_NEW_OFF + 88), (byte)' ', 55);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L1DATA1, (L1_NEW_OFF + 143), _MF_LITBLOCK, 1248, 25);
        }
        // The counter is advanced only after the line has been written. A subscript exception
        // therefore leaves the counter unchanged.
        MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA1, 7040, 4) + 1), _MF_L2DATA1, 7040, 4);
    }

    /// <summary>
    /// Adds one row of the working-storage table (10 rows of 42 bytes, selected by the counter at
    /// 7040) into the caller's totals row chosen by BB_0000C38D (11 rows of 46 bytes). Six fields
    /// are added this way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_43(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA2 = this._MF_WSBLOCK;
        {
            byte[] _MF_L1DATA2 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS1 = _MF_LCDATA.linkage2Offset + 232;
            // BB_0000C38D is used 1-based and must be between 1 and 11. The counter at 7040 must
            // be between 1 and 10.
            int _MF_LOCN2 = (BB_0000C38D) - 1;
            if ((_MF_LOCN2 >= 11) || (_MF_LOCN2 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // Each total is a 4-digit display field in the caller's row, at offsets 232, 240, 244,
            // 248, 252 and 260. Each added value is a 5-digit field in the working row, at offsets
            // 704292 to 704317 in steps of 5.
            int _MF_TEMP_3 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA2, (_MF_L1_NEW_L2_OFFS1 + (_MF_LOCN2 * 46)), 4);
            byte[] _MF_L1DATA3 = _MF_L2DATA2;
            int _MF_L1_NEW_L2_OFFS2 = 704292;
            int _MF_LOCN3 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) - 1;
            if ((_MF_LOCN3 >= 10) || (_MF_LOCN3 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_4 = (_MF_TEMP_3 + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA3, (_MF_L1_NEW_L2_OFFS2 + (_MF_LOCN3 * 42)), 5));
            byte[] _MF_L1DATA4 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS3 = _MF_LCDATA.linkage2Offset + 232;
            int _MF_LOCN4 = (BB_0000C38D) - 1;
            if ((_MF_LOCN4 >= 11) || (_MF_LOCN4 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // Each sum is stored back into the same 4-digit field, so only 4 digits are kept. For
            // example, 9990 + 25 = 10015 would not fit.
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)_MF_TEMP_4, _MF_L1DATA4, (_MF_L1_NEW_L2_OFFS3 + (_MF_LOCN4 * 46)), 4);
            byte[] _MF_L1DATA5 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS4 = _MF_LCDATA.linkage2Offset + 240;
            int _MF_LOCN5 = (BB_0000C38D) - 1;
            if ((_MF_LOCN5 >= 11) || (_MF_LOCN5 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_5 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA5, (_MF_L1_NEW_L2_OFFS4 + (_MF_LOCN5 * 46)), 4);
            byte[] _MF_L1DATA6 = _MF_L2DATA2;
            int _MF_L1_NEW_L2_OFFS5 = 704297;
            int _MF_LOCN6 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) - 1;
            if ((_MF_LOCN6 >= 10) || (_MF_LOCN6 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_6 = (_MF_TEMP_5 + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA6, (_MF_L1_NEW_L2_OFFS5 + (_MF_LOCN6 * 42)), 5));
            byte[] _MF_L1DATA7 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS6 = _MF_LCDATA.linkage2Offset + 240;
            int _MF_LOCN7 = (BB_0000C38D) - 1;
            if ((_MF_LOCN7 >= 11) || (_MF_LOCN7 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)_MF_TEMP_6, _MF_L1DATA7, (_MF_L1_NEW_L2_OFFS6 + (_MF_LOCN7 * 46)), 4);
            byte[] _MF_L1DATA8 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS7 = _MF_LCDATA.linkage2Offset + 244;
            int _MF_LOCN8 = (BB_0000C38D) - 1;
            if ((_MF_LOCN8 >= 11) || (_MF_LOCN8 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_7 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA8, (_MF_L1_NEW_L2_OFFS7 + (_MF_LOCN8 * 46)), 4);
            byte[] _MF_L1DATA9 = _MF_L2DATA2;
            int _MF_L1_NEW_L2_OFFS8 = 704302;
            int _MF_LOCN9 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) - 1;
            if ((_MF_LOCN9 >= 10) || (_MF_LOCN9 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_8 = (_MF_TEMP_7 + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA9, (_MF_L1_NEW_L2_OFFS8 + (_MF_LOCN9 * 42)), 5));
            byte[] _MF_L1DATA10 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS9 = _MF_LCDATA.linkage2Offset + 244;
            int _MF_LOCN10 = (BB_0000C38D) - 1;
            if ((_MF_LOCN10 >= 11) || (_MF_LOCN10 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)_MF_TEMP_8, _MF_L1DATA10, (_MF_L1_NEW_L2_OFFS9 + (_MF_LOCN10 * 46)), 4);
            byte[] _MF_L1DATA11 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS10 = _MF_LCDATA.linkage2Offset + 248;
            int _MF_LOCN11 = (BB_0000C38D) - 1;
            if ((_MF_LOCN11 >= 11) || (_MF_LOCN11 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_9 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA11, (_MF_L1_NEW_L2_OFFS10 + (_MF_LOCN11 * 46)), 4);
            byte[] _MF_L1DATA12 = _MF_L2DATA2;
            int _MF_L1_NEW_L2_OFFS11 = 704307;
            int _MF_LOCN12 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) - 1;
            if ((_MF_LOCN12 >= 10) || (_MF_LOCN12 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_10 = (_MF_TEMP_9 + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA12, (_MF_L1_NEW_L2_OFFS11 + (_MF_LOCN12 * 42)), 5));
            byte[] _MF_L1DATA13 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS12 = _MF_LCDATA.linkage2Offset + 248;
            int _MF_LOCN13 = (BB_0000C38D) - 1;
            if ((_MF_LOCN13 >= 11) || (_MF_LOCN13 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)_MF_TEMP_10, _MF_L1DATA13, (_MF_L1_NEW_L2_OFFS12 + (_MF_LOCN13 * 46)), 4);
            byte[] _MF_L1DATA14 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS13 = _MF_LCDATA.linkage2Offset + 252;
            int _MF_LOCN14 = (BB_0000C38D) - 1;
            if ((_MF_LOCN14 >= 11) || (_MF_LOCN14 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_11 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA14, (_MF_L1_NEW_L2_OFFS13 + (_MF_LOCN14 * 46)), 4);
            byte[] _MF_L1DATA15 = _MF_L2DATA2;
            int _MF_L1_NEW_L2_OFFS14 = 704312;
            int _MF_LOCN15 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) - 1;
            if ((_MF_LOCN15 >= 10) || (_MF_LOCN15 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_12 = (_MF_TEMP_11 + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA15, (_MF_L1_NEW_L2_OFFS14 + (_MF_LOCN15 * 42)), 5));
            byte[] _MF_L1DATA16 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS15 = _MF_LCDATA.linkage2Offset + 252;
            int _MF_LOCN16 = (BB_0000C38D) - 1;
            if ((_MF_LOCN16 >= 11) || (_MF_LOCN16 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)_MF_TEMP_12, _MF_L1DATA16, (_MF_L1_NEW_L2_OFFS15 + (_MF_LOCN16 * 46)), 4);
            byte[] _MF_L1DATA17 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS16 = _MF_LCDATA.linkage2Offset + 260;
            int _MF_LOCN17 = (BB_0000C38D) - 1;
            if ((_MF_LOCN17 >= 11) || (_MF_LOCN17 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_13 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA17, (_MF_L1_NEW_L2_OFFS16 + (_MF_LOCN17 * 46)), 4);
            byte[] _MF_L1DATA18 = _MF_L2DATA2;
            int _MF_L1_NEW_L2_OFFS17 = 704317;
            int _MF_LOCN18 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) - 1;
            if ((_MF_LOCN18 >= 10) || (_MF_LOCN18 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int _MF_TEMP_14 = (_MF_TEMP_13 + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA18, (_MF_L1_NEW_L2_OFFS17 + (_MF_LOCN18 * 42)), 5));
            byte[] _MF_L1DATA19 = _MF_LCDATA.linkage2Data;
            int _MF_L1_NEW_L2_OFFS18 = _MF_LCDATA.linkage2Offset + 260;
            int _MF_LOCN19 = (BB_0000C38D) - 1;
            if ((_MF_LOCN19 >= 11) || (_MF_LOCN19 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)_MF_TEMP_14, _MF_L1DATA19, (_MF_L1_NEW_L2_OFFS18 + (_MF_LOCN19 * 46)), 4);
        }
        // The counter at 7040 moves to the next working row, so repeated calls walk rows 1 to 10
        // into the same totals row.
        MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA2, 7040, 4) + 1), _MF_L2DATA2, 7040, 4);
    }

    /// <summary>
    /// Converts a plate location column into a chart column. Columns 29 to 49 map to fixed
    /// positions with gaps between them; any other column falls back to 2. The result is then
    /// shifted by 2. For example, column 30 maps to 3 and ends as 5, and column 49 ends as 37.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_52(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA3 = this._MF_WSBLOCK;
        if ((29 == locationColumn)) {
            chartColumn2 = 2;
        } else if ((30 == locationColumn)) {
            chartColumn2 = 3;
        } else if ((31 == locationColumn)) {
            chartColumn2 = 5;
        } else if ((32 == locationColumn)) {
            chartColumn2 = 6;
        } else if ((33 == locationColumn)) {
            chartColumn2 = 9;
        } else if ((34 == locationColumn)) {
            chartColumn2 = 10;
        } else if ((35 == locationColumn)) {
            chartColumn2 = 12;
        } else if ((36 == locationColumn)) {
            chartColumn2 = 13;
        } else if ((37 == locationColumn)) {
            chartColumn2 = 16;
        } else if ((38 == locationColumn)) {
            chartColumn2 = 17;
        } else if ((39 == locationColumn)) {
            chartColumn2 = 18;
        } else if ((40 == locationColumn)) {
            chartColumn2 = 20;
        } else if ((41 == locationColumn)) {
            chartColumn2 = 21;
        } else if ((42 == locationColumn)) {
            chartColumn2 = 24;
        } else if ((43 == locationColumn)) {
            chartColumn2 = 25;
        } else if ((44 == locationColumn)) {
            chartColumn2 = 27;
        } else if ((45 == locationColumn)) {
            chartColumn2 = 28;
        } else if ((46 == locationColumn)) {
            chartColumn2 = 31;
        } else if ((47 == locationColumn)) {
            chartColumn2 = 32;
        } else if ((48 == locationColumn)) {
            chartColumn2 = 34;
        } else if ((49 == locationColumn)) {
            chartColumn2 = 35;
        } else {
            chartColumn2 = 2;
        }
        // The shift by 2 is applied to the fallback value as well, so an unmapped column lands at
        // 4, the same place as column 29.
        chartColumn2 = (ushort)(((chartColumn2 + 2) % 1000));
    }

    /// <summary>
    /// Updates the ball and strike count for the pitch at pitchIndex (1-30). It reads the first
    /// byte of that pitch's 19-byte entry at 4785.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_28(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA4 = this._MF_WSBLOCK;
        {
            byte[] _MF_L1DATA20 = _MF_L2DATA4;
            int _MF_L1_NEW_L2_OFFS19 = 4785;
            int _MF_LOCN20 = pitchIndex - 1;
            if ((_MF_LOCN20 >= 30) || (_MF_LOCN20 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // A pitch marked 'H' changes neither count.
            if ((72 == (_MF_L1DATA20[(_MF_L1_NEW_L2_OFFS19 + (_MF_LOCN20 * 19))]))) {
            } else {
                byte[] _MF_L1DATA21 = _MF_L2DATA4;
                int _MF_L1_NEW_L2_OFFS20 = 4785;
                int _MF_LOCN21 = pitchIndex - 1;
                if ((_MF_LOCN21 >= 30) || (_MF_LOCN21 < 0)) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // A pitch marked 'B' adds a ball. Every other mark adds a strike, with one
                // exception handled below.
                if ((66 == (_MF_L1DATA21[(_MF_L1_NEW_L2_OFFS20 + (_MF_LOCN21 * 19))]))) {
                    // The counts wrap modulo 10 to fit one digit, so nothing here caps balls at 4
                    // or strikes at 3.
                    ballCount = (byte)((((ballCount + 1) % 10)));
                } else {
                    bool foulWithTwoStrikes = false;
                    // A pitch marked 'F' with two strikes already counted leaves the strike count
                    // at 2. An 'F' with fewer strikes still adds a strike.
                    if ((2 == strikeCount)) {
                        byte[] _MF_L1DATA22 = _MF_L2DATA4;
                        int _MF_L1_NEW_L2_OFFS21 = 4785;
                        int _MF_LOCN22 = pitchIndex - 1;
                        if ((_MF_LOCN22 >= 30) || (_MF_LOCN22 < 0)) {
                            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                        }
                        if ((70 == (_MF_L1DATA22[(_MF_L1_NEW_L2_OFFS21 + (_MF_LOCN22 * 19))]))) {
                            foulWithTwoStrikes = true;
                        }
                    }
                    if (!foulWithTwoStrikes) {
                        strikeCount = (byte)((((strikeCount + 1) % 10)));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Derives the chart row and column for the pitch at pitchIndex from two packed-decimal
    /// coordinates in its 19-byte entry: the row at 4782 and the column at 4779.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_34(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA5 = this._MF_WSBLOCK;
        {
            byte[] _MF_L1DATA23 = _MF_L2DATA5;
            int _MF_L1_NEW_L2_OFFS22 = 4782;
            int _MF_LOCN23 = pitchIndex - 1;
            if ((_MF_LOCN23 >= 30) || (_MF_LOCN23 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // row = coordinate / 8 + 1, truncated to a whole number of two digits. For example,
            // 235 gives 235 / 8 = 29.375, plus 1 = 30.375, which becomes 30. Any result of 100 or
            // more loses its high digit.
            MicroFocus.COBOL.Program.BigDecimal _EVALTEMP_17 = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadComp3U(_MF_L1DATA23, (_MF_L1_NEW_L2_OFFS22 + (_MF_LOCN23 * 19)), 5, 0), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1));
            this.locationRow = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_EVALTEMP_17, 2, 0);
            byte[] _MF_L1DATA24 = _MF_L2DATA5;
            int _MF_L1_NEW_L2_OFFS23 = 4779;
            int _MF_LOCN24 = pitchIndex - 1;
            if ((_MF_LOCN24 >= 30) || (_MF_LOCN24 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            _EVALTEMP_17 = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadComp3U(_MF_L1DATA24, (_MF_L1_NEW_L2_OFFS23 + (_MF_LOCN24 * 19)), 5, 0), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1));
            this.locationColumn = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_EVALTEMP_17, 2, 0);
        }
    }

    /// <summary>
    /// Advances lineIndex from its current value to the first report line whose first two display
    /// digits are zero. It stops at 2001 if no such line exists, so callers must check for 2001
    /// before using lineIndex as a subscript.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_50(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA6 = this._MF_WSBLOCK;
        while (true) {
            byte[] _MF_L1DATA25 = _MF_L2DATA6;
            int _MF_L1_NEW_L2_OFFS24 = 25112;
            // lineIndex must be at least 1 on entry, otherwise this throws before the search
            // starts.
            int _MF_LOCN25 = lineIndex - 1;
            if ((_MF_LOCN25 >= 2000) || (_MF_LOCN25 < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            if ((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L1DATA25, (_MF_L1_NEW_L2_OFFS24 + (_MF_LOCN25 * 168)), 2) == 0)) {
            } else {
                lineIndex = (ushort)((((lineIndex + 1) % 10000)));
                if (((lineIndex < 2001))) {
                    continue;
                }
            }
            break;
        }
    }

    /// <summary>
    /// This is the same column mapping as the other two chart-column methods, stored in
    /// chartColumn1. Keep all three tables identical.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_49(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA7 = this._MF_WSBLOCK;
        if ((29 == locationColumn)) {
            chartColumn1 = 2;
        } else if ((30 == locationColumn)) {
            chartColumn1 = 3;
        } else if ((31 == locationColumn)) {
            chartColumn1 = 5;
        } else if ((32 == locationColumn)) {
            chartColumn1 = 6;
        } else if ((33 == locationColumn)) {
            chartColumn1 = 9;
        } else if ((34 == locationColumn)) {
            chartColumn1 = 10;
        } else if ((35 == locationColumn)) {
            chartColumn1 = 12;
        } else if ((36 == locationColumn)) {
            chartColumn1 = 13;
        } else if ((37 == locationColumn)) {
            chartColumn1 = 16;
        } else if ((38 == locationColumn)) {
            chartColumn1 = 17;
        } else if ((39 == locationColumn)) {
            chartColumn1 = 18;
        } else if ((40 == locationColumn)) {
            chartColumn1 = 20;
        } else if ((41 == locationColumn)) {
            chartColumn1 = 21;
        } else if ((42 == locationColumn)) {
            chartColumn1 = 24;
        } else if ((43 == locationColumn)) {
            chartColumn1 = 25;
        } else if ((44 == locationColumn)) {
            chartColumn1 = 27;
        } else if ((45 == locationColumn)) {
            chartColumn1 = 28;
        } else if ((46 == locationColumn)) {
            chartColumn1 = 31;
        } else if ((47 == locationColumn)) {
            chartColumn1 = 32;
        } else if ((48 == locationColumn)) {
            chartColumn1 = 34;
        } else if ((49 == locationColumn)) {
            chartColumn1 = 35;
        } else {
            chartColumn1 = 2;
        }
        chartColumn1 = (ushort)(((chartColumn1 + 2) % 1000));
    }

    /// <summary>
    /// This is the same column mapping, stored in chartColumn3.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_54(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA8 = this._MF_WSBLOCK;
        if ((29 == locationColumn)) {
            chartColumn3 = 2;
        } else if ((30 == locationColumn)) {
            chartColumn3 = 3;
        } else if ((31 == locationColumn)) {
            chartColumn3 = 5;
        } else if ((32 == locationColumn)) {
            chartColumn3 = 6;
        } else if ((33 == locationColumn)) {
            chartColumn3 = 9;
        } else if ((34 == locationColumn)) {
            chartColumn3 = 10;
        } else if ((35 == locationColumn)) {
            chartColumn3 = 12;
        } else if ((36 == locationColumn)) {
            chartColumn3 = 13;
        } else if ((37 == locationColumn)) {
            chartColumn3 = 16;
        } else if ((38 == locationColumn)) {
            chartColumn3 = 17;
        } else if ((39 == locationColumn)) {
            chartColumn3 = 18;
        } else if ((40 == locationColumn)) {
            chartColumn3 = 20;
        } else if ((41 == locationColumn)) {
            chartColumn3 = 21;
        } else if ((42 == locationColumn)) {
            chartColumn3 = 24;
        } else if ((43 == locationColumn)) {
            chartColumn3 = 25;
        } else if ((44 == locationColumn)) {
            chartColumn3 = 27;
        } else if ((45 == locationColumn)) {
            chartColumn3 = 28;
        } else if ((46 == locationColumn)) {
            chartColumn3 = 31;
        } else if ((47 == locationColumn)) {
            chartColumn3 = 32;
        } else if ((48 == locationColumn)) {
            chartColumn3 = 34;
        } else if ((49 == locationColumn)) {
            chartColumn3 = 35;
        } else {
            chartColumn3 = 2;
        }
        chartColumn3 = (ushort)(((chartColumn3 + 2) % 1000));
    }

    /// <summary>
    /// Computes the same row and column rule as the per-pitch version, but reads the coordinates
    /// from the record area at 739877 (row) and 739874 (column).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_53(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA9 = this._MF_WSBLOCK;
        MicroFocus.COBOL.Program.BigDecimal _EVALTEMP_18 = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadComp3U(_MF_L2DATA9, 739877, 5, 0), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1));
        this.locationRow = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_EVALTEMP_18, 2, 0);
        _EVALTEMP_18 = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadComp3U(_MF_L2DATA9, 739874, 5, 0), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1));
        this.locationColumn = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_EVALTEMP_18, 2, 0);
    }

    /// <summary>
    /// Sets the one-byte argument at 23848 before the counter routine is called. The byte is set
    /// even when the call is skipped.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA10 = this._MF_WSBLOCK;
        (_MF_L2DATA10[23848]) = 69;
        // The counter routine is skipped when byte 560 of the first linkage area is 'Y'.
        if ((_MF_LCDATA.linkage1Data[(_MF_LCDATA.linkage1Offset + 560)] != 89)) {
            object[] _MF_PARMS0 = new object[1];
            {
                BAT310 _MF_T0 = this;
                uint _MF_E0 = 0;
                string _MF_N0 = "BAT310COUNTER";
                _MF_PARMS0[0] = new MicroFocus.COBOL.Program.Reference(_MF_L2DATA10, 23848, 1, -1744830464);
                // The routine's result replaces returnCode. When the call is skipped, returnCode
                // is left as it was.
                _MF_T0.returnCode = unchecked((int)MicroFocus.COBOL.Program.Control.Call(_MF_E0, _MF_N0, _MF_PARMS0, this));
            }
        }
    }

    /// <summary>
    /// Runs the report steps in a fixed order. Each step relies on the work fields and counters
    /// left by the one before it, so the calls must not be reordered.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA11 = this._MF_WSBLOCK;
        _MF_PERFORM_4_55(ref _MF_LCDATA);
        _MF_PERFORM_4_56(ref _MF_LCDATA);
        _MF_PERFORM_4_57(ref _MF_LCDATA);
        _MF_PERFORM_4_58(ref _MF_LCDATA);
        _MF_PERFORM_4_59(ref _MF_LCDATA);
        _MF_PERFORM_4_60(ref _MF_LCDATA);
        _MF_PERFORM_4_40(ref _MF_LCDATA);
        _MF_PERFORM_4_61(ref _MF_LCDATA);
        _MF_PERFORM_4_62(ref _MF_LCDATA);
    }

    /// <summary>
    /// Carries the two caller-supplied linkage areas, each as a buffer plus an offset into that
    /// buffer, through every internal step.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] linkage1Data;

        public int linkage1Offset;

        public byte[] linkage2Data;

        public int linkage2Offset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }

    /// <summary>
    /// Releases the indexed files when the program is unloaded. Nothing is done unless the
    /// first-time flag is set.
    /// </summary>
    public void _MF_CANCEL() {
        if ((0 != this._MF_FIRST_TIME_1)) {
            // A file is sent the request only when byte 7 of its control block is below 128. Files
            // that do not meet this test are skipped.
            if ((128 > this._MF_WSBLOCK[739896 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_27;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_27 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[739896 + 68] = 250;
                this._MF_WSBLOCK[739896 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 739896 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 739896, 216));
            }

            if ((128 > this._MF_WSBLOCK[740600 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_28;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_28 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[740600 + 68] = 250;
                this._MF_WSBLOCK[740600 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740600 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740600, 216));
            }

            if ((128 > this._MF_WSBLOCK[740864 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_29;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_29 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[740864 + 68] = 250;
                this._MF_WSBLOCK[740864 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740864 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 740864, 216));
            }

            if ((128 > this._MF_WSBLOCK[741216 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_30;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_30 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[741216 + 68] = 250;
                this._MF_WSBLOCK[741216 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741216 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741216, 216));
            }

            if ((128 > this._MF_WSBLOCK[741560 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_31;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_31 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[741560 + 68] = 250;
                this._MF_WSBLOCK[741560 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741560 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 741560, 216));
            }

            if ((128 > this._MF_WSBLOCK[742072 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_32;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_32 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[742072 + 68] = 250;
                this._MF_WSBLOCK[742072 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 742072 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 742072, 216));
            }

            if ((128 > this._MF_WSBLOCK[744536 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_33;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_33 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[744536 + 68] = 250;
                this._MF_WSBLOCK[744536 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744536 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744536, 216));
            }

            if ((128 > this._MF_WSBLOCK[744752 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_34;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_34 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[744752 + 68] = 250;
                this._MF_WSBLOCK[744752 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744752 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 744752, 216));
            }

            if ((128 > this._MF_WSBLOCK[745392 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_35;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_35 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[745392 + 68] = 250;
                this._MF_WSBLOCK[745392 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745392 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745392, 216));
            }

            if ((128 > this._MF_WSBLOCK[745672 + 7])) {
                MicroFocus.COBOL.Program.IObjectControl o = _MF_CIPTR_36;
                if (o == null) {
                    o = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    this._MF_CIPTR_36 = o;
                }
                MicroFocus.COBOL.FileHandler.MFFH c = (MicroFocus.COBOL.FileHandler.MFFH)o;
                this._MF_WSBLOCK[745672 + 68] = 250;
                this._MF_WSBLOCK[745672 + 69] = 128;
                c.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745672 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 745672, 216));
            }
            // Clearing the flag makes a second cancel a no-op until the flag is set again.
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// The working-storage buffer is 745952 bytes, which covers the highest control block (745672 +
    /// 216 = 745888). Every offset used in this class must stay below that size.
    /// </summary>
    public BAT310() {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[745952];
    }
}
