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
    /// Entry procedure: USING the control area (byte 560 'Y' skips the usage counter) and the
    /// bat310 block, whose filters, view bytes, zone marks and at-bat keys (written by BAT300) it
    /// reads and whose lists, grids, stats, spray points and clips it writes (4_2).
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try {
            MicroFocus.COBOL.Program.Reference _MF_PARAM1 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[0];
            MicroFocus.COBOL.Program.Reference _MF_PARAM2 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[1];
            _MF_LCDATA.linkage1Data = _MF_PARAM1.Bytes;
            _MF_LCDATA.linkage1Offset = _MF_PARAM1.Index;
            _MF_LCDATA.linkage2Data = _MF_PARAM2.Bytes;
            _MF_LCDATA.linkage2Offset = _MF_PARAM2.Index;
            this.returnCode = 0;
            _MF_PERFORM_4_2(ref _MF_LCDATA);
            return this.returnCode;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
    }

    /// <summary>
    /// Clears what a run writes: the three lists and their counts, the catcher count, the three
    /// grids (spaces), the spray points (zeros), the stats, the clip count, the totals rows and the
    /// work rows; fills the pitch type table (7200: code, name, grid letter) and the result names
    /// (7340); and sets the 2000 clip lines to their template (4_23).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_55(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA12 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 1356, 2);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 4883, 2);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 5512, 2);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 3255, 2);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 56655, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 728, (byte)32, 627);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 4256, (byte)32, 627);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 4885, (byte)32, 627);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 20908, (byte)32, 1760);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 27069, (byte)32, 1760);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 28830, (byte)32, 1760);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 30590, (byte)0, 26000);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1360, (byte)48, 100);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 222, (byte)48, 506);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 704292, (byte)48, 420);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 361200, (byte)48, 420);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 361700, (byte)48, 420);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 7446, (byte)32, 6);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 7460, (byte)48, 5);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 7470, (byte)48, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA12, 7640, (byte)48, 2);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_L2DATA12, 7200, 130,
            "FBFastball  F" + "SISinker    N" + "CTCutter    T" + "SLSlider    S" + "CBCurve     C"
            + "CHChangeup  H" + "SFSplitter  P" + "KNKnuckle   K" + "SCScrewball W" + "OTOther     O", this);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_L2DATA12, 7340, 90,
            "Ball      Called    Swinging  Foul      Out       Single    Double    Triple    Home run  ", this);
        MicroFocus.COBOL.Program.Display.Store32bitUU(1, _MF_L2DATA12, 7040, 4);
        for (workCounter1 = 1; workCounter1 <= 2000; workCounter1++) {
            _MF_PERFORM_4_23(ref _MF_LCDATA);
        }
    }

    /// <summary>
    /// Sets up and opens input games (739896), clips (741560) and at-bats (742072); cancel closes
    /// what is still open from then on.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_56(ref _MF_LCTYPE_1 _MF_LCDATA) {
        _MF_PERFORM_4_63(739896, "games.dat", 60, 6);
        CallFileHandler1(0, ref _MF_LCDATA);
        _MF_PERFORM_4_63(741560, "clips.dat", 210, 19);
        CallFileHandler5(0, ref _MF_LCDATA);
        _MF_PERFORM_4_63(742072, "atbats.dat", 830, 19);
        CallFileHandler6(0, ref _MF_LCDATA);
        this._MF_FIRST_TIME_1 = 1;
    }

    /// <summary>
    /// 'Y' at 7453 when a cell of the zone grid is marked (22668: 'Y' at the first of its 5 bytes):
    /// then only the pitches of marked cells count.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_57(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA13 = this._MF_WSBLOCK;
        _MF_L2DATA13[7453] = 78;
        for (workCounter1 = 0; workCounter1 < 880; workCounter1++) {
            if (_MF_LCDATA.linkage2Data[_MF_LCDATA.linkage2Offset + 22668 + workCounter1 * 5] == 89) {
                _MF_L2DATA13[7453] = 89;
            }
        }
    }

    /// <summary>
    /// Reads the at-bats whose keys BAT300 left in the block (count 5838, keys 5842 + 19 each) and
    /// the game of each; collects its catcher (4_64), applies the at-bat filters (4_65) and, when
    /// it passes, goes through its pitches (4_66).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_58(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA14 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        for (workCounter6 = 0; workCounter6 < MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 5838, 4) && workCounter6 < 790; workCounter6++) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA14, 742348, l2, o2 + 5842 + workCounter6 * 19, 19);
            MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_L2DATA14, 742072 + 60, 2);
            CallFileHandler6(246, ref _MF_LCDATA);
            if (_MF_L2DATA14[7152] != 48) {
                continue;
            }
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA14, 740172, _MF_L2DATA14, 742348, 6);
            MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_L2DATA14, 739896 + 60, 2);
            CallFileHandler1(246, ref _MF_LCDATA);
            if (_MF_L2DATA14[7152] != 48) {
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_L2DATA14, 740172 + 6, (byte)32, 54);
            }
            _MF_PERFORM_4_64(ref _MF_LCDATA);
            _MF_L2DATA14[7440] = 32;
            _MF_PERFORM_4_65(ref _MF_LCDATA);
            if (_MF_L2DATA14[7440] != 89) {
                _MF_PERFORM_4_66(ref _MF_LCDATA);
            }
        }
    }

    /// <summary>
    /// The catcher list (3093, 10 bytes a name, count 3255): "All", then the catchers of the chosen
    /// at-bats in the order met, before the filters, so a catcher's place stays as the filters
    /// change.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_59(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA15 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 3093, 10, "All", this);
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA15, 7640, 2);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 3103, _MF_L2DATA15, 7500, workCounter2 * 10);
        MicroFocus.COBOL.Program.Display.Store32bitUU(workCounter2 + 1, l2, o2 + 3255, 2);
    }

    /// <summary>
    /// The rates of the stats (1360 + 4 per value, 9V999): AVG = H / AB, OBP = (H + BB + HBP) /
    /// (AB + BB + HBP + SAC), SLG = total bases (7460) / AB, OPS = OBP + SLG; 0 when there is no
    /// divisor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_60(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA16 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int s = _MF_LCDATA.linkage2Offset + 1360;
        workTotal1 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 4, 4);
        workTotal2 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 8, 4);
        workTotal3 = workTotal1 + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 28, 4) + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 44, 4) + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 36, 4);
        workTotal4 = workTotal2 + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 28, 4) + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, s + 44, 4);
        workTotal5 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA16, 7460, 5);
        workTotal6 = workTotal1 > 0 ? (workTotal2 * 1000 + workTotal1 / 2) / workTotal1 : 0;
        MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal6, l2, s + 52, 4);
        workTotal7 = workTotal3 > 0 ? (workTotal4 * 1000 + workTotal3 / 2) / workTotal3 : 0;
        MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal7, l2, s + 56, 4);
        workTotal8 = workTotal1 > 0 ? (workTotal5 * 1000 + workTotal1 / 2) / workTotal1 : 0;
        MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal8, l2, s + 60, 4);
        MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal7 + workTotal8, l2, s + 64, 4);
    }

    /// <summary>
    /// The three lists: each one's work rows go through the totals rows (4_43, 4_73); previous
    /// pitches (mode 27068) to 4885, next pitches (mode 28829) to 4256, and last the main list
    /// (mode 4231), whose totals then stay in the rows.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_40(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA17 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA17, 362200, _MF_L2DATA17, 704292, 420);
        _MF_PERFORM_4_73(ref _MF_LCDATA, 361200, l2[o2 + 27068], 4885, 5512);
        _MF_PERFORM_4_73(ref _MF_LCDATA, 361700, l2[o2 + 28829], 4256, 4883);
        _MF_PERFORM_4_73(ref _MF_LCDATA, 362200, l2[o2 + 4231], 728, 1356);
    }

    /// <summary>
    /// The clip tables (count 56655): for each clip line of the run (25112, in the order of the
    /// at-bats) whose at-bat has a clip in clips.dat, its title (56659, 120), folder (296659, 256),
    /// file (808659, 80) and angles B, C, D (968659, 1000659, 1032659, 16 each; zero bytes when
    /// there is none).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_61(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA18 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        for (lineIndex = 1; lineIndex <= 2000; lineIndex++) {
            int line = 25112 + (lineIndex - 1) * 168;
            if (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA18, line, 2) == 0) {
                break;
            }
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA18, 741836, _MF_L2DATA18, line + 8, 13);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA18, 741836 + 13, _MF_L2DATA18, line + 88, 6);
            MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_L2DATA18, 741560 + 60, 2);
            CallFileHandler5(246, ref _MF_LCDATA);
            if (_MF_L2DATA18[7152] != 48) {
                continue;
            }
            int n = MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 56655, 4);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 56659 + n * 120, _MF_L2DATA18, line + 22, 66);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 56659 + n * 120 + 66, (byte)32, 54);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 296659 + n * 256, _MF_L2DATA18, 741836 + 19, 60);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 296659 + n * 256 + 60, (byte)32, 196);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 808659 + n * 80, _MF_L2DATA18, 741836 + 79, 80);
            for (workCounter2 = 0; workCounter2 < 3; workCounter2++) {
                int angle = o2 + 968659 + workCounter2 * 32000 + n * 16;
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA18, 741836 + 159 + workCounter2 * 16, _MF_L2DATA18, 741836 + 159, 16, 0) != 0) {
                    MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, angle, _MF_L2DATA18, 741836 + 159 + workCounter2 * 16, 16);
                } else {
                    MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, angle, (byte)0, 16);
                }
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(n + 1, l2, o2 + 56655, 4);
        }
    }

    /// <summary>
    /// Closes the three files and counts the use (4_19).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_62(ref _MF_LCTYPE_1 _MF_LCDATA) {
        CallFileHandler1(128, ref _MF_LCDATA);
        CallFileHandler5(128, ref _MF_LCDATA);
        CallFileHandler6(128, ref _MF_LCDATA);
        _MF_PERFORM_4_19(ref _MF_LCDATA);
    }

    /// <summary>
    /// Fills an indexed file's FCD: name at +216, key definition block at +236 (one key at the
    /// start of the record), record area at +276.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_63(int fcd, string name, uint recordLength, uint keyLength) {
        byte[] _MF_L2DATA19 = this._MF_WSBLOCK;
        _MF_L2DATA19[fcd + 5] = 2;
        _MF_L2DATA19[fcd + 7] = 128;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_L2DATA19, fcd + 216, 20, name, this);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)name.Length, _MF_L2DATA19, fcd + 54, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(recordLength, _MF_L2DATA19, fcd + 92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(recordLength, _MF_L2DATA19, fcd + 96, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_L2DATA19, fcd + 276), 0, this), _MF_L2DATA19, fcd + 164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_L2DATA19, fcd + 216), 0, this), _MF_L2DATA19, fcd + 172, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_L2DATA19, fcd + 236), 0, this), _MF_L2DATA19, fcd + 188, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_L2DATA19, fcd + 236, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_L2DATA19, fcd + 236 + 6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_L2DATA19, fcd + 236 + 14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_L2DATA19, fcd + 236 + 16, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(keyLength, _MF_L2DATA19, fcd + 236 + 36, 4);
    }

    /// <summary>
    /// Adds the catcher (10 bytes) of the at-bat in 742348 to the work list at 7500 (count 7640, 14
    /// at most) when it is not there yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_64(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA20 = this._MF_WSBLOCK;
        if (_MF_L2DATA20[742348 + 61] == 32) {
            return;
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA20, 7640, 2);
        for (workCounter3 = 0; workCounter3 < workCounter2; workCounter3++) {
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA20, 7500 + workCounter3 * 10, _MF_L2DATA20, 742348 + 61, 10) == 0) {
                return;
            }
        }
        if (workCounter2 < 14) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA20, 7500 + workCounter2 * 10, _MF_L2DATA20, 742348 + 61, 10);
            MicroFocus.COBOL.Program.Display.Store32bitUU(workCounter2 + 1, _MF_L2DATA20, 7640, 2);
        }
    }

    /// <summary>
    /// The at-bat filters ('Y' at 7440 drops the at-bat in 742348; its game is in 740172). A list
    /// index of 1 (or none) is "All". Inning 2289: 2-10 innings 1-9, 11 extra innings. Outs 2498:
    /// 2-4 none to two. Runners 3077: 2 bases empty, 3 men on, 4 in scoring position, 5 loaded.
    /// Catcher 3243: the name at 3245. Result 4219: 2 hit, 3 out, 4-7 single, double, triple, home
    /// run, 8 strikeout, 9 walk. Score 5809, for the batting side: 2 tied, 3 ahead, 4 behind, 5
    /// within a run. This team ('Y' at 5821): the pitchers' ('P' at 5822) or the batters' team is
    /// the one at 5823. Fielding 20882, the fielder who played the ball: 2 infield, 3 outfield, 4
    /// left side, 5 centre, 6 right side, 7 an error.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_65(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA21 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        int ab = 742348;
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 2289, 2);
        workCounter3 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA21, ab + 6, 2);
        if ((workCounter2 >= 2 && workCounter2 <= 10 && workCounter3 != workCounter2 - 1) || (workCounter2 == 11 && workCounter3 < 10)) {
            _MF_L2DATA21[7440] = 89;
            return;
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 2498, 2);
        if (workCounter2 >= 2 && MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA21, ab + 93, 1) != workCounter2 - 2) {
            _MF_L2DATA21[7440] = 89;
            return;
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 3077, 2);
        workByte1 = (byte)((_MF_L2DATA21[ab + 98] != 32 ? 1 : 0) + (_MF_L2DATA21[ab + 115] != 32 ? 2 : 0) + (_MF_L2DATA21[ab + 132] != 32 ? 4 : 0));
        if ((workCounter2 == 2 && workByte1 != 0) || (workCounter2 == 3 && workByte1 == 0) || (workCounter2 == 4 && workByte1 < 2) || (workCounter2 == 5 && workByte1 != 7)) {
            _MF_L2DATA21[7440] = 89;
            return;
        }
        if (MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 3243, 2) >= 2 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA21, ab + 61, l2, o2 + 3245, 10) != 0) {
            _MF_L2DATA21[7440] = 89;
            return;
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 4219, 2);
        workCounter3 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA21, ab + 216, 2);
        workByte2 = workCounter3 > 0 ? _MF_L2DATA21[ab + 218 + (workCounter3 - 1) * 20 + 10] : (byte)32;
        workByte3 = _MF_L2DATA21[ab + 149];
        if ((workCounter2 == 2 && workByte3 == 32) || (workCounter2 == 3 && (workByte3 != 32 || workByte2 == 66))
            || (workCounter2 == 4 && workByte3 != 83) || (workCounter2 == 5 && workByte3 != 68) || (workCounter2 == 6 && workByte3 != 84) || (workCounter2 == 7 && workByte3 != 72)
            || (workCounter2 == 8 && workByte2 != 83 && workByte2 != 84) || (workCounter2 == 9 && workByte2 != 66)) {
            _MF_L2DATA21[7440] = 89;
            return;
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 5809, 2);
        if (workCounter2 >= 2) {
            workCounter3 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA21, ab + (_MF_L2DATA21[ab + 8] == 49 ? 94 : 96), 2);
            workCounter4 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA21, ab + (_MF_L2DATA21[ab + 8] == 49 ? 96 : 94), 2);
            if ((workCounter2 == 2 && workCounter3 != workCounter4) || (workCounter2 == 3 && workCounter3 <= workCounter4) || (workCounter2 == 4 && workCounter3 >= workCounter4)
                || (workCounter2 == 5 && (workCounter3 > workCounter4 + 1 || workCounter4 > workCounter3 + 1))) {
                _MF_L2DATA21[7440] = 89;
                return;
            }
        }
        if (l2[o2 + 5821] == 89) {
            // The batters' team is in the at-bat; the pitchers' is the game's other team.
            int team = ab + 78;
            if (l2[o2 + 5822] != 66) {
                team = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA21, ab + 78, _MF_L2DATA21, 740172 + 14, 15) == 0 ? 740172 + 29 : 740172 + 14;
            }
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA21, team, l2, o2 + 5823, 15) != 0) {
                _MF_L2DATA21[7440] = 89;
                return;
            }
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 20882, 1);
        if (workCounter2 >= 2) {
            string position = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA21, ab + 193, 2, this);
            bool infield = position == "P " || position == "C " || position == "1B" || position == "2B" || position == "3B" || position == "SS";
            bool outfield = position == "LF" || position == "CF" || position == "RF";
            bool left = position == "3B" || position == "SS" || position == "LF";
            bool centre = position == "P " || position == "C " || position == "CF";
            bool right = position == "1B" || position == "2B" || position == "RF";
            if (_MF_L2DATA21[ab + 176] == 32 || (workCounter2 == 2 && !infield) || (workCounter2 == 3 && !outfield) || (workCounter2 == 4 && !left)
                || (workCounter2 == 5 && !centre) || (workCounter2 == 6 && !right) || (workCounter2 == 7 && _MF_L2DATA21[ab + 195] != 69)) {
                _MF_L2DATA21[7440] = 89;
                return;
            }
        }
    }

    /// <summary>
    /// The pitches of the at-bat in 742348 (30 at most, count at 7442). Each goes to its 19-byte
    /// entry at 4779: location column (x + 112) and row (y + 24) as COMP-3 (the zone, x 150-240 and
    /// y 30-90 on szone1.png, then falls in the grid's middle), result, type, speed, type row (7200,
    /// 10 when the code is not there), result row (7340), the count before it (replayed by 4_28) and
    /// its grid mark: B, T, S, F, K for a third strike ending the at-bat, H a hit in play, O an out
    /// in play. Then each pitch the filters keep (4_67) is counted (4_68); an at-bat with a kept
    /// pitch gets a clip line (4_69), and one whose last pitch is kept its result (4_70, 4_71).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_66(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA22 = this._MF_WSBLOCK;
        int ab = 742348;
        workCounter5 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA22, ab + 216, 2);
        if (workCounter5 > 30) {
            workCounter5 = 30;
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(workCounter5, _MF_L2DATA22, 7442, 2);
        ballCount = 0;
        strikeCount = 0;
        for (pitchIndex = 1; pitchIndex <= workCounter5; pitchIndex++) {
            int pitch = ab + 218 + (pitchIndex - 1) * 20;
            int entry = 4779 + (pitchIndex - 1) * 19;
            MicroFocus.COBOL.Program.PackedDecimal.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA22, pitch + 14, 3) + 112, _MF_L2DATA22, entry, 5);
            MicroFocus.COBOL.Program.PackedDecimal.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA22, pitch + 17, 3) + 24, _MF_L2DATA22, entry + 3, 5);
            _MF_L2DATA22[entry + 6] = _MF_L2DATA22[pitch + 10];
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA22, entry + 7, _MF_L2DATA22, pitch, 2);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA22, entry + 9, _MF_L2DATA22, pitch + 11, 3);
            for (workByte5 = 1; workByte5 < 10; workByte5++) {
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA22, 7200 + (workByte5 - 1) * 13, _MF_L2DATA22, pitch, 2) == 0) {
                    break;
                }
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(workByte5, _MF_L2DATA22, entry + 12, 2);
            workByte6 = _MF_L2DATA22[pitch + 10];
            workByte7 = workByte6;
            if (workByte6 == 66) {
                workByte4 = 1;
            } else if (workByte6 == 84) {
                workByte4 = 2;
            } else if (workByte6 == 83) {
                workByte4 = 3;
            } else if (workByte6 == 70) {
                workByte4 = 4;
            } else if (workByte6 == 72) {
                // In play: the at-bat's hit names the row (Single, Double, Triple, Home run).
                workByte3 = _MF_L2DATA22[ab + 149];
                workByte4 = (byte)(workByte3 == 32 ? 5 : workByte3 == 83 ? 6 : workByte3 == 68 ? 7 : workByte3 == 84 ? 8 : 9);
                workByte7 = (byte)(workByte3 == 32 ? 79 : 72);
            } else {
                workByte4 = 2;
            }
            if (pitchIndex == workCounter5 && (workByte6 == 83 || workByte6 == 84)) {
                workByte7 = 75;
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(workByte4, _MF_L2DATA22, entry + 14, 2);
            MicroFocus.COBOL.Program.Display.Store32bitUU(ballCount, _MF_L2DATA22, entry + 16, 1);
            MicroFocus.COBOL.Program.Display.Store32bitUU(strikeCount, _MF_L2DATA22, entry + 17, 1);
            _MF_L2DATA22[entry + 18] = workByte7;
            _MF_PERFORM_4_28(ref _MF_LCDATA);
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, _MF_L2DATA22, 7444, 2);
        _MF_L2DATA22[7452] = 78;
        for (pitchIndex = 1; pitchIndex <= workCounter5; pitchIndex++) {
            _MF_L2DATA22[7441] = 32;
            _MF_PERFORM_4_67(ref _MF_LCDATA);
            if (_MF_L2DATA22[7441] == 89) {
                continue;
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA22, 7444, 2) + 1, _MF_L2DATA22, 7444, 2);
            if (pitchIndex == workCounter5) {
                _MF_L2DATA22[7452] = 89;
            }
            _MF_PERFORM_4_68(ref _MF_LCDATA);
        }
        if (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA22, 7444, 2) > 0) {
            _MF_PERFORM_4_69(ref _MF_LCDATA);
        }
        if (_MF_L2DATA22[7452] == 89) {
            _MF_PERFORM_4_70(ref _MF_LCDATA);
            _MF_PERFORM_4_71(ref _MF_LCDATA);
        }
    }

    /// <summary>
    /// The pitch filters for the entry at pitchIndex ('Y' at 7441 drops it). Count 2217: 2-13 the
    /// counts 0-0, 1-0, 2-0, 3-0, 0-1 ... 3-2 before the pitch. Location 2456 (the zone is columns
    /// 262-352, rows 54-114 of the entry): 2 in the zone, 3 out of it, 4 high, 5 middle, 6 low
    /// (thirds of the zone's height), 7 inside, 8 outside (thirds of its width on the batter's
    /// side). Result 2827: 2 ball, 3 strike, 4 called, 5 swinging, 6 foul, 7 in play. Type 3557: the
    /// type row + 1. Speed from 5806 to 5803 when 5802 is 'Y'. Marked zone cells when 7453 is 'Y'.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_67(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA23 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        int entry = 4779 + (pitchIndex - 1) * 19;
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 2217, 2);
        if (workCounter2 >= 2 && workCounter2 <= 13 && (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA23, entry + 16, 1) != (workCounter2 - 2) % 4 || MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA23, entry + 17, 1) != (workCounter2 - 2) / 4)) {
            _MF_L2DATA23[7441] = 89;
            return;
        }
        workTotal1 = (uint)MicroFocus.COBOL.Program.PackedDecimal.Load32bitU(_MF_L2DATA23, entry, 5);
        workTotal2 = (uint)MicroFocus.COBOL.Program.PackedDecimal.Load32bitU(_MF_L2DATA23, entry + 3, 5);
        bool inZone = workTotal1 >= 262 && workTotal1 <= 352 && workTotal2 >= 54 && workTotal2 <= 114;
        // A right-handed batter (or a switch hitter facing a left-hander) stands on the left.
        bool batterLeft = _MF_L2DATA23[742348 + 36] == 82 || (_MF_L2DATA23[742348 + 36] == 66 && _MF_L2DATA23[742348 + 60] == 76);
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 2456, 2);
        if ((workCounter2 == 2 && !inZone) || (workCounter2 == 3 && inZone) || (workCounter2 == 4 && workTotal2 >= 74)
            || (workCounter2 == 5 && (workTotal2 < 74 || workTotal2 > 94)) || (workCounter2 == 6 && workTotal2 <= 94)
            || (workCounter2 == 7 && (batterLeft ? workTotal1 >= 292 : workTotal1 <= 322)) || (workCounter2 == 8 && (batterLeft ? workTotal1 <= 322 : workTotal1 >= 292))) {
            _MF_L2DATA23[7441] = 89;
            return;
        }
        workByte6 = _MF_L2DATA23[entry + 6];
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 2827, 2);
        if ((workCounter2 == 2 && workByte6 != 66) || (workCounter2 == 3 && workByte6 != 84 && workByte6 != 83 && workByte6 != 70) || (workCounter2 == 4 && workByte6 != 84)
            || (workCounter2 == 5 && workByte6 != 83) || (workCounter2 == 6 && workByte6 != 70) || (workCounter2 == 7 && workByte6 != 72)) {
            _MF_L2DATA23[7441] = 89;
            return;
        }
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 3557, 2);
        if (workCounter2 >= 2 && MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA23, entry + 12, 2) != workCounter2 - 1) {
            _MF_L2DATA23[7441] = 89;
            return;
        }
        if (l2[o2 + 5802] == 89) {
            workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA23, entry + 9, 3);
            if (workCounter2 < MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 5806, 3) || workCounter2 > MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 5803, 3)) {
                _MF_L2DATA23[7441] = 89;
                return;
            }
        }
        if (_MF_L2DATA23[7453] == 89) {
            _MF_PERFORM_4_34(ref _MF_LCDATA);
            _MF_PERFORM_4_49(ref _MF_LCDATA);
            if (locationRow < 1 || locationRow > 22 || l2[o2 + 22668 + (locationRow - 1) * 200 + (chartColumn1 - 1) * 5] != 89) {
                _MF_L2DATA23[7441] = 89;
                return;
            }
        }
    }

    /// <summary>
    /// A kept pitch: its grid mark and type letter go to its cell of the main grid (result half
    /// 20948, type half 20908: 80 bytes a row) and it counts in the main work rows (704292) by type
    /// ('T' at 4231) or result; the pitch before it goes to the previous grid (27109, 27069) and rows
    /// (361200, by the mode at 27068), the one after it to the next grid (28870, 28830) and rows
    /// (361700, mode 28829).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_68(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA24 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        int entry = 4779 + (pitchIndex - 1) * 19;
        _MF_PERFORM_4_34(ref _MF_LCDATA);
        _MF_PERFORM_4_49(ref _MF_LCDATA);
        if (locationRow >= 1 && locationRow <= 22) {
            l2[o2 + 20948 + (locationRow - 1) * 80 + (chartColumn1 - 1)] = _MF_L2DATA24[entry + 18];
            l2[o2 + 20908 + (locationRow - 1) * 80 + (chartColumn1 - 1)] = _MF_L2DATA24[7200 + (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA24, entry + 12, 2) - 1) * 13 + 12];
        }
        _MF_PERFORM_4_72(704292, entry, l2[o2 + 4231]);
        if (pitchIndex > 1) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA24, 739874, _MF_L2DATA24, entry - 19, 6);
            _MF_PERFORM_4_53(ref _MF_LCDATA);
            _MF_PERFORM_4_52(ref _MF_LCDATA);
            if (locationRow >= 1 && locationRow <= 22) {
                l2[o2 + 27109 + (locationRow - 1) * 80 + (chartColumn2 - 1)] = _MF_L2DATA24[entry - 19 + 18];
                l2[o2 + 27069 + (locationRow - 1) * 80 + (chartColumn2 - 1)] = _MF_L2DATA24[7200 + (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA24, entry - 19 + 12, 2) - 1) * 13 + 12];
            }
            _MF_PERFORM_4_72(361200, entry - 19, l2[o2 + 27068]);
        }
        if (pitchIndex < workCounter5) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA24, 739874, _MF_L2DATA24, entry + 19, 6);
            _MF_PERFORM_4_53(ref _MF_LCDATA);
            _MF_PERFORM_4_54(ref _MF_LCDATA);
            if (locationRow >= 1 && locationRow <= 22) {
                l2[o2 + 28870 + (locationRow - 1) * 80 + (chartColumn3 - 1)] = _MF_L2DATA24[entry + 19 + 18];
                l2[o2 + 28830 + (locationRow - 1) * 80 + (chartColumn3 - 1)] = _MF_L2DATA24[7200 + (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA24, entry + 19 + 12, 2) - 1) * 13 + 12];
            }
            _MF_PERFORM_4_72(361700, entry + 19, l2[o2 + 28829]);
        }
    }

    /// <summary>
    /// The clip line of the at-bat in 742348 (the first free one from 4_50): game date, the key
    /// without the batter (+8, 13), the batter (+88, 6) and the title "MM/DD/YY T1 batter vs
    /// pitcher - result" (+22, 66).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_69(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA25 = this._MF_WSBLOCK;
        lineIndex = 1;
        _MF_PERFORM_4_50(ref _MF_LCDATA);
        if (lineIndex > 2000) {
            return;
        }
        int line = 25112 + (lineIndex - 1) * 168;
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA25, line, _MF_L2DATA25, 740172 + 6, 8);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA25, line + 8, _MF_L2DATA25, 742348, 13);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA25, line + 88, _MF_L2DATA25, 742348 + 13, 6);
        string title = string.Concat(new object[] {
            MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA25, 740172 + 10, 2, this), "/",
            MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA25, 740172 + 12, 2, this), "/",
            MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA25, 740172 + 8, 2, this), " ",
            ((_MF_L2DATA25[742348 + 8] == 49) ? "T" : "B"),
            ((byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA25, 742348 + 6, 2)).ToString(),
            " ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA25, 742348 + 19, 17, this).Trim(),
            " vs ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA25, 742348 + 43, 17, this).Trim(),
            " - ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA25, 742348 + 162, 13, this).Trim() });
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_L2DATA25, line + 22, 66, title, this);
    }

    /// <summary>
    /// The result of an at-bat whose last pitch is kept, into the stats (1360 + 4 per value: G AB H
    /// 2B 3B HR RBI BB K SAC DP HBP TPA, then the rates, FB GB LD PU BU, hard medium soft): a game
    /// counts once (7446); a last pitch 'B' is a walk, 'S' or 'T' a strikeout; walks, hit by pitch
    /// and sacrifices are no at-bat; the hit names the base hit (total bases at 7460); batted-ball
    /// type and contact come from bytes 820 and 822 of the record.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_70(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA26 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int s = _MF_LCDATA.linkage2Offset + 1360;
        int ab = 742348;
        workByte2 = _MF_L2DATA26[ab + 218 + (workCounter5 - 1) * 20 + 10];
        string result = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA26, ab + 162, 13, this).TrimEnd();
        _MF_PERFORM_4_74(l2, s + 48, 1);
        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_L2DATA26, 7446, _MF_L2DATA26, ab, 6) != 0) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA26, 7446, _MF_L2DATA26, ab, 6);
            _MF_PERFORM_4_74(l2, s + 0, 1);
        }
        workByte1 = 0;
        if (workByte2 == 66) {
            _MF_PERFORM_4_74(l2, s + 28, 1);
            workByte1 = 1;
        } else if (workByte2 == 83 || workByte2 == 84) {
            _MF_PERFORM_4_74(l2, s + 32, 1);
        }
        if (result.StartsWith("Sac")) {
            _MF_PERFORM_4_74(l2, s + 36, 1);
            workByte1 = 1;
        }
        if (result == "Double Play") {
            _MF_PERFORM_4_74(l2, s + 40, 1);
        }
        if (result == "Hit By Pitch") {
            _MF_PERFORM_4_74(l2, s + 44, 1);
            workByte1 = 1;
        }
        if (workByte1 == 0) {
            _MF_PERFORM_4_74(l2, s + 4, 1);
        }
        workByte3 = _MF_L2DATA26[ab + 149];
        if (workByte3 != 32) {
            _MF_PERFORM_4_74(l2, s + 8, 1);
            workByte4 = (byte)(workByte3 == 68 ? 2 : workByte3 == 84 ? 3 : workByte3 == 72 ? 4 : 1);
            if (workByte4 > 1) {
                _MF_PERFORM_4_74(l2, s + 4 + workByte4 * 4, 1);
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA26, 7460, 5) + workByte4, _MF_L2DATA26, 7460, 5);
        }
        _MF_PERFORM_4_74(l2, s + 24, MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA26, ab + 175, 1));
        string kind = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_L2DATA26, ab + 820, 2, this);
        workCounter2 = (ushort)(kind == "FB" ? 17 : kind == "GB" ? 18 : kind == "LD" ? 19 : kind == "PU" ? 20 : kind == "BU" ? 21 : 0);
        if (workCounter2 > 0) {
            _MF_PERFORM_4_74(l2, s + workCounter2 * 4, 1);
        }
        workByte3 = _MF_L2DATA26[ab + 822];
        workCounter2 = (ushort)(workByte3 == 72 ? 22 : workByte3 == 77 ? 23 : workByte3 == 83 ? 24 : 0);
        if (workCounter2 > 0) {
            _MF_PERFORM_4_74(l2, s + workCounter2 * 4, 1);
        }
    }

    /// <summary>
    /// A ball in play of that at-bat with a location (bytes 823 and 826, 597 x 480 units) becomes a
    /// spray point (30590 + 26 each, 1000 at most, count 7470): x and y COMP-3 (3 digits), 'Y' at +6
    /// for a hit, 'N' for an out, type and contact at +7, the result at +10.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_71(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_L2DATA27 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int ab = 742348;
        workCounter2 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA27, 7470, 4);
        if (_MF_L2DATA27[ab + 218 + (workCounter5 - 1) * 20 + 10] != 72 || MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA27, ab + 823, 6) == 0 || workCounter2 >= 1000) {
            return;
        }
        int point = _MF_LCDATA.linkage2Offset + 30590 + workCounter2 * 26;
        MicroFocus.COBOL.Program.PackedDecimal.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA27, ab + 823, 3), l2, point, 3);
        MicroFocus.COBOL.Program.PackedDecimal.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA27, ab + 826, 3), l2, point + 2, 3);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, point + 4, (byte)32, 22);
        l2[point + 6] = (byte)(_MF_L2DATA27[ab + 149] != 32 ? 89 : 78);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, point + 7, _MF_L2DATA27, ab + 820, 3);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, point + 10, _MF_L2DATA27, ab + 162, 13);
        MicroFocus.COBOL.Program.Display.Store32bitUU(workCounter2 + 1, _MF_L2DATA27, 7470, 4);
    }

    /// <summary>
    /// Counts the pitch of the entry in the work row of its type ('T') or result row: pitches +0,
    /// balls +5, called +10, swinging +15, fouls +20, in play +25 (9(5)) and speed total +30 (9(7)).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_72(int rows, int entry, byte mode) {
        byte[] _MF_L2DATA28 = this._MF_WSBLOCK;
        int row = rows + (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA28, entry + (mode == 84 ? 12 : 14), 2) - 1) * 42;
        _MF_PERFORM_4_74(_MF_L2DATA28, row, 1);
        workByte6 = _MF_L2DATA28[entry + 6];
        workCounter3 = (ushort)(workByte6 == 66 ? 5 : workByte6 == 84 ? 10 : workByte6 == 83 ? 15 : workByte6 == 70 ? 20 : workByte6 == 72 ? 25 : 0);
        if (workCounter3 > 0) {
            _MF_PERFORM_4_74(_MF_L2DATA28, row + workCounter3, 1);
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA28, row + 30, 7) + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA28, entry + 9, 3), _MF_L2DATA28, row + 30, 7);
    }

    /// <summary>
    /// One list: the work rows at the given place go to 704292; 4_43 adds each into its totals row
    /// (222 + 46 a row: name 10, pitches +10, share of all pitches +14 (tenths of a per cent), balls
    /// +18, called +22, swinging +26, fouls +30, strike share +34, in play +38, average speed +42
    /// (tenths)) and all ten into row 11 ("Total"). Then one 57-byte line a row (types: 10 rows,
    /// results: 9) and the total: name, pitches, share %, balls, called, swinging, fouls, in play,
    /// strike %, speed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_73(ref _MF_LCTYPE_1 _MF_LCDATA, int rows, byte mode, int list, int count) {
        byte[] _MF_L2DATA29 = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkage2Data;
        int o2 = _MF_LCDATA.linkage2Offset;
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_L2DATA29, 704292, _MF_L2DATA29, rows, 420);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 222, (byte)48, 506);
        for (BB_0000C38D = 1; BB_0000C38D <= 10; BB_0000C38D++) {
            MicroFocus.COBOL.Program.Display.Store32bitUU(BB_0000C38D, _MF_L2DATA29, 7040, 4);
            _MF_PERFORM_4_43(ref _MF_LCDATA);
        }
        BB_0000C38D = 11;
        MicroFocus.COBOL.Program.Display.Store32bitUU(1, _MF_L2DATA29, 7040, 4);
        workTotal3 = 0;
        for (workCounter7 = 1; workCounter7 <= 10; workCounter7++) {
            workTotal3 = workTotal3 + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA29, 704292 + (workCounter7 - 1) * 42 + 30, 7);
            _MF_PERFORM_4_43(ref _MF_LCDATA);
        }
        workTotal4 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 222 + 10 * 46 + 10, 4);
        workCounter8 = 0;
        for (workCounter7 = 1; workCounter7 <= 11; workCounter7++) {
            if (workCounter7 == 10 && mode != 84) {
                continue;
            }
            int total = o2 + 222 + (workCounter7 - 1) * 46;
            if (workCounter7 == 11) {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, total, 10, "Total", this);
            } else if (mode == 84) {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, total, _MF_L2DATA29, 7200 + (workCounter7 - 1) * 13 + 2, 10);
            } else {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, total, _MF_L2DATA29, 7340 + (workCounter7 - 1) * 10, 10);
            }
            workTotal1 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, total + 10, 4);
            workTotal2 = workCounter7 == 11 ? workTotal3 : (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_L2DATA29, 704292 + (workCounter7 - 1) * 42 + 30, 7);
            MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal4 > 0 ? (workTotal1 * 1000 + workTotal4 / 2) / workTotal4 : 0, l2, total + 14, 4);
            MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal1 > 0 ? ((workTotal1 - (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, total + 18, 4)) * 1000 + workTotal1 / 2) / workTotal1 : 0, l2, total + 34, 4);
            MicroFocus.COBOL.Program.Display.Store32bitUU(workTotal1 > 0 ? (workTotal2 * 10 + workTotal1 / 2) / workTotal1 : 0, l2, total + 42, 4);
            string text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l2, total, 10, this);
            for (workCounter9 = 10; workCounter9 <= 38; workCounter9 = (ushort)(workCounter9 + 4)) {
                workTotal5 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, total + workCounter9, 4);
                if (workCounter9 == 14 || workCounter9 == 34) {
                    text = text + " " + ((workTotal5 + 5) / 10).ToString().PadLeft(3) + "%";
                } else {
                    text = text + " " + workTotal5.ToString().PadLeft(4);
                }
            }
            workTotal5 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, total + 42, 4);
            text = text + " " + (workTotal5 / 10).ToString().PadLeft(3) + "." + (workTotal5 % 10).ToString();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + list + workCounter8 * 57, 57, text, this);
            workCounter8 = (ushort)(workCounter8 + 1);
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(workCounter8, l2, o2 + count, 2);
    }

    /// <summary>ADD the value TO the 4-digit (or 5-digit work row) counter at the offset.</summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_74(byte[] area, int counter, int value) {
        int digits = area == this._MF_WSBLOCK ? 5 : 4;
        MicroFocus.COBOL.Program.Display.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(area, counter, digits) + value, area, counter, digits);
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
