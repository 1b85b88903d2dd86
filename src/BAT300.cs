/*
 * Answers requests from a caller that passes three byte blocks: a control area, a request and
 * reply block, and an output block. The two-digit request code at the start of the second block
 * picks one of three jobs. The jobs are listing teams, listing players by team or by name, or
 * walking games and their at-bats through the caller's choices, sorting the kept at-bats newest
 * first and writing their keys to the third block. All working data lives in one byte array at
 * fixed offsets: a 216-byte file control block per file, a record area 276 bytes past each block,
 * and the status at 8336 that every FileOp refreshes and every read loop tests. Files are set up
 * and opened on the first entry only and stay open across calls until _MF_CANCEL closes them and
 * clears the first-time flag.
 */
using System;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class BAT300 : MicroFocus.COBOL.Program.IObjectControl {

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] linkageData1;
        public int linkageOffset1;
        public byte[] linkageData2;
        public int linkageOffset2;
        public byte[] linkageData3;
        public int linkageOffset3;
#pragma warning disable 0169
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
#pragma warning restore 0169
    }

    /// <summary>
    /// Current 1-based position in the pitchers' or batters' id list during a search. 4_33 sets it
    /// to 1 before each search, and 4_25 or 4_24 advances it up to 100.
    /// </summary>
    private ushort AA_0000D183;
    /// <summary>
    /// Number of ids 4_30 has put in the pitchers' list, 100 at most; it also picks the 3-byte slot
    /// for the next id.
    /// </summary>
    private ushort BB_0000D1D1;
    /// <summary>
    /// Number of ids 4_30 has put in the batters' list, 100 at most, with the same slot arithmetic
    /// from 23932.
    /// </summary>
    private ushort CC_0000D21F;
    /// <summary>
    /// Index into the caller's selection entries, shared by the loops in 4_30 and 4_35; each loop
    /// stops at the stored count or at 300, whichever is smaller.
    /// </summary>
    private ushort DD_0000D26D;

    /// <summary>
    /// Holds one choice byte at a time in 4_33: the starter-or-reliever letter it computes, then
    /// the pitcher type choice, then the batter type choice.
    /// </summary>
    private byte workByte;
    /// <summary>
    /// Count read back before each append in 4_28, 4_29 and 4_30, used as the zero-based slot of
    /// the new entry.
    /// </summary>
    private uint workValue1;
    /// <summary>
    /// Length of the name search text without trailing spaces, 0 to 25.
    /// </summary>
    private uint workValue2;
    /// <summary>
    /// Start of the name search window in 4_29; after the scan, workValue3 + workValue2 &gt; 25
    /// means no match was found.
    /// </summary>
    private uint workValue3;
    /// <summary>
    /// Most keys 4_31 may return: 790, or the caller's maximum when asked, and never above 790.
    /// </summary>
    private uint workValue4;
    /// <summary>
    /// 0 for the pitchers' text and 1 for the batters' text in 4_35; it also steps the offsets of
    /// the per-kind choice bytes.
    /// </summary>
    private int workInt;
    /// <summary>
    /// Keys returned by 4_31 so far; afterwards it is the at-bat count stored in the output block
    /// and shown by 4_35.
    /// </summary>
    private uint workValue5;
    /// <summary>
    /// Number of times the game id changed between returned keys, which is the number of games in
    /// the result.
    /// </summary>
    private uint workValue6;
    /// <summary>
    /// Request code from the first two digits of the second block, kept so 4_29 can tell request 02
    /// from 03.
    /// </summary>
    private ushort workShort;
    /// <summary>
    /// Set to 0 on each entry and replaced by the counter program's result in 4_18; _MF_ENTRY
    /// returns it.
    /// </summary>
    internal int returnCode;

    private int _MF_FIELD_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// Cached file handler instances, each loaded on first use: slots 1 to 11 belong to FileOp1 to
    /// FileOp11, slot 12 to the sort, and slots 18 to 27 to the close calls in _MF_CANCEL.
    /// </summary>
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_19;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_21;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_22;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_23;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_24;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_25;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_26;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_27;
    /// <summary>
    /// 0 until the first _MF_ENTRY runs 4_27. _MF_CANCEL sets it back to 0 after closing, so the
    /// next entry sets up and opens the files again.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Static literal table, read only through the comparison predicates below, each by an offset
    /// and a length.
    /// </summary>
    private static readonly byte[] _MF_LITBLOCK;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        get {
            return _MF_control;
        }

        set {
            _MF_control = value;
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_1;
        if (_MF_local == null) {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_001 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[42972] = 250;
        _MF_WSBLOCK[42973] = (byte)_MF_FHPARAM;
        _MF_CPY_001.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 42972, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 42904, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 42904, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_2;
        if (_MF_local == null) {
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_002 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[43236] = 250;
        _MF_WSBLOCK[43237] = (byte)_MF_FHPARAM;
        _MF_CPY_002.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43236, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43168, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 43168, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_3;
        if (_MF_local == null) {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_003 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[43452] = 250;
        _MF_WSBLOCK[43453] = (byte)_MF_FHPARAM;
        _MF_CPY_003.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43452, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43384, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 43384, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_4;
        if (_MF_local == null) {
            _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_4;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_004 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[44636] = 250;
        _MF_WSBLOCK[44637] = (byte)_MF_FHPARAM;
        _MF_CPY_004.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44636, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44568, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 44568, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_5;
        if (_MF_local == null) {
            _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_5;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_005 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[44988] = 250;
        _MF_WSBLOCK[44989] = (byte)_MF_FHPARAM;
        _MF_CPY_005.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44988, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44920, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 44920, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_6;
        if (_MF_local == null) {
            _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_6;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_006 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[45692] = 250;
        _MF_WSBLOCK[45693] = (byte)_MF_FHPARAM;
        _MF_CPY_006.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45692, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45624, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45624, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_7;
        if (_MF_local == null) {
            _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_7;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_007 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[45956] = 250;
        _MF_WSBLOCK[45957] = (byte)_MF_FHPARAM;
        _MF_CPY_007.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45956, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45888, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 45888, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_8;
        if (_MF_local == null) {
            _MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_8;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_008 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[46300] = 250;
        _MF_WSBLOCK[46301] = (byte)_MF_FHPARAM;
        _MF_CPY_008.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46300, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46232, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 46232, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_9;
        if (_MF_local == null) {
            _MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_9;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_009 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[46812] = 250;
        _MF_WSBLOCK[46813] = (byte)_MF_FHPARAM;
        _MF_CPY_009.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46812, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46744, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 46744, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_10;
        if (_MF_local == null) {
            _MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_10;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_010 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[48220] = 250;
        _MF_WSBLOCK[48221] = (byte)_MF_FHPARAM;
        _MF_CPY_010.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48220, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48152, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 48152, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void FileOp11(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_11;
        if (_MF_local == null) {
            _MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_11;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_011 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[48580] = 250;
        _MF_WSBLOCK[48581] = (byte)_MF_FHPARAM;
        _MF_CPY_011.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48580, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48512, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 48512, _MF_WSBLOCK, 8336, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLSM_SORTWORK_000015C1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_12;
        if (_MF_local == null) {
            _MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
            _MF_local = _MF_CIPTR_12;
        }
        MicroFocus.COBOL.FileHandler.EXTSM _MF_CPY_012 = ((MicroFocus.COBOL.FileHandler.EXTSM)(_MF_local));
        _MF_WSBLOCK[48860] = 250;
        _MF_WSBLOCK[48861] = (byte)_MF_FHPARAM;
        _MF_CPY_012.EXTSM(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48860, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48792, 216));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsHomeFlag() {
        return ((_MF_WSBLOCK[5376] == 72));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool FirstTeamInListA() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 0, 15, 9) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 9, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 16, 15, 3) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 19, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 26, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 32, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 39, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 46, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 52, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 58, 15, 9) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 67, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 73, 15, 5) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 78, 15, 8) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 86, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 93, 15, 10) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 103, 15, 4) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool FirstTeamInListB() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 107, 15, 8) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 115, 15, 5) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 120, 15, 9) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 129, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 135, 15, 5) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 140, 15, 4) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 144, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 151, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 158, 15, 4) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 162, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 169, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 175, 15, 4) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 179, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 186, 15, 12) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 198, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 204, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9520, _MF_LITBLOCK, 211, 15, 9) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool SecondTeamInListA() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 0, 15, 9) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 9, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 16, 15, 3) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 19, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 26, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 32, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 39, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 46, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 52, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 58, 15, 9) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 67, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 73, 15, 5) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 78, 15, 8) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 86, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 93, 15, 10) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 103, 15, 4) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool SecondTeamInListB() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 107, 15, 8) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 115, 15, 5) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 120, 15, 9) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 129, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 135, 15, 5) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 140, 15, 4) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 144, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 151, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 158, 15, 4) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 162, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 169, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 175, 15, 4) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 179, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 186, 15, 12) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 198, 15, 6) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 204, 15, 7) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 9536, _MF_LITBLOCK, 211, 15, 9) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool CWS_00015173() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 220, 40, 17) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool CLI_000151AB() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 237, 40, 17) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool BRS_00015222() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 254, 40, 14) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool OAS_0001525A() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 268, 40, 11) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool CIN_00015292() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 279, 40, 15) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool CR_000152CA() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 294, 40, 16) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool TR_00015301() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 310, 40, 13) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool LA_00015338() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 323, 40, 19) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool NYY_0001536F() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 342, 40, 16) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool MILW_000153A7() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 358, 40, 17) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool SFG_000153E0() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 375, 40, 20) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool SDP_00015418() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 395, 40, 16) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool CHI_00015450() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 411, 40, 12) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool WAS_00015488() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 423, 40, 20) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool STL_000154C0() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 443, 40, 19) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool HOU_000154F8() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 462, 40, 14) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool TB_00015530() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 476, 40, 20) == 0)
            || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 496, 40, 14) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool MIN_0001556C() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 510, 40, 15) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool ARI_000155A4() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 525, 40, 20) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool TOR_000155DC() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 545, 40, 17) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool NYM_00015614() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 562, 40, 13) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool KC_0001564C() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 575, 40, 18) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool SEA_00015683() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 593, 40, 16) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool DET_000156BB() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 609, 40, 14) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool FLA_000156F3() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 623, 40, 15) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool MIA_0001572B() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 638, 40, 13) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool ATL_00015763() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 651, 40, 14) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool BAL_0001579B() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 665, 40, 17) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool MON_000157D3() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 682, 40, 14) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool PHI_0001580B() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 696, 40, 21) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool PIT_00015843() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 717, 40, 18) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool LAA_0001587B() {
        return (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 18592, _MF_LITBLOCK, 735, 40, 29) == 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsAway1() {
        return ((_MF_WSBLOCK[24232] == 65));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsHome1() {
        return ((_MF_WSBLOCK[24232] == 72));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsAway2() {
        return ((_MF_WSBLOCK[24240] == 65));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsHome2() {
        return ((_MF_WSBLOCK[24240] == 72));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsAway3() {
        return ((_MF_WSBLOCK[24248] == 65));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsAway4() {
        return ((_MF_WSBLOCK[24256] == 65));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsRight1() {
        return ((_MF_WSBLOCK[24304] == 82));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsLeft1() {
        return ((_MF_WSBLOCK[24304] == 76));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsRight2() {
        return ((_MF_WSBLOCK[24312] == 82));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsLeft2() {
        return ((_MF_WSBLOCK[24312] == 76));
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool IsBoth2() {
        return ((_MF_WSBLOCK[24312] == 66));
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_25(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        for (;;) {
            byte[] _MF_OCCURS_ARRAY_1;
            int _MF_MULT_1;
            int _MF_OFFSET_1;
            int _MF_TEMP_1;
            _MF_OCCURS_ARRAY_1 = _MF_RESIDUE;
            _MF_OFFSET_1 = 23632;
            _MF_MULT_1 = (int)AA_0000D183 - 1;
            // Position 0 or above 100 throws before any byte is read, so callers must set
            // AA_0000D183 to at least 1.
            if (_MF_MULT_1 >= 100 || _MF_MULT_1 < 0) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            _MF_OFFSET_1 = _MF_OFFSET_1 + (_MF_MULT_1 * 3);
            _MF_MULT_1 = _MF_OFFSET_1 + 2;
            _MF_TEMP_1 = _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            // Folds in the second and third bytes; the loop ends once the offset reaches the
            // entry's last byte.
            do {
                _MF_TEMP_1 = _MF_TEMP_1 << 8;
                _MF_OFFSET_1 = _MF_OFFSET_1 + 1;
                _MF_TEMP_1 = _MF_TEMP_1 + _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            } while (_MF_OFFSET_1 != _MF_MULT_1);
            // A zero id ends the list. 4_30 zeroes all 600 bytes before filling, so any list
            // shorter than 100 has a zero after its last id.
            if (_MF_TEMP_1 == 0) {
                _MF_RESIDUE[23024] = 89;
                break;
            }
            // The same entry is decoded again, this time for the comparison with the wanted id.
            _MF_OCCURS_ARRAY_1 = _MF_RESIDUE;
            _MF_OFFSET_1 = 23632;
            _MF_MULT_1 = (int)AA_0000D183 - 1;
            if (_MF_MULT_1 >= 100 || _MF_MULT_1 < 0) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            _MF_OFFSET_1 = _MF_OFFSET_1 + (_MF_MULT_1 * 3);
            _MF_MULT_1 = _MF_OFFSET_1 + 2;
            _MF_TEMP_1 = _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            do {
                _MF_TEMP_1 = _MF_TEMP_1 << 8;
                _MF_OFFSET_1 = _MF_OFFSET_1 + 1;
                _MF_TEMP_1 = _MF_TEMP_1 + _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            } while (_MF_OFFSET_1 != _MF_MULT_1);
            if (_MF_TEMP_1 == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_RESIDUE, 4547, 6)) {
                break;
            }
            // A full list of 100 has no zero end, so the search ends here after the last entry.
            if (AA_0000D183 >= 100) {
                _MF_RESIDUE[23024] = 89;
                break;
            }
            // The modulo never takes effect, because the check above stops the loop at 100.
            AA_0000D183 = (ushort) ((AA_0000D183 + 1) % 10000);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_24(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        for (;;) {
            byte[] _MF_OCCURS_ARRAY_1;
            int _MF_MULT_1;
            int _MF_OFFSET_1;
            int _MF_TEMP_1;
            _MF_OCCURS_ARRAY_1 = _MF_RESIDUE;
            _MF_OFFSET_1 = 23932;
            _MF_MULT_1 = (int)AA_0000D183 - 1;
            if (_MF_MULT_1 >= 100 || _MF_MULT_1 < 0) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            _MF_OFFSET_1 = _MF_OFFSET_1 + (_MF_MULT_1 * 3);
            _MF_MULT_1 = _MF_OFFSET_1 + 2;
            _MF_TEMP_1 = _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            do {
                _MF_TEMP_1 = _MF_TEMP_1 << 8;
                _MF_OFFSET_1 = _MF_OFFSET_1 + 1;
                _MF_TEMP_1 = _MF_TEMP_1 + _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            } while (_MF_OFFSET_1 != _MF_MULT_1);
            if (_MF_TEMP_1 == 0) {
                _MF_RESIDUE[23024] = 89;
                break;
            }
            _MF_OCCURS_ARRAY_1 = _MF_RESIDUE;
            _MF_OFFSET_1 = 23932;
            _MF_MULT_1 = (int)AA_0000D183 - 1;
            if (_MF_MULT_1 >= 100 || _MF_MULT_1 < 0) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            _MF_OFFSET_1 = _MF_OFFSET_1 + (_MF_MULT_1 * 3);
            _MF_MULT_1 = _MF_OFFSET_1 + 2;
            _MF_TEMP_1 = _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            do {
                _MF_TEMP_1 = _MF_TEMP_1 << 8;
                _MF_OFFSET_1 = _MF_OFFSET_1 + 1;
                _MF_TEMP_1 = _MF_TEMP_1 + _MF_OCCURS_ARRAY_1[_MF_OFFSET_1];
            } while (_MF_OFFSET_1 != _MF_MULT_1);
            if (_MF_TEMP_1 == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_RESIDUE, 4559, 6)) {
                break;
            }
            if (AA_0000D183 >= 100) {
                _MF_RESIDUE[23024] = 89;
                break;
            }
            AA_0000D183 = (ushort) ((AA_0000D183 + 1) % 10000);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_21(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.Display.Store32bitUU((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_RESIDUE, 4553, 6) + 1), _MF_RESIDUE, 4553, 6);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_RESIDUE, 46804, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(12, _MF_RESIDUE, 46810, 2);
        FileOp9(235, ref _MF_LCDATA);
        if (50 >= _MF_RESIDUE[46744] && 50 == _MF_RESIDUE[46744]) {
            _MF_RESIDUE[23016] = 89;
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        _MF_RESIDUE[22936] = 69;
        if (_MF_LCDATA.linkageData1[_MF_LCDATA.linkageOffset1 + 560] != 89) {
            returnCode = MicroFocus.COBOL.Program.Control.Call(0, "BAT300COUNTER", new object[] {new MicroFocus.COBOL.Program.Reference(_MF_RESIDUE, 22936, 1, -1744830464)}, this);
        }
    }
    /// <summary>
    /// Entry procedure: USING the control area (byte 560 'Y' skips the usage counter), the bat300
    /// block and the bat310 block. The request code at 0 of the bat300 block chooses the work: 01 the
    /// team list, 02 the players of a team, 03 the players found by name, 04 the at-bats of the
    /// choices (Go), written to the bat310 block for BAT310. Status at 2, message at 12.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        // ProgramEnter here is matched by ProgramExit in the finally block, so the run unit is
        // exited even when a subscript check or a cast throws.
        _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        try {
            // The caller must pass three Reference arguments; a missing or differently typed one
            // throws before any work. Only each array and its start index are kept, so all later
            // reads and writes land in the caller's own bytes.
            MicroFocus.COBOL.Program.Reference _MF_PARAM1 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[0];
            MicroFocus.COBOL.Program.Reference _MF_PARAM2 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[1];
            MicroFocus.COBOL.Program.Reference _MF_PARAM3 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[2];
            _MF_LCDATA.linkageData1 = _MF_PARAM1.Bytes;
            _MF_LCDATA.linkageOffset1 = _MF_PARAM1.Index;
            _MF_LCDATA.linkageData2 = _MF_PARAM2.Bytes;
            _MF_LCDATA.linkageOffset2 = _MF_PARAM2.Index;
            _MF_LCDATA.linkageData3 = _MF_PARAM3.Bytes;
            _MF_LCDATA.linkageOffset3 = _MF_PARAM3.Index;
            returnCode = 0;
            // The flag is set before the opens, so an exception inside 4_27 still leaves it at 1
            // and the next call does not open again.
            if (_MF_FIRST_TIME_1 == 0) {
                _MF_FIRST_TIME_1 = 1;
                _MF_PERFORM_4_27(ref _MF_LCDATA);
            }
            byte[] l2 = _MF_LCDATA.linkageData2;
            int o2 = _MF_LCDATA.linkageOffset2;
            // Status '0' (48) and 100 spaces of message are written first; only the paths that
            // find nothing change them to '1' and a text.
            l2[o2 + 2] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 12, (byte)32, 100);
            // Two display digits, for example "04" giving 4. Any code other than 1 to 4 does
            // nothing and returns with status '0'.
            workShort = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 0, 2);
            if (workShort == 1) {
                _MF_PERFORM_4_28(ref _MF_LCDATA);
            } else if (workShort == 2 || workShort == 3) {
                _MF_PERFORM_4_29(ref _MF_LCDATA);
            } else if (workShort == 4) {
                _MF_PERFORM_4_31(ref _MF_LCDATA);
                // The counter call runs after the keys and texts are written, and only for request
                // 04.
                _MF_PERFORM_4_18(ref _MF_LCDATA);
            }
            return returnCode;
        } finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
    }

    /// <summary>
    /// Fills an indexed file's FCD: name at +216, key definition block at +236 (one key at the
    /// start of the record), record area at +276.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_26(int fcd, string name, uint recordLength, uint keyLength) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        // Byte 5 is 2 and byte 7 starts at 128; _MF_CANCEL closes a block only once that byte is
        // below 128.
        _MF_RESIDUE[fcd + 5] = 2;
        _MF_RESIDUE[fcd + 7] = 128;
        // The name lies past the 216 bytes EXTFH receives, so the name, the key block and the
        // record area are reached through the addresses stored at +172, +188 and +164.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_RESIDUE, fcd + 216, 20, name, this);
        // Length of the name as given, so 0 for the sort block.
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)name.Length, _MF_RESIDUE, fcd + 54, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(recordLength, _MF_RESIDUE, fcd + 92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(recordLength, _MF_RESIDUE, fcd + 96, 4);
        // For the players block at 46232, the record lands at 46508, the name at 46448 and the key
        // block at 46468; 46508 is the record area 4_29 reads.
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_RESIDUE, fcd + 276), 0, this), _MF_RESIDUE, fcd + 164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_RESIDUE, fcd + 216), 0, this), _MF_RESIDUE, fcd + 172, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_RESIDUE, fcd + 236), 0, this), _MF_RESIDUE, fcd + 188, 4);
        // In the key block only the key length varies between files, for example 19 for the
        // at-bats and 6 for the games.
        MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_RESIDUE, fcd + 236, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_RESIDUE, fcd + 236 + 6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_RESIDUE, fcd + 236 + 14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_RESIDUE, fcd + 236 + 16, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(keyLength, _MF_RESIDUE, fcd + 236 + 36, 4);
    }

    /// <summary>
    /// First call: sets up and opens input the at-bats (43384, read game by game), games (44920),
    /// teams (45888), players (46232), the at-bats again (46744, for the starting pitchers) and the
    /// player types (48152); and the sort block (48792): 27-byte records, date and at-bat key, one
    /// descending key over the whole record, so the newest at-bats come first.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_27(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        // The record areas come out at 43660 (at-bats), 45196 (games), 46164 (teams), 46508
        // (players), 47020 (second at-bats), 48428 (player types) and 49068 (sort), the addresses
        // the other performs use.
        _MF_PERFORM_4_26(43384, "atbats.dat", 830, 19);
        // Operation 0 follows each setup, and the status it leaves is not checked here. A failed
        // open shows later as a non-'0' status that keeps the first read loop on that file from
        // running.
        FileOp3(0, ref _MF_LCDATA);
        _MF_PERFORM_4_26(44920, "games.dat", 60, 6);
        FileOp5(0, ref _MF_LCDATA);
        _MF_PERFORM_4_26(45888, "teams.dat", 44, 15);
        FileOp7(0, ref _MF_LCDATA);
        _MF_PERFORM_4_26(46232, "players.dat", 50, 6);
        FileOp8(0, ref _MF_LCDATA);
        _MF_PERFORM_4_26(46744, "atbats.dat", 830, 19);
        FileOp9(0, ref _MF_LCDATA);
        _MF_PERFORM_4_26(48152, "ptypes.dat", 10, 6);
        FileOp10(0, ref _MF_LCDATA);
        // The sort block is only described here; 4_31 opens it with operation 1 on every request
        // 04.
        _MF_PERFORM_4_26(48792, "", 27, 27);
        _MF_RESIDUE[48792 + 236 + 30] = 64;
    }

    /// <summary>
    /// Request 01: the team list (15-byte names at 279, count at 15264) from the teams file, every
    /// team or the league at 95891 ('N' NL, 'L' AL).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_28(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        // Count reset to 0, and all 999 slots of 15 bytes (14985 bytes) set to spaces. The table
        // ends at 279 + 999 × 15 = 15264, where the count starts.
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 15264, 3);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 279, (byte)32, 14985);
        // An all-zero key followed by operation 235 positions at the lowest team key, so the reads
        // cover the whole file.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 46164, (byte)0, 15);
        FileOp7(235, ref _MF_LCDATA);
        // Each pass reads the next team; a non-'0' status, at the end of the file or on an error,
        // ends the loop.
        while (_MF_RESIDUE[8336] == 48) {
            FileOp7(245, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] != 48) {
                break;
            }
            // With 'N' at 95891 the team record's bytes 15 and 16 must be "NL", and with 'L' they
            // must be "AL"; any other byte keeps every team.
            if ((l2[o2 + 95891] == 78 || l2[o2 + 95891] == 76) && (_MF_RESIDUE[46164 + 15] != (l2[o2 + 95891] == 78 ? 78 : 65) || _MF_RESIDUE[46164 + 16] != 76)) {
                continue;
            }
            workValue1 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 15264, 3);
            // Slot 999 would run into the count, so the list stops at 999 names.
            if (workValue1 >= 999) {
                break;
            }
            // With count 2, the third name goes to 279 + 30 = 309.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 279 + (int)workValue1 * 15, _MF_RESIDUE, 46164, 15);
            MicroFocus.COBOL.Program.Display.Store32bitUU(workValue1 + 1, l2, o2 + 15264, 3);
        }
    }

    /// <summary>
    /// Requests 02 and 03: the player table (name 25, id 6, position 2 at 15387 + 33 per player,
    /// count at 81387) with the players of the team at 160 (02) or those whose name holds the text
    /// at 15267, in capitals or not (03); pitchers only ('P' at 114, position "P ") or the others
    /// ('B') or everybody.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_29(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        // The count is reset but the table is not blanked, so entries past the new count keep what
        // an earlier call left there.
        MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 81387, 4);
        // The text looked for, in capitals, and its length without trailing spaces (24860).
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_RESIDUE, 24830, 25, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l2, o2 + 15267, 25, this).ToUpperInvariant(), this);
        // For example, "abc" followed by spaces becomes "ABC" at 24830 with length 3.
        workValue2 = 25;
        while (workValue2 > 0 && _MF_RESIDUE[24830 + workValue2 - 1] == 32) {
            workValue2 = workValue2 - 1;
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(workValue2, _MF_RESIDUE, 24860, 2);
        // An all-zero key followed by operation 235, then reads through the whole players file.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 46508, (byte)0, 6);
        FileOp8(235, ref _MF_LCDATA);
        while (_MF_RESIDUE[8336] == 48) {
            FileOp8(245, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] != 48) {
                break;
            }
            // 'P' at 114 keeps only position "P " (record bytes 31 and 32); 'B' drops exactly
            // those; any other byte keeps all positions.
            if (l2[o2 + 114] == 80 && (_MF_RESIDUE[46508 + 31] != 80 || _MF_RESIDUE[46508 + 32] != 32)) {
                continue;
            }
            if (l2[o2 + 114] == 66 && _MF_RESIDUE[46508 + 31] == 80 && _MF_RESIDUE[46508 + 32] == 32) {
                continue;
            }
            if (workShort == 2) {
                // Request 02: the 15-byte team at record offset 33 must equal the 15 bytes at 160.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 46508 + 33, l2, o2 + 160, 15) != 0) {
                    continue;
                }
            } else {
                workValue2 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_RESIDUE, 24860, 2);
                // A blank search text matches no one, so request 03 without text ends with the "No
                // players found." reply.
                if (workValue2 == 0) {
                    continue;
                }
                // The player's name, in capitals, goes to 24800 so the match ignores case. The
                // window slides from 0 to 25 minus the length: for length 4 the starts are 0 to
                // 21. Finding nothing leaves workValue3 at 22, and 22 + 4 > 25 skips the player.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_RESIDUE, 24800, 25, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_RESIDUE, 46508 + 6, 25, this).ToUpperInvariant(), this);
                for (workValue3 = 0; workValue3 + workValue2 <= 25; workValue3++) {
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 24800 + (int)workValue3, _MF_RESIDUE, 24830, (int)workValue2) == 0) {
                        break;
                    }
                }
                if (workValue3 + workValue2 > 25) {
                    continue;
                }
            }
            workValue1 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 81387, 4);
            // 15387 + 2000 × 33 = 81387, the count's own offset, so 2000 players fill the table.
            if (workValue1 >= 2000) {
                break;
            }
            // The entry layout differs from the record: the name first (record 6), then the id
            // (record 0), then the position (record 31).
            int entry = o2 + 15387 + (int)workValue1 * 33;
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry, _MF_RESIDUE, 46508 + 6, 25);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry + 25, _MF_RESIDUE, 46508, 6);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry + 31, _MF_RESIDUE, 46508 + 31, 2);
            MicroFocus.COBOL.Program.Display.Store32bitUU(workValue1 + 1, l2, o2 + 81387, 4);
        }
        // An empty table sets status '1' and the message for both requests 02 and 03.
        if (MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 81387, 4) == 0) {
            l2[o2 + 2] = 49;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 12, 100, "No players found.", this);
        }
    }

    /// <summary>
    /// Builds the id lists that 4_25 and 4_24 search (3-byte binary ids, 0 ends a list) from the
    /// selection list (81391 + 48 per entry, count 95791): code "P " adds the id to the pitchers'
    /// list at 23632, "B " to the batters' list at 23932, 100 ids at most in each.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_30(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        // 600 zero bytes clear both lists, 23632 to 24231, so each list ends at its first zero
        // slot.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 23632, (byte)0, 600);
        BB_0000D1D1 = 0;
        CC_0000D21F = 0;
        // The loop stops at the stored count (three display digits) or at 300, since 81391 + 300 ×
        // 48 = 95791 is where the count sits.
        for (DD_0000D26D = 0; DD_0000D26D < MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 95791, 3) && DD_0000D26D < 300; DD_0000D26D++) {
            int entry = o2 + 81391 + DD_0000D26D * 48;
            // The id is six display digits at entry +25 and is stored below as 3 binary bytes,
            // most significant first: id 000300 becomes 0, 1, 44.
            workValue1 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, entry + 25, 6);
            // Only byte 31 is tested, and ids past the 100th of a kind are not stored.
            if (l2[entry + 31] == 80 && BB_0000D1D1 < 100) {
                MicroFocus.COBOL.Program.CompX.Store32bitU(workValue1, _MF_RESIDUE, 23632 + BB_0000D1D1 * 3, 3);
                BB_0000D1D1++;
            }
            if (l2[entry + 31] == 66 && CC_0000D21F < 100) {
                MicroFocus.COBOL.Program.CompX.Store32bitU(workValue1, _MF_RESIDUE, 23932 + CC_0000D21F * 3, 3);
                CC_0000D21F++;
            }
        }
    }

    /// <summary>
    /// Request 04 (Go): releases to the sort every at-bat of the games that pass the game choices
    /// (4_32) and the at-bat choices (4_33), then writes the keys of the newest ones, up to the
    /// maximum at 258 when 257 is 'Y' and never more than 790, to the bat310 block (count 5838,
    /// keys 5842 + 19 each) and the selection texts (4_35).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_31(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        byte[] l3 = _MF_LCDATA.linkageData3;
        int o3 = _MF_LCDATA.linkageOffset3;
        // The id lists are rebuilt from the current selection on every request 04.
        _MF_PERFORM_4_30(ref _MF_LCDATA);
        // Clearing the 13 bytes of the starting-pitcher cache (game 24420, half 24426, pitcher
        // 24427) makes 4_34 look the pitcher up afresh on this run.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 24420, (byte)32, 13);
        // The sort is opened before 4_32 releases any at-bat to it.
        _MF_CALLSM_SORTWORK_000015C1(1, ref _MF_LCDATA);
        // An all-zero key and operation 235 on the games file; each game read is handed to 4_32,
        // which releases the game's kept at-bats to the sort.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 45196, (byte)0, 6);
        FileOp5(235, ref _MF_LCDATA);
        while (_MF_RESIDUE[8336] == 48) {
            FileOp5(245, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] != 48) {
                break;
            }
            _MF_PERFORM_4_32(ref _MF_LCDATA);
        }
        // RETURN the sorted at-bats, newest first.
        workValue4 = 790;
        // 'Y' with "120" gives a limit of 120 and "900" gives 790; without 'Y' the limit is 790.
        if (l2[o2 + 257] == 89) {
            workValue4 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 258, 3);
            if (workValue4 > 790) {
                workValue4 = 790;
            }
        }
        workValue5 = 0;
        workValue6 = 0;
        // Previous game id, spaces at first, so the first key always counts as a game.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 24466, (byte)32, 6);
        while (workValue5 < workValue4) {
            _MF_CALLSM_SORTWORK_000015C1(245, ref _MF_LCDATA);
            // The sort's status is read from its own block, not from 8336.
            if (_MF_RESIDUE[48792] != 48) {
                break;
            }
            // The 19-byte at-bat key sits 8 bytes into the sort record, after the part taken from
            // the game record.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l3, o3 + 5842 + (int)workValue5 * 19, _MF_RESIDUE, 49068 + 8, 19);
            // Keys of one game share the first 8 sort bytes and the game-id prefix, so they come
            // out together; each change in the first 6 key bytes is one more game.
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 24466, _MF_RESIDUE, 49068 + 8, 6) != 0) {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 24466, _MF_RESIDUE, 49068 + 8, 6);
                workValue6 = workValue6 + 1;
            }
            workValue5 = workValue5 + 1;
        }
        // Operation 128 ends the sort even when the limit stopped the returns early.
        _MF_CALLSM_SORTWORK_000015C1(128, ref _MF_LCDATA);
        // The count goes out as four display digits.
        MicroFocus.COBOL.Program.Display.Store32bitUU(workValue5, l3, o3 + 5838, 4);
        // 4_35 reads workValue5 and workValue6, so it runs after the loop.
        _MF_PERFORM_4_35(ref _MF_LCDATA);
        if (workValue5 == 0) {
            l2[o2 + 2] = 49;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 12, 100, "No at-bats for this choice.", this);
        }
    }

    /// <summary>
    /// One game of the games file (record 45196): skipped when its date is outside the dates (96091
    /// not 'A': from 245 when 235 is 'D', to 251 when 236 is 'D', both YYMMDD), its time is not the
    /// one at 96090 ('D' or 'N') or, when 261 is 'Y', the team at 115 does not play. Otherwise each
    /// of its at-bats that 4_33 keeps goes to the sort as date and key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_32(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        // Both date bounds are inclusive: only < and > reject, so a game dated equal to either
        // limit passes.
        if (l2[o2 + 96091] != 65) {
            if (l2[o2 + 235] == 68 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 45196 + 8, l2, o2 + 245, 6) < 0) {
                return;
            }
            if (l2[o2 + 236] == 68 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 45196 + 8, l2, o2 + 251, 6) > 0) {
                return;
            }
        }
        // Byte 48 of the game record must equal the 'D' or 'N' asked for; any other choice keeps
        // games of either time.
        if ((l2[o2 + 96090] == 68 || l2[o2 + 96090] == 78) && _MF_RESIDUE[45196 + 48] != l2[o2 + 96090]) {
            return;
        }
        // The team asked for must be one of the two at game record offsets 14 and 29.
        if (l2[o2 + 261] == 89 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 45196 + 14, l2, o2 + 115, 15) != 0 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 45196 + 29, l2, o2 + 115, 15) != 0) {
            return;
        }
        // START at-bats >= game id + zeros, then READ NEXT while the key starts with the game id.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 43660, _MF_RESIDUE, 45196, 6);
        // 13 '0' characters fill the rest of the 19-byte key, so the start lands on the lowest key
        // of the game.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 43660 + 6, (byte)48, 13);
        FileOp3(235, ref _MF_LCDATA);
        while (_MF_RESIDUE[8336] == 48) {
            FileOp3(245, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] != 48 || MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 43660, _MF_RESIDUE, 45196, 6) != 0) {
                break;
            }
            // Space means kept; 4_33 sets 'Y' to drop the at-bat.
            _MF_RESIDUE[24440] = 32;
            _MF_PERFORM_4_33(ref _MF_LCDATA);
            if (_MF_RESIDUE[24440] != 89) {
                // Sort record: 8 bytes from game offset 6, then the 19-byte at-bat key, 27 bytes
                // in all, as 4_27 declared.
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 49068, _MF_RESIDUE, 45196 + 6, 8);
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 49068 + 8, _MF_RESIDUE, 43660, 19);
                _MF_CALLSM_SORTWORK_000015C1(243, ref _MF_LCDATA);
            }
            // The player types and starters reads of 4_33 leave their own status.
            _MF_RESIDUE[8336] = 48;
        }
        // The games loop goes on whatever the last at-bats read gave.
        _MF_RESIDUE[8336] = 48;
    }

    /// <summary>
    /// The at-bat choices for the at-bat in 43660; 'Y' at 24440 drops it. Pitchers (112): 'T' the
    /// fielding team is the one at 130, 'S' the pitcher is in the pitchers' list. Batters (113):
    /// 'T' the batting team is the one at 145, 'S' the batter is in the batters' list. Throws (241)
    /// and bats (242) 'R' or 'L' (a switch hitter bats against the pitcher's hand). Sides: 243 'A'
    /// the batter is the visitor, 244 'A' the pitcher is. Innings (95829): 'R' only the starting
    /// pitcher, 'S' only relievers. Types (95823 pitcher, 95824 batter) from the player types file.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_33(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        // The fielding team: the home team when the visitors bat.
        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 43660 + 78, _MF_RESIDUE, 45196 + 14, 15) == 0) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 24450, _MF_RESIDUE, 45196 + 29, 15);
        } else {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 24450, _MF_RESIDUE, 45196 + 14, 15);
        }
        if (l2[o2 + 112] == 84 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 24450, l2, o2 + 130, 15) != 0) {
            _MF_RESIDUE[24440] = 89;
            return;
        }
        // The pitcher id (record offset 37) goes to 4547, where 4_25 looks for it starting at
        // position 1.
        if (l2[o2 + 112] == 83) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 4547, _MF_RESIDUE, 43660 + 37, 6);
            AA_0000D183 = 1;
            _MF_RESIDUE[23024] = 32;
            _MF_PERFORM_4_25(ref _MF_LCDATA);
            if (_MF_RESIDUE[23024] == 89) {
                _MF_RESIDUE[24440] = 89;
                return;
            }
        }
        if (l2[o2 + 113] == 84 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 43660 + 78, l2, o2 + 145, 15) != 0) {
            _MF_RESIDUE[24440] = 89;
            return;
        }
        // The batter id (record offset 13) goes to 4559 for 4_24.
        if (l2[o2 + 113] == 83) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 4559, _MF_RESIDUE, 43660 + 13, 6);
            AA_0000D183 = 1;
            _MF_RESIDUE[23024] = 32;
            _MF_PERFORM_4_24(ref _MF_LCDATA);
            if (_MF_RESIDUE[23024] == 89) {
                _MF_RESIDUE[24440] = 89;
                return;
            }
        }
        // The pitcher's hand is record byte 60 and the batter's is byte 36.
        _MF_RESIDUE[24304] = _MF_RESIDUE[43660 + 60];
        _MF_RESIDUE[24312] = _MF_RESIDUE[43660 + 36];
        if ((l2[o2 + 241] == 82 && !IsRight1()) || (l2[o2 + 241] == 76 && !IsLeft1())) {
            _MF_RESIDUE[24440] = 89;
            return;
        }
        // With 'R' asked for the batter, a batter with 'B' facing an 'L' pitcher is kept; facing
        // an 'R' pitcher he is dropped.
        if ((l2[o2 + 242] == 82 && !IsRight2() && !(IsBoth2() && IsLeft1())) || (l2[o2 + 242] == 76 && !IsLeft2() && !(IsBoth2() && IsRight1()))) {
            _MF_RESIDUE[24440] = 89;
            return;
        }
        // Half 1: the visitors bat ('A' at 24232) and the home team pitches ('H' at 24240).
        _MF_RESIDUE[24232] = (byte)(_MF_RESIDUE[43660 + 8] == 49 ? 65 : 72);
        _MF_RESIDUE[24240] = (byte)(_MF_RESIDUE[43660 + 8] == 49 ? 72 : 65);
        _MF_RESIDUE[24248] = l2[o2 + 243];
        _MF_RESIDUE[24256] = l2[o2 + 244];
        // Only 'A' choices are tested; 'H' or anything else at 243 or 244 adds no condition here.
        if ((IsAway3() && !IsAway1()) || (IsAway4() && !IsAway2())) {
            _MF_RESIDUE[24440] = 89;
            return;
        }
        if (l2[o2 + 95829] == 82 || l2[o2 + 95829] == 83) {
            _MF_PERFORM_4_34(ref _MF_LCDATA);
            // A pitcher equal to the cached starter gives 'R', any other gives 'S'. With no
            // starter found, 24427 is spaces and every at-bat counts as 'S'.
            workByte = (byte)(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 24427, _MF_RESIDUE, 43660 + 37, 6) == 0 ? 82 : 83);
            if (workByte != l2[o2 + 95829]) {
                _MF_RESIDUE[24440] = 89;
                return;
            }
        }
        workByte = l2[o2 + 95823];
        // Pitcher type choices P, B, C or U cause a lookup; any other byte skips it.
        if (workByte == 80 || workByte == 66 || workByte == 67 || workByte == 85) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 48428, _MF_RESIDUE, 43660 + 37, 6);
            // The read uses the pitcher id just moved into the key; a failed read, or a type at
            // record byte 6 other than the choice, drops the at-bat.
            FileOp10(246, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] != 48 || _MF_RESIDUE[48428 + 6] != workByte) {
                _MF_RESIDUE[24440] = 89;
                return;
            }
        }
        workByte = l2[o2 + 95824];
        // Batter type choices P, S or U are compared with record byte 7 of the same player types
        // record layout.
        if (workByte == 80 || workByte == 83 || workByte == 85) {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 48428, _MF_RESIDUE, 43660 + 13, 6);
            FileOp10(246, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] != 48 || _MF_RESIDUE[48428 + 7] != workByte) {
                _MF_RESIDUE[24440] = 89;
                return;
            }
        }
    }

    /// <summary>
    /// The starting pitcher (24427) of the fielding side of the at-bat in 43660: the pitcher of the
    /// first at-bat of its half in the first inning, read through the second at-bats block; kept
    /// for the game and half at 24420 until they change.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_34(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        // The same game and half as last time keep the cached starter without a read.
        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 24420, _MF_RESIDUE, 43660, 6) == 0 && _MF_RESIDUE[24426] == _MF_RESIDUE[43660 + 8]) {
            return;
        }
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 24420, _MF_RESIDUE, 43660, 6);
        _MF_RESIDUE[24426] = _MF_RESIDUE[43660 + 8];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 24427, (byte)32, 6);
        // Key: game id, inning "01", the half byte and ten '0' characters, 6 + 2 + 1 + 10 = 19
        // bytes.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 47020, _MF_RESIDUE, 43660, 6);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_RESIDUE, 47020 + 6, 2, "01", this);
        _MF_RESIDUE[47020 + 8] = _MF_RESIDUE[43660 + 8];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_RESIDUE, 47020 + 9, (byte)48, 10);
        // Operation 235, then a single read; the record found is used only when its game id and
        // half byte match, otherwise 24427 stays spaces.
        FileOp9(235, ref _MF_LCDATA);
        if (_MF_RESIDUE[8336] == 48) {
            FileOp9(245, ref _MF_LCDATA);
            if (_MF_RESIDUE[8336] == 48 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_RESIDUE, 47020, _MF_RESIDUE, 43660, 6) == 0 && _MF_RESIDUE[47020 + 8] == _MF_RESIDUE[43660 + 8]) {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_RESIDUE, 24427, _MF_RESIDUE, 47020 + 37, 6);
            }
        }
        _MF_RESIDUE[8336] = 48;
    }

    /// <summary>
    /// The selection texts the page shows: pitchers (95830, 50), batters (95916, 53), games and
    /// at-bats (96042, 48) and location (96094, 24), from the choices and the counts of 4_31.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_35(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l2 = _MF_LCDATA.linkageData2;
        int o2 = _MF_LCDATA.linkageOffset2;
        // Pass 0 builds the pitchers' text from the choices at 112, 130 and 241; pass 1 builds the
        // batters' text from 113, 145 and 242.
        for (workInt = 0; workInt < 2; workInt++) {
            byte choice = l2[o2 + 112 + workInt];
            string kind = workInt == 0 ? "pitchers" : "batters";
            string text = "All " + kind;
            if (choice == 84) {
                text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l2, o2 + 130 + workInt * 15, 15, this).Trim() + " " + kind;
            }
            if (choice == 83) {
                text = "";
                // 'S' lists the trimmed names of all selection entries coded 'P' (pass 0) or 'B'
                // (pass 1), separated by commas.
                for (DD_0000D26D = 0; DD_0000D26D < MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 95791, 3) && DD_0000D26D < 300; DD_0000D26D++) {
                    if (l2[o2 + 81391 + DD_0000D26D * 48 + 31] == (workInt == 0 ? 80 : 66)) {
                        text = text + (text == "" ? "" : ", ") + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l2, o2 + 81391 + DD_0000D26D * 48, 25, this).Trim();
                    }
                }
            }
            byte hand = l2[o2 + 241 + workInt];
            if (hand == 82 || hand == 76) {
                // For example, no team choice and 'R' give "All pitchers, right".
                text = text + (hand == 82 ? ", right" : ", left");
            }
            if (workInt == 0) {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 95830, 50, text, this);
            } else {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 95916, 53, text, this);
            }
        }
        // For example, 3 games, 120 at-bats and 'N' give "3 games, 120 at-bats, night".
        string games = workValue6.ToString() + " games, " + workValue5.ToString() + " at-bats";
        if (l2[o2 + 96090] == 68 || l2[o2 + 96090] == 78) {
            games = games + (l2[o2 + 96090] == 68 ? ", day" : ", night");
        }
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 96042, 48, games, this);
        string location = "Home and away";
        // Only the choice at 243 feeds this text.
        if (l2[o2 + 243] == 65) {
            location = "Pitchers at home";
        }
        if (l2[o2 + 243] == 72) {
            location = "Pitchers away";
        }
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 96094, 24, location, this);
    }

    /// <summary>
    /// On cancel, sends operation 128 to every file whose control block has a byte at offset 7
    /// below 128 (for example 42911 = 42904 + 7). Files whose byte is 128 or more are skipped. It
    /// uses its own cached handler slots (_MF_CIPTR_18 to _MF_CIPTR_27), except for the file used
    /// by FileOp6, which shares _MF_CIPTR_6. The sort block is not touched.
    /// </summary>
    public void _MF_CANCEL() {
        // Until an entry has run, nothing has been opened and cancel does nothing.
        if (_MF_FIRST_TIME_1 != 0) {
            if (((128 > _MF_WSBLOCK[42911]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_18;
                if (_MF_local == null) {
                    _MF_CIPTR_18 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_18;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_013 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[42972] = 250;
                _MF_WSBLOCK[42973] = (byte) 128;
                _MF_CPY_013.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 42972, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 42904, 216));
            }
            if (((128 > _MF_WSBLOCK[43175]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_19;
                if (_MF_local == null) {
                    _MF_CIPTR_19 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_19;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_014 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[43236] = 250;
                _MF_WSBLOCK[43237] = (byte) 128;
                _MF_CPY_014.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43236, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43168, 216));
            }
            if (((128 > _MF_WSBLOCK[43391]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_20;
                if (_MF_local == null) {
                    _MF_CIPTR_20 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_20;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_015 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[43452] = 250;
                _MF_WSBLOCK[43453] = (byte) 128;
                _MF_CPY_015.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43452, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 43384, 216));
            }
            if (((128 > _MF_WSBLOCK[44575]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_21;
                if (_MF_local == null) {
                    _MF_CIPTR_21 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_21;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_016 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[44636] = 250;
                _MF_WSBLOCK[44637] = (byte) 128;
                _MF_CPY_016.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44636, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44568, 216));
            }
            if (((128 > _MF_WSBLOCK[44927]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_22;
                if (_MF_local == null) {
                    _MF_CIPTR_22 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_22;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_017 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[44988] = 250;
                _MF_WSBLOCK[44989] = (byte) 128;
                _MF_CPY_017.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44988, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 44920, 216));
            }
            if (((128 > _MF_WSBLOCK[45631]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_6;
                if (_MF_local == null) {
                    _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_6;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_023 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[45692] = 250;
                _MF_WSBLOCK[45693] = (byte) 128;
                _MF_CPY_023.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45692, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45624, 216));
            }
            if (((128 > _MF_WSBLOCK[45895]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_23;
                if (_MF_local == null) {
                    _MF_CIPTR_23 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_23;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_018 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[45956] = 250;
                _MF_WSBLOCK[45957] = (byte) 128;
                _MF_CPY_018.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45956, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 45888, 216));
            }
            if (((128 > _MF_WSBLOCK[46239]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_24;
                if (_MF_local == null) {
                    _MF_CIPTR_24 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_24;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_019 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[46300] = 250;
                _MF_WSBLOCK[46301] = (byte) 128;
                _MF_CPY_019.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46300, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46232, 216));
            }
            if (((128 > _MF_WSBLOCK[46751]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_25;
                if (_MF_local == null) {
                    _MF_CIPTR_25 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_25;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_020 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[46812] = 250;
                _MF_WSBLOCK[46813] = (byte) 128;
                _MF_CPY_020.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46812, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46744, 216));
            }
            if (((128 > _MF_WSBLOCK[48159]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_26;
                if (_MF_local == null) {
                    _MF_CIPTR_26 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_26;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_021 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[48220] = 250;
                _MF_WSBLOCK[48221] = (byte) 128;
                _MF_CPY_021.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48220, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48152, 216));
            }
            if (((128 > _MF_WSBLOCK[48519]))) {
                MicroFocus.COBOL.Program.IObjectControl _MF_local = _MF_CIPTR_27;
                if (_MF_local == null) {
                    _MF_CIPTR_27 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_local = _MF_CIPTR_27;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_022 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
                _MF_WSBLOCK[48580] = 250;
                _MF_WSBLOCK[48581] = (byte) 128;
                _MF_CPY_022.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48580, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48512, 216));
            }
            // Cleared after the closes so the next entry sets up and opens every file again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// A new array starts all zero, and the first-time flag at 0 makes the first _MF_ENTRY open the
    /// files.
    /// </summary>
    public BAT300() {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[49496];
    }
}
