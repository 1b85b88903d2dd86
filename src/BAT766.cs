using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BAT766 : IObjectControl
{
    private ushort AA_00005F42;
    private Int32 XX_00009875;
    private Int32 YY_000098C3;
    private Int32 SWRK1_00009911;
    private Int32 SWRK2_00009962;
    private byte workByte;
    private uint workValue1;
    private uint workValue2;
    private uint workValue3;
    internal int controlValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return this._MF_control;
        }
        set {
            this._MF_control = value;
        }
    }

    private IObjectControl _MF_CIPTR_1;
    /// <summary>
    /// Loads the file handler lazily on first use and reuses it afterwards. Byte 250 and the
    /// operation code form the two-byte call code at 17364. After the call, the two status bytes
    /// are copied to offset 3136 so callers can read the latest file status in one place.
    /// </summary>
    private void CallFileHandler1(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null) {
            _MF_CIPTR_1 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_1;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[17364] = (byte)(250);
        this._MF_WSBLOCK[17365] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 17364, 2), new Reference(this._MF_WSBLOCK, 0 + 17296, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 17296, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private IObjectControl _MF_CIPTR_2;
    /// <summary>
    /// Works like CallFileHandler1, but for the control block at 17936.
    /// </summary>
    private void CallFileHandler2(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_2;
        if (handlerControl == null) {
            _MF_CIPTR_2 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_2;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[18004] = (byte)(250);
        this._MF_WSBLOCK[18005] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18004, 2), new Reference(this._MF_WSBLOCK, 0 + 17936, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 17936, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private IObjectControl _MF_CIPTR_3;
    /// <summary>
    /// Works like CallFileHandler1, but for the control block at 18448.
    /// </summary>
    private void CallFileHandler3(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_3;
        if (handlerControl == null) {
            _MF_CIPTR_3 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_3;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[18516] = (byte)(250);
        this._MF_WSBLOCK[18517] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18516, 2), new Reference(this._MF_WSBLOCK, 0 + 18448, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 18448, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private IObjectControl _MF_CIPTR_4;
    /// <summary>
    /// Works like CallFileHandler1, but for the control block at 18800.
    /// </summary>
    private void CallFileHandler4(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_4;
        if (handlerControl == null) {
            _MF_CIPTR_4 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_4;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[18868] = (byte)(250);
        this._MF_WSBLOCK[18869] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18868, 2), new Reference(this._MF_WSBLOCK, 0 + 18800, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 18800, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        // The index must stay below 30 because the table holds thirty 19-byte entries starting at
        // offset 2473.
        int entryIndex = AA_00005F42 - 1;
        if (entryIndex >= 30 || entryIndex < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        // Takes the 5-byte binary value of the current entry and keeps its last 11 decimal digits,
        // e.g. 123456789012 becomes 23456789012, stored as 11 display digits at offset 1600.
        Display.Store64bitUU((ulong)((long)Comp5.Load64bitU(ws, (0 + 2473) + entryIndex * 19, 5) % 100000000000L), ws, 0 + 1600, 11);
        // Copies the six-digit date into the 8-digit field, giving 00YYMMDD before the century is
        // added.
        Display.Store32bitUU((uint)(Display.Load32bitU(ws, (0 + 2333) + (9 == 1 ? -2333 : 0), 6)), ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8);
        // Values above 900000 (year 90 and later) are taken as 19xx; everything else, including
        // 900000 itself, becomes 20xx. For example 950315 becomes 19950315 and 050315 becomes
        // 20050315.
        if (Display.Load32bitU(ws, (0 + 2333) + (9 == 1 ? -2333 : 0), 6) > 900000) {
            Display.Store32bitUU((uint)((Display.Load32bitU(ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8) + 19000000)), ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8);
        }
        else {
            Display.Store32bitUU((uint)((Display.Load32bitU(ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8) + 20000000)), ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8);
        }
        // Clears the two-byte field at 17356 before the file handler call so that no earlier value
        // carries over into the lookup.
        CompX.Store32bitU((uint)(0), ws, 0 + 17356, 2);
        // Calls the handler for the file whose control block starts at 17296; the status it
        // returns is checked next.
        this.CallFileHandler1(246, ref _MF_LCDATA);
        // The empty branch is taken when the first status byte is 50 (character '2'); any other
        // status sets the found flag to 89 ('Y').
        if (50 >= ws[(0 + 17296) + (0 == 1 ? -17296 : 0)] && 50 == ws[(0 + 17296) + (0 == 1 ? -17296 : 0)]) {
        }
        else {
            ws[(0 + 17290) + (0 == 1 ? -17290 : 0)] = (byte)(89);
        }
    }

    /// <summary>
    /// Walks the entries from 1 up to the two-digit count at 2459. A count above 30 raises a
    /// subscript exception instead of reading past the table.
    /// </summary>
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        AA_00005F42 = 1;
        while (this.AA_00005F42 <= Display.Load32bitU(ws, (0 + 2459) + (5 == 1 ? -2459 : 0), 2)) {
            int entryIndex = AA_00005F42 - 1;
            if (entryIndex >= 30 || entryIndex < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            // Entries made up entirely of either of the two literal characters are skipped without
            // a lookup.
            if (Alphanumeric.CompareAlphaToAllAlpha(ws, (0 + 2473) + entryIndex * 19, _MF_LITBLOCK, 14, 5, 1) != 0) {
                if (Alphanumeric.CompareAlphaToAllAlpha(ws, (0 + 2473) + entryIndex * 19, _MF_LITBLOCK, 15, 5, 1) != 0) {
                    this._MF_PERFORM_4_9(ref _MF_LCDATA);
                    // Stops at the first entry whose lookup set the flag to 89, so later entries
                    // are never read.
                    if (ws[(0 + 17290) + (0 == 1 ? -17290 : 0)] == 89) {
                        break;
                    }
                }
            }
            // Wraps at 10000 to match a four-digit counter. Because of the bound check, the wrap
            // is never reached in practice.
            AA_00005F42 = ((ushort)((AA_00005F42 + 1) % 10000));
        }
    }

    /// <summary>
    /// Entry procedure: USING the control area and the bat766 block. The first call sets up and
    /// opens the files (4_21); every call then runs the steps of 4_10, each of which looks at the
    /// request code at 0 of the block: 01 first load or reset, 02 search, 03 the two teams'
    /// players (BAT768), 04 the clips of the flagged rows (BAT767).
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            Reference _MF_PARAM1 = (Reference)_MF_PARAMS[0];
            _MF_LCDATA.buffer1 = _MF_PARAM1.Bytes;
            _MF_LCDATA.length1 = _MF_PARAM1.Index;
            Reference _MF_PARAM2 = (Reference)_MF_PARAMS[1];
            _MF_LCDATA.buffer2 = _MF_PARAM2.Bytes;
            _MF_LCDATA.length2 = _MF_PARAM2.Index;
            if (this._MF_FIRST_TIME_1 == 0) {
                this._MF_FIRST_TIME_1 = 1;
                this._MF_PERFORM_4_21(ref _MF_LCDATA);
            }
            controlValue = 0;
            this._MF_PERFORM_4_10(ref _MF_LCDATA);
        }
        finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return controlValue;
    }

    /// <summary>
    /// Runs the steps in fixed order; each step acts on its own request only.
    /// </summary>
    private void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA) {
        this._MF_PERFORM_4_11(ref _MF_LCDATA);
        this._MF_PERFORM_4_12(ref _MF_LCDATA);
        this._MF_PERFORM_4_13(ref _MF_LCDATA);
        this._MF_PERFORM_4_14(ref _MF_LCDATA);
        this._MF_PERFORM_4_15(ref _MF_LCDATA);
        this._MF_PERFORM_4_16(ref _MF_LCDATA);
        this._MF_PERFORM_4_17(ref _MF_LCDATA);
        this._MF_PERFORM_4_18(ref _MF_LCDATA);
        this._MF_PERFORM_4_19(ref _MF_LCDATA);
    }

    /// <summary>
    /// Every request starts with status '0' and a blank message.
    /// </summary>
    private void _MF_PERFORM_4_11(ref _MF_LCTYPE_1 _MF_LCDATA) {
        _MF_LCDATA.buffer2[_MF_LCDATA.length2 + 2] = (byte)(48);
        Alphanumeric.InitBlock(_MF_LCDATA.buffer2, _MF_LCDATA.length2 + 3, (byte)32, 100);
    }

    /// <summary>
    /// Request 01: the team table from teams.dat in key order, team n at 113565 + 15(n-1), the
    /// count at 128550.
    /// </summary>
    private void _MF_PERFORM_4_12(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.buffer2;
        int o2 = _MF_LCDATA.length2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 1) {
            return;
        }
        AA_00005F42 = 0;
        Alphanumeric.InitBlock(ws, 18212, (byte)0, 15);
        CompX.Store32bitU((uint)(0), ws, 17936 + 60, 2);
        this.CallFileHandler2(235, ref _MF_LCDATA);
        while (ws[3136] == 48) {
            this.CallFileHandler2(245, ref _MF_LCDATA);
            if (ws[3136] != 48) {
                break;
            }
            AA_00005F42 = ((ushort)((AA_00005F42 + 1) % 10000));
            if ((AA_00005F42 - 1) >= 999) {
                throw new COBOLSubscriptOverflowException();
            }
            Alphanumeric.CopyBlock(l2, o2 + 113565 + (AA_00005F42 - 1) * 15, ws, 18212, 15);
        }
        Display.Store32bitUU(AA_00005F42, l2, o2 + 128550, 3);
    }

    /// <summary>
    /// Request 01: the choices back to their start: every date, all pitchers and batters with any
    /// option, no team, no player, no maximum, newest first; no rows, no flags, no clips. The
    /// block has no filter lists.
    /// </summary>
    private void _MF_PERFORM_4_13(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l2 = _MF_LCDATA.buffer2;
        int o2 = _MF_LCDATA.length2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 1) {
            return;
        }
        // Dates 'A' (all) at 106424/106425 with no dates; pitchers and batters "A " (all, either
        // hand) at 106426/106428, option 'A' (any) at 106430/106431.
        l2[o2 + 106424] = (byte)(65);
        l2[o2 + 106425] = (byte)(65);
        Helper.MoveStringToAlpha(l2, o2 + 106426, 2, "A", this);
        Helper.MoveStringToAlpha(l2, o2 + 106428, 2, "A", this);
        l2[o2 + 106430] = (byte)(65);
        l2[o2 + 106431] = (byte)(65);
        Display.Store32bitUU(0, l2, o2 + 106432, 6);
        Display.Store32bitUU(0, l2, o2 + 106438, 6);
        Alphanumeric.InitBlock(l2, o2 + 106444, (byte)78, 3);
        Helper.MoveStringToAlpha(l2, o2 + 106447, 40, "All pitchers", this);
        Helper.MoveStringToAlpha(l2, o2 + 106487, 40, "All batters", this);
        Alphanumeric.InitBlock(l2, o2 + 106807, (byte)32, 80);
        Display.Store32bitUU(0, l2, o2 + 143002, 6);
        Display.Store32bitUU(0, l2, o2 + 143008, 6);
        l2[o2 + 143026] = (byte)(78);
        Display.Store32bitUU(0, l2, o2 + 143027, 3);
        Display.Store32bitUU(0, l2, o2 + 105643, 3);
        Alphanumeric.InitBlock(l2, o2 + 143129, (byte)78, 500);
        Display.Store32bitUU(0, l2, o2 + 143956, 4);
    }

    /// <summary>
    /// Request 02, the search, begins: BAT768 loads its pitcher and batter id lists ('L'); the date
    /// bounds go to 5408 and 5416 (YYYYMMDD): a start or end date mode 'D' takes the YYMMDD date
    /// at 106432 or 106438 with its century (19 above 900000, else 20), mode 'A' leaves that side
    /// open; the date part of the sort key is descending unless 'Y' at 106446 (oldest first).
    /// </summary>
    private void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.buffer2;
        int o2 = _MF_LCDATA.length2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 2) {
            return;
        }
        this._MF_PERFORM_4_25(76, ref _MF_LCDATA);
        Display.Store32bitUU(0, ws, 5408, 8);
        if (l2[o2 + 106424] == 68) {
            Display.Store32bitUU(Display.Load32bitU(l2, o2 + 106432, 6), ws, 5408, 8);
            if (Display.Load32bitU(l2, o2 + 106432, 6) > 900000) {
                Display.Store32bitUU(Display.Load32bitU(ws, 5408, 8) + 19000000, ws, 5408, 8);
            }
            else {
                Display.Store32bitUU(Display.Load32bitU(ws, 5408, 8) + 20000000, ws, 5408, 8);
            }
        }
        Display.Store32bitUU(99999999, ws, 5416, 8);
        if (l2[o2 + 106425] == 68) {
            Display.Store32bitUU(Display.Load32bitU(l2, o2 + 106438, 6), ws, 5416, 8);
            if (Display.Load32bitU(l2, o2 + 106438, 6) > 900000) {
                Display.Store32bitUU(Display.Load32bitU(ws, 5416, 8) + 19000000, ws, 5416, 8);
            }
            else {
                Display.Store32bitUU(Display.Load32bitU(ws, 5416, 8) + 20000000, ws, 5416, 8);
            }
        }
        if (l2[o2 + 106446] == 89) {
            ws[4216 + 40] = (byte)(0);
        }
        else {
            ws[4216 + 40] = (byte)(64);
        }
        this._MF_CALLSM_SORTWORK_00000FA0(1, ref _MF_LCDATA);
        // No game read yet.
        Alphanumeric.InitBlock(ws, 18724, (byte)32, 6);
    }

    /// <summary>
    /// Request 02: reads every at-bat in key order; one whose game date passes 4_23 goes to BAT768
    /// ('T') with its game's teams and date, and is released to the sort (4_24) when it answers
    /// 'Y'.
    /// </summary>
    private void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        if (Display.Load32bitU(_MF_LCDATA.buffer2, _MF_LCDATA.length2 + 0, 2) != 2) {
            return;
        }
        Alphanumeric.InitBlock(ws, 19076, (byte)48, 19);
        CompX.Store32bitU((uint)(0), ws, 18800 + 60, 2);
        CompX.Store32bitU((uint)(0), ws, 18800 + 66, 2);
        this.CallFileHandler4(235, ref _MF_LCDATA);
        if (ws[3136] != 48) {
            return;
        }
        while (true) {
            this.CallFileHandler4(245, ref _MF_LCDATA);
            if (ws[3136] != 48) {
                break;
            }
            this._MF_PERFORM_4_22(ref _MF_LCDATA);
            this._MF_PERFORM_4_23(ref _MF_LCDATA);
            if (ws[5430] == 89) {
                Alphanumeric.CopyBlock(ws, 4502, ws, 18724 + 29, 15);
                Alphanumeric.CopyBlock(ws, 4517, ws, 18724 + 14, 15);
                Alphanumeric.CopyBlock(ws, 4532, ws, 18724 + 6, 8);
                Alphanumeric.CopyBlock(ws, 4540, ws, 19076, 820);
                this._MF_PERFORM_4_25(84, ref _MF_LCDATA);
                if (ws[4501] == 89) {
                    this._MF_PERFORM_4_24(ref _MF_LCDATA);
                }
            }
        }
    }

    /// <summary>
    /// Request 02: returns the sorted at-bats into the rows (47643 + 116(n-1)), at most the 500
    /// rows of the table, and at most the number at 143027 when 143026 is 'Y'; the count goes to
    /// 105643, every row flag (143129) to 'N', and the clip count to 0.
    /// </summary>
    private void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.buffer2;
        int o2 = _MF_LCDATA.length2;
        if (Display.Load32bitU(l2, o2 + 0, 2) != 2) {
            return;
        }
        AA_00005F42 = 0;
        while (true) {
            if (AA_00005F42 >= 500) {
                break;
            }
            if (l2[o2 + 143026] == 89 && AA_00005F42 >= Display.Load32bitU(l2, o2 + 143027, 3)) {
                break;
            }
            this._MF_CALLSM_SORTWORK_00000FA0(245, ref _MF_LCDATA);
            if (ws[3136] != 48) {
                break;
            }
            AA_00005F42 = ((ushort)((AA_00005F42 + 1) % 10000));
            Alphanumeric.CopyBlock(l2, o2 + 47643 + (AA_00005F42 - 1) * 116, ws, 4280 + 46, 116);
        }
        this._MF_CALLSM_SORTWORK_00000FA0(128, ref _MF_LCDATA);
        Display.Store32bitUU(AA_00005F42, l2, o2 + 105643, 3);
        Alphanumeric.InitBlock(l2, o2 + 143129, (byte)78, 500);
        Display.Store32bitUU(0, l2, o2 + 143956, 4);
    }

    /// <summary>
    /// Request 03: the players of the two teams at 106927 and 106942, listed by BAT768 ('R').
    /// </summary>
    private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (Display.Load32bitU(_MF_LCDATA.buffer2, _MF_LCDATA.length2 + 0, 2) != 3) {
            return;
        }
        this._MF_PERFORM_4_25(82, ref _MF_LCDATA);
    }

    /// <summary>
    /// Request 04: CALL "BAT767" with the control area, the block and this working storage; it
    /// fills the clip tables from the flagged rows.
    /// </summary>
    private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (Display.Load32bitU(_MF_LCDATA.buffer2, _MF_LCDATA.length2 + 0, 2) != 4) {
            return;
        }
        object[] _MF_ARGS = new object[3];
        _MF_ARGS[0] = new Reference(_MF_LCDATA.buffer1, _MF_LCDATA.length1, 600, -1744830464);
        _MF_ARGS[1] = new Reference(_MF_LCDATA.buffer2, _MF_LCDATA.length2, 1152442, -1744830464);
        _MF_ARGS[2] = new Reference(this._MF_WSBLOCK, 0, 20224, -1744830464);
        controlValue = Control.Call(0, "BAT767", _MF_ARGS, this);
    }

    /// <summary>
    /// Status '1' and a message when a search finds no at-bat or neither team has players.
    /// </summary>
    private void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l2 = _MF_LCDATA.buffer2;
        int o2 = _MF_LCDATA.length2;
        if (Display.Load32bitU(l2, o2 + 0, 2) == 2 && Display.Load32bitU(l2, o2 + 105643, 3) == 0) {
            l2[o2 + 2] = (byte)(49);
            Helper.MoveStringToAlpha(l2, o2 + 3, 100, "No at-bats match your choice.", this);
        }
        if (Display.Load32bitU(l2, o2 + 0, 2) == 3 && Display.Load32bitU(l2, o2 + 113557, 4) == 0 && Display.Load32bitU(l2, o2 + 113561, 4) == 0) {
            l2[o2 + 2] = (byte)(49);
            Helper.MoveStringToAlpha(l2, o2 + 3, 100, "No players for these teams.", this);
        }
    }

    /// <summary>
    /// Fills an indexed file's FCD: name at +216, key definition block at +236 (one key at the
    /// start of the record), record area at +276.
    /// </summary>
    private void _MF_PERFORM_4_20(int fcd, string name, uint recordLength, uint keyLength) {
        var ws = this._MF_WSBLOCK;
        ws[fcd + 5] = (byte)(2);
        ws[fcd + 7] = (byte)(128);
        Helper.MoveStringToAlpha(ws, fcd + 216, 20, name, this);
        CompX.Store32bitU((uint)name.Length, ws, fcd + 54, 2);
        CompX.Store32bitU(recordLength, ws, fcd + 92, 4);
        CompX.Store32bitU(recordLength, ws, fcd + 96, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(ws, fcd + 276), 0, this), ws, fcd + 164, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(ws, fcd + 216), 0, this), ws, fcd + 172, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(ws, fcd + 236), 0, this), ws, fcd + 188, 4);
        CompX.Store32bitU(40, ws, fcd + 236, 2);
        CompX.Store32bitU(1, ws, fcd + 236 + 6, 2);
        CompX.Store32bitU(1, ws, fcd + 236 + 14, 2);
        CompX.Store32bitU(30, ws, fcd + 236 + 16, 2);
        CompX.Store32bitU(keyLength, ws, fcd + 236 + 36, 4);
    }

    /// <summary>
    /// First call: teams (17936), games (18448) and at-bats (18800) are set up and opened input;
    /// file 1 (17296, the date and number file of 4_9) is not used here and is marked closed. The
    /// sort at 4000 takes 162-byte records at 4280 (inning 2, batter 17, date 8, at-bat key 19,
    /// then the 116-byte row) on one key of three parts: inning and batter, date (descending
    /// unless the oldest come first, set by 4_14), at-bat key.
    /// </summary>
    private void _MF_PERFORM_4_21(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        ws[17296 + 7] = (byte)(128);
        this._MF_PERFORM_4_20(17936, "teams.dat", 44, 15);
        this.CallFileHandler2(0, ref _MF_LCDATA);
        this._MF_PERFORM_4_20(18448, "games.dat", 60, 6);
        this.CallFileHandler3(0, ref _MF_LCDATA);
        this._MF_PERFORM_4_20(18800, "atbats.dat", 820, 19);
        this.CallFileHandler4(0, ref _MF_LCDATA);
        ws[4000 + 7] = (byte)(128);
        CompX.Store32bitU(162, ws, 4000 + 92, 4);
        CompX.Store32bitU(162, ws, 4000 + 96, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(ws, 4280), 0, this), ws, 4000 + 164, 4);
        CompX.Store32bitU((uint)Reference.Value32(new Reference(ws, 4216), 0, this), ws, 4000 + 188, 4);
        CompX.Store32bitU(60, ws, 4216, 2);
        CompX.Store32bitU(1, ws, 4216 + 6, 2);
        CompX.Store32bitU(3, ws, 4216 + 14, 2);
        CompX.Store32bitU(30, ws, 4216 + 16, 2);
        CompX.Store32bitU(0, ws, 4216 + 32, 4);
        CompX.Store32bitU(19, ws, 4216 + 36, 4);
        CompX.Store32bitU(19, ws, 4216 + 42, 4);
        CompX.Store32bitU(8, ws, 4216 + 46, 4);
        CompX.Store32bitU(27, ws, 4216 + 52, 4);
        CompX.Store32bitU(19, ws, 4216 + 56, 4);
    }

    /// <summary>
    /// The game of the at-bat in the record area (19076) into games' record area (18724), read
    /// only when the game id changes; a game not on file leaves a zero date and blank teams.
    /// </summary>
    private void _MF_PERFORM_4_22(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        if (Alphanumeric.CompareAlphaToAlpha(ws, 18724, ws, 19076, 6) == 0) {
            return;
        }
        Alphanumeric.CopyBlock(ws, 18724, ws, 19076, 6);
        CompX.Store32bitU((uint)(0), ws, 18448 + 60, 2);
        this.CallFileHandler3(246, ref _MF_LCDATA);
        if (ws[3136] != 48) {
            Alphanumeric.CopyBlock(ws, 18724, ws, 19076, 6);
            Alphanumeric.InitBlock(ws, 18724 + 6, (byte)48, 8);
            Alphanumeric.InitBlock(ws, 18724 + 14, (byte)32, 46);
        }
    }

    /// <summary>
    /// The date test: 'Y' at 5430 when the game's date (YYYYMMDD) lies between the bounds at 5408
    /// and 5416 that 4_14 set, else 'N'.
    /// </summary>
    private void _MF_PERFORM_4_23(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        ws[5430] = (byte)(78);
        if (Display.Load32bitU(ws, 18724 + 6, 8) >= Display.Load32bitU(ws, 5408, 8)
            && Display.Load32bitU(ws, 18724 + 6, 8) <= Display.Load32bitU(ws, 5416, 8)) {
            ws[5430] = (byte)(89);
        }
    }

    /// <summary>
    /// Builds the sort record of the chosen at-bat and releases it. The row (+46) shows the date
    /// MM/DD/YY, "T"/"B" and the inning, batter, pitcher, result, outs, the runners ('1', '2', '3'
    /// or '-'), the number of pitches and the batting team in 83 characters, then the at-bat key at
    /// +84, space-filled to the row's 32-byte key. The inning (+0) and batter (+2) take part in
    /// the order only when asked for.
    /// </summary>
    private void _MF_PERFORM_4_24(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        byte[] l2 = _MF_LCDATA.buffer2;
        int o2 = _MF_LCDATA.length2;
        Alphanumeric.InitBlock(ws, 4280, (byte)32, 162);
        if (l2[o2 + 106444] == 89) {
            Alphanumeric.CopyBlock(ws, 4280, ws, 19076 + 6, 2);
        }
        else {
            Alphanumeric.InitBlock(ws, 4280, (byte)48, 2);
        }
        if (l2[o2 + 106445] == 89) {
            Alphanumeric.CopyBlock(ws, 4280 + 2, ws, 19076 + 19, 17);
        }
        Alphanumeric.CopyBlock(ws, 4280 + 19, ws, 18724 + 6, 8);
        Alphanumeric.CopyBlock(ws, 4280 + 27, ws, 19076, 19);
        int row = 4280 + 46;
        Alphanumeric.CopyBlock(ws, row, ws, 18724 + 10, 2);
        ws[row + 2] = (byte)(47);
        Alphanumeric.CopyBlock(ws, row + 3, ws, 18724 + 12, 2);
        ws[row + 5] = (byte)(47);
        Alphanumeric.CopyBlock(ws, row + 6, ws, 18724 + 8, 2);
        ws[row + 9] = (byte)(ws[19076 + 8] == 49 ? 84 : 66);
        if (Display.Load32bitU(ws, 19076 + 6, 2) < 10) {
            Display.Store32bitUU(Display.Load32bitU(ws, 19076 + 6, 2), ws, row + 10, 1);
        }
        else {
            Alphanumeric.CopyBlock(ws, row + 10, ws, 19076 + 6, 2);
        }
        Alphanumeric.CopyBlock(ws, row + 13, ws, 19076 + 19, 17);
        Alphanumeric.CopyBlock(ws, row + 31, ws, 19076 + 43, 17);
        Alphanumeric.CopyBlock(ws, row + 49, ws, 19076 + 162, 13);
        ws[row + 63] = ws[19076 + 93];
        ws[row + 65] = (byte)(ws[19076 + 98] == 32 ? 45 : 49);
        ws[row + 66] = (byte)(ws[19076 + 115] == 32 ? 45 : 50);
        ws[row + 67] = (byte)(ws[19076 + 132] == 32 ? 45 : 51);
        Alphanumeric.CopyBlock(ws, row + 69, ws, 19076 + 216, 2);
        Alphanumeric.CopyBlock(ws, row + 72, ws, 19076 + 78, 11);
        Alphanumeric.CopyBlock(ws, row + 84, ws, 19076, 19);
        this._MF_CALLSM_SORTWORK_00000FA0(243, ref _MF_LCDATA);
    }

    /// <summary>
    /// CALL "BAT768" with the test area at 4500 (+0 function, +1 answer, +2 home team, +17
    /// visiting team, +32 game date, +40 the at-bat), the block and the control area. 'L' loads
    /// the pitcher and batter id lists, 'T' tests the at-bat ('Y'/'N' at 4501), 'R' lists the two
    /// teams' players.
    /// </summary>
    private void _MF_PERFORM_4_25(byte function, ref _MF_LCTYPE_1 _MF_LCDATA) {
        this._MF_WSBLOCK[4500] = function;
        object[] _MF_ARGS = new object[3];
        _MF_ARGS[0] = new Reference(this._MF_WSBLOCK, 4500, 860, -1744830464);
        _MF_ARGS[1] = new Reference(_MF_LCDATA.buffer2, _MF_LCDATA.length2, 1152442, -1744830464);
        _MF_ARGS[2] = new Reference(_MF_LCDATA.buffer1, _MF_LCDATA.length1, 600, -1744830464);
        controlValue = Control.Call(0, "BAT768", _MF_ARGS, this);
    }

    /// <summary>
    /// The sort's file handler (EXTSM) on the FCD at 4000; the status goes to 3136 like the files'.
    /// </summary>
    private void _MF_CALLSM_SORTWORK_00000FA0(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_5 == null) {
            _MF_CIPTR_5 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
        }
        this._MF_WSBLOCK[4000 + 68] = (byte)(250);
        this._MF_WSBLOCK[4000 + 69] = (byte)(_MF_FHPARAM);
        ((global::MicroFocus.COBOL.FileHandler.EXTSM)_MF_CIPTR_5).EXTSM(new Reference(this._MF_WSBLOCK, 4000 + 68, 2), new Reference(this._MF_WSBLOCK, 4000, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 4000, this._MF_WSBLOCK, 3136, 2);
    }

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
    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // Each of the four files is closed with call code 128 only when the byte of its
            // control block is below 128; bytes of 128 and above are skipped. The first-time flag
            // is cleared at the end so that a second cancel does nothing.
            if (128 > this._MF_WSBLOCK[17303])
            {
                IObjectControl handlerControl1 = _MF_CIPTR_12;
                if (handlerControl1 == null)
                {
                    _MF_CIPTR_12 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl1 = _MF_CIPTR_12;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler1 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl1;
                this._MF_WSBLOCK[17364] = (byte)(250);
                this._MF_WSBLOCK[17365] = (byte)(128);
                fileHandler1.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 17364, 2), new Reference(this._MF_WSBLOCK, 0 + 17296, 216));
            }
            if (128 > this._MF_WSBLOCK[17943])
            {
                IObjectControl handlerControl2 = _MF_CIPTR_13;
                if (handlerControl2 == null)
                {
                    _MF_CIPTR_13 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl2 = _MF_CIPTR_13;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler2 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl2;
                this._MF_WSBLOCK[18004] = (byte)(250);
                this._MF_WSBLOCK[18005] = (byte)(128);
                fileHandler2.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18004, 2), new Reference(this._MF_WSBLOCK, 0 + 17936, 216));
            }
            if (128 > this._MF_WSBLOCK[18455])
            {
                IObjectControl handlerControl3 = _MF_CIPTR_14;
                if (handlerControl3 == null)
                {
                    _MF_CIPTR_14 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl3 = _MF_CIPTR_14;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler3 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl3;
                this._MF_WSBLOCK[18516] = (byte)(250);
                this._MF_WSBLOCK[18517] = (byte)(128);
                fileHandler3.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18516, 2), new Reference(this._MF_WSBLOCK, 0 + 18448, 216));
            }
            if (128 > this._MF_WSBLOCK[18807])
            {
                IObjectControl handlerControl4 = _MF_CIPTR_15;
                if (handlerControl4 == null)
                {
                    _MF_CIPTR_15 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl4 = _MF_CIPTR_15;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler4 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl4;
                this._MF_WSBLOCK[18868] = (byte)(250);
                this._MF_WSBLOCK[18869] = (byte)(128);
                fileHandler4.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18868, 2), new Reference(this._MF_WSBLOCK, 0 + 18800, 216));
            }
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    private int _MF_FIRST_TIME_1;
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] buffer1;
        public int length1;
        public byte[] buffer2;
        public int length2;
        public RunUnitThread _MF_THREAD_ID;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;
    public BAT766()
    {
        this._MF_FIRST_TIME_1 = 0;
        // The working storage is 20224 bytes, covering all four file control blocks (the last ends
        // at 19016) and the entry table.
        this._MF_WSBLOCK = new byte[20224];
    }
}
