/*
 * Serves two requests against a caller's shared block: request 03 reads one at-bat and its game
 * from indexed files and fills a detail view with a row and a plotted mark for each pitch plus the
 * running ball-strike count, and request 04 gathers clip entries for a chosen set of at-bats.
 * Working data lives in one per-instance byte array at fixed offsets (file control areas with
 * their record areas, a counter at 19576, work tables), and every file call copies its status to
 * 19696. _MF_ENTRY opens games.dat, atbats.dat and clips.dat on its first call, then dispatches on
 * the block's two-digit code, while _MF_CANCEL closes the files and re-arms that set-up. For each
 * pitch, 4_24 maps the coordinates to an 8-pixel grid cell (4_18), moves it to a free neighbour
 * (4_19 with 4_20), writes the mark (4_21) and advances the count (4_17). Outcomes go back through
 * a status byte at block offset 2 and a 100-byte message at offset 3.
 */
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Settings(0, 2052, 0)]
public partial class BAT367 : IObjectControl {

    private ushort DD_0000A5EA;

    private byte dn;

    private byte dp;

    /// <summary>
    /// Grid row of the pitch being placed: 4_18 sets it from positionY, 4_19 replaces it with the
    /// cell finally chosen, and 4_21 turns it back into a pixel y as (row - 1) * 8.
    /// </summary>
    private byte currentRow;

    /// <summary>
    /// Grid column, with the same life cycle as currentRow: set from positionX, replaced by the
    /// chosen cell, read by 4_21 for the pixel x.
    /// </summary>
    private byte currentColumn;

    /// <summary>
    /// The cell under test. 4_20 compares this pair with the cells of earlier pitches, so both must
    /// be set before each probe; 4_19 then stores the pair it settles on.
    /// </summary>
    private byte candidateRow;

    private byte candidateColumn;

    private ushort du;

    private ushort dv;

    private ushort dw;

    private ushort dx;

    /// <summary>
    /// ballCount and strikeCount are zeroed before the pitch loop of request 03 and advanced only
    /// by 4_17; each is written as one display digit into the pitch rows and into the final "b-s"
    /// count.
    /// </summary>
    private byte ballCount;

    private byte strikeCount;

    /// <summary>
    /// 1-based pitch number read by 4_17. 4_24 sets it to the same value it stores in the counter
    /// at 19576, and a value outside 1 to 30 makes 4_17 throw.
    /// </summary>
    private byte pitchIndex;

    private ushort eb;

    private ushort ec;

    private byte ed;

    private ushort ee;

    private ushort ef;

    private ushort eg;

    private ushort eh;

    private ushort ei;

    private uint ej;

    private uint ek;

    private byte el;

    private byte em;

    private uint en;

    private uint eo;

    private uint ep;

    private byte eq;

    /// <summary>
    /// positionX and positionY are the three-digit coordinates taken from the pitch entry of the
    /// at-bat record (+14 and +17); only 4_18 reads them.
    /// </summary>
    private ushort positionX;

    private ushort positionY;
    /// <summary>
    /// Reset to 0 on every call and returned by _MF_ENTRY; how a request went is reported through
    /// the block's status byte at offset 2.
    /// </summary>
    internal int returnCode = 0;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    /// <summary>
    /// Handler slots: slots 1 to 8 belong to the eight file-operation methods and slots 14 to 21 to
    /// _MF_CANCEL. Each slot is filled with Control.Load on its first use and reused after that.
    /// </summary>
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

    private IObjectControl _MF_CIPTR_18;

    private IObjectControl _MF_CIPTR_19;

    private IObjectControl _MF_CIPTR_20;

    private IObjectControl _MF_CIPTR_21;

    /// <summary>
    /// 0 until _MF_ENTRY runs the first-call set-up, and set back to 0 by _MF_CANCEL so that the
    /// next call opens the files again.
    /// </summary>
    private int _MF_FIRST_TIME_1;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Static bytes shared by every instance. The shown code reads only two runs of it, 66 bytes at
    /// 387 and 25 bytes at 453, which 4_2 copies into each new clip row.
    /// </summary>
    private static readonly byte[] _MF_LITBLOCK = new byte[] {
            32, 32, 74, 79, 66, 32, 78, 79, 46, 32, 67, 49, 50, 70, 79, 72, 
            37, 71, 0, 0, 65, 80, 0, 2, 9, 0, 154, 33, 177, 0, 225, 48, 
            49, 48, 49, 57, 0, 72, 209, 0, 34, 82, 169, 1, 111, 32, 46, 32, 
            32, 32, 32, 32, 32, 32, 40, 65, 80, 99, 41, 32, 32, 32, 32, 32, 
            109, 102, 99, 111, 98, 110, 116, 1, 0, 130, 168, 1, 65, 1, 63, 77, 
            111, 110, 32, 64, 32, 64, 32, 72, 72, 58, 56, 56, 160, 4, 5, 10, 
            10, 5, 10, 1, 16, 93, 93, 10, 1, 7, 110, 109, 101, 110, 116, 79, 
            112, 101, 114, 175, 2, 102, 99, 111, 98, 105, 110, 0, 1, 21, 134, 82, 
            3, 66, 65, 84, 51, 54, 55, 123, 80, 103, 109, 73, 100, 124, 125, 0, 
            0, 126, 136, 1, 28, 75, 152, 0, 11, 23, 154, 33, 156, 1, 0, 154, 
            34, 164, 6, 0, 233, 48, 52, 64, 4, 116, 4, 99, 108, 105, 101, 51, 
            103, 40, 234, 5, 59, 41, 17, 50, 107, 71, 2, 48, 48, 17, 108, 0, 
            67, 84, 249, 8, 248, 7, 124, 34, 125, 5, 59, 17, 180, 13, 3, 10, 
            0, 14, 0, 8, 93, 10, 0, 0, 1, 0, 5, 10, 10, 5, 10, 1, 16, 0, 
            0, 93, 10, 0, 0, 10, 1, 0, 4, 1, 1, 1, 1, 10, 18, 47, 0, 0, 
            0, 10, 18, 0, 2, 0, 27, 48, 0, 0, 10, 8, 4, 8, 111, 2, 105, 3, 
            109, 4, 107, 45, 0, 10, 0, 25, 0, 0, 8, 109, 10, 18, 0, 1, 10, 18, 
            0, 0, 166, 33, 178, 7, 114, 58, 79, 80, 69, 78, 45, 82, 69, 65, 
            68, 32, 46, 99, 109, 102, 116, 102, 110, 111, 109, 102, 100, 97, 116, 141, 
            4, 166, 33, 161, 3, 108, 100, 32, 0, 72, 79, 87, 45, 79, 67, 50, 
            49, 0, 4, 0, 10, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 32, 32, 0, 0, 10, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            32, 32, 32, 32, 37, 0, 32, 32, 32, 32, 32, 32, 32, 10, 32, 32, 
            32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 82, 
            69, 76, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
            97, 102, 1, 28, 34, 23, 104, 39, 174, 66, 169, 1, 107, 111, 62, 32, 
            32, 32, 32, 100, 32, 32, 32, 32, 109, 102, 109, 102, 100, 97, 116, 99, 
            102, 104, 0, 1, 113, 99, 28, 90, 107, 153, 71, 97, 142, 27, 79, 155, 
            4, 100, 1, 28, 97, 25, 163, 9, 107, 110, 0, 0, 109, 102, 9, 0, 
            2, 102, 100, 110, 1, 28, 110, 42, 237, 68, 104, 98, 30, 116, 62, 254, 
            136, 53, 109, 109, 99, 104, 100, 1, 28, 80, 115, 17, 109, 98, 10, 124, 
            64, 130, 75, 117, 0, 116, 104, 108, 27, 84, 79, 80, 37, 0, 150, 118, 
            1, 28, 174, 66, 169, 1, 130, 89, 150, 150, 24, 116, 1, 106, 197, 76, 
            78, 234, 69, 1
        };

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return _MF_control;
        }
        set {
            _MF_control = value;
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void eu(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_1;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_1 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[721232 + 68] = ((byte)(250));
        _MF_WSBLOCK[721232 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 721232 + 68, 2), new Reference(_MF_WSBLOCK, 721232, 216));
        // Copying the status out lets callers test one fixed place whichever file was used; the
        // next file call overwrites it.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 721232, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void ev(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_2;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_2 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[729232 + 68] = ((byte)(250));
        _MF_WSBLOCK[729232 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 729232 + 68, 2), new Reference(_MF_WSBLOCK, 729232, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 729232, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void GamesFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_3;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_3 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[729496 + 68] = ((byte)(250));
        _MF_WSBLOCK[729496 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 729496 + 68, 2), new Reference(_MF_WSBLOCK, 729496, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 729496, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void AtBatsFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_4;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_4 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[730008 + 68] = ((byte)(250));
        _MF_WSBLOCK[730008 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 730008 + 68, 2), new Reference(_MF_WSBLOCK, 730008, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 730008, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void ey(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_5;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_5 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[731416 + 68] = ((byte)(250));
        _MF_WSBLOCK[731416 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 731416 + 68, 2), new Reference(_MF_WSBLOCK, 731416, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 731416, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void ez(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_6;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_6 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[731632 + 68] = ((byte)(250));
        _MF_WSBLOCK[731632 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 731632 + 68, 2), new Reference(_MF_WSBLOCK, 731632, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 731632, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void ClipsFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_7;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_7 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[731848 + 68] = ((byte)(250));
        _MF_WSBLOCK[731848 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 731848 + 68, 2), new Reference(_MF_WSBLOCK, 731848, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 731848, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void fb(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_LOCALOBJ = _MF_CIPTR_8;
        if (_MF_LOCALOBJ == null) {
            _MF_CIPTR_8 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
        _MF_WSBLOCK[732488 + 68] = ((byte)(250));
        _MF_WSBLOCK[732488 + 69] = ((byte)(_MF_FHPARAM));
        _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 732488 + 68, 2), new Reference(_MF_WSBLOCK, 732488, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 732488, _MF_WSBLOCK, 19696, 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private bool fc() {
        return (_MF_WSBLOCK[19992] == 54);
    }

    /// <summary>
    /// Entry procedure. Linkage 1 is the control area, linkage 2 the bat360 block, linkage 3 the
    /// caller's working storage. The files are set up and opened on the first call only and stay
    /// open until _MF_CANCEL. Request 03 fills the at-bat detail, request 04 the clip tables.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try {
            // ProgramEnter is paired with ProgramExit in the finally block, so the exit also runs
            // when a handler throws, for example a COBOLSubscriptOverflowException for a 31st
            // pitch.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            {
                // Each argument must be a Reference. Its array and start index are kept in the
                // struct so the handlers write straight into the caller's storage; with fewer than
                // three arguments this indexing throws before any request work.
                Reference _MF_LR1 = ((Reference)(_MF_PARAMS[0]));
                _MF_LCDATA._MF_LC1 = _MF_LR1.Bytes;
                _MF_LCDATA._MF_LS1 = _MF_LR1.Index;
                Reference _MF_LR2 = ((Reference)(_MF_PARAMS[1]));
                _MF_LCDATA._MF_LC2 = _MF_LR2.Bytes;
                _MF_LCDATA._MF_LS2 = _MF_LR2.Index;
                Reference _MF_LR3 = ((Reference)(_MF_PARAMS[2]));
                _MF_LCDATA._MF_LC3 = _MF_LR3.Bytes;
                _MF_LCDATA._MF_LS3 = _MF_LR3.Index;
            }
            // The flag is set before the set-up runs, so the open requests go out once per
            // instance until _MF_CANCEL clears it, and a set-up that throws is not run again on
            // later calls.
            if ((_MF_FIRST_TIME_1 == 0)) {
                _MF_FIRST_TIME_1 = 1;
                _MF_PERFORM_4_22(ref _MF_LCDATA);
            }
            // returnCode is not changed after this point, so every request returns 0, including
            // unknown codes: those fail both tests below and leave the block untouched.
            returnCode = 0;
            // Request code: the 2-digit field at the start of the block.
            if (Display.Load32bitU(_MF_LCDATA._MF_LC2, _MF_LCDATA._MF_LS2, 2) == 3) {
                _MF_PERFORM_4_23(ref _MF_LCDATA);
            } else {
                if (Display.Load32bitU(_MF_LCDATA._MF_LC2, _MF_LCDATA._MF_LS2, 2) == 4) {
                    _MF_PERFORM_4_25(ref _MF_LCDATA);
                }
            }
        } finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return returnCode;
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        {
            byte[] LC1 = _MF_LC1;
            int LC2 = 49048;
            int _MF_T1 = Display.Load32bitU(_MF_LC1, 19576, 4) - 1;
            // The 2000-entry limit matches the clip tables in the block, which hold 2000 entries
            // back to back (titles: 937772 + 120 x 2000 = 1177772, where the next table begins). A
            // counter of 0, or one above 2000, throws here.
            if (_MF_T1 >= 2000 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
            int aa = (LC2 + _MF_T1 * 168);
            byte[] LC3 = LC1;
            Alphanumeric.InitBlock(LC3, aa, ((byte)(48)), 22);
            Alphanumeric.CopyBlock(LC3, aa + 22, _MF_LITBLOCK, 387, 66);
            Alphanumeric.InitBlock(LC3, aa + (22 + 66), ((byte)(32)), 55);
            Alphanumeric.CopyBlock(LC3, aa + 143, _MF_LITBLOCK, 453, 25);
        }
        {
            byte[] LC1 = _MF_LC1;
            int LC2 = 35048;
            int _MF_T1 = Display.Load32bitU(_MF_LC1, 19576, 4) - 1;
            if (_MF_T1 >= 2000 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
            int aa = (LC2 + _MF_T1 * 7);
            byte[] LC3 = LC1;
            Alphanumeric.InitBlock(LC3, aa, ((byte)(48)), 7);
        }
        // The counter is raised last, so 4_26 must read the index before calling this method, as
        // it does.
        Display.Store32bitUU((uint)(Display.Load32bitU(_MF_LC1, 19576, 4) + 1), _MF_LC1, 19576, 4);
    }

    /// <summary>
    /// Updates the two count bytes from the 14-byte entry at index pitchIndex (1-based, 1 to 30) of
    /// the table at 34244. Only the first byte of the entry is examined.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        {
            byte[] LC1 = _MF_LC1;
            int LC2 = 34244;
            int _MF_T1 = pitchIndex - 1;
            if (_MF_T1 >= 30 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
            // A first byte of 72 changes neither count. Worked sequence: bytes 66, 84, 70, 70 give
            // 1-0, 1-1, 1-2 and then 1-2 again, because the last 70 comes at two strikes; an 84 at
            // two strikes would give 1-3.
            if (LC1[LC2 + (_MF_T1 * 14)] == 72) {
            } else {
                byte[] LC3 = _MF_LC1;
                int aa = 34244;
                int _MF_T2 = pitchIndex - 1;
                if (_MF_T2 >= 30 || _MF_T2 < 0) { throw new COBOLSubscriptOverflowException(); }
                if (LC3[aa + (_MF_T2 * 14)] == 66) {
                    
                    // A first byte of 66 advances ballCount. The "% 10" makes the value roll over
                    // from 9 back to 0 rather than climb past one digit.
                    ballCount = ((byte)((((ballCount + 1) % 10))));
                } else {
                    // _MF_SKIP starts false and is set only for a byte that must not count as a
                    // strike.
                    bool _MF_SKIP = false;
                    // When strikeCount is already 2, a first byte of 70 leaves strikeCount at 2.
                    // Any other byte is then checked against the list below.
                    if (2 == strikeCount) {
                        byte[] _MF_LC4 = _MF_LC1;
                        int _MF_LC5 = 34244;
                        int _MF_T3 = pitchIndex - 1;
                        if (_MF_T3 >= 30 || _MF_T3 < 0) { throw new COBOLSubscriptOverflowException(); }
                        if (_MF_LC4[_MF_LC5 + (_MF_T3 * 14)] == 70) {
                            _MF_SKIP = true;
                        }
                    }
                    if (!_MF_SKIP) {
                        byte[] _MF_LC6 = _MF_LC1;
                        int _MF_LC7 = 34244;
                        int _MF_T4 = pitchIndex - 1;
                        if (_MF_T4 >= 30 || _MF_T4 < 0) { throw new COBOLSubscriptOverflowException(); }
                        if (_MF_LC6[_MF_LC7 + (_MF_T4 * 14)] != 84) {
                            byte[] _MF_LC8 = _MF_LC1;
                            int _MF_LC9 = 34244;
                            int _MF_T5 = pitchIndex - 1;
                            if (_MF_T5 >= 30 || _MF_T5 < 0) { throw new COBOLSubscriptOverflowException(); }
                            if (_MF_LC8[_MF_LC9 + (_MF_T5 * 14)] != 83) {
                                byte[] _MF_LC10 = _MF_LC1;
                                int _MF_LC11 = 34244;
                                int _MF_T6 = pitchIndex - 1;
                                if (_MF_T6 >= 30 || _MF_T6 < 0) { throw new COBOLSubscriptOverflowException(); }
                                // Only the bytes 84, 83 and 70 advance strikeCount; every other
                                // byte sets the skip flag. strikeCount also wraps from 9 to 0.
                                if (_MF_LC10[_MF_LC11 + (_MF_T6 * 14)] != 70) {
                                    _MF_SKIP = true;
                                }
                            }
                        }
                    }
                    // Reached with _MF_SKIP still false only for 84 or 83 at any count, or for 70
                    // below two strikes.
                    if (!_MF_SKIP) {
                        
                        strikeCount = ((byte)((((strikeCount + 1) % 10))));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Looks for a free cell next to the starting cell (currentRow, currentColumn). The start cell
    /// is tried first, then column currentColumn+1 and currentColumn-1, then row currentRow+1 and
    /// currentRow-1, with each candidate placed in candidateRow/candidateColumn. A cell counts as
    /// free when the probe leaves 78 at offset 33384. If no candidate is free, the start cell is
    /// kept.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        {
            
            candidateRow = currentRow;
            
            candidateColumn = currentColumn;
            
            _MF_PERFORM_4_20(ref _MF_LCDATA);
            // Worked case: pitch 1 is stored at (3,5), and pitches 2 and 3 both map to (3,5). For
            // pitch 2 the start cell is taken and (3,6) is free, so (3,6) is kept. For pitch 3,
            // (3,5) and (3,6) are both taken and (3,4) is chosen.
            if (_MF_LC1[33384] == 78) {
            } else {
                bool _MF_FOUND = false;
                // currentColumn+1 is tried only while currentColumn < 49, so the probe never goes
                // past column 49. The "% 100" keeps the result to two digits for the byte.
                if (currentColumn < 49) {
                    
                    candidateColumn = ((byte)((((1 + currentColumn) % 100))));
                    
                    _MF_PERFORM_4_20(ref _MF_LCDATA);
                    if (_MF_LC1[33384] == 78) {
                        _MF_FOUND = true;
                    }
                }
                byte[] _MF_LC2 = _MF_LC1;
                int _MF_LC3 = 33384;
                // currentColumn-1 is tried only when currentColumn > 1, so column 0 is never
                // probed. Math.Abs has no effect here because currentColumn - 1 is at least 1.
                if (!_MF_FOUND && currentColumn > 1) {
                    candidateColumn = ((byte)((((Math.Abs(currentColumn - 1)) % 100))));
                    _MF_PERFORM_4_20(ref _MF_LCDATA);
                    if (_MF_LC2[_MF_LC3] == 78) {
                        _MF_FOUND = true;
                    }
                }
                if (!_MF_FOUND) {
                    
                    // The column is reset so that the row probes test the start column and not the
                    // last column tried.
                    candidateColumn = currentColumn;
                    byte[] _MF_LC4 = _MF_LC1;
                    int _MF_LC5 = 33384;
                    // currentRow+1 is tried only while currentRow < 15, which caps rows at 15.
                    // currentRow-1 below requires currentRow > 1.
                    if (currentRow < 15) {
                        
                        candidateRow = ((byte)((((1 + currentRow) % 100))));
                        _MF_PERFORM_4_20(ref _MF_LCDATA);
                        if (_MF_LC4[_MF_LC5] == 78) {
                            _MF_FOUND = true;
                        }
                    }
                }
                byte[] _MF_LC6 = _MF_LC1;
                int _MF_LC7 = 33384;
                if (!_MF_FOUND && currentRow > 1) {
                    candidateRow = ((byte)((((Math.Abs(currentRow - 1)) % 100))));
                    _MF_PERFORM_4_20(ref _MF_LCDATA);
                    if (_MF_LC6[_MF_LC7] == 78) {
                        _MF_FOUND = true;
                    }
                }
                // Falling back to the start cell lets two pitches share a cell, because only the
                // four side neighbours are ever probed, never diagonals or cells further out.
                if (!_MF_FOUND) {
                    
                    candidateRow = currentRow;
                    
                    candidateColumn = currentColumn;
                }
            }
        }
        
        // The chosen cell is stored as 2-digit items at 34928 + 4i (row) and 34930 + 4i (column),
        // with i = counter - 1; this is where 4_20 looks up earlier pitches. Pitch 4 uses 34940
        // and 34942.
        currentRow = candidateRow;
        {
            byte LC1 = candidateRow;
            byte[] _MF_LC2 = _MF_LC1;
            int _MF_LC3 = 34928;
            int _MF_T1 = Display.Load32bitU(_MF_LC1, 19576, 4) - 1;
            // The limit of 30 matches the 30-slot table: 34928 + 4 x 30 = 35048, where the 7-byte
            // table of 4_2 begins.
            if (_MF_T1 >= 30 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
            Display.Store32bitUU((uint)LC1, _MF_LC2, _MF_LC3 + _MF_T1 * 4, 2);
        }
        
        currentColumn = candidateColumn;
        {
            byte LC1 = candidateColumn;
            byte[] _MF_LC2 = _MF_LC1;
            int _MF_LC3 = 34930;
            int _MF_T1 = Display.Load32bitU(_MF_LC1, 19576, 4) - 1;
            if (_MF_T1 >= 30 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
            Display.Store32bitUU((uint)LC1, _MF_LC2, _MF_LC3 + _MF_T1 * 4, 2);
        }
        // Runs after the cell is stored, so both steps that follow see the final position. The
        // count update uses pitchIndex, not the pitch counter.
        _MF_PERFORM_4_21(ref _MF_LCDATA);
        _MF_PERFORM_4_17(ref _MF_LCDATA);
    }

    /// <summary>
    /// Turns the coordinates into 1-based grid cells by dividing by 8 and adding 1, then
    /// truncating. For example, positionY = 20 gives 20/8 + 1 = 3.5, so currentRow = 3; positionX =
    /// 7 gives currentColumn = 1. Coordinates below 8 map to cell 1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        {
            BigDecimal _MF_DM1 = BigDecimal.Add(BigDecimal.Divide(BigDecimal.LoadUInt(positionY), BigDecimal.LoadUInt(8)), BigDecimal.LoadUInt(1));
            currentRow = (BigDecimal.GetTruncUByte(_MF_DM1, 2, 0));
        }
        {
            // 4_19 limits only the neighbours it probes, not this start cell. x = 392 gives 392/8
            // + 1 = 50, a column past the 49 that the +1 probe can reach.
            BigDecimal _MF_DM1 = BigDecimal.Add(BigDecimal.Divide(BigDecimal.LoadUInt(positionX), BigDecimal.LoadUInt(8)), BigDecimal.LoadUInt(1));
            currentColumn = (BigDecimal.GetTruncUByte(_MF_DM1, 2, 0));
        }
    }

    /// <summary>
    /// Probes the candidate cell (candidateRow, candidateColumn) against the cells stored for the
    /// earlier pitches 1 to n-1 of this at-bat (n = counter at 19576). Leaves 78 ('N') at 33384
    /// when the cell is free, 89 ('Y') when an earlier pitch holds it. The probe index is the
    /// 2-digit display item at 33386.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_20(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        _MF_LC1[33384] = ((byte)(78));
        // The probe index starts at 1 and the loop stops once it reaches the counter. Pitch 1
        // (counter 1) is therefore free with no comparison, and pitch n checks at most n-1 stored
        // cells, stopping at the first match.
        Display.Store32bitUU((uint)1, _MF_LC1, 33386, 2);
        while (true) {
            if (Display.Load32bitU(_MF_LC1, 33386, 2) >= Display.Load32bitU(_MF_LC1, 19576, 4) || _MF_LC1[33384] != 78) {
                break;
            }
            {
                byte[] LC1 = _MF_LC1;
                int _MF_T1 = Display.Load32bitU(_MF_LC1, 33386, 2) - 1;
                if (_MF_T1 >= 30 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
                // Both the row and the column have to match; a match on only one of them leaves
                // the cell free.
                if (Display.Load32bitU(LC1, 34928 + _MF_T1 * 4, 2) == candidateRow) {
                    if (Display.Load32bitU(LC1, 34930 + _MF_T1 * 4, 2) == candidateColumn) {
                        _MF_LC1[33384] = ((byte)(89));
                    }
                }
            }
            // % 100 keeps the 2-digit item in range; the bound of 30 above is hit long before
            // that.
            Display.Store32bitUU((uint)((Display.Load32bitU(_MF_LC1, 33386, 2) + 1) % 100), _MF_LC1, 33386, 2);
        }
    }

    /// <summary>
    /// Writes the mark of pitch n (counter at 19576) into the 9-byte entry 816218 + 9(n-1) of the
    /// bat360 block: the mark character ('1'..'9', then 'A'..'U'), x = (currentColumn-1)*8 and y =
    /// (currentRow-1)*8 as 4-digit display items, the top-left pixel of the chosen cell.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_21(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        {
            byte[] LC1 = _MF_LCDATA._MF_LC2;
            // The mark entry lives in the caller's block, not in working storage. 4_23 blanks the
            // whole 270-byte table (30 x 9) before placing the pitches, so slots past the last
            // pitch stay spaces.
            int LC2 = _MF_LCDATA._MF_LS2 + 816218;
            int _MF_T1 = Display.Load32bitU(_MF_LC1, 19576, 4) - 1;
            if (_MF_T1 >= 30 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
            int aa = (LC2 + _MF_T1 * 9);
            // Pitches 1-9 are marked with their digit (49 = '1'), pitch 10 on with a letter (65 = 'A').
            if (_MF_T1 < 9) {
                LC1[aa] = ((byte)(49 + _MF_T1));
            } else {
                LC1[aa] = ((byte)(56 + _MF_T1));
            }
            // Example: pitch 12 placed in cell (3,6) writes 'C' (56 + 11 = 67), x = 40 and y = 16.
            Display.Store32bitUU((uint)((currentColumn - 1) * 8), LC1, aa + 1, 4);
            Display.Store32bitUU((uint)((currentRow - 1) * 8), LC1, aa + 5, 4);
        }
    }

    /// <summary>
    /// First-call set-up: the FCDs of games (729496), atbats (730008) and clips (731848), each
    /// followed by its file name (+216, 20), key definition block (+236, 40) and record area (+276);
    /// indexed, one key of one component at record position 0. Then each file is opened input.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_22(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // games.dat: 60-byte records, key = game id (6).
        _MF_PERFORM_4_27(729496, "games.dat", 60, 6);
        // Each area is filled just before its own open call, because the open passes the 216-byte
        // area that 4_27 has just built.
        GamesFileOp(0, ref _MF_LCDATA);
        // atbats.dat: 820-byte records, key = at-bat key (19).
        _MF_PERFORM_4_27(730008, "atbats.dat", 820, 19);
        AtBatsFileOp(0, ref _MF_LCDATA);
        // clips.dat: 210-byte records, key = at-bat key (19).
        _MF_PERFORM_4_27(731848, "clips.dat", 210, 19);
        ClipsFileOp(0, ref _MF_LCDATA);
    }

    /// <summary>
    /// Fills one indexed file's FCD at fcd: name at +216, key definition block at +236 (one key of
    /// one component at record position 0, keyLength long), record area at +276.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_27(int fcd, string name, uint recordLength, uint keyLength) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        // Zeroing the whole 216-byte area first clears any status and addresses left from an
        // earlier set-up, so only the fields set below are non-zero.
        Alphanumeric.InitBlock(_MF_LC1, fcd, ((byte)(0)), 216);
        // +5 gets 2 and +7 gets 128. _MF_CANCEL sends a close only when byte +7 is below 128, so
        // an area still holding 128 gets no close.
        _MF_LC1[fcd + 5] = ((byte)(2));
        _MF_LC1[fcd + 7] = ((byte)(128));
        // 20 is the width of the name field written at +216.
        CompX.Store32bitU((uint)20, _MF_LC1, fcd + 54, 2);
        // +92 and +96 get the same length, for example 820 for atbats.dat.
        CompX.Store32bitU(recordLength, _MF_LC1, fcd + 92, 4);
        CompX.Store32bitU(recordLength, _MF_LC1, fcd + 96, 4);
        Helper.MoveStringToAlpha(_MF_LC1, fcd + 216, 20, name, this);
        Alphanumeric.InitBlock(_MF_LC1, fcd + 236, ((byte)(0)), 40);
        // Key block: its length 40 at +0, a 1 at +6 and at +14, 30 at +16, key position 0 at +32
        // and keyLength at +36; that last 4-byte field ends at byte 40.
        CompX.Store32bitU((uint)40, _MF_LC1, fcd + 236, 2);
        CompX.Store32bitU((uint)1, _MF_LC1, fcd + 236 + 6, 2);
        CompX.Store32bitU((uint)1, _MF_LC1, fcd + 236 + 14, 2);
        CompX.Store32bitU((uint)30, _MF_LC1, fcd + 236 + 16, 2);
        CompX.Store32bitU((uint)0, _MF_LC1, fcd + 236 + 32, 4);
        CompX.Store32bitU(keyLength, _MF_LC1, fcd + 236 + 36, 4);
        // The three address fields hold the runtime addresses of the record area, the name and the
        // key block. For games.dat the record area starts at 729496 + 276 = 729772, the area 4_23
        // loads with a game id.
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, fcd + 276), 0, this), _MF_WSBLOCK, fcd + 164, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, fcd + 216), 0, this), _MF_WSBLOCK, fcd + 172, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, fcd + 236), 0, this), _MF_WSBLOCK, fcd + 188, 4);
    }

    /// <summary>
    /// Request 03: reads the at-bat whose key is at 790133 of the block (record area 730284) and the
    /// game of its first 6 digits (record area 729772), then fills the at-bat detail fields, one
    /// pitch row per pitch (4_24) and the count after the last pitch. Status '1' with a message
    /// when the at-bat is not on file.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_23(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        byte[] LC2 = _MF_LCDATA._MF_LC2;
        int LS2 = _MF_LCDATA._MF_LS2;
        // The at-bat key goes into the first 19 bytes of the record area because the key sits at
        // record position 0.
        Alphanumeric.CopyBlock(_MF_LC1, 730284, LC2, LS2 + 790133, 19);
        AtBatsFileOp(246, ref _MF_LCDATA);
        // Any status other than 48 ends the request with status '1' and the message; the detail
        // fields keep whatever an earlier request left in them.
        if (_MF_LC1[19696] != 48) {
            LC2[LS2 + 2] = ((byte)(49));
            Helper.MoveStringToAlpha(LC2, LS2 + 3, 100, "At-bat not found.", this);
            return;
        }
        // The game record gives the date (YYYYMMDD moved as MMDDYY) and both teams.
        Alphanumeric.CopyBlock(_MF_LC1, 729772, _MF_LC1, 730284, 6);
        GamesFileOp(246, ref _MF_LCDATA);
        if (_MF_LC1[19696] == 48) {
            Alphanumeric.CopyBlock(LC2, LS2 + 816617, _MF_LC1, 729772 + 10, 4);
            Alphanumeric.CopyBlock(LC2, LS2 + 816621, _MF_LC1, 729772 + 8, 2);
            Alphanumeric.CopyBlock(LC2, LS2 + 790076, _MF_LC1, 729772 + 14, 15);
            Alphanumeric.CopyBlock(LC2, LS2 + 790091, _MF_LC1, 729772 + 29, 15);
        } else {
            // A missing game does not stop the request: the date becomes six '0' bytes, both
            // 15-byte team fields become spaces, and the rest still runs.
            Alphanumeric.InitBlock(LC2, LS2 + 816617, ((byte)(48)), 6);
            Alphanumeric.InitBlock(LC2, LS2 + 790076, ((byte)(32)), 30);
        }
        Alphanumeric.CopyBlock(LC2, LS2 + 790106, _MF_LC1, 730284 + 78, 15);
        Alphanumeric.CopyBlock(LC2, LS2 + 815411, _MF_LC1, 730284 + 43, 17);
        Alphanumeric.CopyBlock(LC2, LS2 + 815428, _MF_LC1, 730284 + 60, 1);
        Alphanumeric.CopyBlock(LC2, LS2 + 815429, _MF_LC1, 730284 + 61, 17);
        Alphanumeric.CopyBlock(LC2, LS2 + 815446, _MF_LC1, 730284 + 19, 17);
        Alphanumeric.CopyBlock(LC2, LS2 + 815463, _MF_LC1, 730284 + 36, 1);
        // Runners on 1st, 2nd and 3rd (3 x 17).
        Alphanumeric.CopyBlock(LC2, LS2 + 815464, _MF_LC1, 730284 + 98, 51);
        Alphanumeric.CopyBlock(LC2, LS2 + 815515, _MF_LC1, 730284 + 93, 1);
        Alphanumeric.CopyBlock(LC2, LS2 + 815516, _MF_LC1, 730284 + 6, 2);
        Alphanumeric.CopyBlock(LC2, LS2 + 815518, _MF_LC1, 730284 + 94, 4);
        // Hit, result, RBI and both fielders (name, position, flag) follow one another in both.
        Alphanumeric.CopyBlock(LC2, LS2 + 815522, _MF_LC1, 730284 + 149, 67);
        // Record +216 holds the pitch count as 2 digits. It is copied to 816159 and also bounds
        // the loop below.
        Alphanumeric.CopyBlock(LC2, LS2 + 816159, _MF_LC1, 730284 + 216, 2);
        // 570 = 30 rows x 19 bytes and 270 = 30 marks x 9 bytes, so both tables are blanked in
        // full before the loop, and rows past the last pitch stay spaces.
        Alphanumeric.InitBlock(LC2, LS2 + 815589, ((byte)(32)), 570);
        Alphanumeric.InitBlock(LC2, LS2 + 816218, ((byte)(32)), 270);
        ballCount = 0;
        strikeCount = 0;
        // The pitch counter at 33388 runs from 1 to the pitch count. A count of 0 skips the loop
        // and gives "0-0"; a count above 30 makes 4_24 throw on pitch 31, after 30 rows have been
        // written.
        Display.Store32bitUU((uint)1, _MF_LC1, 33388, 2);
        while (true) {
            if (Display.Load32bitU(_MF_LC1, 33388, 2) > Display.Load32bitU(_MF_LC1, 730284 + 216, 2)) {
                break;
            }
            _MF_PERFORM_4_24(ref _MF_LCDATA);
            Display.Store32bitUU((uint)((Display.Load32bitU(_MF_LC1, 33388, 2) + 1) % 100), _MF_LC1, 33388, 2);
        }
        // Count after the last pitch, "b-s".
        Display.Store32bitUU((uint)ballCount, LC2, LS2 + 816161, 1);
        LC2[LS2 + 816162] = ((byte)(45));
        Display.Store32bitUU((uint)strikeCount, LC2, LS2 + 816163, 1);
        // Success: status '0' and a blanked message.
        LC2[LS2 + 2] = ((byte)(48));
        Alphanumeric.InitBlock(LC2, LS2 + 3, ((byte)(32)), 100);
    }

    /// <summary>
    /// One pitch n (the 2-digit item at 33388): copies result, type, description and speed into the
    /// 14-byte entry 34244 + 14(n-1), writes the pitch row 815589 + 19(n-1) with the balls and
    /// strikes before the pitch, then places the mark: x/y give the cell (4_18), 4_19 moves it to a
    /// free cell, writes the mark (4_21) and advances the count with the pitch (4_17).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_24(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        byte[] LC2 = _MF_LCDATA._MF_LC2;
        int LS2 = _MF_LCDATA._MF_LS2;
        // The index i = n - 1 must be 0 to 29. The pitch entries at 730284 + 218 + 20i end at
        // record byte 818 for i = 29, inside the 820-byte record.
        int _MF_T1 = Display.Load32bitU(_MF_LC1, 33388, 2) - 1;
        if (_MF_T1 >= 30 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
        // Pitch entry of the at-bat record: type (2) | description (8) | result (1) | speed (3) | x (3) | y (3).
        int pitchEntry = (730284 + 218 + _MF_T1 * 20);
        int workEntry = (34244 + _MF_T1 * 14);
        // The work entry reorders the pitch: the result byte comes first (from pitch +10), then
        // the 10 bytes of type and description, then the 3-byte speed. 4_17 looks only at that
        // first byte.
        _MF_LC1[workEntry] = _MF_LC1[pitchEntry + 10];
        Alphanumeric.CopyBlock(_MF_LC1, workEntry + 1, _MF_LC1, pitchEntry, 10);
        Alphanumeric.CopyBlock(_MF_LC1, workEntry + 11, _MF_LC1, pitchEntry + 11, 3);
        int pitchRow = (LS2 + 815589 + _MF_T1 * 19);
        // Pitch row, 19 bytes: number (2), type and description (10), result (1), speed (3), balls
        // (1), strikes (1), mark (1). The counts are written before 4_19 runs 4_17, so the first
        // row always shows 0 and 0.
        Display.Store32bitUU((uint)(_MF_T1 + 1), LC2, pitchRow, 2);
        Alphanumeric.CopyBlock(LC2, pitchRow + 2, _MF_LC1, workEntry + 1, 10);
        LC2[pitchRow + 12] = _MF_LC1[workEntry];
        Alphanumeric.CopyBlock(LC2, pitchRow + 13, _MF_LC1, workEntry + 11, 3);
        Display.Store32bitUU((uint)ballCount, LC2, pitchRow + 16, 1);
        Display.Store32bitUU((uint)strikeCount, LC2, pitchRow + 17, 1);
        positionX = ((ushort)(Display.Load32bitU(_MF_LC1, pitchEntry + 14, 3)));
        positionY = ((ushort)(Display.Load32bitU(_MF_LC1, pitchEntry + 17, 3)));
        _MF_PERFORM_4_18(ref _MF_LCDATA);
        // The counter at 19576 and pitchIndex must both equal n before 4_19 runs: 4_20 checks the
        // pitches below the counter, 4_21 picks its mark slot from the counter, and 4_17 reads the
        // work entry at pitchIndex.
        Display.Store32bitUU((uint)(_MF_T1 + 1), _MF_LC1, 19576, 4);
        pitchIndex = ((byte)(_MF_T1 + 1));
        _MF_PERFORM_4_19(ref _MF_LCDATA);
        // The row shows the mark 4_21 wrote for this pitch.
        LC2[pitchRow + 18] = LC2[LS2 + 816218 + _MF_T1 * 9];
    }

    /// <summary>
    /// Request 04: chooses the at-bats by the clip code at 117 and performs 4_26 for each (the
    /// counter at 19576 starts at 1 and 4_2 advances it once a clip). Game from 790121.
    /// VA the at-bat at 790133; VS the inning-summary rows flagged 'Y' (index at 33390); VH, VV,
    /// VX and VP read the game's at-bats in key order, keeping half '2', half '1', all, or those
    /// whose batter id (last 6 of the key) equals 119 (6).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_25(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        byte[] LC2 = _MF_LCDATA._MF_LC2;
        int LS2 = _MF_LCDATA._MF_LS2;
        // The counter starts at 1 for every request 04, and 4_2 adds one per clip found, so
        // counter - 1 is the number of clips written to 937768 at the end.
        Display.Store32bitUU((uint)1, _MF_LC1, 19576, 4);
        // The two code bytes at 117 and 118 pick the branch. Any code other than VA or VS takes
        // the game scan; a code that also matches none of VX, VH, VV and VP there reads the game's
        // at-bats but adds no clip.
        if (LC2[LS2 + 117] == 86 && LC2[LS2 + 118] == 65) {
            Alphanumeric.CopyBlock(_MF_LC1, 730284, LC2, LS2 + 790133, 19);
            AtBatsFileOp(246, ref _MF_LCDATA);
            if (_MF_LC1[19696] == 48) {
                _MF_PERFORM_4_26(ref _MF_LCDATA);
            }
        } else {
            if (LC2[LS2 + 117] == 86 && LC2[LS2 + 118] == 83) {
                Display.Store32bitUU((uint)0, _MF_LC1, 33390, 4);
                while (true) {
                    // The row count is the 3-digit item at 815402, right after 250 rows of 101
                    // bytes (790152 + 250 x 101 = 815402). A count above 250 throws when the index
                    // reaches 250.
                    if (Display.Load32bitU(_MF_LC1, 33390, 4) >= Display.Load32bitU(LC2, LS2 + 815402, 3)) {
                        break;
                    }
                    int _MF_T1 = Display.Load32bitU(_MF_LC1, 33390, 4);
                    if (_MF_T1 >= 250 || _MF_T1 < 0) { throw new COBOLSubscriptOverflowException(); }
                    int aa = (LS2 + 790152 + _MF_T1 * 101);
                    // A row's flag is at +81 and its at-bat key fills its last 19 bytes (+82 to
                    // +100). Rows not flagged 89, and rows whose at-bat is not on file, add
                    // nothing.
                    if (LC2[aa + 81] == 89) {
                        Alphanumeric.CopyBlock(_MF_LC1, 730284, LC2, aa + 82, 19);
                        AtBatsFileOp(246, ref _MF_LCDATA);
                        if (_MF_LC1[19696] == 48) {
                            _MF_PERFORM_4_26(ref _MF_LCDATA);
                        }
                    }
                    Display.Store32bitUU((uint)((_MF_T1 + 1) % 10000), _MF_LC1, 33390, 4);
                }
            } else {
                // START >= game id + zeros, then READ NEXT while the key stays in the game.
                Alphanumeric.CopyBlock(_MF_LC1, 730284, LC2, LS2 + 790121, 6);
                // Thirteen '0' bytes after the 6-byte game id form the lowest key for that game,
                // so the scan starts at its first at-bat.
                Alphanumeric.InitBlock(_MF_LC1, 730284 + 6, ((byte)(48)), 13);
                AtBatsFileOp(235, ref _MF_LCDATA);
                while (true) {
                    if (_MF_LC1[19696] != 48) {
                        break;
                    }
                    AtBatsFileOp(245, ref _MF_LCDATA);
                    if (_MF_LC1[19696] != 48) {
                        break;
                    }
                    // The scan ends at the first key with a different game id, or on any status
                    // other than 48.
                    if (Alphanumeric.CompareAlphaToAlpha(_MF_LC1, 730284, LC2, LS2 + 790121, 6) != 0) {
                        break;
                    }
                    if (LC2[LS2 + 117] == 86 && LC2[LS2 + 118] == 88) {
                        _MF_PERFORM_4_26(ref _MF_LCDATA);
                    } else {
                        // The half is key byte +8, and the batter id is key bytes +13 to +18.
                        if (LC2[LS2 + 117] == 86 && LC2[LS2 + 118] == 72 && _MF_LC1[730284 + 8] == 50) {
                            _MF_PERFORM_4_26(ref _MF_LCDATA);
                        } else {
                            if (LC2[LS2 + 117] == 86 && LC2[LS2 + 118] == 86 && _MF_LC1[730284 + 8] == 49) {
                                _MF_PERFORM_4_26(ref _MF_LCDATA);
                            } else {
                                if (LC2[LS2 + 117] == 86 && LC2[LS2 + 118] == 80 && Alphanumeric.CompareAlphaToAlpha(_MF_LC1, 730284 + 13, LC2, LS2 + 119, 6) == 0) {
                                    _MF_PERFORM_4_26(ref _MF_LCDATA);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Example: two clips found move the counter from 1 to 3, so 2 is stored. With none found
        // it stays at 1 and 0 is stored, which selects status '1' and the message.
        Display.Store32bitUU((uint)(Display.Load32bitU(_MF_LC1, 19576, 4) - 1), LC2, LS2 + 937768, 4);
        if (Display.Load32bitU(LC2, LS2 + 937768, 4) == 0) {
            LC2[LS2 + 2] = ((byte)(49));
            Helper.MoveStringToAlpha(LC2, LS2 + 3, 100, "No clips for this choice.", this);
        } else {
            LC2[LS2 + 2] = ((byte)(48));
            Alphanumeric.InitBlock(LC2, LS2 + 3, ((byte)(32)), 100);
        }
    }

    /// <summary>
    /// The clip of the at-bat in the record area 730284, when clips.dat has one: row i = counter - 1
    /// is initialised by 4_2 (which advances the counter), the WS row gets the at-bat key (+0, 19)
    /// and the title (+22, 66), and the block's clip tables get title, folder, file and the three
    /// angle files (16 zero bytes when the clip has none).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_26(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_LC1 = _MF_WSBLOCK;
        byte[] LC2 = _MF_LCDATA._MF_LC2;
        int LS2 = _MF_LCDATA._MF_LS2;
        // The clips.dat key is the same 19-byte at-bat key, placed at the start of its record area
        // 732124.
        Alphanumeric.CopyBlock(_MF_LC1, 732124, _MF_LC1, 730284, 19);
        ClipsFileOp(246, ref _MF_LCDATA);
        // An at-bat with no clip adds nothing and leaves the counter unchanged, so the clip tables
        // fill from index 0 with no gaps.
        if (_MF_LC1[19696] != 48) {
            return;
        }
        // The index is taken before 4_2 raises the counter; 4_2 throws once i reaches 2000, before
        // any table in the block is written.
        int _MF_T1 = Display.Load32bitU(_MF_LC1, 19576, 4) - 1;
        _MF_PERFORM_4_2(ref _MF_LCDATA);
        int aa = (49048 + _MF_T1 * 168);
        Alphanumeric.CopyBlock(_MF_LC1, aa, _MF_LC1, 730284, 19);
        // Title "T1 batter vs pitcher - result": half T (top, '1') or B, inning without leading zero.
        string _MF_S1 = string.Concat(new object[] {
            ((_MF_LC1[730284 + 8] == 49) ? "T" : "B"),
            ((byte)Display.Load32bitU(_MF_LC1, 730284 + 6, 2)).ToString(),
            " ", Helper.MoveAlphaToString(_MF_LC1, 730284 + 19, 17, this).Trim(),
            " vs ", Helper.MoveAlphaToString(_MF_LC1, 730284 + 43, 17, this).Trim(),
            " - ", Helper.MoveAlphaToString(_MF_LC1, 730284 + 162, 13, this).Trim() });
        // Title example: half byte '2' and inning "09" give "B9", because the 2-digit item is
        // converted through a byte and printed without its leading zero. Names and result are
        // trimmed, and the text is placed in the 66-byte field at aa + 22.
        Helper.MoveStringToAlpha(_MF_LC1, aa + 22, 66, _MF_S1, this);
        // Each block table has 2000 entries. Titles go to 937772 + 120i (66 bytes plus 54 spaces),
        // clip +19 (60 bytes) to 1177772 + 256i with 196 spaces, and clip +79 (80 bytes) to
        // 1689772 + 80i; for i = 1 the title starts at 937892.
        Alphanumeric.CopyBlock(LC2, LS2 + 937772 + _MF_T1 * 120, _MF_LC1, aa + 22, 66);
        Alphanumeric.InitBlock(LC2, LS2 + 937772 + _MF_T1 * 120 + 66, ((byte)(32)), 54);
        Alphanumeric.CopyBlock(LC2, LS2 + 1177772 + _MF_T1 * 256, _MF_LC1, 732124 + 19, 60);
        Alphanumeric.InitBlock(LC2, LS2 + 1177772 + _MF_T1 * 256 + 60, ((byte)(32)), 196);
        Alphanumeric.CopyBlock(LC2, LS2 + 1689772 + _MF_T1 * 80, _MF_LC1, 732124 + 79, 80);
        // Angle files B, C, D: compared with SPACES (a zero-length operand is space-filled).
        if (Alphanumeric.CompareAlphaToAlpha(_MF_LC1, 732124 + 159, _MF_LC1, 732124 + 159, 16, 0) != 0) {
            Alphanumeric.CopyBlock(LC2, LS2 + 1849772 + _MF_T1 * 16, _MF_LC1, 732124 + 159, 16);
        } else {
            Alphanumeric.InitBlock(LC2, LS2 + 1849772 + _MF_T1 * 16, ((byte)(0)), 16);
        }
        if (Alphanumeric.CompareAlphaToAlpha(_MF_LC1, 732124 + 175, _MF_LC1, 732124 + 175, 16, 0) != 0) {
            Alphanumeric.CopyBlock(LC2, LS2 + 1881772 + _MF_T1 * 16, _MF_LC1, 732124 + 175, 16);
        } else {
            Alphanumeric.InitBlock(LC2, LS2 + 1881772 + _MF_T1 * 16, ((byte)(0)), 16);
        }
        if (Alphanumeric.CompareAlphaToAlpha(_MF_LC1, 732124 + 191, _MF_LC1, 732124 + 191, 16, 0) != 0) {
            Alphanumeric.CopyBlock(LC2, LS2 + 1913772 + _MF_T1 * 16, _MF_LC1, 732124 + 191, 16);
        } else {
            Alphanumeric.InitBlock(LC2, LS2 + 1913772 + _MF_T1 * 16, ((byte)(0)), 16);
        }
    }

    /// <summary>
    /// Closes the files and re-arms the first-call set-up. For each of the eight control areas
    /// whose byte +7 is below 128, it sends operation 128 through its own handler in slots 14 to
    /// 21, not the slots of the file-operation methods, and copies no status to 19696. Clearing
    /// _MF_FIRST_TIME_1 makes the next _MF_ENTRY set up and open the three files again; before any
    /// first call it does nothing.
    /// </summary>
    public void _MF_CANCEL() {
        if ((_MF_FIRST_TIME_1 != 0)) {
            if ((128 > _MF_WSBLOCK[721232 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_14;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_14 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[721232 + 68] = ((byte)(250));
                _MF_WSBLOCK[721232 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 721232 + 68, 2), new Reference(_MF_WSBLOCK, 721232, 216));
            }
            if ((128 > _MF_WSBLOCK[729232 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_15;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_15 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[729232 + 68] = ((byte)(250));
                _MF_WSBLOCK[729232 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 729232 + 68, 2), new Reference(_MF_WSBLOCK, 729232, 216));
            }
            if ((128 > _MF_WSBLOCK[729496 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_16;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_16 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[729496 + 68] = ((byte)(250));
                _MF_WSBLOCK[729496 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 729496 + 68, 2), new Reference(_MF_WSBLOCK, 729496, 216));
            }
            if ((128 > _MF_WSBLOCK[730008 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_17;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_17 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[730008 + 68] = ((byte)(250));
                _MF_WSBLOCK[730008 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 730008 + 68, 2), new Reference(_MF_WSBLOCK, 730008, 216));
            }
            if ((128 > _MF_WSBLOCK[731416 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_18;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_18 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[731416 + 68] = ((byte)(250));
                _MF_WSBLOCK[731416 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 731416 + 68, 2), new Reference(_MF_WSBLOCK, 731416, 216));
            }
            if ((128 > _MF_WSBLOCK[731632 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_19;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_19 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[731632 + 68] = ((byte)(250));
                _MF_WSBLOCK[731632 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 731632 + 68, 2), new Reference(_MF_WSBLOCK, 731632, 216));
            }
            if ((128 > _MF_WSBLOCK[731848 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_20;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_20 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[731848 + 68] = ((byte)(250));
                _MF_WSBLOCK[731848 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 731848 + 68, 2), new Reference(_MF_WSBLOCK, 731848, 216));
            }
            if ((128 > _MF_WSBLOCK[732488 + 7])) {
                IObjectControl _MF_LOCALOBJ = _MF_CIPTR_21;
                if (_MF_LOCALOBJ == null) {
                    _MF_CIPTR_21 = _MF_LOCALOBJ = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCALCLS = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCALOBJ);
                _MF_WSBLOCK[732488 + 68] = ((byte)(250));
                _MF_WSBLOCK[732488 + 69] = ((byte)(128));
                _MF_LOCALCLS.EXTFH(new Reference(_MF_WSBLOCK, 732488 + 68, 2), new Reference(_MF_WSBLOCK, 732488, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// A new instance starts with the set-up pending and 732768 zero bytes of working storage; the
    /// last control area, at 732488, ends at 732704 inside it.
    /// </summary>
    public BAT367() {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[732768];
    }

    /// <summary>
    /// Carries the three linkage arguments as an array plus a start index, and the thread handle
    /// from ProgramEnter. It is passed by ref to every step, so all of them address the same caller
    /// storage, and every block offset in the handlers is added to _MF_LS2.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] _MF_LC1;

        public int _MF_LS1;

        public byte[] _MF_LC2;

        public int _MF_LS2;

        public byte[] _MF_LC3;

        public int _MF_LS3;

        /// <summary>
        /// Returned by ProgramEnter and handed back to ProgramExit in the finally block of
        /// _MF_ENTRY.
        /// </summary>
        public RunUnitThread _MF_THREAD_ID;
    }
}
