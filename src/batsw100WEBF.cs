/*
 * Lists and picks clips from the indexed file customclips.dat for a web request, working on a byte
 * block that the session's batsw100Data object points to. _MF_ENTRY gets or creates that session
 * object and turns its tablePointer into a byte buffer. On the first call to this instance it sets
 * up the file description once, then branches on the two-digit request code. Request 01 reads
 * every record through CallFileHandler, keeps those passing the name test in _MF_PERFORM_4_4 as
 * rows, and closes the file. Request 02 copies the flagged rows into the clip tables. Both use the
 * working block _MF_WSBLOCK and report a status byte at offset 2 and a message at offset 3.
 */
#pragma warning disable 0162, 0168, 0219
    [MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.CallableAttribute]
public class BATSW100WEBF : MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// Holds the request code in _MF_ENTRY, then serves as the row counter in 4_3 and the scan
    /// position in 4_4, so its value does not carry from one use to the next.
    /// </summary>
    private ushort AA_00002929;
    /// <summary>
    /// Row count while listing (at most 4000) and count of chosen clips in 4_3 (at most 2000).
    /// </summary>
    private ushort BB_00002977;
    /// <summary>
    /// Length of the find text once its trailing spaces are trimmed; set in 4_2 and read by 4_4,
    /// where 0 means the find text is blank.
    /// </summary>
    private uint workWord;
    /// <summary>
    /// The session's batsw100Data object; its tablePointer gives the linkage bytes that every
    /// request reads and writes.
    /// </summary>
    private cylarex.batsw100Data mybatsW100Data_0000EBFC;
    internal  int workInt;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            get { return _MF_control;  }
            set { _MF_control=value;   }
    }
    /// <summary>
    /// Runs one file operation: the opcode given becomes the second byte of a two-byte parameter
    /// whose first byte is 250. EXTFH gets that parameter and the 216-byte file description at
    /// 86984, then the first two bytes of the description are copied to 624, where callers test for
    /// '0'. The handler is loaded on first use and kept in _MF_CIPTR_1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
        private void CallFileHandler(int _MF_FHPARAM, 
                       ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_CIPTR_1==null) {
            _MF_CIPTR_1=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        MicroFocus.COBOL.FileHandler.MFFH MFFH=(MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1;
        // 86984+(69)-1 is 87052, so the parameter is bytes 87052 and 87053; opcode 245, for
        // example, gives the bytes 250, 245.
        _MF_WSBLOCK[86984+(69)-1]=250;
        _MF_WSBLOCK[86984+(70)-1]=(byte)_MF_FHPARAM;
       MFFH.EXTFH( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(69)-1, 2) /* FHDUMMY_PARAM1 */
                  , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(1)-1, 216) /* FHREDEF */);
        // Copying to 624 after every call leaves the fresh result where the read loop in 4_2
        // checks it.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 86984+(1)-1, _MF_WSBLOCK, 624+(1)-1, 2); /* FHREDEF */
    }
    /// <summary>
    /// Does anything only after an entry has done the setup. It runs code 128 through its own
    /// handler pointer only when byte 7 of the description is below 128 (4_1 leaves it at 128). It
    /// then clears the first-time flag, so the next entry repeats the setup.
    /// </summary>
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1!=0) {
          if (128>_MF_WSBLOCK[86984+(8)-1]) {
            if (_MF_CIPTR_4==null) {
                _MF_CIPTR_4=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            }
            MicroFocus.COBOL.FileHandler.MFFH MFFH=(MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4;
            _MF_WSBLOCK[86984+(69)-1]=250;
            _MF_WSBLOCK[86984+(70)-1]=128;
           MFFH.EXTFH( new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(69)-1, 2) /* FHDUMMY_PARAM1 */
                      , new MicroFocus.COBOL.Program.Reference (_MF_WSBLOCK,86984+(1)-1, 216) /* FHREDEF */);
          }
           _MF_FIRST_TIME_1=0;
        }
    }
    /// <summary>
    /// Entry procedure. Linkage 1 is the batsw100 block of the session (Session["batsw100data"],
    /// made and given its initial values here when there is none). The request code at 0 chooses
    /// the work: 01 the clip list (4_2), 02 the clips of the flagged rows (4_3). The clip file is
    /// opened and closed within the call, so nothing stays open between calls.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
        // The linkage base lives in this per-call struct rather than in fields, and each perform
        // gets it by ref.
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        _MF_LCDATA.mycontext_000102EB = System.Web.HttpContext.Current;
        mybatsW100Data_0000EBFC = (cylarex.batsw100Data)_MF_LCDATA.mycontext_000102EB.Session["batsw100data"];
        // populateData runs only when the session has no object yet, so values written by earlier
        // requests carry over to later ones.
        if (mybatsW100Data_0000EBFC == null) {
            mybatsW100Data_0000EBFC = new cylarex.batsw100Data();
            mybatsW100Data_0000EBFC.populateData();
            _MF_LCDATA.mycontext_000102EB.Session["batsw100data"] = mybatsW100Data_0000EBFC;
        }
        try {
            // ProgramEnter is paired with ProgramExit in the finally block, so the exit runs even
            // when 4_3 throws on more than 2000 chosen clips.
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The byte array and start index of this reference become the base that every linkage
            // offset below is added to.
            MicroFocus.COBOL.Program.Reference _MF_TEMP_REF = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mybatsW100Data_0000EBFC.tablePointer, 0, this), 0, this);
            _MF_LCDATA.linkBuffer1 = _MF_TEMP_REF.Bytes;
            _MF_LCDATA.linkOffset1 = _MF_TEMP_REF.Index;
            // The file description is set up once per instance, until _MF_CANCEL clears the flag.
            if (_MF_FIRST_TIME_1 == 0) {
                _MF_FIRST_TIME_1 = 1;
                _MF_PERFORM_4_1(ref _MF_LCDATA);
            }
            // The request code is two display digits at offset 0; any value other than 01 or 02
            // does no work and just returns workInt.
            AA_00002929 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.linkBuffer1, _MF_LCDATA.linkOffset1 + 0, 2);
            if (AA_00002929 == 1) {
                _MF_PERFORM_4_2(ref _MF_LCDATA);
            }
            else if (AA_00002929 == 2) {
                _MF_PERFORM_4_3(ref _MF_LCDATA);
            }
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return workInt;
    }

    /// <summary>
    /// First call: the FCD of customclips.dat (86984): indexed, 168-byte records, key = clip id
    /// [0-5]; file name at +216 (87200), key definition block at +236 (87220), record area at +276
    /// (87260).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Zeroes all 216 bytes first, so any description field not set below is zero.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 86984, (byte)0, 216);
        _MF_WSBLOCK[86984 + 5] = 2;
        _MF_WSBLOCK[86984 + 7] = 128;
        MicroFocus.COBOL.Program.CompX.Store32bitU(20, _MF_WSBLOCK, 86984 + 54, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(168, _MF_WSBLOCK, 86984 + 92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(168, _MF_WSBLOCK, 86984 + 96, 4);
        // The name goes into a 20-byte field, the same 20 that is stored at +54.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 87200, 20, "customclips.dat", this);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 87220, (byte)0, 40);
        MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_WSBLOCK, 87220, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 87220 + 6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 87220 + 14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_WSBLOCK, 87220 + 16, 2);
        // Key start 0 and length 6 cover the six-byte clip id, which comes before the 162 bytes
        // that 4_2 copies into a row.
        MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WSBLOCK, 87220 + 32, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(6, _MF_WSBLOCK, 87220 + 36, 4);
        // The addresses of the record area, file name and key block are stored in the description
        // as 32-bit values, so those areas must stay at these offsets in _MF_WSBLOCK.
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 87260), 0, this), _MF_WSBLOCK, 86984 + 164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 87200), 0, this), _MF_WSBLOCK, 86984 + 172, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 87220), 0, this), _MF_WSBLOCK, 86984 + 188, 4);
    }

    /// <summary>
    /// Request 01: reads customclips.dat in key order and lists each clip whose name holds the find
    /// text (652172, 60; blank finds every clip; capitals and small letters alike): the row
    /// (127 + 162 per row) is the record from +6 (folder 60 and file 40, name 55, length 7), its
    /// flag (648156 + row) a space. Counts: records read 648127, rows 648143. Status '1' and a
    /// message when no clip is listed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int o1 = _MF_LCDATA.linkOffset1;
        // Both counts are reset before reading, so a new list replaces the old rows rather than
        // adding to them.
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l1, o1 + 648127, 4);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l1, o1 + 648143, 4);
        // The find text in capitals at 1000, its length without trailing spaces in workWord.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 1000, 60, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l1, o1 + 652172, 60, this).ToUpperInvariant(), this);
        // For example, "intro" followed by 55 spaces leaves workWord at 5, while all spaces leave
        // 0, which 4_4 treats as matching every clip.
        workWord = 60;
        while (workWord > 0 && _MF_WSBLOCK[1000 + workWord - 1] == 32) {
            workWord = workWord - 1;
        }
        // Code 0 before the loop and code 128 after it bracket the reads within this request.
        CallFileHandler(0, ref _MF_LCDATA);
        // The loop runs while the result at 624 is '0': an open whose result is not '0' skips the
        // loop, and the first read not returning '0' ends it.
        while (_MF_WSBLOCK[624] == 48) {
            CallFileHandler(245, ref _MF_LCDATA);
            if (_MF_WSBLOCK[624] != 48) {
                break;
            }
            // Records read counts every record, matched or not.
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 648127, 4) + 1), l1, o1 + 648127, 4);
            _MF_PERFORM_4_4(ref _MF_LCDATA);
            if (_MF_WSBLOCK[1200] != 89) {
                continue;
            }
            // The new row number is the stored count plus one; the 4001st match ends the loop
            // without being stored.
            BB_00002977 = (ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 648143, 4) + 1);
            if (BB_00002977 > 4000) {
                break;
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(BB_00002977, l1, o1 + 648143, 4);
            // A row is the 162 record bytes after the 6-byte key; row 3, for example, starts at
            // 127 + 2 * 162 = 451.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, o1 + 127 + (BB_00002977 - 1) * 162, _MF_WSBLOCK, 87260 + 6, 162);
            // A space flag leaves the row unchosen; request 02 takes it only once a 'Y' is stored
            // there.
            l1[o1 + 648156 + (BB_00002977 - 1)] = 32;
        }
        CallFileHandler(128, ref _MF_LCDATA);
        if (MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 648143, 4) == 0) {
            l1[o1 + 2] = 49;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l1, o1 + 3, 100, "No clips match the find text.", this);
        }
        else {
            l1[o1 + 2] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 3, (byte)32, 100);
        }
    }

    /// <summary>
    /// Request 02: one clip for each listed row flagged 'Y' (648156 + row), in list order: title
    /// the name, folder and file from the row, no angles (zero bytes); the count at 652403. Status
    /// '1' and a message when no row is flagged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] l1 = _MF_LCDATA.linkBuffer1;
        int o1 = _MF_LCDATA.linkOffset1;
        // Counts the chosen clips; the count minus one is the slot each clip is written to.
        BB_00002977 = 0;
        // Walks rows 1 up to the row count left by request 01, reading that count again on each
        // test.
        for (AA_00002929 = 1; AA_00002929 <= MicroFocus.COBOL.Program.Display.Load32bitU(l1, o1 + 648143, 4); AA_00002929 = (ushort)((AA_00002929 + 1) % 10000)) {
            if (l1[o1 + 648156 + (AA_00002929 - 1)] != 89) {
                continue;
            }
            BB_00002977 = (ushort)(BB_00002977 + 1);
            // The 2001st flagged row throws before anything is stored at 652403 or offset 2.
            if (BB_00002977 > 2000) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // For example, the second chosen clip (slot 1) taken from row 5 has its row at
            // o1+127+4*162 = o1+775, its title at 652527, its folder at 892663 and its file at
            // 1404487.
            int row = o1 + 127 + (AA_00002929 - 1) * 162;
            int clip = BB_00002977 - 1;
            // The title slot is 120 bytes: the 55-byte name, then 65 spaces.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, o1 + 652407 + clip * 120, l1, row + 100, 55);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 652407 + clip * 120 + 55, (byte)32, 65);
            // The folder slot is 256 bytes (folder 60, then 196 spaces); the file slot is 80 bytes
            // (file 40, then 40 spaces).
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, o1 + 892407 + clip * 256, l1, row, 60);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 892407 + clip * 256 + 60, (byte)32, 196);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l1, o1 + 1404407 + clip * 80, l1, row + 60, 40);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 1404407 + clip * 80 + 40, (byte)32, 40);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 1564407 + clip * 16, (byte)0, 16);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 1596407 + clip * 16, (byte)0, 16);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 1628407 + clip * 16, (byte)0, 16);
        }
        // The count is stored whether or not any row was flagged, so it reads 0 when none was.
        MicroFocus.COBOL.Program.Display.Store32bitUU(BB_00002977, l1, o1 + 652403, 4);
        if (BB_00002977 == 0) {
            l1[o1 + 2] = 49;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l1, o1 + 3, 100, "No clip chosen.", this);
        }
        else {
            l1[o1 + 2] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l1, o1 + 3, (byte)32, 100);
        }
    }

    /// <summary>
    /// The find test on the record at 87260: 'Y' at 1200 when the find text (1000, workWord
    /// bytes) is blank or found anywhere in the clip name (+106, 55) in capitals (1100), else 'N'.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Starts at 'Y', so a blank find text returns at once as a match.
        _MF_WSBLOCK[1200] = 89;
        if (workWord == 0) {
            return;
        }
        _MF_WSBLOCK[1200] = 78;
        // The name is put into 1100 in capitals so that comparing it with the find text, also in
        // capitals, ignores case.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 1100, 55, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 87260 + 106, 55, this).ToUpperInvariant(), this);
        // Tries every start where the find text fits within 55 bytes; workWord 5 tests starts 0 to
        // 50. Trailing spaces in the name count as characters.
        for (AA_00002929 = 0; AA_00002929 + workWord <= 55; AA_00002929++) {
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 1100 + AA_00002929, _MF_WSBLOCK, 1000, (int)workWord) == 0) {
                _MF_WSBLOCK[1200] = 89;
                return;
            }
        }
    }
    /// <summary>
    /// 0 until the first entry; _MF_ENTRY sets it to 1 and _MF_CANCEL sets it back to 0.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// Working block of 87480 bytes: the result at 624, the find scratch fields at 1000, 1100 and
    /// 1200, the description at 86984, the file name at 87200, the key block at 87220 and the
    /// 168-byte record from 87260 to 87427.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    #region constructor
        public BATSW100WEBF() {
        _MF_FIRST_TIME_1=0;
        _MF_WSBLOCK=new byte[87480];
    }
    #endregion

     private static readonly byte[] _MF_LITBLOCK;

    
    /// <summary>
    /// Handler pointer used by CallFileHandler; _MF_CANCEL uses its own in _MF_CIPTR_4, so each
    /// loads the handler separately.
    /// </summary>
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    /// <summary>
    /// Per-call state passed by ref to each perform: the linkage base, the HTTP context and the
    /// thread id from ProgramEnter.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct _MF_LCTYPE_1 {
        public byte[] linkBuffer1; public int linkOffset1;
        public byte[] linkBuffer2; public int linkOffset2;
        public System.Web.HttpContext mycontext_000102EB;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
#pragma warning restore 0162, 0168, 0219
