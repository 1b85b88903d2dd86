#pragma warning disable 0162, 0168, 0219
    [MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.CallableAttribute]
public class BATSW060WEBF : MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// AA_00002A11 holds the request code in _MF_ENTRY. 4_3 reuses it as the row index, and 4_5 and
    /// 4_7 reuse it for the sort order, so its value does not last from one step to the next.
    /// </summary>
    private ushort AA_00002A11;
    private ushort BB_00002A5F;
    private uint workWord;
    private cylarex.batsw060Data mybatsW060Data_0000ED40;
    internal  int workInt;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            get { return _MF_control;  }
            set { _MF_control=value;   }
    }
    [System.Runtime.CompilerServices.SpecialName]
        private void CallFileHandler(int _MF_FHPARAM, 
                       ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The file handler is loaded on the first file request and kept for the life of this
        // instance.
        if (_MF_CIPTR_1==null) {
            _MF_CIPTR_1=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH MFFH=(MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1;
        // The request goes as two bytes, 250 and then the code. _MF_FHPARAM is cut to one byte,
        // and every code used here (0, 1, 128, 243, 245) fits in one.
        _MF_WSBLOCK[2000+(69)-1]=250;
        _MF_WSBLOCK[2000+(70)-1]=(byte)_MF_FHPARAM;
       MFFH.EXTFH( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,2000+(69)-1, 2) /* FHDUMMY_PARAM1 */
                  , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,2000+(1)-1, 216) /* FHREDEF */);
        // The file status goes to 624.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 2000+(1)-1, _MF_WSBLOCK, 624+(1)-1, 2); /* FHREDEF */
    }
    [System.Runtime.CompilerServices.SpecialName]
        private void CallSortHandler(int _MF_FHPARAM, 
                       ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_2==null) {
            _MF_CIPTR_2=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.EXTSM _MF_TEMP_OBJ=(MicroFocus.COBOL.FileHandler.EXTSM)_MF_CIPTR_2;
        // The sort takes its request the same way, from its own area at 2560.
        _MF_WSBLOCK[2560+(69)-1]=250;
        _MF_WSBLOCK[2560+(70)-1]=(byte)_MF_FHPARAM;
       _MF_TEMP_OBJ.EXTSM( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,2560+(69)-1, 2)
                  , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,2560+(1)-1, 216));
        // The sort status goes to 626.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 2560+(1)-1, _MF_WSBLOCK, 626+(1)-1, 2);
    }

    /// <summary>
    /// Entry procedure. Linkage 1 is the batsw060 block of the session (Session["batsw060data"],
    /// made here when there is none). The request code at 0 chooses the work: 01 the clip list
    /// (4_2), 02 the clips of the flagged rows (4_3). The clip file is opened and closed within the
    /// call: Global stops this run unit without a last call.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        _MF_LCDATA.mycontext_000103D1 = System.Web.HttpContext.Current;
        // This must run inside an ASP.NET request, because HttpContext.Current is null otherwise
        // and reading Session throws. The block stays in session state, so the list made by
        // request 01 is still there for request 02.
        mybatsW060Data_0000ED40 = (cylarex.batsw060Data)_MF_LCDATA.mycontext_000103D1.Session["batsw060data"];
        if (mybatsW060Data_0000ED40 == null) {
            mybatsW060Data_0000ED40 = new cylarex.batsw060Data();
            _MF_LCDATA.mycontext_000103D1.Session["batsw060data"] = mybatsW060Data_0000ED40;
        }
        try {
            // ProgramExit in the finally pairs with this call, so it runs even when a step throws,
            // such as the subscript overflow in 4_3.
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            MicroFocus.COBOL.Program.Reference _MF_TEMP_REF = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mybatsW060Data_0000ED40.tablePointer, 0, this), 0, this);
            _MF_LCDATA.linkBuffer1 = _MF_TEMP_REF.Bytes;
            _MF_LCDATA.linkOffset1 = _MF_TEMP_REF.Index;
            // The parameter areas are built once per instance. _MF_CANCEL clears the flag, so the
            // next call builds them again.
            if (_MF_FIRST_TIME_1 == 0) {
                _MF_FIRST_TIME_1 = 1;
                _MF_PERFORM_4_1(ref _MF_LCDATA);
            }
            // The request code is two display digits at 0, so "01" gives 1. Any other code does no
            // work and leaves the block as it was.
            AA_00002A11 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.linkBuffer1, _MF_LCDATA.linkOffset1 + 0, 2);
            if (AA_00002A11 == 1) {
                _MF_PERFORM_4_2(ref _MF_LCDATA);
            }
            else if (AA_00002A11 == 2) {
                _MF_PERFORM_4_3(ref _MF_LCDATA);
            }
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return workInt;
    }

    /// <summary>
    /// First call: the FCD of ezvideo.dat (2000: indexed, 244-byte records, key = clip id [0-5];
    /// file name at 2216, key definition block at 2236, record area at 2276) and the sort (2560:
    /// 244-byte records at 1000, key definition block at 1300 with one key of two components, the
    /// sort field set by 4_5 and the clip id [0-5]).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 2000, (byte)0, 216);
        _MF_WSBLOCK[2000 + 5] = 2;
        _MF_WSBLOCK[2000 + 7] = 128;
        MicroFocus.COBOL.Program.CompX.Store32bitU(20, _MF_WSBLOCK, 2000 + 54, 2);
        // Both fields hold 244, the size of the record areas at 2276 and 1000 and of the copy in
        // 4_2, so they change together.
        MicroFocus.COBOL.Program.CompX.Store32bitU(244, _MF_WSBLOCK, 2000 + 92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(244, _MF_WSBLOCK, 2000 + 96, 4);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 2216, 20, "ezvideo.dat", this);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 2236, (byte)0, 40);
        // Component entries are 10 bytes from offset 30. That gives 30 + 10 = 40 bytes here for
        // one component, and 30 + 2 × 10 = 50 in the sort's block at 1300.
        MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_WSBLOCK, 2236, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 2236 + 6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 2236 + 14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_WSBLOCK, 2236 + 16, 2);
        // The one component is offset 0, length 6, which is the clip id [0-5].
        MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WSBLOCK, 2236 + 32, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(6, _MF_WSBLOCK, 2236 + 36, 4);
        // These 32-bit references tie the record area, name and key block to this _MF_WSBLOCK.
        // Every later request reuses them, so those areas must keep their places.
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 2276), 0, this), _MF_WSBLOCK, 2000 + 164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 2216), 0, this), _MF_WSBLOCK, 2000 + 172, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 2236), 0, this), _MF_WSBLOCK, 2000 + 188, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 2560, (byte)0, 216);
        _MF_WSBLOCK[2560 + 7] = 128;
        MicroFocus.COBOL.Program.CompX.Store32bitU(244, _MF_WSBLOCK, 2560 + 92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(244, _MF_WSBLOCK, 2560 + 96, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1000), 0, this), _MF_WSBLOCK, 2560 + 164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1300), 0, this), _MF_WSBLOCK, 2560 + 188, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1300, (byte)0, 50);
        MicroFocus.COBOL.Program.CompX.Store32bitU(50, _MF_WSBLOCK, 1300, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 1300 + 6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(2, _MF_WSBLOCK, 1300 + 14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_WSBLOCK, 1300 + 16, 2);
        // The second component is always the clip id [0-5], so clips with the same sort field are
        // ordered by clip id.
        MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WSBLOCK, 1300 + 42, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(6, _MF_WSBLOCK, 1300 + 46, 4);
    }

    /// <summary>
    /// Request 01: reads ezvideo.dat in key order, releases each clip of the chosen dates (4_4) to
    /// the sort and returns them in the chosen order (4_5) into the list rows (4_6). Counts: records
    /// read 1216127, rows 1220147. Status '1' and a message when no clip is listed; the heading at
    /// 1220153 (4_7).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int o1 = _MF_LCDATA.linkOffset1;
        // Both counts restart at zero, so request 01 replaces the earlier list rather than adding
        // to it.
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l1, o1 + 1216127, 4);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l1, o1 + 1220147, 4);
        // The key fields are set before the sort is started with code 1, so the sort uses this
        // request's order.
        _MF_PERFORM_4_5(ref _MF_LCDATA);
        CallSortHandler(1, ref _MF_LCDATA);
        CallFileHandler(0, ref _MF_LCDATA);
        // Only the first status byte is tested, so any status starting with '0' (such as "02")
        // lets the read go on. An open whose status does not start with '0' skips the loop and
        // gives an empty list.
        while (_MF_WSBLOCK[624] == 48) {
            CallFileHandler(245, ref _MF_LCDATA);
            if (_MF_WSBLOCK[624] != 48) {
                break;
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 1216127, 4) + 1), l1, o1 + 1216127, 4);
            _MF_PERFORM_4_4(ref _MF_LCDATA);
            // The flag at 1200 lies inside the 244-byte sort record at 1000 (1000–1243), so it
            // must be tested before the copy overwrites it. 4_4 sets it again for each record.
            if (_MF_WSBLOCK[1200] == 89) {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 1000, _MF_WSBLOCK, 2276, 244);
                CallSortHandler(243, ref _MF_LCDATA);
            }
        }
        // Code 128 is the same request _MF_CANCEL sends; it is made here for the file and below
        // for the sort.
        CallFileHandler(128, ref _MF_LCDATA);
        BB_00002A5F = 0;
        while (true) {
            CallSortHandler(245, ref _MF_LCDATA);
            // 4000 rows of 304 bytes from 127 end at 127 + 4000 × 304 = 1216127, where the read
            // count starts. The check follows the return, so a 4001st record is taken from the
            // sort but not listed.
            if (_MF_WSBLOCK[626] != 48 || BB_00002A5F >= 4000) {
                break;
            }
            BB_00002A5F = (ushort)(BB_00002A5F + 1);
            _MF_PERFORM_4_6(ref _MF_LCDATA);
        }
        CallSortHandler(128, ref _MF_LCDATA);
        // 4_3 and 4_7 read this count, so request 02 works on the rows of the last request 01.
        MicroFocus.COBOL.Program.Display.Store32bitUU(BB_00002A5F, l1, o1 + 1220147, 4);
        if (BB_00002A5F == 0) {
            // 49 is '1' and 48 is '0' in the status byte the caller reads. The 100-byte message
            // area is blanked when rows exist.
            l1[o1 + 2] = 49;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l1, o1 + 3, 100, "No clips for these dates.", this);
        }
        else {
            l1[o1 + 2] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 3, (byte)32, 100);
        }
        _MF_PERFORM_4_7(ref _MF_LCDATA);
    }

    /// <summary>
    /// Request 02: one clip for each listed row flagged 'Y' (1216131 + row), in list order: title
    /// "team name MM/DD/YY description", folder (+6) and file (+209) from the row, no angles (zero
    /// bytes); the count at 1220361. Status '1' and a message when no row is flagged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int o1 = _MF_LCDATA.linkOffset1;
        BB_00002A5F = 0;
        // The bound is the row count of the last list, at most 4000, so the % 10000 never wraps.
        // For example, row 3 has its flag at 1216131 + 2 and its data at 127 + 2 × 304 = 735.
        for (AA_00002A11 = 1; AA_00002A11 <= MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 1220147, 4); AA_00002A11 = (ushort)((AA_00002A11 + 1) % 10000)) {
            if (l1[o1 + 1216131 + (AA_00002A11 - 1)] != 89) {
                continue;
            }
            BB_00002A5F = (ushort)(BB_00002A5F + 1);
            // 2000 clips of 120 bytes from 1220366 end at 1460366, where the folders start. With
            // more flagged rows this throws, and the count and status are then not written.
            if (BB_00002A5F > 2000) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            int row = o1 + 127 + (AA_00002A11 - 1) * 304;
            int clip = BB_00002A5F - 1;
            // The row date is MMDDYY. As a number its leading zero drops, and "0#/##/##" puts it
            // back: "031524" gives 31524 and then "03/15/24".
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l1, o1 + 1220366 + clip * 120, 120, string.Concat(new string[] {
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, row + 161, 15, this), " ",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, row + 141, 20, this), " ",
                ((uint)MicroFocus.COBOL.Program.Display.Load32bitU(l1, row, 6)).ToString("0#/##/##"), " ",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, row + 78, 55, this) }), this);
            // Row +6 holds 60 folder bytes followed by 12 spaces from the row fill, so 72 bytes
            // carry them. The rest of the 256 is spaces.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, o1 + 1460366 + clip * 256, l1, row + 6, 72);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 1460366 + clip * 256 + 72, (byte)32, 184);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, o1 + 1972366 + clip * 80, l1, row + 209, 80);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 2132366 + clip * 16, (byte)0, 16);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 2164366 + clip * 16, (byte)0, 16);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 2196366 + clip * 16, (byte)0, 16);
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(BB_00002A5F, l1, o1 + 1220361, 4);
        if (BB_00002A5F == 0) {
            l1[o1 + 2] = 49;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l1, o1 + 3, 100, "No clip chosen.", this);
        }
        else {
            l1[o1 + 2] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 3, (byte)32, 100);
        }
    }

    /// <summary>
    /// The date test on the record at 2276: 'Y' at 1200 when the date mode (1220151) is not 'D',
    /// or when the date's YYMMDD (+8, 6) lies from 1220344 to 1220350 (YYMMDD both), else 'N'.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int o1 = _MF_LCDATA.linkOffset1;
        _MF_WSBLOCK[1200] = 89;
        if (l1[o1 + 1220151] != 68) {
            return;
        }
        // The record date [6-13] is YYYYMMDD, so 6 digits from +8 give YYMMDD, as "20240315" gives
        // 240315. Both bounds are included.
        workWord = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 2276 + 8, 6);
        if (workWord < MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 1220344, 6) || workWord > MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 1220350, 6)) {
            _MF_WSBLOCK[1200] = 78;
        }
    }

    /// <summary>
    /// The sort order (1220356): 2 by name [29-48], 3 by date [6-13], else by team [14-28]; the
    /// clip id follows as the second component of the key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA) {
        AA_00002A11 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.linkBuffer1, _MF_LCDATA.linkOffset1 + 1220356, 1);
        if (AA_00002A11 == 2) {
            // Positions count from 0 in the record, so name at 29 for 20 covers [29-48]. The date
            // sorts as YYYYMMDD, year first, which keeps calendar order.
            MicroFocus.COBOL.Program.CompX.Store32bitU(29, _MF_WSBLOCK, 1300 + 32, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(20, _MF_WSBLOCK, 1300 + 36, 4);
        }
        else if (AA_00002A11 == 3) {
            MicroFocus.COBOL.Program.CompX.Store32bitU(6, _MF_WSBLOCK, 1300 + 32, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(8, _MF_WSBLOCK, 1300 + 36, 4);
        }
        else {
            MicroFocus.COBOL.Program.CompX.Store32bitU(14, _MF_WSBLOCK, 1300 + 32, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(15, _MF_WSBLOCK, 1300 + 36, 4);
        }
    }

    /// <summary>
    /// List row BB (127 + 304 per row) from the sort record at 1000: date MMDDYY (+0), folder
    /// (+6), description (+78), date YYYYMMDD (+133), name (+141), team (+161), clip id (+176),
    /// file (+209); its flag (1216131 + row) a space.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int row = _MF_LCDATA.linkOffset1 + 127 + (BB_00002A5F - 1) * 304;
        // The row is filled with spaces first, so the gaps between fields (such as 189–208) stay
        // blank.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, row, (byte)32, 304);
        // The MMDD [10-13] and YY [8-9] of the record date make the row's MMDDYY, so "20240315"
        // gives "031524".
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row, _MF_WSBLOCK, 1000 + 10, 4);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 4, _MF_WSBLOCK, 1000 + 8, 2);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 6, _MF_WSBLOCK, 1000 + 104, 60);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 78, _MF_WSBLOCK, 1000 + 49, 55);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 133, _MF_WSBLOCK, 1000 + 6, 8);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 141, _MF_WSBLOCK, 1000 + 29, 20);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 161, _MF_WSBLOCK, 1000 + 14, 15);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 176, _MF_WSBLOCK, 1000, 6);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, row + 182, (byte)48, 7);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, row + 209, _MF_WSBLOCK, 1000 + 164, 80);
        // The flag starts blank, and request 02 takes only the rows the caller has set to 'Y'.
        l1[_MF_LCDATA.linkOffset1 + 1216131 + (BB_00002A5F - 1)] = 32;
    }

    /// <summary>
    /// The heading (1220153, 60): "All games" or "MM/DD/YY to MM/DD/YY", the number of clips and
    /// the order, as in "All games: 206 clips by team".
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int o1 = _MF_LCDATA.linkOffset1;
        string dates = "All games";
        if (l1[o1 + 1220151] == 68) {
            // From and to are YYMMDD, and MM at +2, DD at +4 and YY at +0 give "03/15/24".
            dates = string.Concat(
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 1220344 + 2, 2, this), "/",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 1220344 + 4, 2, this), "/",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 1220344, 2, this), " to ",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 1220350 + 2, 2, this), "/",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 1220350 + 4, 2, this), "/",
                MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 1220350, 2, this));
        }
        AA_00002A11 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 1220356, 1);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l1, o1 + 1220153, 60, string.Concat(dates, ": ",
            MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 1220147, 4).ToString(), " clips by ",
            (AA_00002A11 == 2 ? "name" : (AA_00002A11 == 3 ? "date" : "team"))), this);
    }

    public void _MF_CANCEL() {
        // When a call has built the parameter areas, the flag is cleared whether or not the close
        // goes out, so the next call builds them again.
        if (_MF_FIRST_TIME_1!=0) {
          // The close request is sent only when byte 8 of the parameter area is below 128.
          if (128>_MF_WSBLOCK[2000+(8)-1]) {
            // A separate handler reference is used here, loaded on the first cancel.
            if (_MF_CIPTR_4==null) {
                _MF_CIPTR_4=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            }
            MicroFocus.COBOL.FileHandler.MFFH MFFH=(MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4;
            _MF_WSBLOCK[2000+(69)-1]=250;
            _MF_WSBLOCK[2000+(70)-1]=128;
           MFFH.EXTFH( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,2000+(69)-1, 2) /* FHDUMMY_PARAM1 */
                      , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,2000+(1)-1, 216) /* FHREDEF */);
          }
           _MF_FIRST_TIME_1=0;
        }
    }
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    #region constructor
        public BATSW060WEBF() {
        _MF_FIRST_TIME_1=0;
        // 2776 bytes end with the sort's parameter area at 2560.
        _MF_WSBLOCK=new byte[2776];
    }
    #endregion

     private static readonly byte[] _MF_LITBLOCK;

    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct _MF_LCTYPE_1 {
        public byte[] linkBuffer1; public int linkOffset1;
        public byte[] linkBuffer2; public int linkOffset2;
        public System.Web.HttpContext mycontext_000103D1;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
#pragma warning restore 0162, 0168, 0219
