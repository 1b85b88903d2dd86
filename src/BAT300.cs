using System;
using MicroFocus.COBOL.Program;

/// <summary>
/// Callable COBOL program hosted by the Micro Focus runtime. All working data lives at fixed byte
/// offsets inside _MF_WSBLOCK, so any change to an offset or length below must match the record
/// layout the other routines of the program expect.
/// </summary>
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class BAT300 : MicroFocus.COBOL.Program.IObjectControl {

    /// <summary>
    /// Carries the two linkage buffers and their start offsets passed in by the caller. Routines
    /// index linkageData1 from linkageOffset1, so both must be set before any routine that reads
    /// linkage runs.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] linkageData1;
        public int linkageOffset1;
        public byte[] linkageData2;
        public int linkageOffset2;
#pragma warning disable 0169
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
#pragma warning restore 0169
    }

    /// <summary>
    /// Table subscript used by the search loops. It is 1-based, and the loops only accept values 1
    /// to 100.
    /// </summary>
    private ushort AA_0000D183;
    private ushort BB_0000D1D1;
    private ushort CC_0000D21F;
    private ushort DD_0000D26D;

    private byte workByte;
    private uint workValue1;
    private uint workValue2;
    private uint workValue3;
    private uint workValue4;
    private int workInt;
    private uint workValue5;
    private uint workValue6;
    private ushort workShort;
    internal int returnCode;

    private int _MF_FIELD_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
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
    /// Stays zero until the program marks itself active. _MF_CANCEL does nothing while it is zero,
    /// and resets it to zero once its file checks are done.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Shared read-only literal pool. The team and club checks compare against slices of it by
    /// offset and length, so those offsets must stay in step with its contents.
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
            // The handler instance is loaded once and cached in _MF_CIPTR_1, so later calls reuse
            // it.
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_local = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPY_001 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_local));
        _MF_WSBLOCK[42972] = 250;
        _MF_WSBLOCK[42973] = (byte)_MF_FHPARAM;
        _MF_CPY_001.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 42972, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 42904, 216));
        // Copies the first two bytes of this file's control block into the shared two bytes at
        // 8336. Code that checks the outcome of the last file operation reads from there, so the
        // copy must come after the EXTFH call.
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
        // Every FileOpN writes into the same status bytes at 8336, so those bytes only ever hold
        // the result of the latest operation.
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
            // Any subscript outside 1 to 100 throws instead of reading past the 300-byte table.
            // The caller must set AA_0000D183 before the first pass.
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
            // A zero entry marks the end of the used part of the table, so later entries are never
            // examined.
            if (_MF_TEMP_1 == 0) {
                _MF_RESIDUE[23024] = 89;
                break;
            }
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
            // This stop at 100 comes before the increment, so the subscript never reaches 101 and
            // the range check above never fires from inside the loop.
            if (AA_0000D183 >= 100) {
                _MF_RESIDUE[23024] = 89;
                break;
            }
            // The modulo 10000 keeps the counter within four digits, but the stop at 100 means it
            // never takes effect here.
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
        // Byte 23016 is set only when the first byte of the ninth control block holds 50 after the
        // call. It is never cleared here.
        if (50 >= _MF_RESIDUE[46744] && 50 == _MF_RESIDUE[46744]) {
            _MF_RESIDUE[23016] = 89;
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_RESIDUE = _MF_WSBLOCK;
        _MF_RESIDUE[22936] = 69;
        if (_MF_LCDATA.linkageData1[_MF_LCDATA.linkageOffset1 + 560] != 89) {
            // returnCode is replaced by the result of this call, so any earlier value is lost.
            returnCode = MicroFocus.COBOL.Program.Control.Call(0, "BAT300COUNTER", new object[] {new MicroFocus.COBOL.Program.Reference(_MF_RESIDUE, 22936, 1, -1744830464)}, this);
        }
    }
    /// <summary>
    /// On cancel, sends operation 128 to every file whose control block has a byte at offset 7
    /// below 128 (for example 42911 = 42904 + 7). Files whose byte is 128 or more are skipped. It
    /// uses its own cached handler slots (_MF_CIPTR_18 to _MF_CIPTR_27), separate from the FileOp
    /// ones. The sort block is not touched.
    /// </summary>
    public void _MF_CANCEL() {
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
            // Resetting the marker makes a second cancel do nothing until the program becomes
            // active again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Allocates a fresh, all-zero 49496-byte working storage for each instance. Instances do not
    /// share state, except for the static literal pool.
    /// </summary>
    public BAT300() {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[49496];
    }
}
