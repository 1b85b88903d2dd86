/*
 * Lays one fixed 1,420,500-byte record over a single byte array and gives named access to its
 * parts. Each property or get/set pair reads or writes a span of _MF_OSBLOCK at a constant offset
 * and width. Text spans go through Helper.MoveAlphaToString and Helper.MoveStringToAlpha, and
 * numeric spans through the Display load and store calls. Table members check a zero-based index
 * and add index times row width to the table's base offset. Many spans overlap: BAT666D covers
 * everything, each table property covers all its rows, and row accessors cover parts of one row,
 * so a write through one view changes what the overlapping views read. Apart from the array, the
 * only state is the _MF_control field, and after construction no call depends on any other call
 * having run first.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.RuntimeServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
namespace cylarex {
/// <summary>
/// Class-level metadata for the Micro Focus runtime: a settings attribute with three numeric
/// arguments and a charset attribute naming ASCII. Nothing in the class body reads either attribute
/// directly.
/// </summary>
[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class bat666Data : IObjectControl {
    /// <summary>
    /// Backing field for _MF_CONTROL; only that property touches it. DebuggerBrowsable Never hides
    /// it from debugger variable windows, as it does for the storage array.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// Returns a Reference built from the storage array and offset 0 on every read; nothing is
    /// cached, so two reads give two Reference objects. Its starting byte is the same one that
    /// BAT666D and asa begin at.
    /// </summary>
    public virtual Reference tablePointer {
        get {
            // Offset 0 is the first byte of the record; no length is passed here, so the span the
            // Reference covers is whatever the Reference type takes from the array it is given.
            Reference ptr__Grp0 = new Reference(this._MF_OSBLOCK, 0);
            return ptr__Grp0;
        }
    }
    /// <summary>
    /// Plain get and set over _MF_control with no check of any kind: a null assignment is stored as
    /// is, and a later read returns null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return this._MF_control;
        }
        set {
            this._MF_control = value;
        }
    }
    /// <summary>
    /// The one backing store for every field in the class. Every accessor indexes it with constant
    /// offsets, and the last named span, bcu at 1,420,244 plus 256 bytes, ends exactly at its
    /// length of 1,420,500.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    /// <summary>
    /// Allocates the storage once per instance. The CLR fills a new byte array with zeros, so every
    /// span starts as zero bytes rather than spaces or character digits; the constructor sets no
    /// other starting value and calls nothing else.
    /// </summary>
    public bat666Data() {
        _MF_OSBLOCK = new byte[1420500];
    }
    static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Reads or writes the entire 1,420,500-byte record as one string, so it overlaps every other
    /// member of the class. A get builds a string spanning the whole array, and a set replaces
    /// every field at once, including every table row.
    /// </summary>
    public virtual String BAT666D {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1420500, this);
        }
        set {
            String tmp__Grp1 = value;
            // Whatever the helper does with a string shorter or longer than 1,420,500 characters
            // applies to the whole record, not to one field, because this is the only setter whose
            // span is the full array.
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1420500, tmp__Grp1, this);
        }
    }
    /// <summary>
    /// Two-byte numeric span at offset 0, overlapping the first two bytes of BAT666D and the start
    /// of tablePointer. Load32bitU returns a 32-bit result that the cast narrows to byte, so only
    /// its low eight bits survive.
    /// </summary>
    public virtual byte asa {
        get {
            // The width argument 2 tells the loader how many bytes to read from offset 0; the
            // narrowing happens afterwards, in the cast.
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 0, 2);
        }
        set {
            // The byte value goes straight to Store32bitUU with width 2. The store call decides
            // how the value is written into those two bytes, and the next field, asb at offset 2,
            // is not part of this store.
            Display.Store32bitUU(value, this._MF_OSBLOCK, 0, 2);
        }
    }
    /// <summary>
    /// One byte at offset 2, directly after asa. asc follows at offset 3 with 100 bytes and ends at
    /// offset 103, where asd starts.
    /// </summary>
    public virtual String asb {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 2, 1, this);
        }
        set {
            String tmp__Grp2 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 2, 1, tmp__Grp2, this);
        }
    }
    public virtual String asc {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 3, 100, this);
        }
        set {
            String tmp__Grp3 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 3, 100, tmp__Grp3, this);
        }
    }
    /// <summary>
    /// asd and ase are one-byte numeric spans at offsets 103 and 104. Each one is read through
    /// Load32bitU with width 1 and narrowed to byte, and each is written back through Store32bitUU
    /// with the same width.
    /// </summary>
    public virtual byte asd {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 103, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 103, 1);
        }
    }
    public virtual byte ase {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 104, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 104, 1);
        }
    }
    /// <summary>
    /// ash, asi and asj are consecutive text spans at 113 (two bytes), 115 (two bytes) and 117
    /// (eight bytes). They end at offset 125, where ask begins.
    /// </summary>
    public virtual String ash {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 113, 2, this);
        }
        set {
            String tmp__Grp4 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 113, 2, tmp__Grp4, this);
        }
    }
    public virtual String asi {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 115, 2, this);
        }
        set {
            String tmp__Grp5 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 115, 2, tmp__Grp5, this);
        }
    }
    public virtual String asj {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 117, 8, this);
        }
        set {
            String tmp__Grp6 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 117, 8, tmp__Grp6, this);
        }
    }
    /// <summary>
    /// ask, asl, asm and asn are four-byte spans at 125, 129, 133 and 137, and they are the only
    /// members typed short. They go through Load32bitTI and Store32bitTI, while every other numeric
    /// member uses Load32bitU and Store32bitUU. The cast to short keeps only the low 16 bits of the
    /// loaded value.
    /// </summary>
    public virtual short ask {
        get {
            return (short)Display.Load32bitTI(this._MF_OSBLOCK, 125, 4);
        }
        set {
            Display.Store32bitTI(value, this._MF_OSBLOCK, 125, 4);
        }
    }
    public virtual short asl {
        get {
            return (short)Display.Load32bitTI(this._MF_OSBLOCK, 129, 4);
        }
        set {
            Display.Store32bitTI(value, this._MF_OSBLOCK, 129, 4);
        }
    }
    public virtual short asm {
        get {
            return (short)Display.Load32bitTI(this._MF_OSBLOCK, 133, 4);
        }
        set {
            Display.Store32bitTI(value, this._MF_OSBLOCK, 133, 4);
        }
    }
    /// <summary>
    /// asn is the last of the four short fields. It ends at offset 141, the first byte of the
    /// 600-row table that follows.
    /// </summary>
    public virtual short asn {
        get {
            return (short)Display.Load32bitTI(this._MF_OSBLOCK, 137, 4);
        }
        set {
            Display.Store32bitTI(value, this._MF_OSBLOCK, 137, 4);
        }
    }
    /// <summary>
    /// Whole-table view of 47,400 bytes starting at 141: exactly 600 rows of 79 bytes (600 * 79 =
    /// 47,400). The indexer and the get/set pairs after it divide the same bytes into rows and
    /// columns, so a write through any one view shows in the others. asy at 47,541 follows the last
    /// row.
    /// </summary>
    public virtual String aso {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 141, 47400, this);
        }
        set {
            String tmp__Grp7 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 141, 47400, tmp__Grp7, this);
        }
    }
    /// <summary>
    /// Zero-based row access: row i starts at 141 + i * 79. For i = 2 that is 141 + 158 = 299. The
    /// last legal row, 599, starts at 47,462 and ends at 47,541. IndexerName gives the indexer the
    /// metadata name asp in place of the default Item.
    /// </summary>
    [IndexerName("asp")]
    public virtual String this[int _MF_SUB_1] {
        get {
            // Rejects any negative index, and any index of 600 or more, with
            // COBOLSubscriptOverflowException before the array is touched. A bad index therefore
            // never reads the bytes of aso's neighbours.
            if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            // Because the check above runs first, the multiply only ever sees 0 to 599, and the
            // largest product is 599 * 79 = 47,321, well inside Int32.
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 141 + _MF_SUB_1 * 79, 79, this);
        }
        set {
            // The incoming value is copied to a local before the range check. If the check throws,
            // the move is never reached and the array is left as it was.
            String tmp__Grp8 = value;
            if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 141 + _MF_SUB_1 * 79, 79, tmp__Grp8, this);
        }
    }
    /// <summary>
    /// Six-byte numeric span at the start of row i of the 79-byte table. These are the same first
    /// six bytes that the indexer returns as text. Row 0 reads offsets 141 to 146, and row 1 reads
    /// 220 to 225. The result is cast to uint.
    /// </summary>
    [SpecialName()]
    public virtual uint get___n43b4dea39990598d14022518(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (uint)Display.Load32bitU(this._MF_OSBLOCK, 141 + _MF_SUB_1 * 79, 6);
    }
    /// <summary>
    /// Stores a uint into the same six bytes. Those bytes are also the first six characters of the
    /// row read through asp, so setting this changes that row's text and BAT666D's text as well.
    /// </summary>
    [SpecialName()]
    public virtual void set___n43b4dea39990598d14022518(Int32 _MF_SUB_1, uint A_1) {
        uint tmp__Grp9 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp9, this._MF_OSBLOCK, 141 + _MF_SUB_1 * 79, 6);
    }
    /// <summary>
    /// 27-byte text span at row offset 6 (base 147 = 141 + 6), right after the six-byte numeric
    /// column. For row 3 it starts at 147 + 237 = 384. It uses the same 0 to 599 bound as the
    /// indexer.
    /// </summary>
    [SpecialName()]
    public virtual String get___nf4c82038e1bd208075a96c8b(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 147 + _MF_SUB_1 * 79, 27, this);
    }
    /// <summary>
    /// Same bound and throw-before-write order as the getter. A value stored here lands only in the
    /// 27 bytes at row offset 6, which are part of the text that asp reads for that row.
    /// </summary>
    [SpecialName()]
    public virtual void set___nf4c82038e1bd208075a96c8b(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp10 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 147 + _MF_SUB_1 * 79, 27, tmp__Grp10, this);
    }
    /// <summary>
    /// Second 27-byte text column, at row offset 33 (174 - 141). Together with the column before
    /// it, row bytes 6 through 59 are text.
    /// </summary>
    [SpecialName()]
    public virtual String get___n8d9175551b8818c22b91a0df(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 174 + _MF_SUB_1 * 79, 27, this);
    }
    [SpecialName()]
    public virtual void set___n8d9175551b8818c22b91a0df(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp11 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 174 + _MF_SUB_1 * 79, 27, tmp__Grp11, this);
    }
    /// <summary>
    /// One-byte text column at row offset 60, base 201. For row 599 it is byte 201 + 47,321 =
    /// 47,522.
    /// </summary>
    [SpecialName()]
    public virtual String get___nea0276fa30a9eadb1e848825(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 201 + _MF_SUB_1 * 79, 1, this);
    }
    [SpecialName()]
    public virtual void set___nea0276fa30a9eadb1e848825(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp12 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 201 + _MF_SUB_1 * 79, 1, tmp__Grp12, this);
    }
    /// <summary>
    /// Five-byte text column at row offset 61, base 202. It is immediately followed by a one-byte
    /// numeric column at base 207.
    /// </summary>
    [SpecialName()]
    public virtual String get___ncc598d7cb094005d709acaa7(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 202 + _MF_SUB_1 * 79, 5, this);
    }
    [SpecialName()]
    public virtual void set___ncc598d7cb094005d709acaa7(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp13 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 202 + _MF_SUB_1 * 79, 5, tmp__Grp13, this);
    }
    /// <summary>
    /// One-byte numeric column at row offset 66, read as byte. The 79-byte row thus splits into
    /// columns of 6, 27, 27, 1, 5, 1, 6 and 6 bytes, which add up to the full row width.
    /// </summary>
    [SpecialName()]
    public virtual byte get___nb686543b597b507847da7d66(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (byte)Display.Load32bitU(this._MF_OSBLOCK, 207 + _MF_SUB_1 * 79, 1);
    }
    [SpecialName()]
    public virtual void set___nb686543b597b507847da7d66(Int32 _MF_SUB_1, byte A_1) {
        byte tmp__Grp14 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp14, this._MF_OSBLOCK, 207 + _MF_SUB_1 * 79, 1);
    }
    /// <summary>
    /// Six-byte numeric column at row offset 67 (base 208), returned as uint. Row 10 reads 208 +
    /// 790 = 998 to 1,003.
    /// </summary>
    [SpecialName()]
    public virtual uint get___nf755a8983ec701c315338fa8(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (uint)Display.Load32bitU(this._MF_OSBLOCK, 208 + _MF_SUB_1 * 79, 6);
    }
    [SpecialName()]
    public virtual void set___nf755a8983ec701c315338fa8(Int32 _MF_SUB_1, uint A_1) {
        uint tmp__Grp15 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp15, this._MF_OSBLOCK, 208 + _MF_SUB_1 * 79, 6);
    }
    /// <summary>
    /// Last column of the row: six bytes at row offset 73 (base 214), ending exactly at offset 79
    /// of the row. For row 599 it covers 47,535 to 47,540, the final bytes before asy.
    /// </summary>
    [SpecialName()]
    public virtual uint get___nab07cdaa159d94870252baf6(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (uint)Display.Load32bitU(this._MF_OSBLOCK, 214 + _MF_SUB_1 * 79, 6);
    }
    [SpecialName()]
    public virtual void set___nab07cdaa159d94870252baf6(Int32 _MF_SUB_1, uint A_1) {
        uint tmp__Grp16 = A_1;
        if (_MF_SUB_1 >= 600 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp16, this._MF_OSBLOCK, 214 + _MF_SUB_1 * 79, 6);
    }
    /// <summary>
    /// asy and asz are three-byte numeric spans at 47,541 and 47,544, returned as ushort, and ata
    /// is a four-byte span at 47,547. For each one, the cast keeps only the low 16 bits of the
    /// loaded value.
    /// </summary>
    public virtual ushort asy {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 47541, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 47541, 3);
        }
    }
    public virtual ushort asz {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 47544, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 47544, 3);
        }
    }
    public virtual ushort ata {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 47547, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 47547, 4);
        }
    }
    /// <summary>
    /// atb and atc are 15-byte text spans at 47,551 and 47,566, back to back.
    /// </summary>
    public virtual String atb {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47551, 15, this);
        }
        set {
            String tmp__Grp17 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47551, 15, tmp__Grp17, this);
        }
    }
    public virtual String atc {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47566, 15, this);
        }
        set {
            String tmp__Grp18 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47566, 15, tmp__Grp18, this);
        }
    }
    /// <summary>
    /// atd and ate are six-byte numeric spans at 47,581 and 47,587, typed uint. atf then covers 47
    /// text bytes, up to 47,640, where the next table begins.
    /// </summary>
    public virtual uint atd {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 47581, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 47581, 6);
        }
    }
    public virtual uint ate {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 47587, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 47587, 6);
        }
    }
    public virtual String atf {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47593, 47, this);
        }
        set {
            String tmp__Grp19 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47593, 47, tmp__Grp19, this);
        }
    }
    /// <summary>
    /// Whole view of a table of 2,000 rows of 131 bytes: 262,000 bytes from 47,640 to 309,640. It
    /// shares its bytes with the four row accessors below, and a set through it rewrites all 2,000
    /// rows at once.
    /// </summary>
    public virtual String atg {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47640, 262000, this);
        }
        set {
            String tmp__Grp20 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47640, 262000, tmp__Grp20, this);
        }
    }
    /// <summary>
    /// Full 131-byte row i at 47,640 + i * 131. Row 1,999 starts at 309,509 and ends at 309,640,
    /// where atl begins. Any index outside 0 to 1,999 throws COBOLSubscriptOverflowException before
    /// any read or write.
    /// </summary>
    [SpecialName()]
    public virtual String get___nebe75ca359174a7445bdb051(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47640 + _MF_SUB_1 * 131, 131, this);
    }
    [SpecialName()]
    public virtual void set___nebe75ca359174a7445bdb051(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp21 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47640 + _MF_SUB_1 * 131, 131, tmp__Grp21, this);
    }
    /// <summary>
    /// First 83 bytes of row i, starting at the same byte as the full-row accessor. The width
    /// passed to the move is 83, so a set targets those bytes and not the 48 that follow in the
    /// row.
    /// </summary>
    [SpecialName()]
    public virtual String get___n323519198267e9ce2ebe633b(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47640 + _MF_SUB_1 * 131, 83, this);
    }
    [SpecialName()]
    public virtual void set___n323519198267e9ce2ebe633b(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp22 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47640 + _MF_SUB_1 * 131, 83, tmp__Grp22, this);
    }
    /// <summary>
    /// One-byte text column at row offset 83 (47,723 - 47,640), directly after the 83-byte prefix.
    /// </summary>
    [SpecialName()]
    public virtual String get___n9e5a0d04cebf86d4a3287ff3(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47723 + _MF_SUB_1 * 131, 1, this);
    }
    [SpecialName()]
    public virtual void set___n9e5a0d04cebf86d4a3287ff3(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp23 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47723 + _MF_SUB_1 * 131, 1, tmp__Grp23, this);
    }
    /// <summary>
    /// 47-byte text column at row offset 84. Since 83 + 1 + 47 = 131, it ends at the row boundary.
    /// For row 10 it starts at 47,724 + 1,310 = 49,034.
    /// </summary>
    [SpecialName()]
    public virtual String get___n498b9f4e4e5fa1e6096cd13e(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 47724 + _MF_SUB_1 * 131, 47, this);
    }
    [SpecialName()]
    public virtual void set___n498b9f4e4e5fa1e6096cd13e(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp24 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 47724 + _MF_SUB_1 * 131, 47, tmp__Grp24, this);
    }
    /// <summary>
    /// atl is four bytes at 309,640 and atm three bytes at 309,644. Both are returned as ushort,
    /// with the low 16 bits of the loaded value kept.
    /// </summary>
    public virtual ushort atl {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 309640, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 309640, 4);
        }
    }
    public virtual ushort atm {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 309644, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 309644, 3);
        }
    }
    /// <summary>
    /// 2,000-byte text span at 309,647, which the two one-byte accessors below index character by
    /// character.
    /// </summary>
    public virtual String atn {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 309647, 2000, this);
        }
        set {
            String tmp__Grp25 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 309647, 2000, tmp__Grp25, this);
        }
    }
    /// <summary>
    /// Byte i of atn, at 309,647 + i; there is no multiplier because each element is one byte wide.
    /// Index 1,999 reads 311,646, the last byte before atq.
    /// </summary>
    [SpecialName()]
    public virtual String get___n83a0527300c429cd4de7e2a3(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 309647 + _MF_SUB_1, 1, this);
    }
    [SpecialName()]
    public virtual void set___n83a0527300c429cd4de7e2a3(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp26 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 309647 + _MF_SUB_1, 1, tmp__Grp26, this);
    }
    /// <summary>
    /// Reads and writes exactly the same byte as the accessor above, with the same 0 to 1,999
    /// bound. A write through either one is seen by both and by atn.
    /// </summary>
    [SpecialName()]
    public virtual String get___n2ff9f519bcec8b2fc5f6d6a9(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 309647 + _MF_SUB_1, 1, this);
    }
    [SpecialName()]
    public virtual void set___n2ff9f519bcec8b2fc5f6d6a9(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp27 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 309647 + _MF_SUB_1, 1, tmp__Grp27, this);
    }
    /// <summary>
    /// atq and atr are single text bytes at 311,647 and 311,648. ats covers 17 bytes from 311,649.
    /// </summary>
    public virtual String atq {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311647, 1, this);
        }
        set {
            String tmp__Grp28 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311647, 1, tmp__Grp28, this);
        }
    }
    public virtual String atr {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311648, 1, this);
        }
        set {
            String tmp__Grp29 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311648, 1, tmp__Grp29, this);
        }
    }
    public virtual String ats {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311649, 17, this);
        }
        set {
            String tmp__Grp30 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311649, 17, tmp__Grp30, this);
        }
    }
    /// <summary>
    /// att is one byte at 311,666. It is followed by atu and atv, two 17-byte spans at 311,667 and
    /// 311,684.
    /// </summary>
    public virtual String att {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311666, 1, this);
        }
        set {
            String tmp__Grp31 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311666, 1, tmp__Grp31, this);
        }
    }
    public virtual String atu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311667, 17, this);
        }
        set {
            String tmp__Grp32 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311667, 17, tmp__Grp32, this);
        }
    }
    public virtual String atv {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311684, 17, this);
        }
        set {
            String tmp__Grp33 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311684, 17, tmp__Grp33, this);
        }
    }
    /// <summary>
    /// atw is a single byte at 311,701. atx, aty and atz are 17-byte spans back to back from
    /// 311,702 to 311,753.
    /// </summary>
    public virtual String atw {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311701, 1, this);
        }
        set {
            String tmp__Grp34 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311701, 1, tmp__Grp34, this);
        }
    }
    public virtual String atx {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311702, 17, this);
        }
        set {
            String tmp__Grp35 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311702, 17, tmp__Grp35, this);
        }
    }
    public virtual String aty {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311719, 17, this);
        }
        set {
            String tmp__Grp36 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311719, 17, tmp__Grp36, this);
        }
    }
    public virtual String atz {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311736, 17, this);
        }
        set {
            String tmp__Grp37 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311736, 17, tmp__Grp37, this);
        }
    }
    /// <summary>
    /// One-byte numeric span at 311,753, read as byte. aub, auc and aud that follow are two-byte
    /// spans at 311,754, 311,756 and 311,758, and they are also narrowed to byte.
    /// </summary>
    public virtual byte aua {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 311753, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 311753, 1);
        }
    }
    public virtual byte aub {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 311754, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 311754, 2);
        }
    }
    public virtual byte auc {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 311756, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 311756, 2);
        }
    }
    public virtual byte aud {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 311758, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 311758, 2);
        }
    }
    /// <summary>
    /// aue and auf are 13-byte text spans at 311,760 and 311,773. aug is then a one-byte number at
    /// 311,786, just before the next table.
    /// </summary>
    public virtual String aue {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311760, 13, this);
        }
        set {
            String tmp__Grp38 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311760, 13, tmp__Grp38, this);
        }
    }
    public virtual String auf {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311773, 13, this);
        }
        set {
            String tmp__Grp39 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311773, 13, tmp__Grp39, this);
        }
    }
    public virtual byte aug {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 311786, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 311786, 1);
        }
    }
    /// <summary>
    /// 570-byte view of a table of 30 rows of 19 bytes starting at 311,787 (30 * 19 = 570).
    /// </summary>
    public virtual String auh {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311787, 570, this);
        }
        set {
            String tmp__Grp40 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311787, 570, tmp__Grp40, this);
        }
    }
    /// <summary>
    /// Whole 19-byte row i at 311,787 + i * 19. Row 29 starts at 312,338 and ends at 312,357, where
    /// aur begins. Only indexes 0 to 29 are accepted.
    /// </summary>
    [SpecialName()]
    public virtual String get___n6f82ad1dfca3320174e5d4f5(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311787 + _MF_SUB_1 * 19, 19, this);
    }
    [SpecialName()]
    public virtual void set___n6f82ad1dfca3320174e5d4f5(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp41 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311787 + _MF_SUB_1 * 19, 19, tmp__Grp41, this);
    }
    /// <summary>
    /// Two-byte numeric column at the very start of row i, read as byte. It shares those two bytes
    /// with the first two characters of the whole-row accessor.
    /// </summary>
    [SpecialName()]
    public virtual byte get___n05e171c77efa5df265f7fb3f(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (byte)Display.Load32bitU(this._MF_OSBLOCK, 311787 + _MF_SUB_1 * 19, 2);
    }
    /// <summary>
    /// The stored byte goes into the first two bytes of the row, so the next read of the whole row
    /// as text shows whatever Store32bitUU wrote there.
    /// </summary>
    [SpecialName()]
    public virtual void set___n05e171c77efa5df265f7fb3f(Int32 _MF_SUB_1, byte A_1) {
        byte tmp__Grp42 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp42, this._MF_OSBLOCK, 311787 + _MF_SUB_1 * 19, 2);
    }
    /// <summary>
    /// Two-byte text column at row offset 2 (311,789 - 311,787).
    /// </summary>
    [SpecialName()]
    public virtual String get___n0385da8c103779efb1512052(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311789 + _MF_SUB_1 * 19, 2, this);
    }
    [SpecialName()]
    public virtual void set___n0385da8c103779efb1512052(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp43 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311789 + _MF_SUB_1 * 19, 2, tmp__Grp43, this);
    }
    /// <summary>
    /// Eight-byte text column at row offset 4. For row 5 it starts at 311,791 + 95 = 311,886.
    /// </summary>
    [SpecialName()]
    public virtual String get___n6639c8fe67ae2c8fb7b3cd34(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311791 + _MF_SUB_1 * 19, 8, this);
    }
    [SpecialName()]
    public virtual void set___n6639c8fe67ae2c8fb7b3cd34(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp44 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311791 + _MF_SUB_1 * 19, 8, tmp__Grp44, this);
    }
    /// <summary>
    /// One-byte text column at row offset 12.
    /// </summary>
    [SpecialName()]
    public virtual String get___n45ec7a48d4c0f6fd56a27e8f(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311799 + _MF_SUB_1 * 19, 1, this);
    }
    [SpecialName()]
    public virtual void set___n45ec7a48d4c0f6fd56a27e8f(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp45 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311799 + _MF_SUB_1 * 19, 1, tmp__Grp45, this);
    }
    /// <summary>
    /// Three-byte numeric column at row offset 13, returned as ushort. The cast keeps the low 16
    /// bits of the loader's 32-bit result.
    /// </summary>
    [SpecialName()]
    public virtual ushort get___n5d400b60f4ead4d66352c351(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 311800 + _MF_SUB_1 * 19, 3);
    }
    [SpecialName()]
    public virtual void set___n5d400b60f4ead4d66352c351(Int32 _MF_SUB_1, ushort A_1) {
        ushort tmp__Grp46 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp46, this._MF_OSBLOCK, 311800 + _MF_SUB_1 * 19, 3);
    }
    /// <summary>
    /// Single text byte at row offset 16. This accessor and the two after it close the row, which
    /// adds up to 2 + 2 + 8 + 1 + 3 + 1 + 1 + 1 = 19 bytes.
    /// </summary>
    [SpecialName()]
    public virtual String get___n8d1160103c6dac6ebd4fa2d8(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311803 + _MF_SUB_1 * 19, 1, this);
    }
    [SpecialName()]
    public virtual void set___n8d1160103c6dac6ebd4fa2d8(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp47 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311803 + _MF_SUB_1 * 19, 1, tmp__Grp47, this);
    }
    /// <summary>
    /// Single text byte at row offset 17.
    /// </summary>
    [SpecialName()]
    public virtual String get___n8373988e6d5f6b7157d1e915(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311804 + _MF_SUB_1 * 19, 1, this);
    }
    [SpecialName()]
    public virtual void set___n8373988e6d5f6b7157d1e915(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp48 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311804 + _MF_SUB_1 * 19, 1, tmp__Grp48, this);
    }
    /// <summary>
    /// Last byte of the row, at row offset 18. For row 29 that is 312,356, the byte just before aur
    /// at 312,357.
    /// </summary>
    [SpecialName()]
    public virtual String get___na5b405142660870327ecf15e(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 311805 + _MF_SUB_1 * 19, 1, this);
    }
    [SpecialName()]
    public virtual void set___na5b405142660870327ecf15e(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp49 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 311805 + _MF_SUB_1 * 19, 1, tmp__Grp49, this);
    }
    /// <summary>
    /// Two-byte numeric span at 312,357, directly after the 30-row table, narrowed to byte.
    /// </summary>
    public virtual byte aur {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 312357, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312357, 2);
        }
    }
    /// <summary>
    /// aus is three text bytes at 312,359. aut, auu, auv and auw are four 15-byte text spans
    /// running from 312,362 to 312,422.
    /// </summary>
    public virtual String aus {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312359, 3, this);
        }
        set {
            String tmp__Grp50 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312359, 3, tmp__Grp50, this);
        }
    }
    public virtual String aut {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312362, 15, this);
        }
        set {
            String tmp__Grp51 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312362, 15, tmp__Grp51, this);
        }
    }
    public virtual String auu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312377, 15, this);
        }
        set {
            String tmp__Grp52 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312377, 15, tmp__Grp52, this);
        }
    }
    public virtual String auv {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312392, 15, this);
        }
        set {
            String tmp__Grp53 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312392, 15, tmp__Grp53, this);
        }
    }
    public virtual String auw {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312407, 15, this);
        }
        set {
            String tmp__Grp54 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312407, 15, tmp__Grp54, this);
        }
    }
    /// <summary>
    /// aux and auy are single bytes at 312,422 and 312,423. auz and ava are two-byte text spans at
    /// 312,424 and 312,426.
    /// </summary>
    public virtual String aux {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312422, 1, this);
        }
        set {
            String tmp__Grp55 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312422, 1, tmp__Grp55, this);
        }
    }
    public virtual String auy {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312423, 1, this);
        }
        set {
            String tmp__Grp56 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312423, 1, tmp__Grp56, this);
        }
    }
    public virtual String auz {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312424, 2, this);
        }
        set {
            String tmp__Grp57 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312424, 2, tmp__Grp57, this);
        }
    }
    public virtual String ava {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312426, 2, this);
        }
        set {
            String tmp__Grp58 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312426, 2, tmp__Grp58, this);
        }
    }
    /// <summary>
    /// avb and avc are single-byte text spans at 312,428 and 312,429.
    /// </summary>
    public virtual String avb {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312428, 1, this);
        }
        set {
            String tmp__Grp59 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312428, 1, tmp__Grp59, this);
        }
    }
    public virtual String avc {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312429, 1, this);
        }
        set {
            String tmp__Grp60 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312429, 1, tmp__Grp60, this);
        }
    }
    /// <summary>
    /// avd and ave are six-byte numeric spans at 312,430 and 312,436, typed uint.
    /// </summary>
    public virtual uint avd {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 312430, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312430, 6);
        }
    }
    public virtual uint ave {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 312436, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312436, 6);
        }
    }
    /// <summary>
    /// avf, avg and avh are three one-byte text spans at 312,442 to 312,444. They are followed by
    /// two 40-byte text spans, avi and avj, at 312,445 and 312,485.
    /// </summary>
    public virtual String avf {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312442, 1, this);
        }
        set {
            String tmp__Grp61 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312442, 1, tmp__Grp61, this);
        }
    }
    public virtual String avg {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312443, 1, this);
        }
        set {
            String tmp__Grp62 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312443, 1, tmp__Grp62, this);
        }
    }
    public virtual String avh {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312444, 1, this);
        }
        set {
            String tmp__Grp63 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312444, 1, tmp__Grp63, this);
        }
    }
    public virtual String avi {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312445, 40, this);
        }
        set {
            String tmp__Grp64 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312445, 40, tmp__Grp64, this);
        }
    }
    public virtual String avj {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312485, 40, this);
        }
        set {
            String tmp__Grp65 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312485, 40, tmp__Grp65, this);
        }
    }
    /// <summary>
    /// From avk at 312,525 the layout repeats one group six times: one text byte followed by two
    /// four-byte ushort numbers (avk avl avm, avn avo avp, avq avr avs, avt avu avv, avw avx avy,
    /// avz awa awb). Each group is nine bytes, so the run ends at 312,525 + 54 = 312,579.
    /// </summary>
    public virtual String avk {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312525, 1, this);
        }
        set {
            String tmp__Grp66 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312525, 1, tmp__Grp66, this);
        }
    }
    public virtual ushort avl {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312526, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312526, 4);
        }
    }
    public virtual ushort avm {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312530, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312530, 4);
        }
    }
    /// <summary>
    /// Second nine-byte group starts here: 312,525 + 9 = 312,534.
    /// </summary>
    public virtual String avn {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312534, 1, this);
        }
        set {
            String tmp__Grp67 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312534, 1, tmp__Grp67, this);
        }
    }
    public virtual ushort avo {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312535, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312535, 4);
        }
    }
    public virtual ushort avp {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312539, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312539, 4);
        }
    }
    /// <summary>
    /// Third group: 312,525 + 2 * 9 = 312,543.
    /// </summary>
    public virtual String avq {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312543, 1, this);
        }
        set {
            String tmp__Grp68 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312543, 1, tmp__Grp68, this);
        }
    }
    public virtual ushort avr {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312544, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312544, 4);
        }
    }
    public virtual ushort avs {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312548, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312548, 4);
        }
    }
    public virtual String avt {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312552, 1, this);
        }
        set {
            String tmp__Grp69 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312552, 1, tmp__Grp69, this);
        }
    }
    public virtual ushort avu {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312553, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312553, 4);
        }
    }
    public virtual ushort avv {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312557, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312557, 4);
        }
    }
    public virtual String avw {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312561, 1, this);
        }
        set {
            String tmp__Grp70 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312561, 1, tmp__Grp70, this);
        }
    }
    public virtual ushort avx {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312562, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312562, 4);
        }
    }
    public virtual ushort avy {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312566, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312566, 4);
        }
    }
    /// <summary>
    /// Sixth and last group of the run: 312,525 + 5 * 9 = 312,570. awb ends at 312,579, where awc
    /// starts.
    /// </summary>
    public virtual String avz {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312570, 1, this);
        }
        set {
            String tmp__Grp71 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312570, 1, tmp__Grp71, this);
        }
    }
    public virtual ushort awa {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312571, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312571, 4);
        }
    }
    public virtual ushort awb {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312575, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312575, 4);
        }
    }
    /// <summary>
    /// 270-byte view of a table of 30 rows of nine bytes at 312,579. Each row has the same
    /// nine-byte shape as the groups just above: one text byte and two four-byte numbers.
    /// </summary>
    public virtual String awc {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312579, 270, this);
        }
        set {
            String tmp__Grp72 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312579, 270, tmp__Grp72, this);
        }
    }
    /// <summary>
    /// Whole nine-byte row i at 312,579 + i * 9. Row 29 starts at 312,840 and ends at 312,849,
    /// where MOUSEX begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___nf1463f01fb10797a9af9e2d0(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312579 + _MF_SUB_1 * 9, 9, this);
    }
    [SpecialName()]
    public virtual void set___nf1463f01fb10797a9af9e2d0(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp73 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312579 + _MF_SUB_1 * 9, 9, tmp__Grp73, this);
    }
    /// <summary>
    /// First byte of row i as text. It overlaps the first character of the whole-row accessor.
    /// </summary>
    [SpecialName()]
    public virtual String get___ne106c5ee486d04eea9a4b521(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312579 + _MF_SUB_1 * 9, 1, this);
    }
    [SpecialName()]
    public virtual void set___ne106c5ee486d04eea9a4b521(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp74 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312579 + _MF_SUB_1 * 9, 1, tmp__Grp74, this);
    }
    /// <summary>
    /// Four-byte numeric column at row offset 1 (312,580 - 312,579), returned as ushort. For row 2
    /// it reads 312,598 to 312,601.
    /// </summary>
    [SpecialName()]
    public virtual ushort get___n1cb6a13551562c0ba3a1d869(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312580 + _MF_SUB_1 * 9, 4);
    }
    [SpecialName()]
    public virtual void set___n1cb6a13551562c0ba3a1d869(Int32 _MF_SUB_1, ushort A_1) {
        ushort tmp__Grp75 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp75, this._MF_OSBLOCK, 312580 + _MF_SUB_1 * 9, 4);
    }
    /// <summary>
    /// Four-byte numeric column at row offset 5, ending at the row boundary (1 + 4 + 4 = 9).
    /// </summary>
    [SpecialName()]
    public virtual ushort get___n690ad283e4dccd5f9237b950(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312584 + _MF_SUB_1 * 9, 4);
    }
    [SpecialName()]
    public virtual void set___n690ad283e4dccd5f9237b950(Int32 _MF_SUB_1, ushort A_1) {
        ushort tmp__Grp76 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp76, this._MF_OSBLOCK, 312584 + _MF_SUB_1 * 9, 4);
    }
    /// <summary>
    /// MOUSEX and MOUSEY are four-byte numeric spans at 312,849 and 312,853. They are read and
    /// written through the same unsigned Display calls as the other fixed numeric fields and
    /// narrowed to ushort.
    /// </summary>
    public virtual ushort MOUSEX {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312849, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312849, 4);
        }
    }
    public virtual ushort MOUSEY {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 312853, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 312853, 4);
        }
    }
    /// <summary>
    /// awh and awi are 15-byte text spans at 312,857 and 312,872, and awj and awk are 25 bytes at
    /// 312,887 and 312,912. awl is 15 bytes at 312,937 and awm is 25 bytes at 312,952, ending at
    /// 312,977.
    /// </summary>
    public virtual String awh {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312857, 15, this);
        }
        set {
            String tmp__Grp77 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312857, 15, tmp__Grp77, this);
        }
    }
    public virtual String awi {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312872, 15, this);
        }
        set {
            String tmp__Grp78 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312872, 15, tmp__Grp78, this);
        }
    }
    public virtual String awj {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312887, 25, this);
        }
        set {
            String tmp__Grp79 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312887, 25, tmp__Grp79, this);
        }
    }
    public virtual String awk {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312912, 25, this);
        }
        set {
            String tmp__Grp80 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312912, 25, tmp__Grp80, this);
        }
    }
    public virtual String awl {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312937, 15, this);
        }
        set {
            String tmp__Grp81 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312937, 15, tmp__Grp81, this);
        }
    }
    public virtual String awm {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312952, 25, this);
        }
        set {
            String tmp__Grp82 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312952, 25, tmp__Grp82, this);
        }
    }
    /// <summary>
    /// 66,000-byte view of a table of 2,000 rows of 33 bytes starting at 312,977.
    /// </summary>
    public virtual String awn {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312977, 66000, this);
        }
        set {
            String tmp__Grp83 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312977, 66000, tmp__Grp83, this);
        }
    }
    /// <summary>
    /// Whole 33-byte row i at 312,977 + i * 33. Row 1,999 starts at 378,944 and ends at 378,977,
    /// where aws begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___naa488e5efacb35b2f8ff780f(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312977 + _MF_SUB_1 * 33, 33, this);
    }
    [SpecialName()]
    public virtual void set___naa488e5efacb35b2f8ff780f(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp84 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312977 + _MF_SUB_1 * 33, 33, tmp__Grp84, this);
    }
    /// <summary>
    /// First 25 bytes of row i as text, starting at the same byte as the whole-row accessor.
    /// </summary>
    [SpecialName()]
    public virtual String get___n7ce6ebbd5ce9447eeec97b70(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 312977 + _MF_SUB_1 * 33, 25, this);
    }
    [SpecialName()]
    public virtual void set___n7ce6ebbd5ce9447eeec97b70(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp85 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 312977 + _MF_SUB_1 * 33, 25, tmp__Grp85, this);
    }
    /// <summary>
    /// Six-byte numeric column at row offset 25 (313,002 - 312,977), typed uint. For row 4 it
    /// starts at 313,002 + 132 = 313,134.
    /// </summary>
    [SpecialName()]
    public virtual uint get___n22b52168186efb92c1b3cb3a(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (uint)Display.Load32bitU(this._MF_OSBLOCK, 313002 + _MF_SUB_1 * 33, 6);
    }
    [SpecialName()]
    public virtual void set___n22b52168186efb92c1b3cb3a(Int32 _MF_SUB_1, uint A_1) {
        uint tmp__Grp86 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp86, this._MF_OSBLOCK, 313002 + _MF_SUB_1 * 33, 6);
    }
    /// <summary>
    /// Two-byte text column at row offset 31, the last two bytes of the row: 25 + 6 + 2 = 33.
    /// </summary>
    [SpecialName()]
    public virtual String get___n2a1423fda9827bf885996dd9(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 313008 + _MF_SUB_1 * 33, 2, this);
    }
    [SpecialName()]
    public virtual void set___n2a1423fda9827bf885996dd9(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp87 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 313008 + _MF_SUB_1 * 33, 2, tmp__Grp87, this);
    }
    /// <summary>
    /// Four-byte numeric span at 378,977, returned as ushort, just before the 999-row table.
    /// </summary>
    public virtual ushort aws {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 378977, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 378977, 4);
        }
    }
    /// <summary>
    /// 14,985-byte view of a table of 999 rows of 15 bytes (999 * 15 = 14,985). Unlike the
    /// 2,000-row tables nearby, its bound is 999, so index 999 is rejected.
    /// </summary>
    public virtual String awt {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 378981, 14985, this);
        }
        set {
            String tmp__Grp88 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 378981, 14985, tmp__Grp88, this);
        }
    }
    /// <summary>
    /// Row i at 378,981 + i * 15. Row 998 starts at 393,951 and ends at 393,966, where aww begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n15d94b9a34f804dc0c9a507e(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 999 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 378981 + _MF_SUB_1 * 15, 15, this);
    }
    [SpecialName()]
    public virtual void set___n15d94b9a34f804dc0c9a507e(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp89 = A_1;
        if (_MF_SUB_1 >= 999 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 378981 + _MF_SUB_1 * 15, 15, tmp__Grp89, this);
    }
    /// <summary>
    /// Same offset, width and 0 to 998 bound as the accessor above, so both reach the same 15
    /// bytes.
    /// </summary>
    [SpecialName()]
    public virtual String get___n6bec820ba802c6921b0cfb4f(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 999 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 378981 + _MF_SUB_1 * 15, 15, this);
    }
    [SpecialName()]
    public virtual void set___n6bec820ba802c6921b0cfb4f(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp90 = A_1;
        if (_MF_SUB_1 >= 999 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 378981 + _MF_SUB_1 * 15, 15, tmp__Grp90, this);
    }
    /// <summary>
    /// aww is a three-byte number at 393,966, read as ushort. awx is one text byte at 393,969, and
    /// awy and awz are 15-byte text spans at 393,970 and 393,985.
    /// </summary>
    public virtual ushort aww {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 393966, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 393966, 3);
        }
    }
    public virtual String awx {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 393969, 1, this);
        }
        set {
            String tmp__Grp91 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 393969, 1, tmp__Grp91, this);
        }
    }
    public virtual String awy {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 393970, 15, this);
        }
        set {
            String tmp__Grp92 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 393970, 15, tmp__Grp92, this);
        }
    }
    public virtual String awz {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 393985, 15, this);
        }
        set {
            String tmp__Grp93 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 393985, 15, tmp__Grp93, this);
        }
    }
    /// <summary>
    /// 14,400-byte view of a table of 300 rows of 48 bytes from 394,000.
    /// </summary>
    public virtual String axa {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 394000, 14400, this);
        }
        set {
            String tmp__Grp94 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 394000, 14400, tmp__Grp94, this);
        }
    }
    /// <summary>
    /// Whole 48-byte row i at 394,000 + i * 48. Row 299 starts at 408,352 and ends at 408,400,
    /// where axg begins. Any index of 300 or more throws.
    /// </summary>
    [SpecialName()]
    public virtual String get___na1bb23bacfbdf39dcd13a008(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 394000 + _MF_SUB_1 * 48, 48, this);
    }
    [SpecialName()]
    public virtual void set___na1bb23bacfbdf39dcd13a008(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp95 = A_1;
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 394000 + _MF_SUB_1 * 48, 48, tmp__Grp95, this);
    }
    /// <summary>
    /// First 25 bytes of the row as text. The columns after it repeat the shape of the 33-byte rows
    /// above (a six-byte number, then two text bytes) and add a 15-byte text tail.
    /// </summary>
    [SpecialName()]
    public virtual String get___nacb0557e67577813be588d71(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 394000 + _MF_SUB_1 * 48, 25, this);
    }
    [SpecialName()]
    public virtual void set___nacb0557e67577813be588d71(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp96 = A_1;
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 394000 + _MF_SUB_1 * 48, 25, tmp__Grp96, this);
    }
    /// <summary>
    /// Six-byte numeric column at row offset 25, typed uint. Row 1 reads 394,073 to 394,078.
    /// </summary>
    [SpecialName()]
    public virtual uint get___ne33b903d31f184a4394d3bee(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return (uint)Display.Load32bitU(this._MF_OSBLOCK, 394025 + _MF_SUB_1 * 48, 6);
    }
    [SpecialName()]
    public virtual void set___ne33b903d31f184a4394d3bee(Int32 _MF_SUB_1, uint A_1) {
        uint tmp__Grp97 = A_1;
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(tmp__Grp97, this._MF_OSBLOCK, 394025 + _MF_SUB_1 * 48, 6);
    }
    /// <summary>
    /// Two-byte text column at row offset 31.
    /// </summary>
    [SpecialName()]
    public virtual String get___n5ed36e9603551764018493dd(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 394031 + _MF_SUB_1 * 48, 2, this);
    }
    [SpecialName()]
    public virtual void set___n5ed36e9603551764018493dd(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp98 = A_1;
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 394031 + _MF_SUB_1 * 48, 2, tmp__Grp98, this);
    }
    /// <summary>
    /// 15-byte text column at row offset 33. Since 25 + 6 + 2 + 15 = 48, it ends on the row
    /// boundary.
    /// </summary>
    [SpecialName()]
    public virtual String get___n3d85cef6d11e8c19d3de08a1(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 394033 + _MF_SUB_1 * 48, 15, this);
    }
    [SpecialName()]
    public virtual void set___n3d85cef6d11e8c19d3de08a1(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp99 = A_1;
        if (_MF_SUB_1 >= 300 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 394033 + _MF_SUB_1 * 48, 15, tmp__Grp99, this);
    }
    /// <summary>
    /// axg is a three-byte number at 408,400, read as ushort, and axh is 15 text bytes at 408,403.
    /// axi, axj and axk are six-byte uint numbers at 408,418, 408,424 and 408,430.
    /// </summary>
    public virtual ushort axg {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 408400, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408400, 3);
        }
    }
    public virtual String axh {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408403, 15, this);
        }
        set {
            String tmp__Grp100 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408403, 15, tmp__Grp100, this);
        }
    }
    public virtual uint axi {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 408418, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408418, 6);
        }
    }
    public virtual uint axj {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 408424, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408424, 6);
        }
    }
    public virtual uint axk {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 408430, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408430, 6);
        }
    }
    /// <summary>
    /// Four-byte number at 408,436, read as ushort. axm and axn after it are one-byte numbers read
    /// as byte.
    /// </summary>
    public virtual ushort axl {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 408436, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408436, 4);
        }
    }
    public virtual byte axm {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 408440, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408440, 1);
        }
    }
    public virtual byte axn {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 408441, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408441, 1);
        }
    }
    /// <summary>
    /// axo is one text byte at 408,442, axp is a three-byte number at 408,443, and axq is one text
    /// byte at 408,446.
    /// </summary>
    public virtual String axo {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408442, 1, this);
        }
        set {
            String tmp__Grp101 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408442, 1, tmp__Grp101, this);
        }
    }
    public virtual ushort axp {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 408443, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408443, 3);
        }
    }
    public virtual String axq {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408446, 1, this);
        }
        set {
            String tmp__Grp102 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408446, 1, tmp__Grp102, this);
        }
    }
    /// <summary>
    /// axr, axs and axt are three 40-byte text spans at 408,447, 408,487 and 408,527.
    /// </summary>
    public virtual String axr {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408447, 40, this);
        }
        set {
            String tmp__Grp103 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408447, 40, tmp__Grp103, this);
        }
    }
    public virtual String axs {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408487, 40, this);
        }
        set {
            String tmp__Grp104 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408487, 40, tmp__Grp104, this);
        }
    }
    public virtual String axt {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408527, 40, this);
        }
        set {
            String tmp__Grp105 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408527, 40, tmp__Grp105, this);
        }
    }
    /// <summary>
    /// axu is one text byte at 408,567, axv is 87 bytes at 408,568, and axw is a six-byte uint at
    /// 408,655.
    /// </summary>
    public virtual String axu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408567, 1, this);
        }
        set {
            String tmp__Grp106 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408567, 1, tmp__Grp106, this);
        }
    }
    public virtual String axv {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408568, 87, this);
        }
        set {
            String tmp__Grp107 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408568, 87, tmp__Grp107, this);
        }
    }
    public virtual uint axw {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 408655, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408655, 6);
        }
    }
    /// <summary>
    /// 30-byte span at 408,661 that the two accessors below split into five elements of six bytes.
    /// </summary>
    public virtual String axx {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408661, 30, this);
        }
        set {
            String tmp__Grp108 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408661, 30, tmp__Grp108, this);
        }
    }
    /// <summary>
    /// Element i at 408,661 + i * 6 for i from 0 to 4. Element 4 starts at 408,685 and ends at
    /// 408,691, where aya begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___ncc1935ee617e4d61e746d35a(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 5 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408661 + _MF_SUB_1 * 6, 6, this);
    }
    [SpecialName()]
    public virtual void set___ncc1935ee617e4d61e746d35a(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp109 = A_1;
        if (_MF_SUB_1 >= 5 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408661 + _MF_SUB_1 * 6, 6, tmp__Grp109, this);
    }
    /// <summary>
    /// Identical offset, width and bound to the accessor above; both touch the same six bytes.
    /// </summary>
    [SpecialName()]
    public virtual String get___n6dcf97af3cc1f77c8d3abe96(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 5 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408661 + _MF_SUB_1 * 6, 6, this);
    }
    [SpecialName()]
    public virtual void set___n6dcf97af3cc1f77c8d3abe96(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp110 = A_1;
        if (_MF_SUB_1 >= 5 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408661 + _MF_SUB_1 * 6, 6, tmp__Grp110, this);
    }
    /// <summary>
    /// aya and ayc are two-byte numbers read as byte, at 408,691 and 408,699. Between them sits the
    /// six-byte text span ayb at 408,693.
    /// </summary>
    public virtual byte aya {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 408691, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408691, 2);
        }
    }
    public virtual String ayb {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408693, 6, this);
        }
        set {
            String tmp__Grp111 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408693, 6, tmp__Grp111, this);
        }
    }
    public virtual byte ayc {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 408699, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408699, 2);
        }
    }
    /// <summary>
    /// 240-byte span at 408,701, split by the accessors below into 40 elements of six bytes.
    /// </summary>
    public virtual String ayd {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408701, 240, this);
        }
        set {
            String tmp__Grp112 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408701, 240, tmp__Grp112, this);
        }
    }
    /// <summary>
    /// Element i at 408,701 + i * 6 for i from 0 to 39. Element 39 starts at 408,935 and ends at
    /// 408,941, where ayg begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n0e06b3761b48a594378cd4cf(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 40 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408701 + _MF_SUB_1 * 6, 6, this);
    }
    [SpecialName()]
    public virtual void set___n0e06b3761b48a594378cd4cf(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp113 = A_1;
        if (_MF_SUB_1 >= 40 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408701 + _MF_SUB_1 * 6, 6, tmp__Grp113, this);
    }
    /// <summary>
    /// Same bytes and same 0 to 39 bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___n63e262372411e503b114f7da(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 40 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408701 + _MF_SUB_1 * 6, 6, this);
    }
    [SpecialName()]
    public virtual void set___n63e262372411e503b114f7da(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp114 = A_1;
        if (_MF_SUB_1 >= 40 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408701 + _MF_SUB_1 * 6, 6, tmp__Grp114, this);
    }
    /// <summary>
    /// Same shape as aya to ayc: two-byte numbers at 408,941 and 408,949, read as byte, around six
    /// text bytes at 408,943.
    /// </summary>
    public virtual byte ayg {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 408941, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408941, 2);
        }
    }
    public virtual String ayh {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408943, 6, this);
        }
        set {
            String tmp__Grp115 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408943, 6, tmp__Grp115, this);
        }
    }
    public virtual byte ayi {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 408949, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 408949, 2);
        }
    }
    /// <summary>
    /// 240-byte span at 408,951. The accessors below split it into 20 elements of 12 bytes, whereas
    /// ayd of the same length is split into 40 of six.
    /// </summary>
    public virtual String ayj {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408951, 240, this);
        }
        set {
            String tmp__Grp116 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408951, 240, tmp__Grp116, this);
        }
    }
    /// <summary>
    /// Element i at 408,951 + i * 12 for i from 0 to 19. Element 19 starts at 409,179 and ends at
    /// 409,191, where aym begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n474b0776fbb91beb0d151959(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408951 + _MF_SUB_1 * 12, 12, this);
    }
    [SpecialName()]
    public virtual void set___n474b0776fbb91beb0d151959(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp117 = A_1;
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408951 + _MF_SUB_1 * 12, 12, tmp__Grp117, this);
    }
    /// <summary>
    /// Same 12-byte elements and same bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___n1e0742bda4fb37bff17d1652(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408951 + _MF_SUB_1 * 12, 12, this);
    }
    [SpecialName()]
    public virtual void set___n1e0742bda4fb37bff17d1652(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp118 = A_1;
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408951 + _MF_SUB_1 * 12, 12, tmp__Grp118, this);
    }
    /// <summary>
    /// aym and ayo are two-byte numbers read as byte, at 409,191 and 409,205. ayn is 12 text bytes
    /// at 409,193, and ayp is six at 409,207.
    /// </summary>
    public virtual byte aym {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409191, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409191, 2);
        }
    }
    public virtual String ayn {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409193, 12, this);
        }
        set {
            String tmp__Grp119 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409193, 12, tmp__Grp119, this);
        }
    }
    public virtual byte ayo {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409205, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409205, 2);
        }
    }
    public virtual String ayp {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409207, 6, this);
        }
        set {
            String tmp__Grp120 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409207, 6, tmp__Grp120, this);
        }
    }
    /// <summary>
    /// 300-byte span at 409,213, split into 30 elements of ten bytes.
    /// </summary>
    public virtual String ayq {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409213, 300, this);
        }
        set {
            String tmp__Grp121 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409213, 300, tmp__Grp121, this);
        }
    }
    /// <summary>
    /// Element i at 409,213 + i * 10 for i from 0 to 29. Element 29 starts at 409,503 and ends at
    /// 409,513, where ayt begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n8e67458342f5ed393a7a5ebd(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409213 + _MF_SUB_1 * 10, 10, this);
    }
    [SpecialName()]
    public virtual void set___n8e67458342f5ed393a7a5ebd(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp122 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409213 + _MF_SUB_1 * 10, 10, tmp__Grp122, this);
    }
    /// <summary>
    /// Reaches the same ten bytes, with the same bound, as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___n320eabe30843ceda9103d305(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409213 + _MF_SUB_1 * 10, 10, this);
    }
    [SpecialName()]
    public virtual void set___n320eabe30843ceda9103d305(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp123 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409213 + _MF_SUB_1 * 10, 10, tmp__Grp123, this);
    }
    /// <summary>
    /// ayt and ayv are two-byte numbers read as byte, at 409,513 and 409,525. Between them is the
    /// ten-byte text span ayu.
    /// </summary>
    public virtual byte ayt {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409513, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409513, 2);
        }
    }
    public virtual String ayu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409515, 10, this);
        }
        set {
            String tmp__Grp124 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409515, 10, tmp__Grp124, this);
        }
    }
    public virtual byte ayv {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409525, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409525, 2);
        }
    }
    /// <summary>
    /// 30-byte span at 409,527, split into ten elements of three bytes.
    /// </summary>
    public virtual String ayw {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409527, 30, this);
        }
        set {
            String tmp__Grp125 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409527, 30, tmp__Grp125, this);
        }
    }
    /// <summary>
    /// Element i at 409,527 + i * 3 for i from 0 to 9. Element 9 starts at 409,554 and ends at
    /// 409,557, where ayz begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n9a50b61822b9f74a6db20ead(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 10 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409527 + _MF_SUB_1 * 3, 3, this);
    }
    [SpecialName()]
    public virtual void set___n9a50b61822b9f74a6db20ead(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp126 = A_1;
        if (_MF_SUB_1 >= 10 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409527 + _MF_SUB_1 * 3, 3, tmp__Grp126, this);
    }
    /// <summary>
    /// Same three bytes and bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___nc3fa4a22bf0a3d42bbc78493(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 10 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409527 + _MF_SUB_1 * 3, 3, this);
    }
    [SpecialName()]
    public virtual void set___nc3fa4a22bf0a3d42bbc78493(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp127 = A_1;
        if (_MF_SUB_1 >= 10 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409527 + _MF_SUB_1 * 3, 3, tmp__Grp127, this);
    }
    /// <summary>
    /// ayz and azb are two-byte numbers read as byte, at 409,557 and 409,562. aza between them is
    /// three text bytes at 409,559.
    /// </summary>
    public virtual byte ayz {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409557, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409557, 2);
        }
    }
    public virtual String aza {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409559, 3, this);
        }
        set {
            String tmp__Grp128 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409559, 3, tmp__Grp128, this);
        }
    }
    public virtual byte azb {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409562, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409562, 2);
        }
    }
    /// <summary>
    /// 60-byte span at 409,564, split into 20 elements of three bytes.
    /// </summary>
    public virtual String azc {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409564, 60, this);
        }
        set {
            String tmp__Grp129 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409564, 60, tmp__Grp129, this);
        }
    }
    /// <summary>
    /// Element i at 409,564 + i * 3 for i from 0 to 19. Element 19 starts at 409,621 and ends at
    /// 409,624, where azf begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n0aa7a434c8b1dad0493a0bd9(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409564 + _MF_SUB_1 * 3, 3, this);
    }
    [SpecialName()]
    public virtual void set___n0aa7a434c8b1dad0493a0bd9(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp130 = A_1;
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409564 + _MF_SUB_1 * 3, 3, tmp__Grp130, this);
    }
    /// <summary>
    /// Same offset, width and bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___naf694dbb8cd3576c8ada6cdc(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409564 + _MF_SUB_1 * 3, 3, this);
    }
    [SpecialName()]
    public virtual void set___naf694dbb8cd3576c8ada6cdc(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp131 = A_1;
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409564 + _MF_SUB_1 * 3, 3, tmp__Grp131, this);
    }
    /// <summary>
    /// azf and azh are two-byte numbers read as byte, at 409,624 and 409,629, with three text
    /// bytes, azg at 409,626, between them.
    /// </summary>
    public virtual byte azf {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409624, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409624, 2);
        }
    }
    public virtual String azg {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409626, 3, this);
        }
        set {
            String tmp__Grp132 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409626, 3, tmp__Grp132, this);
        }
    }
    public virtual byte azh {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409629, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409629, 2);
        }
    }
    /// <summary>
    /// 240-byte span at 409,631, split into 30 elements of eight bytes.
    /// </summary>
    public virtual String azi {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409631, 240, this);
        }
        set {
            String tmp__Grp133 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409631, 240, tmp__Grp133, this);
        }
    }
    /// <summary>
    /// Element i at 409,631 + i * 8 for i from 0 to 29. Element 29 starts at 409,863 and ends at
    /// 409,871, where azl begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n2cf54573d406a3d018dccbd7(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409631 + _MF_SUB_1 * 8, 8, this);
    }
    [SpecialName()]
    public virtual void set___n2cf54573d406a3d018dccbd7(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp134 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409631 + _MF_SUB_1 * 8, 8, tmp__Grp134, this);
    }
    /// <summary>
    /// Same eight bytes and 0 to 29 bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___ne4c75cee18003ea82b393907(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409631 + _MF_SUB_1 * 8, 8, this);
    }
    [SpecialName()]
    public virtual void set___ne4c75cee18003ea82b393907(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp135 = A_1;
        if (_MF_SUB_1 >= 30 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409631 + _MF_SUB_1 * 8, 8, tmp__Grp135, this);
    }
    /// <summary>
    /// azl and azn are two-byte numbers read as byte, at 409,871 and 409,881, around the eight text
    /// bytes of azm.
    /// </summary>
    public virtual byte azl {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409871, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409871, 2);
        }
    }
    public virtual String azm {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409873, 8, this);
        }
        set {
            String tmp__Grp136 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409873, 8, tmp__Grp136, this);
        }
    }
    public virtual byte azn {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 409881, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 409881, 2);
        }
    }
    /// <summary>
    /// 160-byte span at 409,883, split into 20 elements of eight bytes.
    /// </summary>
    public virtual String azo {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409883, 160, this);
        }
        set {
            String tmp__Grp137 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409883, 160, tmp__Grp137, this);
        }
    }
    /// <summary>
    /// Element i at 409,883 + i * 8 for i from 0 to 19. Element 19 starts at 410,035 and ends at
    /// 410,043, where azr begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n6556298e1db159f2c5bec73e(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409883 + _MF_SUB_1 * 8, 8, this);
    }
    [SpecialName()]
    public virtual void set___n6556298e1db159f2c5bec73e(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp138 = A_1;
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409883 + _MF_SUB_1 * 8, 8, tmp__Grp138, this);
    }
    /// <summary>
    /// Same eight bytes and 0 to 19 bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___nca5c17e9b15487008ce54eee(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 409883 + _MF_SUB_1 * 8, 8, this);
    }
    [SpecialName()]
    public virtual void set___nca5c17e9b15487008ce54eee(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp139 = A_1;
        if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 409883 + _MF_SUB_1 * 8, 8, tmp__Grp139, this);
    }
    /// <summary>
    /// azr and azt are two-byte numbers read as byte, at 410,043 and 410,053. azs holds eight text
    /// bytes at 410,045.
    /// </summary>
    public virtual byte azr {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 410043, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410043, 2);
        }
    }
    public virtual String azs {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410045, 8, this);
        }
        set {
            String tmp__Grp140 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410045, 8, tmp__Grp140, this);
        }
    }
    public virtual byte azt {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 410053, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410053, 2);
        }
    }
    /// <summary>
    /// 150-byte span at 410,055, split into 15 elements of ten bytes.
    /// </summary>
    public virtual String azu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410055, 150, this);
        }
        set {
            String tmp__Grp141 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410055, 150, tmp__Grp141, this);
        }
    }
    /// <summary>
    /// Element i at 410,055 + i * 10 for i from 0 to 14. Element 14 starts at 410,195 and ends at
    /// 410,205, where azx begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n2783ab5c99991181caf7c34f(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410055 + _MF_SUB_1 * 10, 10, this);
    }
    [SpecialName()]
    public virtual void set___n2783ab5c99991181caf7c34f(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp142 = A_1;
        if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410055 + _MF_SUB_1 * 10, 10, tmp__Grp142, this);
    }
    /// <summary>
    /// Same ten bytes and 0 to 14 bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___n1af52451bb4fe32d35eb5801(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410055 + _MF_SUB_1 * 10, 10, this);
    }
    [SpecialName()]
    public virtual void set___n1af52451bb4fe32d35eb5801(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp143 = A_1;
        if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410055 + _MF_SUB_1 * 10, 10, tmp__Grp143, this);
    }
    /// <summary>
    /// azx and azz are two-byte numbers read as byte, at 410,205 and 410,217. azy is ten text bytes
    /// at 410,207.
    /// </summary>
    public virtual byte azx {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 410205, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410205, 2);
        }
    }
    public virtual String azy {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410207, 10, this);
        }
        set {
            String tmp__Grp144 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410207, 10, tmp__Grp144, this);
        }
    }
    public virtual byte azz {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 410217, 2);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410217, 2);
        }
    }
    /// <summary>
    /// baa and bab are six-byte text spans at 410,219 and 410,225.
    /// </summary>
    public virtual String baa {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410219, 6, this);
        }
        set {
            String tmp__Grp145 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410219, 6, tmp__Grp145, this);
        }
    }
    public virtual String bab {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410225, 6, this);
        }
        set {
            String tmp__Grp146 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410225, 6, tmp__Grp146, this);
        }
    }
    /// <summary>
    /// bac and bad are three-byte numbers at 410,231 and 410,234, read as ushort. bae is one text
    /// byte at 410,237, and baf is a four-byte number at 410,238.
    /// </summary>
    public virtual ushort bac {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 410231, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410231, 3);
        }
    }
    public virtual ushort bad {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 410234, 3);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410234, 3);
        }
    }
    public virtual String bae {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410237, 1, this);
        }
        set {
            String tmp__Grp147 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410237, 1, tmp__Grp147, this);
        }
    }
    public virtual ushort baf {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 410238, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410238, 4);
        }
    }
    /// <summary>
    /// bag and bah are one-byte numbers at 410,242 and 410,243, read as byte.
    /// </summary>
    public virtual byte bag {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 410242, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410242, 1);
        }
    }
    public virtual byte bah {
        get {
            return (byte)Display.Load32bitU(this._MF_OSBLOCK, 410243, 1);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410243, 1);
        }
    }
    /// <summary>
    /// bai and baj are single text bytes at 410,244 and 410,245. bak is 11 bytes at 410,246, and
    /// bal is four at 410,257.
    /// </summary>
    public virtual String bai {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410244, 1, this);
        }
        set {
            String tmp__Grp148 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410244, 1, tmp__Grp148, this);
        }
    }
    public virtual String baj {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410245, 1, this);
        }
        set {
            String tmp__Grp149 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410245, 1, tmp__Grp149, this);
        }
    }
    public virtual String bak {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410246, 11, this);
        }
        set {
            String tmp__Grp150 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410246, 11, tmp__Grp150, this);
        }
    }
    public virtual String bal {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410257, 4, this);
        }
        set {
            String tmp__Grp151 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410257, 4, tmp__Grp151, this);
        }
    }
    /// <summary>
    /// From bam at 410,261 to bbb ending at 410,497, the record is a run of 16 text spans with no
    /// numeric field between them, 236 bytes in all. Each span starts where the one before it ends.
    /// </summary>
    public virtual String bam {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410261, 41, this);
        }
        set {
            String tmp__Grp152 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410261, 41, tmp__Grp152, this);
        }
    }
    public virtual String ban {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410302, 9, this);
        }
        set {
            String tmp__Grp153 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410302, 9, tmp__Grp153, this);
        }
    }
    public virtual String bao {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410311, 9, this);
        }
        set {
            String tmp__Grp154 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410311, 9, tmp__Grp154, this);
        }
    }
    public virtual String bap {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410320, 8, this);
        }
        set {
            String tmp__Grp155 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410320, 8, tmp__Grp155, this);
        }
    }
    public virtual String baq {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410328, 17, this);
        }
        set {
            String tmp__Grp156 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410328, 17, tmp__Grp156, this);
        }
    }
    /// <summary>
    /// bar is ten bytes at 410,345, and bas is 13 bytes at 410,355; bat follows at 410,368.
    /// </summary>
    public virtual String bar {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410345, 10, this);
        }
        set {
            String tmp__Grp157 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410345, 10, tmp__Grp157, this);
        }
    }
    public virtual String bas {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410355, 13, this);
        }
        set {
            String tmp__Grp158 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410355, 13, tmp__Grp158, this);
        }
    }
    public virtual String bat {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410368, 9, this);
        }
        set {
            String tmp__Grp159 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410368, 9, tmp__Grp159, this);
        }
    }
    /// <summary>
    /// bau, bav and baw are three four-byte text spans at 410,377, 410,381 and 410,385.
    /// </summary>
    public virtual String bau {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410377, 4, this);
        }
        set {
            String tmp__Grp160 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410377, 4, tmp__Grp160, this);
        }
    }
    public virtual String bav {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410381, 4, this);
        }
        set {
            String tmp__Grp161 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410381, 4, tmp__Grp161, this);
        }
    }
    public virtual String baw {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410385, 4, this);
        }
        set {
            String tmp__Grp162 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410385, 4, tmp__Grp162, this);
        }
    }
    public virtual String bax {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410389, 8, this);
        }
        set {
            String tmp__Grp163 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410389, 8, tmp__Grp163, this);
        }
    }
    public virtual String bay {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410397, 7, this);
        }
        set {
            String tmp__Grp164 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410397, 7, tmp__Grp164, this);
        }
    }
    /// <summary>
    /// 54-byte text span at 410,404, the widest in the run that starts at bam.
    /// </summary>
    public virtual String baz {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410404, 54, this);
        }
        set {
            String tmp__Grp165 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410404, 54, tmp__Grp165, this);
        }
    }
    public virtual String bba {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410458, 9, this);
        }
        set {
            String tmp__Grp166 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410458, 9, tmp__Grp166, this);
        }
    }
    public virtual String bbb {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410467, 30, this);
        }
        set {
            String tmp__Grp167 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410467, 30, tmp__Grp167, this);
        }
    }
    /// <summary>
    /// Six-byte number at 410,497, typed uint. It is the only numeric span between bal and bbr.
    /// </summary>
    public virtual uint bbc {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 410497, 6);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 410497, 6);
        }
    }
    /// <summary>
    /// bbd, bbe and bbf are text spans of 37, 48 and 35 bytes at 410,503, 410,540 and 410,588. They
    /// end at 410,623, where bbg starts.
    /// </summary>
    public virtual String bbd {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410503, 37, this);
        }
        set {
            String tmp__Grp168 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410503, 37, tmp__Grp168, this);
        }
    }
    public virtual String bbe {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410540, 48, this);
        }
        set {
            String tmp__Grp169 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410540, 48, tmp__Grp169, this);
        }
    }
    public virtual String bbf {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410588, 35, this);
        }
        set {
            String tmp__Grp170 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410588, 35, tmp__Grp170, this);
        }
    }
    /// <summary>
    /// 1,000-byte span at 410,623 that the two accessors below index one byte at a time.
    /// </summary>
    public virtual String bbg {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410623, 1000, this);
        }
        set {
            String tmp__Grp171 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410623, 1000, tmp__Grp171, this);
        }
    }
    /// <summary>
    /// Byte i at 410,623 + i for i from 0 to 999. Index 999 reads 411,622, the byte just before
    /// bbj.
    /// </summary>
    [SpecialName()]
    public virtual String get___ncb99afcb4adb47f5f01a3543(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 1000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410623 + _MF_SUB_1, 1, this);
    }
    [SpecialName()]
    public virtual void set___ncb99afcb4adb47f5f01a3543(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp172 = A_1;
        if (_MF_SUB_1 >= 1000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410623 + _MF_SUB_1, 1, tmp__Grp172, this);
    }
    /// <summary>
    /// Same byte and same 0 to 999 bound as the accessor above.
    /// </summary>
    [SpecialName()]
    public virtual String get___n48427ec1886196a75f5c86be(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 1000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 410623 + _MF_SUB_1, 1, this);
    }
    [SpecialName()]
    public virtual void set___n48427ec1886196a75f5c86be(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp173 = A_1;
        if (_MF_SUB_1 >= 1000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 410623 + _MF_SUB_1, 1, tmp__Grp173, this);
    }
    /// <summary>
    /// bbj, bbk and bbl are three 100-byte text spans at 411,623, 411,723 and 411,823.
    /// </summary>
    public virtual String bbj {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411623, 100, this);
        }
        set {
            String tmp__Grp174 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411623, 100, tmp__Grp174, this);
        }
    }
    public virtual String bbk {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411723, 100, this);
        }
        set {
            String tmp__Grp175 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411723, 100, tmp__Grp175, this);
        }
    }
    public virtual String bbl {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411823, 100, this);
        }
        set {
            String tmp__Grp176 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411823, 100, tmp__Grp176, this);
        }
    }
    /// <summary>
    /// bbm is two text bytes at 411,923, bbn to bbp are single bytes at 411,925 to 411,927, and bbq
    /// is nine bytes at 411,928.
    /// </summary>
    public virtual String bbm {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411923, 2, this);
        }
        set {
            String tmp__Grp177 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411923, 2, tmp__Grp177, this);
        }
    }
    public virtual String bbn {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411925, 1, this);
        }
        set {
            String tmp__Grp178 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411925, 1, tmp__Grp178, this);
        }
    }
    public virtual String bbo {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411926, 1, this);
        }
        set {
            String tmp__Grp179 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411926, 1, tmp__Grp179, this);
        }
    }
    public virtual String bbp {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411927, 1, this);
        }
        set {
            String tmp__Grp180 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411927, 1, tmp__Grp180, this);
        }
    }
    public virtual String bbq {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411928, 9, this);
        }
        set {
            String tmp__Grp181 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411928, 9, tmp__Grp181, this);
        }
    }
    /// <summary>
    /// Four-byte number at 411,937, read as ushort, directly before the first of five 2,000-row
    /// tables that fill most of the rest of the record.
    /// </summary>
    public virtual ushort bbr {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 411937, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 411937, 4);
        }
    }
    /// <summary>
    /// 240,000-byte view of 2,000 rows of 120 bytes from 411,941.
    /// </summary>
    public virtual String bbs {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411941, 240000, this);
        }
        set {
            String tmp__Grp182 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411941, 240000, tmp__Grp182, this);
        }
    }
    /// <summary>
    /// Row i at 411,941 + i * 120. Row 1,999 starts at 651,821 and ends at 651,941, where bbu
    /// begins. The bound check runs before the multiply, so the largest product is 1,999 * 120 =
    /// 239,880.
    /// </summary>
    [SpecialName()]
    public virtual String get___n68fcf5a5eb9523410e5a9f9a(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 411941 + _MF_SUB_1 * 120, 120, this);
    }
    [SpecialName()]
    public virtual void set___n68fcf5a5eb9523410e5a9f9a(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp183 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 411941 + _MF_SUB_1 * 120, 120, tmp__Grp183, this);
    }
    /// <summary>
    /// 512,000-byte view, the largest single span after BAT666D: 2,000 rows of 256 bytes from
    /// 651,941.
    /// </summary>
    public virtual String bbu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 651941, 512000, this);
        }
        set {
            String tmp__Grp184 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 651941, 512000, tmp__Grp184, this);
        }
    }
    /// <summary>
    /// Row i at 651,941 + i * 256. Row 1,999 starts at 1,163,685 and ends at 1,163,941, where bbw
    /// begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n15323e3ba46773cb24d5fa73(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 651941 + _MF_SUB_1 * 256, 256, this);
    }
    [SpecialName()]
    public virtual void set___n15323e3ba46773cb24d5fa73(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp185 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 651941 + _MF_SUB_1 * 256, 256, tmp__Grp185, this);
    }
    /// <summary>
    /// 160,000-byte view of 2,000 rows of 80 bytes from 1,163,941.
    /// </summary>
    public virtual String bbw {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1163941, 160000, this);
        }
        set {
            String tmp__Grp186 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1163941, 160000, tmp__Grp186, this);
        }
    }
    /// <summary>
    /// Row i at 1,163,941 + i * 80. Row 1,999 starts at 1,323,861 and ends at 1,323,941, where bby
    /// begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n92cce42ed26fcf583c19eda2(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1163941 + _MF_SUB_1 * 80, 80, this);
    }
    [SpecialName()]
    public virtual void set___n92cce42ed26fcf583c19eda2(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp187 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1163941 + _MF_SUB_1 * 80, 80, tmp__Grp187, this);
    }
    /// <summary>
    /// First of three back-to-back 32,000-byte tables, each 2,000 rows of 16 bytes, at 1,323,941,
    /// 1,355,941 and 1,387,941.
    /// </summary>
    public virtual String bby {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1323941, 32000, this);
        }
        set {
            String tmp__Grp188 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1323941, 32000, tmp__Grp188, this);
        }
    }
    /// <summary>
    /// Row i at 1,323,941 + i * 16. Row 1,999 starts at 1,355,925 and ends at 1,355,941, where bca
    /// begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n1c6a00783d1be1081d193a22(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1323941 + _MF_SUB_1 * 16, 16, this);
    }
    [SpecialName()]
    public virtual void set___n1c6a00783d1be1081d193a22(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp189 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1323941 + _MF_SUB_1 * 16, 16, tmp__Grp189, this);
    }
    /// <summary>
    /// Second 16-byte-row table. Row i here sits exactly 32,000 bytes after row i of bby, so the
    /// same index reaches matching positions in both.
    /// </summary>
    public virtual String bca {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1355941, 32000, this);
        }
        set {
            String tmp__Grp190 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1355941, 32000, tmp__Grp190, this);
        }
    }
    /// <summary>
    /// Row i at 1,355,941 + i * 16. Row 1,999 starts at 1,387,925 and ends at 1,387,941, where bcc
    /// begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n4cea2e97345ce44b17c41b41(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1355941 + _MF_SUB_1 * 16, 16, this);
    }
    [SpecialName()]
    public virtual void set___n4cea2e97345ce44b17c41b41(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp191 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1355941 + _MF_SUB_1 * 16, 16, tmp__Grp191, this);
    }
    /// <summary>
    /// Third 16-byte-row table, 32,000 bytes after bca.
    /// </summary>
    public virtual String bcc {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1387941, 32000, this);
        }
        set {
            String tmp__Grp192 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1387941, 32000, tmp__Grp192, this);
        }
    }
    /// <summary>
    /// Row i at 1,387,941 + i * 16. Row 1,999 starts at 1,419,925 and ends at 1,419,941, where bce
    /// begins.
    /// </summary>
    [SpecialName()]
    public virtual String get___n0707a21725fb4945c5b7e6e7(Int32 _MF_SUB_1) {
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1387941 + _MF_SUB_1 * 16, 16, this);
    }
    [SpecialName()]
    public virtual void set___n0707a21725fb4945c5b7e6e7(Int32 _MF_SUB_1, String A_1) {
        String tmp__Grp193 = A_1;
        if (_MF_SUB_1 >= 2000 || _MF_SUB_1 < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1387941 + _MF_SUB_1 * 16, 16, tmp__Grp193, this);
    }
    /// <summary>
    /// bce is 24 text bytes at 1,419,941, bcf is two at 1,419,965 and bcg is 100 at 1,419,967. bch
    /// and bci are 50 each, at 1,420,067 and 1,420,117.
    /// </summary>
    public virtual String bce {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1419941, 24, this);
        }
        set {
            String tmp__Grp194 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1419941, 24, tmp__Grp194, this);
        }
    }
    public virtual String bcf {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1419965, 2, this);
        }
        set {
            String tmp__Grp195 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1419965, 2, tmp__Grp195, this);
        }
    }
    public virtual String bcg {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1419967, 100, this);
        }
        set {
            String tmp__Grp196 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1419967, 100, tmp__Grp196, this);
        }
    }
    public virtual String bch {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1420067, 50, this);
        }
        set {
            String tmp__Grp197 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1420067, 50, tmp__Grp197, this);
        }
    }
    public virtual String bci {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1420117, 50, this);
        }
        set {
            String tmp__Grp198 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1420117, 50, tmp__Grp198, this);
        }
    }
    /// <summary>
    /// bck, bcl, bcn and bco are the only seven-byte numeric spans in the class, typed uint, at
    /// 1,420,171, 1,420,178, 1,420,189 and 1,420,196.
    /// </summary>
    public virtual uint bck {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 1420171, 7);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 1420171, 7);
        }
    }
    public virtual uint bcl {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 1420178, 7);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 1420178, 7);
        }
    }
    public virtual uint bcn {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 1420189, 7);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 1420189, 7);
        }
    }
    public virtual uint bco {
        get {
            return (uint)Display.Load32bitU(this._MF_OSBLOCK, 1420196, 7);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 1420196, 7);
        }
    }
    /// <summary>
    /// 30-byte text span at 1,420,203.
    /// </summary>
    public virtual String bcp {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1420203, 30, this);
        }
        set {
            String tmp__Grp199 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1420203, 30, tmp__Grp199, this);
        }
    }
    /// <summary>
    /// bcq and bcr are four-byte numbers at 1,420,233 and 1,420,237, read as ushort.
    /// </summary>
    public virtual ushort bcq {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 1420233, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 1420233, 4);
        }
    }
    public virtual ushort bcr {
        get {
            return (ushort)Display.Load32bitU(this._MF_OSBLOCK, 1420237, 4);
        }
        set {
            Display.Store32bitUU(value, this._MF_OSBLOCK, 1420237, 4);
        }
    }
    /// <summary>
    /// bcs is one text byte at 1,420,241, and bct is two at 1,420,242.
    /// </summary>
    public virtual String bcs {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1420241, 1, this);
        }
        set {
            String tmp__Grp200 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1420241, 1, tmp__Grp200, this);
        }
    }
    public virtual String bct {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1420242, 2, this);
        }
        set {
            String tmp__Grp201 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1420242, 2, tmp__Grp201, this);
        }
    }
    /// <summary>
    /// Final span: 256 text bytes at 1,420,244, ending at 1,420,500, the full length of the array.
    /// Widening it, or adding a field after it, would need a larger allocation in the constructor
    /// and a wider BAT666D.
    /// </summary>
    public virtual String bcu {
        get {
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, 1420244, 256, this);
        }
        set {
            String tmp__Grp202 = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1420244, 256, tmp__Grp202, this);
        }
    }
}
}
