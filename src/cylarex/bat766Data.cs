/*
 * Maps one fixed 1,152,442-byte buffer onto typed C# properties and accessor methods, each reading
 * or writing a fixed byte range at a hard-coded offset. Text fields go through
 * Helper.MoveStringToAlpha and MoveAlphaToString, and numeric fields go through the Display Store
 * and Load routines. A few fields instead use big-endian byte arithmetic written out by hand, or
 * single raw bytes. Repeating tables appear twice: as one whole-table string, and as per-row
 * get/set pairs that check a zero-based subscript and compute base plus subscript times row width.
 * Many properties cover the same bytes, so a write through one changes what the others read.
 */
using MicroFocus.COBOL.Program;


namespace cylarex {
/// <summary>
/// Each field accessor below works on the one _MF_OSBLOCK array, so an instance's state is that
/// buffer plus the _MF_control reference. Instances do not share buffers, because the array is
/// private and the constructor allocates a new one. Each Helper move call passes the instance
/// itself as its last argument. The Charset attribute names ASCII for the class's text handling.
/// </summary>
[global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[global::MicroFocus.COBOL.Info.Charset("ASCII")]
public class bat766Data: IObjectControl {
/// <summary>
/// Each read builds a new Reference over _MF_OSBLOCK at offset 0, and none is cached. Two reads
/// therefore return two distinct Reference objects over the same array, both starting at the first
/// byte of the record.
/// </summary>
public virtual Reference tablePointer {
    get {
        Reference _MF_w = new Reference(_MF_OSBLOCK, 0);
        return _MF_w;
    }
}
/// <summary>
/// Holds whatever ObjectControl is assigned through _MF_CONTROL. It starts as null, and inside this
/// class only that property's setter assigns it.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private ObjectControl _MF_control;
/// <summary>
/// Backing store for every field accessor in the class, each indexing this one array at fixed
/// offsets. The last field, cae, ends exactly at the final byte (1152186 + 256 = 1152442), so the
/// fields reach the full length and no further.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private byte[] _MF_OSBLOCK;
/// <summary>
/// Allocates the buffer at its full fixed size before any accessor can run. A new .NET byte array
/// is zero-filled, so every field holds zero bytes, not spaces or digit characters, until something
/// writes it. Reading a text or numeric field before any write therefore converts zero bytes.
/// </summary>
public bat766Data() {
    _MF_OSBLOCK = new byte[1152442];
}
private readonly static byte[] _MF_LITBLOCK = null;
/// <summary>
/// Covers the whole buffer from offset 0 for all 1152442 bytes, so it overlaps every other property
/// in the class. Setting it replaces the content every other field reads. Reading it returns one
/// string converted from the entire record, including the binary bytes of btc, btd, bwl and bwq.
/// </summary>
public virtual string BAT766D { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1152442, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1152442, this);
    }
}
/// <summary>
/// Numeric field in bytes 0–1, converted by the Display routines. The setter only accepts a byte, 0
/// to 255, and widens it to uint. The getter narrows the loaded value back to byte. These bytes are
/// also the first two of BAT766D.
/// </summary>
public virtual byte bsw { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 0, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 0, 2));
    }
}
/// <summary>
/// One text byte at offset 2, directly after bsw.
/// </summary>
public virtual string bsx { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 2, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 2, 1, this);
    }
}
/// <summary>
/// 100 text bytes at offsets 3 through 102.
/// </summary>
public virtual string bsy { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 3, 100, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 3, 100, this);
    }
}
/// <summary>
/// One-byte numeric at offset 103, the last byte before the bta group starts at 104.
/// </summary>
public virtual byte bsz { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 103, 1);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 103, 1));
    }
}
/// <summary>
/// Text view of the 18 bytes at 104–121. These are also the bytes of btb (104–107), btc (108–109),
/// btd (110–113), bte (114–117) and btf (118–121). Writing bta rewrites all five at once, including
/// the raw binary bytes of btc and btd. Those two then read back whatever numbers the stored
/// character bytes form.
/// </summary>
public virtual string bta { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 18, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 18, this);
    }
}
/// <summary>
/// Text field over the first 4 bytes of the bta group, 104–107. Writing it leaves btc through btf
/// unchanged.
/// </summary>
public virtual string btb { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 4, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 4, this);
    }
}
/// <summary>
/// Two-byte binary value stored most significant byte first at 108–109, without the Display
/// routines. For example, setting 300 stores 1 at 108 and 44 at 109, because 300 = 1×256 + 44.
/// Reading then gives (1 &lt;&lt; 8) + 44 = 300.
/// </summary>
public virtual ushort btc { 
    set {
        byte[] _MF_W_0 = _MF_OSBLOCK;
        // Widens to int so the shift below works on the full 0–65535 range.
        int _MF_W_0i = ((int) value);
        _MF_W_0[109] = ((byte) _MF_W_0i);
        // The byte cast keeps only the low 8 bits of the shifted value, which isolates the high
        // byte. Offset 108 gets the high byte and 109 the low one, the reverse of little-endian
        // order.
        _MF_W_0[108] = ((byte) ((_MF_W_0i >> 8)));
    }
    get {
        byte[] _MF_W_1 = _MF_OSBLOCK;
        // Shifts the high byte left eight bits and adds the low byte. Both start as bytes, so the
        // sum is at most 65535 and always fits in ushort.
        return ((ushort) (((((uint) _MF_W_1[108])<<8) + _MF_W_1[109])));
    }
}
/// <summary>
/// Four-byte binary value at 110–113, most significant byte first. For example, 70000 stores 0, 1,
/// 17 and 112 at 110, 111, 112 and 113, because 70000 = 1×65536 + 17×256 + 112. The getter reverses
/// the same order.
/// </summary>
public virtual uint btd { 
    set {
        byte[] _MF_W_2 = _MF_OSBLOCK;
        // A uint above int.MaxValue becomes negative here. Each byte cast still keeps only the low
        // 8 bits of the shifted int, so all four stored bytes match the original uint.
        int _MF_W_2i = ((int) value);
        _MF_W_2[113] = ((byte) _MF_W_2i);
        // Each shift is assigned back into the local, so every following line moves one byte
        // further down. The three lines must stay in this order.
        _MF_W_2[112] = ((byte) ((_MF_W_2i = _MF_W_2i >> 8)));
        _MF_W_2[111] = ((byte) ((_MF_W_2i = _MF_W_2i >> 8)));
        // The last step shifts without assigning back; after 24 bits in total it yields the top
        // byte for offset 110.
        _MF_W_2[110] = ((byte) ((_MF_W_2i >> 8)));
    }
    get {
        byte[] _MF_W_3 = _MF_OSBLOCK;
        // Shifts and adds from 110 through 113, rebuilding the uint in the same byte order the
        // setter wrote. With the 70000 example: ((0<<8)+1)<<8 = 256, +17 = 273, <<8 = 69888, +112
        // = 70000.
        return ((((((((uint) _MF_W_3[110])<<8) + _MF_W_3[111])<<8) + _MF_W_3[112])<<8) + _MF_W_3[113]);
    }
}
/// <summary>
/// Numeric field at 114–117 written by Store32bitTI and read by Load32bitTI. Unlike the unsigned
/// fields nearby, these calls take and return a signed int, so negative short values are passed
/// through to the conversion. The getter narrows the int result to short.
/// </summary>
public virtual short bte { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitTI(((int) value), _MF_OSBLOCK, 114, 4);
    }
    get {
        return ((short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 114, 4));
    }
}
/// <summary>
/// Same signed four-byte layout as bte, at 118–121. These are the last bytes of the bta group, so
/// bta's 18 bytes end here.
/// </summary>
public virtual short btf { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitTI(((int) value), _MF_OSBLOCK, 118, 4);
    }
    get {
        return ((short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 118, 4));
    }
}
/// <summary>
/// One-byte numeric at 122, directly after the bta group. No named property in this class maps
/// bytes 123–130; BAT766D and tablePointer still cover them.
/// </summary>
public virtual byte btg { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 122, 1);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 122, 1));
    }
}
/// <summary>
/// Two text bytes at 131–132.
/// </summary>
public virtual string btj { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 131, 2, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 131, 2, this);
    }
}
/// <summary>
/// Two text bytes at 133–134.
/// </summary>
public virtual string btk { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 133, 2, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 133, 2, this);
    }
}
/// <summary>
/// Eight text bytes at 135–142.
/// </summary>
public virtual string btl { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 135, 8, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 135, 8, this);
    }
}
/// <summary>
/// Four signed short fields sit back to back from 143: btm at 143–146, btn at 147–150, bto at
/// 151–154 and btp at 155–158. Each uses the same signed TI conversion over 4 bytes as bte.
/// </summary>
public virtual short btm { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitTI(((int) value), _MF_OSBLOCK, 143, 4);
    }
    get {
        return ((short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 143, 4));
    }
}
public virtual short btn { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitTI(((int) value), _MF_OSBLOCK, 147, 4);
    }
    get {
        return ((short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 147, 4));
    }
}
public virtual short bto { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitTI(((int) value), _MF_OSBLOCK, 151, 4);
    }
    get {
        return ((short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 151, 4));
    }
}
/// <summary>
/// btp ends at 158, the byte just before the btq table begins at 159.
/// </summary>
public virtual short btp { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitTI(((int) value), _MF_OSBLOCK, 155, 4);
    }
    get {
        return ((short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 155, 4));
    }
}
/// <summary>
/// Whole-table text view of 47400 bytes from 159, which is 600 rows of 79 bytes. The indexer btr
/// and the row-field methods below all address bytes inside this range, which ends at 47558, just
/// before bua. Setting btq rewrites every row at once.
/// </summary>
public virtual string btq { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 159, 47400, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 159, 47400, this);
    }
}
/// <summary>
/// Indexer published under the name btr. It reads or writes one whole 79-byte row of the btq table.
/// Subscripts are zero-based: 0 maps to offset 159, and 599 maps to 159 + 599×79 = 47480, whose row
/// ends at 47558.
/// </summary>
[System.Runtime.CompilerServices.IndexerName("btr")]
public virtual string this[int _MF_SUB_1] { 
    set {
        // The locals are only aliases: the array is the instance's own _MF_OSBLOCK, so the write
        // lands in the shared buffer.
        byte[] _MF_W_4 = _MF_OSBLOCK;
        int _MF_W_4i = 159;
        int _MF_W_4iS = (_MF_SUB_1);
        // A subscript below 0, or 600 or above, throws COBOLSubscriptOverflowException before the
        // buffer is touched. An out-of-range set therefore writes nothing at all, not even part of
        // a row.
        if (_MF_W_4iS >= 600  ||  _MF_W_4iS < 0) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        // For example, index 2 gives 159 + 2×79 = 317, so bytes 317–395 are replaced. The largest
        // product, 599×79 = 47321, stays far inside int range.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_4, (_MF_W_4i) + ((int)(_MF_W_4iS))*(79), 79, value, this);
    }
    get {
        byte[] _MF_W_5 = _MF_OSBLOCK;
        int _MF_W_5i = 159;
        int _MF_W_5iS = (_MF_SUB_1);
        // The getter applies the same range check, so a read can never return bytes from bua or
        // any other field past the table.
        if (_MF_W_5iS >= 600  ||  _MF_W_5iS < 0) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_5, (_MF_W_5i) + ((int)(_MF_W_5iS))*(79), 79, this);
    }
}
/// <summary>
/// Writes a 6-byte numeric at row offset 0 of a btq row. These are the first 6 bytes of the row the
/// indexer reads and writes. For example, subscript 10 targets 159 + 790 = 949 through 954.
/// </summary>
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n80d6436f95e15d5e4c1db3b7(int _MF_SUB_1, uint A_1) {
    uint _MF_W_6 = ((uint) A_1);
    byte[] _MF_W_7 = _MF_OSBLOCK;
    int _MF_W_7i = 159;
    int _MF_W_7iS = (_MF_SUB_1);
    if (_MF_W_7iS >= 600  ||  _MF_W_7iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_W_6, _MF_W_7, (_MF_W_7i) + ((int)(_MF_W_7iS))*(79), 6);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual uint get___n80d6436f95e15d5e4c1db3b7(int _MF_SUB_1) {
    byte[] _MF_W_8 = _MF_OSBLOCK;
    int _MF_W_8i = 159;
    int _MF_W_8iS = (_MF_SUB_1);
    if (_MF_W_8iS >= 600  ||  _MF_W_8iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_8, (_MF_W_8i) + ((int)(_MF_W_8iS))*(79), 6));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n382c704c3e4af19fbbf17e25(int _MF_SUB_1, string A_1) {
    string _MF_W_9 = ((string) A_1);
    byte[] _MF_W_10 = _MF_OSBLOCK;
    int _MF_W_10i = 165;
    int _MF_W_10iS = (_MF_SUB_1);
    if (_MF_W_10iS >= 600  ||  _MF_W_10iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_10, (_MF_W_10i) + ((int)(_MF_W_10iS))*(79), 27, _MF_W_9, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n382c704c3e4af19fbbf17e25(int _MF_SUB_1) {
    byte[] _MF_W_11 = _MF_OSBLOCK;
    int _MF_W_11i = 165;
    int _MF_W_11iS = (_MF_SUB_1);
    if (_MF_W_11iS >= 600  ||  _MF_W_11iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_11, (_MF_W_11i) + ((int)(_MF_W_11iS))*(79), 27, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nbe3539cd1038574d3fa5996a(int _MF_SUB_1, string A_1) {
    string _MF_W_12 = ((string) A_1);
    byte[] _MF_W_13 = _MF_OSBLOCK;
    int _MF_W_13i = 192;
    int _MF_W_13iS = (_MF_SUB_1);
    if (_MF_W_13iS >= 600  ||  _MF_W_13iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_13, (_MF_W_13i) + ((int)(_MF_W_13iS))*(79), 27, _MF_W_12, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nbe3539cd1038574d3fa5996a(int _MF_SUB_1) {
    byte[] _MF_W_14 = _MF_OSBLOCK;
    int _MF_W_14i = 192;
    int _MF_W_14iS = (_MF_SUB_1);
    if (_MF_W_14iS >= 600  ||  _MF_W_14iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_14, (_MF_W_14i) + ((int)(_MF_W_14iS))*(79), 27, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___ne131eee176ff161b7d02bc9a(int _MF_SUB_1, string A_1) {
    string _MF_W_15 = ((string) A_1);
    byte[] _MF_W_16 = _MF_OSBLOCK;
    int _MF_W_16i = 219;
    int _MF_W_16iS = (_MF_SUB_1);
    if (_MF_W_16iS >= 600  ||  _MF_W_16iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_16, (_MF_W_16i) + ((int)(_MF_W_16iS))*(79), 1, _MF_W_15, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___ne131eee176ff161b7d02bc9a(int _MF_SUB_1) {
    byte[] _MF_W_17 = _MF_OSBLOCK;
    int _MF_W_17i = 219;
    int _MF_W_17iS = (_MF_SUB_1);
    if (_MF_W_17iS >= 600  ||  _MF_W_17iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_17, (_MF_W_17i) + ((int)(_MF_W_17iS))*(79), 1, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n8d8cc233fcd525f77105ff93(int _MF_SUB_1, string A_1) {
    string _MF_W_18 = ((string) A_1);
    byte[] _MF_W_19 = _MF_OSBLOCK;
    int _MF_W_19i = 220;
    int _MF_W_19iS = (_MF_SUB_1);
    if (_MF_W_19iS >= 600  ||  _MF_W_19iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_19, (_MF_W_19i) + ((int)(_MF_W_19iS))*(79), 5, _MF_W_18, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n8d8cc233fcd525f77105ff93(int _MF_SUB_1) {
    byte[] _MF_W_20 = _MF_OSBLOCK;
    int _MF_W_20i = 220;
    int _MF_W_20iS = (_MF_SUB_1);
    if (_MF_W_20iS >= 600  ||  _MF_W_20iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_20, (_MF_W_20i) + ((int)(_MF_W_20iS))*(79), 5, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n175ec51d2cb3516d625a1ee2(int _MF_SUB_1, byte A_1) {
    byte _MF_W_21 = ((byte) A_1);
    byte[] _MF_W_22 = _MF_OSBLOCK;
    int _MF_W_22i = 225;
    int _MF_W_22iS = (_MF_SUB_1);
    if (_MF_W_22iS >= 600  ||  _MF_W_22iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) _MF_W_21), _MF_W_22, (_MF_W_22i) + ((int)(_MF_W_22iS))*(79), 1);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual byte get___n175ec51d2cb3516d625a1ee2(int _MF_SUB_1) {
    byte[] _MF_W_23 = _MF_OSBLOCK;
    int _MF_W_23i = 225;
    int _MF_W_23iS = (_MF_SUB_1);
    if (_MF_W_23iS >= 600  ||  _MF_W_23iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_23, (_MF_W_23i) + ((int)(_MF_W_23iS))*(79), 1));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nbc7cf616d31a7710d097ae9a(int _MF_SUB_1, uint A_1) {
    uint _MF_W_24 = ((uint) A_1);
    byte[] _MF_W_25 = _MF_OSBLOCK;
    int _MF_W_25i = 226;
    int _MF_W_25iS = (_MF_SUB_1);
    if (_MF_W_25iS >= 600  ||  _MF_W_25iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_W_24, _MF_W_25, (_MF_W_25i) + ((int)(_MF_W_25iS))*(79), 6);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual uint get___nbc7cf616d31a7710d097ae9a(int _MF_SUB_1) {
    byte[] _MF_W_26 = _MF_OSBLOCK;
    int _MF_W_26i = 226;
    int _MF_W_26iS = (_MF_SUB_1);
    if (_MF_W_26iS >= 600  ||  _MF_W_26iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_26, (_MF_W_26i) + ((int)(_MF_W_26iS))*(79), 6));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n151f039ba60d2eb7cffd38a3(int _MF_SUB_1, uint A_1) {
    uint _MF_W_27 = ((uint) A_1);
    byte[] _MF_W_28 = _MF_OSBLOCK;
    int _MF_W_28i = 232;
    int _MF_W_28iS = (_MF_SUB_1);
    if (_MF_W_28iS >= 600  ||  _MF_W_28iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_W_27, _MF_W_28, (_MF_W_28i) + ((int)(_MF_W_28iS))*(79), 6);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual uint get___n151f039ba60d2eb7cffd38a3(int _MF_SUB_1) {
    byte[] _MF_W_29 = _MF_OSBLOCK;
    int _MF_W_29i = 232;
    int _MF_W_29iS = (_MF_SUB_1);
    if (_MF_W_29iS >= 600  ||  _MF_W_29iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_29, (_MF_W_29i) + ((int)(_MF_W_29iS))*(79), 6));
}
/// <summary>
/// First field after the btq table: a 3-byte numeric at 47559, narrowed to ushort on read.
/// </summary>
public virtual ushort bua { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 47559, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 47559, 3));
    }
}
/// <summary>
/// 3-byte numeric at 47562, directly after bua.
/// </summary>
public virtual ushort bub { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 47562, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 47562, 3));
    }
}
/// <summary>
/// 4-byte numeric at 47565 to 47568.
/// </summary>
public virtual ushort buc { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 47565, 4);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 47565, 4));
    }
}
/// <summary>
/// 15 text bytes at 47569; bue follows at 47584 with the same width.
/// </summary>
public virtual string bud { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 47569, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 47569, 15, this);
    }
}
public virtual string bue { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 47584, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 47584, 15, this);
    }
}
/// <summary>
/// 6-byte numeric at 47599. The setter already takes a uint, so no cast is needed before the store.
/// bug follows at 47605 in the same form.
/// </summary>
public virtual uint buf { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 47599, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 47599, 6));
    }
}
public virtual uint bug { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 47605, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 47605, 6));
    }
}
/// <summary>
/// 32 text bytes at 47611–47642, ending just before the bui table.
/// </summary>
public virtual string buh { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 47611, 32, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 47611, 32, this);
    }
}
/// <summary>
/// Whole-table view of 58000 bytes at 47643, which is 500 rows of 116 bytes. The table ends at
/// 105642, just before bun at 105643. Its row accessors overlap one another as well as this view.
/// </summary>
public virtual string bui { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 47643, 58000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 47643, 58000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___na74055fe699a3bf9568fee02(int _MF_SUB_1, string A_1) {
    string _MF_W_30 = ((string) A_1);
    byte[] _MF_W_31 = _MF_OSBLOCK;
    int _MF_W_31i = 47643;
    int _MF_W_31iS = (_MF_SUB_1);
    // The limit here is 500, not btq's 600, because each table is checked against its own row
    // count.
    if (_MF_W_31iS >= 500  ||  _MF_W_31iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_31, (_MF_W_31i) + ((int)(_MF_W_31iS))*(116), 116, _MF_W_30, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___na74055fe699a3bf9568fee02(int _MF_SUB_1) {
    byte[] _MF_W_32 = _MF_OSBLOCK;
    int _MF_W_32i = 47643;
    int _MF_W_32iS = (_MF_SUB_1);
    if (_MF_W_32iS >= 500  ||  _MF_W_32iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_32, (_MF_W_32i) + ((int)(_MF_W_32iS))*(116), 116, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n6c4166487f7e1a8ac7554cd8(int _MF_SUB_1, string A_1) {
    string _MF_W_33 = ((string) A_1);
    byte[] _MF_W_34 = _MF_OSBLOCK;
    int _MF_W_34i = 47643;
    int _MF_W_34iS = (_MF_SUB_1);
    if (_MF_W_34iS >= 500  ||  _MF_W_34iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_34, (_MF_W_34i) + ((int)(_MF_W_34iS))*(116), 83, _MF_W_33, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n6c4166487f7e1a8ac7554cd8(int _MF_SUB_1) {
    byte[] _MF_W_35 = _MF_OSBLOCK;
    int _MF_W_35i = 47643;
    int _MF_W_35iS = (_MF_SUB_1);
    if (_MF_W_35iS >= 500  ||  _MF_W_35iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_35, (_MF_W_35i) + ((int)(_MF_W_35iS))*(116), 83, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n45ba0aaf34ad1741003157d3(int _MF_SUB_1, string A_1) {
    string _MF_W_36 = ((string) A_1);
    byte[] _MF_W_37 = _MF_OSBLOCK;
    int _MF_W_37i = 47726;
    int _MF_W_37iS = (_MF_SUB_1);
    if (_MF_W_37iS >= 500  ||  _MF_W_37iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_37, (_MF_W_37i) + ((int)(_MF_W_37iS))*(116), 1, _MF_W_36, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n45ba0aaf34ad1741003157d3(int _MF_SUB_1) {
    byte[] _MF_W_38 = _MF_OSBLOCK;
    int _MF_W_38i = 47726;
    int _MF_W_38iS = (_MF_SUB_1);
    if (_MF_W_38iS >= 500  ||  _MF_W_38iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_38, (_MF_W_38i) + ((int)(_MF_W_38iS))*(116), 1, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nb9ba4f1503ab7543fb9f06e2(int _MF_SUB_1, string A_1) {
    string _MF_W_39 = ((string) A_1);
    byte[] _MF_W_40 = _MF_OSBLOCK;
    int _MF_W_40i = 47727;
    int _MF_W_40iS = (_MF_SUB_1);
    if (_MF_W_40iS >= 500  ||  _MF_W_40iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_40, (_MF_W_40i) + ((int)(_MF_W_40iS))*(116), 32, _MF_W_39, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nb9ba4f1503ab7543fb9f06e2(int _MF_SUB_1) {
    byte[] _MF_W_41 = _MF_OSBLOCK;
    int _MF_W_41i = 47727;
    int _MF_W_41iS = (_MF_SUB_1);
    if (_MF_W_41iS >= 500  ||  _MF_W_41iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_41, (_MF_W_41i) + ((int)(_MF_W_41iS))*(116), 32, this);
}
/// <summary>
/// 3-byte numeric at 105643, the first byte after the bui table. buo follows at 105646 in the same
/// form.
/// </summary>
public virtual ushort bun { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105643, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105643, 3));
    }
}
public virtual ushort buo { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105646, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105646, 3));
    }
}
/// <summary>
/// bup and buq are single text bytes at 105649 and 105650.
/// </summary>
public virtual string bup { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105649, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105649, 1, this);
    }
}
public virtual string buq { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105650, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105650, 1, this);
    }
}
/// <summary>
/// 17 text bytes at 105651–105667.
/// </summary>
public virtual string bur { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105651, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105651, 17, this);
    }
}
/// <summary>
/// bus through buy are one-byte and 17-byte text fields packed end to end from 105668 to 105754,
/// with no gaps between them.
/// </summary>
public virtual string bus { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105668, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105668, 1, this);
    }
}
public virtual string but { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105669, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105669, 17, this);
    }
}
public virtual string buu { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105686, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105686, 17, this);
    }
}
public virtual string buv { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105703, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105703, 1, this);
    }
}
public virtual string buw { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105704, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105704, 17, this);
    }
}
public virtual string bux { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105721, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105721, 17, this);
    }
}
public virtual string buy { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105738, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105738, 17, this);
    }
}
/// <summary>
/// One-byte numeric at 105755, after buy.
/// </summary>
public virtual byte buz { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105755, 1);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105755, 1));
    }
}
/// <summary>
/// bva, bvb and bvc are 2-byte numerics at 105756, 105758 and 105760. Each is read back through a
/// byte cast.
/// </summary>
public virtual byte bva { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105756, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105756, 2));
    }
}
public virtual byte bvb { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105758, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105758, 2));
    }
}
public virtual byte bvc { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105760, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105760, 2));
    }
}
/// <summary>
/// 13 text bytes at 105762; bve follows at 105775 with the same width.
/// </summary>
public virtual string bvd { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105762, 13, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105762, 13, this);
    }
}
public virtual string bve { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105775, 13, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105775, 13, this);
    }
}
/// <summary>
/// One-byte numeric at 105788, just before the bvg table.
/// </summary>
public virtual byte bvf { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 105788, 1);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 105788, 1));
    }
}
/// <summary>
/// Whole-table view of 570 bytes from 105789, which is 30 rows of 19 bytes, ending at 106358.
/// </summary>
public virtual string bvg { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 105789, 570, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 105789, 570, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n06a8f371f4b2e3a9e5e1cc4a(int _MF_SUB_1, string A_1) {
    string _MF_W_42 = ((string) A_1);
    byte[] _MF_W_43 = _MF_OSBLOCK;
    int _MF_W_43i = 105789;
    int _MF_W_43iS = (_MF_SUB_1);
    // Subscript 30 throws even though offset 106359 is still inside the buffer. That byte belongs
    // to bvq, so the check keeps writes from spilling into it.
    if (_MF_W_43iS >= 30  ||  _MF_W_43iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_43, (_MF_W_43i) + ((int)(_MF_W_43iS))*(19), 19, _MF_W_42, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n06a8f371f4b2e3a9e5e1cc4a(int _MF_SUB_1) {
    byte[] _MF_W_44 = _MF_OSBLOCK;
    int _MF_W_44i = 105789;
    int _MF_W_44iS = (_MF_SUB_1);
    if (_MF_W_44iS >= 30  ||  _MF_W_44iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_44, (_MF_W_44i) + ((int)(_MF_W_44iS))*(19), 19, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n0bd8a1f292770b34b179d804(int _MF_SUB_1, byte A_1) {
    byte _MF_W_45 = ((byte) A_1);
    byte[] _MF_W_46 = _MF_OSBLOCK;
    int _MF_W_46i = 105789;
    int _MF_W_46iS = (_MF_SUB_1);
    if (_MF_W_46iS >= 30  ||  _MF_W_46iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) _MF_W_45), _MF_W_46, (_MF_W_46i) + ((int)(_MF_W_46iS))*(19), 2);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual byte get___n0bd8a1f292770b34b179d804(int _MF_SUB_1) {
    byte[] _MF_W_47 = _MF_OSBLOCK;
    int _MF_W_47i = 105789;
    int _MF_W_47iS = (_MF_SUB_1);
    if (_MF_W_47iS >= 30  ||  _MF_W_47iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_47, (_MF_W_47i) + ((int)(_MF_W_47iS))*(19), 2));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n05ec47e4c75913628fba8686(int _MF_SUB_1, string A_1) {
    string _MF_W_48 = ((string) A_1);
    byte[] _MF_W_49 = _MF_OSBLOCK;
    int _MF_W_49i = 105791;
    int _MF_W_49iS = (_MF_SUB_1);
    if (_MF_W_49iS >= 30  ||  _MF_W_49iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_49, (_MF_W_49i) + ((int)(_MF_W_49iS))*(19), 2, _MF_W_48, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n05ec47e4c75913628fba8686(int _MF_SUB_1) {
    byte[] _MF_W_50 = _MF_OSBLOCK;
    int _MF_W_50i = 105791;
    int _MF_W_50iS = (_MF_SUB_1);
    if (_MF_W_50iS >= 30  ||  _MF_W_50iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_50, (_MF_W_50i) + ((int)(_MF_W_50iS))*(19), 2, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n3e48f80777572f63d640149c(int _MF_SUB_1, string A_1) {
    string _MF_W_51 = ((string) A_1);
    byte[] _MF_W_52 = _MF_OSBLOCK;
    int _MF_W_52i = 105793;
    int _MF_W_52iS = (_MF_SUB_1);
    if (_MF_W_52iS >= 30  ||  _MF_W_52iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_52, (_MF_W_52i) + ((int)(_MF_W_52iS))*(19), 8, _MF_W_51, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n3e48f80777572f63d640149c(int _MF_SUB_1) {
    byte[] _MF_W_53 = _MF_OSBLOCK;
    int _MF_W_53i = 105793;
    int _MF_W_53iS = (_MF_SUB_1);
    if (_MF_W_53iS >= 30  ||  _MF_W_53iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_53, (_MF_W_53i) + ((int)(_MF_W_53iS))*(19), 8, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n5b9d680f5caa27f763bd7a1f(int _MF_SUB_1, string A_1) {
    string _MF_W_54 = ((string) A_1);
    byte[] _MF_W_55 = _MF_OSBLOCK;
    int _MF_W_55i = 105801;
    int _MF_W_55iS = (_MF_SUB_1);
    if (_MF_W_55iS >= 30  ||  _MF_W_55iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_55, (_MF_W_55i) + ((int)(_MF_W_55iS))*(19), 1, _MF_W_54, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n5b9d680f5caa27f763bd7a1f(int _MF_SUB_1) {
    byte[] _MF_W_56 = _MF_OSBLOCK;
    int _MF_W_56i = 105801;
    int _MF_W_56iS = (_MF_SUB_1);
    if (_MF_W_56iS >= 30  ||  _MF_W_56iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_56, (_MF_W_56i) + ((int)(_MF_W_56iS))*(19), 1, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n20bed0da5bd135e562dae9d2(int _MF_SUB_1, ushort A_1) {
    ushort _MF_W_57 = ((ushort) A_1);
    byte[] _MF_W_58 = _MF_OSBLOCK;
    int _MF_W_58i = 105802;
    int _MF_W_58iS = (_MF_SUB_1);
    if (_MF_W_58iS >= 30  ||  _MF_W_58iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) _MF_W_57), _MF_W_58, (_MF_W_58i) + ((int)(_MF_W_58iS))*(19), 3);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual ushort get___n20bed0da5bd135e562dae9d2(int _MF_SUB_1) {
    byte[] _MF_W_59 = _MF_OSBLOCK;
    int _MF_W_59i = 105802;
    int _MF_W_59iS = (_MF_SUB_1);
    if (_MF_W_59iS >= 30  ||  _MF_W_59iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_59, (_MF_W_59i) + ((int)(_MF_W_59iS))*(19), 3));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nc1976fc9a77a40370a67242e(int _MF_SUB_1, string A_1) {
    string _MF_W_60 = ((string) A_1);
    byte[] _MF_W_61 = _MF_OSBLOCK;
    int _MF_W_61i = 105805;
    int _MF_W_61iS = (_MF_SUB_1);
    if (_MF_W_61iS >= 30  ||  _MF_W_61iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_61, (_MF_W_61i) + ((int)(_MF_W_61iS))*(19), 1, _MF_W_60, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nc1976fc9a77a40370a67242e(int _MF_SUB_1) {
    byte[] _MF_W_62 = _MF_OSBLOCK;
    int _MF_W_62i = 105805;
    int _MF_W_62iS = (_MF_SUB_1);
    if (_MF_W_62iS >= 30  ||  _MF_W_62iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_62, (_MF_W_62i) + ((int)(_MF_W_62iS))*(19), 1, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n97ca7015d9bc37804d81b4a9(int _MF_SUB_1, string A_1) {
    string _MF_W_63 = ((string) A_1);
    byte[] _MF_W_64 = _MF_OSBLOCK;
    int _MF_W_64i = 105806;
    int _MF_W_64iS = (_MF_SUB_1);
    if (_MF_W_64iS >= 30  ||  _MF_W_64iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_64, (_MF_W_64i) + ((int)(_MF_W_64iS))*(19), 1, _MF_W_63, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n97ca7015d9bc37804d81b4a9(int _MF_SUB_1) {
    byte[] _MF_W_65 = _MF_OSBLOCK;
    int _MF_W_65i = 105806;
    int _MF_W_65iS = (_MF_SUB_1);
    if (_MF_W_65iS >= 30  ||  _MF_W_65iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_65, (_MF_W_65i) + ((int)(_MF_W_65iS))*(19), 1, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n5c4134a21a2328f29473601f(int _MF_SUB_1, string A_1) {
    string _MF_W_66 = ((string) A_1);
    byte[] _MF_W_67 = _MF_OSBLOCK;
    int _MF_W_67i = 105807;
    int _MF_W_67iS = (_MF_SUB_1);
    if (_MF_W_67iS >= 30  ||  _MF_W_67iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_67, (_MF_W_67i) + ((int)(_MF_W_67iS))*(19), 1, _MF_W_66, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n5c4134a21a2328f29473601f(int _MF_SUB_1) {
    byte[] _MF_W_68 = _MF_OSBLOCK;
    int _MF_W_68i = 105807;
    int _MF_W_68iS = (_MF_SUB_1);
    if (_MF_W_68iS >= 30  ||  _MF_W_68iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_68, (_MF_W_68i) + ((int)(_MF_W_68iS))*(19), 1, this);
}
/// <summary>
/// 2-byte numeric at 106359, the first field after the bvg table.
/// </summary>
public virtual byte bvq { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 106359, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 106359, 2));
    }
}
/// <summary>
/// 3 text bytes at 106361.
/// </summary>
public virtual string bvr { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106361, 3, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106361, 3, this);
    }
}
/// <summary>
/// bvs, bvt, bvu and bvv are four 15-byte text fields packed from 106364 to 106423.
/// </summary>
public virtual string bvs { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106364, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106364, 15, this);
    }
}
public virtual string bvt { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106379, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106379, 15, this);
    }
}
public virtual string bvu { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106394, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106394, 15, this);
    }
}
public virtual string bvv { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106409, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106409, 15, this);
    }
}
/// <summary>
/// One- and two-byte text fields follow from 106424 to 106431: bvw, bvx, bvy, bvz, bwa and bwb.
/// </summary>
public virtual string bvw { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106424, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106424, 1, this);
    }
}
public virtual string bvx { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106425, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106425, 1, this);
    }
}
public virtual string bvy { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106426, 2, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106426, 2, this);
    }
}
public virtual string bvz { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106428, 2, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106428, 2, this);
    }
}
public virtual string bwa { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106430, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106430, 1, this);
    }
}
public virtual string bwb { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106431, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106431, 1, this);
    }
}
/// <summary>
/// 6-byte numerics at 106432 and, for bwd, at 106438.
/// </summary>
public virtual uint bwc { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 106432, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 106432, 6));
    }
}
public virtual uint bwd { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 106438, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 106438, 6));
    }
}
/// <summary>
/// bwe, bwf and bwg are one-byte text fields at 106444–106446.
/// </summary>
public virtual string bwe { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106444, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106444, 1, this);
    }
}
public virtual string bwf { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106445, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106445, 1, this);
    }
}
public virtual string bwg { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106446, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106446, 1, this);
    }
}
/// <summary>
/// Two 40-byte text fields, bwh at 106447 and bwi at 106487.
/// </summary>
public virtual string bwh { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106447, 40, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106447, 40, this);
    }
}
public virtual string bwi { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106487, 40, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106487, 40, this);
    }
}
/// <summary>
/// 280-byte text view from 106527 to 106806 that contains bwl, bwn, bwq and bws. Writing bwj
/// rewrites all of them, and writing any of them changes what bwj returns. Inside it, offsets 0–3,
/// 5–8, 13–20 and 22–23 have no property of their own.
/// </summary>
public virtual string bwj { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106527, 280, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106527, 280, this);
    }
}
/// <summary>
/// Reads and writes the raw byte at 106531 (bwj offset 4) with no Display or Helper conversion. The
/// number set is exactly the byte stored, and bwj shows it as whatever character that byte forms.
/// </summary>
public virtual byte bwl { 
    set {
        _MF_OSBLOCK[106531] = ((byte) value);
    }
    get {
        return ((byte) _MF_OSBLOCK[106531]);
    }
}
/// <summary>
/// 4 text bytes at 106536, bwj offsets 9–12.
/// </summary>
public virtual string bwn { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106536, 4, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106536, 4, this);
    }
}
/// <summary>
/// Raw byte at 106548 (bwj offset 21), handled the same unconverted way as bwl.
/// </summary>
public virtual byte bwq { 
    set {
        _MF_OSBLOCK[106548] = ((byte) value);
    }
    get {
        return ((byte) _MF_OSBLOCK[106548]);
    }
}
/// <summary>
/// 256 text bytes from 106551 (bwj offset 24) through 106806. Since 24 + 256 = 280, bws ends
/// exactly where bwj ends.
/// </summary>
public virtual string bws { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106551, 256, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106551, 256, this);
    }
}
/// <summary>
/// Text fields bwt through bxa run from 106807 to 106956, with widths 15, 15, 25, 25, 15, 25, 15
/// and 15 (150 bytes in all).
/// </summary>
public virtual string bwt { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106807, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106807, 15, this);
    }
}
public virtual string bwu { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106822, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106822, 15, this);
    }
}
public virtual string bwv { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106837, 25, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106837, 25, this);
    }
}
public virtual string bww { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106862, 25, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106862, 25, this);
    }
}
public virtual string bwx { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106887, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106887, 15, this);
    }
}
public virtual string bwy { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106902, 25, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106902, 25, this);
    }
}
public virtual string bwz { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106927, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106927, 15, this);
    }
}
public virtual string bxa { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106942, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106942, 15, this);
    }
}
/// <summary>
/// 3300-byte table from 106957, which is 100 rows of 33 bytes. bxg repeats the same row layout
/// directly after it at 110257.
/// </summary>
public virtual string bxb { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 106957, 3300, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 106957, 3300, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nf307b6c1e73910b93fe01f6f(int _MF_SUB_1, string A_1) {
    string _MF_W_69 = ((string) A_1);
    byte[] _MF_W_70 = _MF_OSBLOCK;
    int _MF_W_70i = 106957;
    int _MF_W_70iS = (_MF_SUB_1);
    if (_MF_W_70iS >= 100  ||  _MF_W_70iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_70, (_MF_W_70i) + ((int)(_MF_W_70iS))*(33), 33, _MF_W_69, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nf307b6c1e73910b93fe01f6f(int _MF_SUB_1) {
    byte[] _MF_W_71 = _MF_OSBLOCK;
    int _MF_W_71i = 106957;
    int _MF_W_71iS = (_MF_SUB_1);
    if (_MF_W_71iS >= 100  ||  _MF_W_71iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_71, (_MF_W_71i) + ((int)(_MF_W_71iS))*(33), 33, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n8429f4800f5bee11b11c84b0(int _MF_SUB_1, string A_1) {
    string _MF_W_72 = ((string) A_1);
    byte[] _MF_W_73 = _MF_OSBLOCK;
    int _MF_W_73i = 106957;
    int _MF_W_73iS = (_MF_SUB_1);
    if (_MF_W_73iS >= 100  ||  _MF_W_73iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_73, (_MF_W_73i) + ((int)(_MF_W_73iS))*(33), 25, _MF_W_72, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n8429f4800f5bee11b11c84b0(int _MF_SUB_1) {
    byte[] _MF_W_74 = _MF_OSBLOCK;
    int _MF_W_74i = 106957;
    int _MF_W_74iS = (_MF_SUB_1);
    if (_MF_W_74iS >= 100  ||  _MF_W_74iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_74, (_MF_W_74i) + ((int)(_MF_W_74iS))*(33), 25, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nd61d371f5fe2ab7f97a3da60(int _MF_SUB_1, uint A_1) {
    uint _MF_W_75 = ((uint) A_1);
    byte[] _MF_W_76 = _MF_OSBLOCK;
    int _MF_W_76i = 106982;
    int _MF_W_76iS = (_MF_SUB_1);
    if (_MF_W_76iS >= 100  ||  _MF_W_76iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_W_75, _MF_W_76, (_MF_W_76i) + ((int)(_MF_W_76iS))*(33), 6);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual uint get___nd61d371f5fe2ab7f97a3da60(int _MF_SUB_1) {
    byte[] _MF_W_77 = _MF_OSBLOCK;
    int _MF_W_77i = 106982;
    int _MF_W_77iS = (_MF_SUB_1);
    if (_MF_W_77iS >= 100  ||  _MF_W_77iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_77, (_MF_W_77i) + ((int)(_MF_W_77iS))*(33), 6));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n2a90d898bec7aba541999012(int _MF_SUB_1, string A_1) {
    string _MF_W_78 = ((string) A_1);
    byte[] _MF_W_79 = _MF_OSBLOCK;
    int _MF_W_79i = 106988;
    int _MF_W_79iS = (_MF_SUB_1);
    if (_MF_W_79iS >= 100  ||  _MF_W_79iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_79, (_MF_W_79i) + ((int)(_MF_W_79iS))*(33), 2, _MF_W_78, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n2a90d898bec7aba541999012(int _MF_SUB_1) {
    byte[] _MF_W_80 = _MF_OSBLOCK;
    int _MF_W_80i = 106988;
    int _MF_W_80iS = (_MF_SUB_1);
    if (_MF_W_80iS >= 100  ||  _MF_W_80iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_80, (_MF_W_80i) + ((int)(_MF_W_80iS))*(33), 2, this);
}
/// <summary>
/// Second table of 100 rows of 33 bytes, from 110257 to 113556. Its accessors use the same row
/// offsets as bxb's (0, 0, 25 and 31) and widths 33, 25, 6 and 2, but count from 110257.
/// </summary>
public virtual string bxg { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 110257, 3300, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 110257, 3300, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n362bfcee039525ddbc8081e7(int _MF_SUB_1, string A_1) {
    string _MF_W_81 = ((string) A_1);
    byte[] _MF_W_82 = _MF_OSBLOCK;
    int _MF_W_82i = 110257;
    int _MF_W_82iS = (_MF_SUB_1);
    if (_MF_W_82iS >= 100  ||  _MF_W_82iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_82, (_MF_W_82i) + ((int)(_MF_W_82iS))*(33), 33, _MF_W_81, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n362bfcee039525ddbc8081e7(int _MF_SUB_1) {
    byte[] _MF_W_83 = _MF_OSBLOCK;
    int _MF_W_83i = 110257;
    int _MF_W_83iS = (_MF_SUB_1);
    if (_MF_W_83iS >= 100  ||  _MF_W_83iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_83, (_MF_W_83i) + ((int)(_MF_W_83iS))*(33), 33, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n139962f48f7e44cbbf252540(int _MF_SUB_1, string A_1) {
    string _MF_W_84 = ((string) A_1);
    byte[] _MF_W_85 = _MF_OSBLOCK;
    int _MF_W_85i = 110257;
    int _MF_W_85iS = (_MF_SUB_1);
    if (_MF_W_85iS >= 100  ||  _MF_W_85iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_85, (_MF_W_85i) + ((int)(_MF_W_85iS))*(33), 25, _MF_W_84, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n139962f48f7e44cbbf252540(int _MF_SUB_1) {
    byte[] _MF_W_86 = _MF_OSBLOCK;
    int _MF_W_86i = 110257;
    int _MF_W_86iS = (_MF_SUB_1);
    if (_MF_W_86iS >= 100  ||  _MF_W_86iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_86, (_MF_W_86i) + ((int)(_MF_W_86iS))*(33), 25, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n76e25674bf6b0b078e8c93a8(int _MF_SUB_1, uint A_1) {
    uint _MF_W_87 = ((uint) A_1);
    byte[] _MF_W_88 = _MF_OSBLOCK;
    int _MF_W_88i = 110282;
    int _MF_W_88iS = (_MF_SUB_1);
    if (_MF_W_88iS >= 100  ||  _MF_W_88iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_W_87, _MF_W_88, (_MF_W_88i) + ((int)(_MF_W_88iS))*(33), 6);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual uint get___n76e25674bf6b0b078e8c93a8(int _MF_SUB_1) {
    byte[] _MF_W_89 = _MF_OSBLOCK;
    int _MF_W_89i = 110282;
    int _MF_W_89iS = (_MF_SUB_1);
    if (_MF_W_89iS >= 100  ||  _MF_W_89iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_89, (_MF_W_89i) + ((int)(_MF_W_89iS))*(33), 6));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n26f073e3f2bd6713c096d263(int _MF_SUB_1, string A_1) {
    string _MF_W_90 = ((string) A_1);
    byte[] _MF_W_91 = _MF_OSBLOCK;
    int _MF_W_91i = 110288;
    int _MF_W_91iS = (_MF_SUB_1);
    if (_MF_W_91iS >= 100  ||  _MF_W_91iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_91, (_MF_W_91i) + ((int)(_MF_W_91iS))*(33), 2, _MF_W_90, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n26f073e3f2bd6713c096d263(int _MF_SUB_1) {
    byte[] _MF_W_92 = _MF_OSBLOCK;
    int _MF_W_92i = 110288;
    int _MF_W_92iS = (_MF_SUB_1);
    if (_MF_W_92iS >= 100  ||  _MF_W_92iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_92, (_MF_W_92i) + ((int)(_MF_W_92iS))*(33), 2, this);
}
/// <summary>
/// Two 4-byte numerics, bxl at 113557 and bxm at 113561, each read back as ushort.
/// </summary>
public virtual ushort bxl { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 113557, 4);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 113557, 4));
    }
}
public virtual ushort bxm { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 113561, 4);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 113561, 4));
    }
}
/// <summary>
/// Table of 999 rows of 15 bytes from 113565, 14985 bytes in all, ending at 128549.
/// </summary>
public virtual string bxn { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 113565, 14985, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 113565, 14985, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___na74ee0e95aaec2cfbb48f86b(int _MF_SUB_1, string A_1) {
    string _MF_W_93 = ((string) A_1);
    byte[] _MF_W_94 = _MF_OSBLOCK;
    int _MF_W_94i = 113565;
    int _MF_W_94iS = (_MF_SUB_1);
    // The bound is 999, so 999 itself throws: the rows are numbered 0 to 998.
    if (_MF_W_94iS >= 999  ||  _MF_W_94iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_94, (_MF_W_94i) + ((int)(_MF_W_94iS))*(15), 15, _MF_W_93, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___na74ee0e95aaec2cfbb48f86b(int _MF_SUB_1) {
    byte[] _MF_W_95 = _MF_OSBLOCK;
    int _MF_W_95i = 113565;
    int _MF_W_95iS = (_MF_SUB_1);
    if (_MF_W_95iS >= 999  ||  _MF_W_95iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_95, (_MF_W_95i) + ((int)(_MF_W_95iS))*(15), 15, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nbb44744ad925fef8f380f48a(int _MF_SUB_1, string A_1) {
    string _MF_W_96 = ((string) A_1);
    byte[] _MF_W_97 = _MF_OSBLOCK;
    int _MF_W_97i = 113565;
    int _MF_W_97iS = (_MF_SUB_1);
    if (_MF_W_97iS >= 999  ||  _MF_W_97iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_97, (_MF_W_97i) + ((int)(_MF_W_97iS))*(15), 15, _MF_W_96, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nbb44744ad925fef8f380f48a(int _MF_SUB_1) {
    byte[] _MF_W_98 = _MF_OSBLOCK;
    int _MF_W_98i = 113565;
    int _MF_W_98iS = (_MF_SUB_1);
    if (_MF_W_98iS >= 999  ||  _MF_W_98iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_98, (_MF_W_98i) + ((int)(_MF_W_98iS))*(15), 15, this);
}
/// <summary>
/// 3-byte numeric at 128550, right after the bxn table. It is followed by one text byte (bxr) and
/// two 15-byte text fields (bxs, bxt).
/// </summary>
public virtual ushort bxq { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 128550, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 128550, 3));
    }
}
public virtual string bxr { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128553, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128553, 1, this);
    }
}
public virtual string bxs { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128554, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128554, 15, this);
    }
}
public virtual string bxt { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128569, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128569, 15, this);
    }
}
/// <summary>
/// 300 rows of 48 bytes from 128584, 14400 bytes in all, ending at 142983.
/// </summary>
public virtual string bxu { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128584, 14400, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128584, 14400, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n6c95bb5442b2da7bb406178b(int _MF_SUB_1, string A_1) {
    string _MF_W_99 = ((string) A_1);
    byte[] _MF_W_100 = _MF_OSBLOCK;
    int _MF_W_100i = 128584;
    int _MF_W_100iS = (_MF_SUB_1);
    if (_MF_W_100iS >= 300  ||  _MF_W_100iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_100, (_MF_W_100i) + ((int)(_MF_W_100iS))*(48), 48, _MF_W_99, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n6c95bb5442b2da7bb406178b(int _MF_SUB_1) {
    byte[] _MF_W_101 = _MF_OSBLOCK;
    int _MF_W_101i = 128584;
    int _MF_W_101iS = (_MF_SUB_1);
    if (_MF_W_101iS >= 300  ||  _MF_W_101iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_101, (_MF_W_101i) + ((int)(_MF_W_101iS))*(48), 48, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n95d2a1c762b46faa96de3260(int _MF_SUB_1, string A_1) {
    string _MF_W_102 = ((string) A_1);
    byte[] _MF_W_103 = _MF_OSBLOCK;
    int _MF_W_103i = 128584;
    int _MF_W_103iS = (_MF_SUB_1);
    if (_MF_W_103iS >= 300  ||  _MF_W_103iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_103, (_MF_W_103i) + ((int)(_MF_W_103iS))*(48), 25, _MF_W_102, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n95d2a1c762b46faa96de3260(int _MF_SUB_1) {
    byte[] _MF_W_104 = _MF_OSBLOCK;
    int _MF_W_104i = 128584;
    int _MF_W_104iS = (_MF_SUB_1);
    if (_MF_W_104iS >= 300  ||  _MF_W_104iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_104, (_MF_W_104i) + ((int)(_MF_W_104iS))*(48), 25, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n3835e83a40efa0fe6242eedb(int _MF_SUB_1, uint A_1) {
    uint _MF_W_105 = ((uint) A_1);
    byte[] _MF_W_106 = _MF_OSBLOCK;
    int _MF_W_106i = 128609;
    int _MF_W_106iS = (_MF_SUB_1);
    if (_MF_W_106iS >= 300  ||  _MF_W_106iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_W_105, _MF_W_106, (_MF_W_106i) + ((int)(_MF_W_106iS))*(48), 6);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual uint get___n3835e83a40efa0fe6242eedb(int _MF_SUB_1) {
    byte[] _MF_W_107 = _MF_OSBLOCK;
    int _MF_W_107i = 128609;
    int _MF_W_107iS = (_MF_SUB_1);
    if (_MF_W_107iS >= 300  ||  _MF_W_107iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_W_107, (_MF_W_107i) + ((int)(_MF_W_107iS))*(48), 6));
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n9f99266a524a9bfde44f8522(int _MF_SUB_1, string A_1) {
    string _MF_W_108 = ((string) A_1);
    byte[] _MF_W_109 = _MF_OSBLOCK;
    int _MF_W_109i = 128615;
    int _MF_W_109iS = (_MF_SUB_1);
    if (_MF_W_109iS >= 300  ||  _MF_W_109iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_109, (_MF_W_109i) + ((int)(_MF_W_109iS))*(48), 2, _MF_W_108, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n9f99266a524a9bfde44f8522(int _MF_SUB_1) {
    byte[] _MF_W_110 = _MF_OSBLOCK;
    int _MF_W_110i = 128615;
    int _MF_W_110iS = (_MF_SUB_1);
    if (_MF_W_110iS >= 300  ||  _MF_W_110iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_110, (_MF_W_110i) + ((int)(_MF_W_110iS))*(48), 2, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nee1fde144493b7f2b5e4fc1c(int _MF_SUB_1, string A_1) {
    string _MF_W_111 = ((string) A_1);
    byte[] _MF_W_112 = _MF_OSBLOCK;
    int _MF_W_112i = 128617;
    int _MF_W_112iS = (_MF_SUB_1);
    if (_MF_W_112iS >= 300  ||  _MF_W_112iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_112, (_MF_W_112i) + ((int)(_MF_W_112iS))*(48), 15, _MF_W_111, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nee1fde144493b7f2b5e4fc1c(int _MF_SUB_1) {
    byte[] _MF_W_113 = _MF_OSBLOCK;
    int _MF_W_113i = 128617;
    int _MF_W_113iS = (_MF_SUB_1);
    if (_MF_W_113iS >= 300  ||  _MF_W_113iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_113, (_MF_W_113i) + ((int)(_MF_W_113iS))*(48), 15, this);
}
/// <summary>
/// 3-byte numeric at 142984, the first byte after the bxu table.
/// </summary>
public virtual ushort bya { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 142984, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 142984, 3));
    }
}
/// <summary>
/// 15 text bytes at 142987.
/// </summary>
public virtual string byb { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 142987, 15, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 142987, 15, this);
    }
}
/// <summary>
/// Three 6-byte numerics, byc, byd and bye, from 143002 to 143019.
/// </summary>
public virtual uint byc { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 143002, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143002, 6));
    }
}
public virtual uint byd { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 143008, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143008, 6));
    }
}
public virtual uint bye { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 143014, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143014, 6));
    }
}
/// <summary>
/// 4-byte numeric at 143020, read back as ushort.
/// </summary>
public virtual ushort byf { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143020, 4);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143020, 4));
    }
}
/// <summary>
/// byg and byh are one-byte numerics at 143024 and 143025.
/// </summary>
public virtual byte byg { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143024, 1);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143024, 1));
    }
}
public virtual byte byh { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143025, 1);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143025, 1));
    }
}
public virtual string byi { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143026, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143026, 1, this);
    }
}
/// <summary>
/// 3-byte numeric at 143027, between the one-byte text fields byi and byk.
/// </summary>
public virtual ushort byj { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143027, 3);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143027, 3));
    }
}
public virtual string byk { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143030, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143030, 1, this);
    }
}
public virtual string byl { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143031, 1, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143031, 1, this);
    }
}
/// <summary>
/// 87 text bytes at 143032–143118.
/// </summary>
public virtual string bym { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143032, 87, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143032, 87, this);
    }
}
/// <summary>
/// 6-byte numeric at 143119.
/// </summary>
public virtual uint byn { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 143119, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143119, 6));
    }
}
/// <summary>
/// byo and byp are 2-byte numerics at 143125 and 143127, each read back through a byte cast.
/// </summary>
public virtual byte byo { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143125, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143125, 2));
    }
}
public virtual byte byp { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143127, 2);
    }
    get {
        return ((byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143127, 2));
    }
}
/// <summary>
/// 500-byte text area at 143129. Its row accessors treat it as 500 single-byte elements.
/// </summary>
public virtual string byq { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143129, 500, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143129, 500, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n3273a195cfa0ba0d66e4755c(int _MF_SUB_1, string A_1) {
    string _MF_W_114 = ((string) A_1);
    byte[] _MF_W_115 = _MF_OSBLOCK;
    int _MF_W_115i = 143129;
    int _MF_W_115iS = (_MF_SUB_1);
    if (_MF_W_115iS >= 500  ||  _MF_W_115iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_115, (_MF_W_115i) + _MF_W_115iS, 1, _MF_W_114, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n3273a195cfa0ba0d66e4755c(int _MF_SUB_1) {
    byte[] _MF_W_116 = _MF_OSBLOCK;
    int _MF_W_116i = 143129;
    int _MF_W_116iS = (_MF_SUB_1);
    if (_MF_W_116iS >= 500  ||  _MF_W_116iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_116, (_MF_W_116i) + _MF_W_116iS, 1, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n5d2ef92c8a59a77c8f4f231c(int _MF_SUB_1, string A_1) {
    string _MF_W_117 = ((string) A_1);
    byte[] _MF_W_118 = _MF_OSBLOCK;
    int _MF_W_118i = 143129;
    int _MF_W_118iS = (_MF_SUB_1);
    if (_MF_W_118iS >= 500  ||  _MF_W_118iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_118, (_MF_W_118i) + _MF_W_118iS, 1, _MF_W_117, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n5d2ef92c8a59a77c8f4f231c(int _MF_SUB_1) {
    byte[] _MF_W_119 = _MF_OSBLOCK;
    int _MF_W_119i = 143129;
    int _MF_W_119iS = (_MF_SUB_1);
    if (_MF_W_119iS >= 500  ||  _MF_W_119iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_119, (_MF_W_119i) + _MF_W_119iS, 1, this);
}
/// <summary>
/// Text fields byt through bzi run end to end from 143629 to 143864.
/// </summary>
public virtual string byt { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143629, 20, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143629, 20, this);
    }
}
public virtual string byu { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143649, 9, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143649, 9, this);
    }
}
public virtual string byv { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143658, 9, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143658, 9, this);
    }
}
public virtual string byw { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143667, 8, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143667, 8, this);
    }
}
public virtual string byx { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143675, 17, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143675, 17, this);
    }
}
public virtual string byy { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143692, 9, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143692, 9, this);
    }
}
public virtual string byz { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143701, 13, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143701, 13, this);
    }
}
public virtual string bza { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143714, 9, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143714, 9, this);
    }
}
/// <summary>
/// Three 4-byte text fields: bzb at 143723, bzc at 143727 and bzd at 143731.
/// </summary>
public virtual string bzb { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143723, 4, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143723, 4, this);
    }
}
public virtual string bzc { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143727, 4, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143727, 4, this);
    }
}
public virtual string bzd { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143731, 4, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143731, 4, this);
    }
}
/// <summary>
/// Two 19-byte text fields, bze at 143735 and bzf at 143754.
/// </summary>
public virtual string bze { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143735, 19, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143735, 19, this);
    }
}
public virtual string bzf { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143754, 19, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143754, 19, this);
    }
}
public virtual string bzg { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143773, 53, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143773, 53, this);
    }
}
public virtual string bzh { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143826, 9, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143826, 9, this);
    }
}
public virtual string bzi { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143835, 30, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143835, 30, this);
    }
}
/// <summary>
/// 6-byte numeric at 143865, between bzi and bzk.
/// </summary>
public virtual uint bzj { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 143865, 6);
    }
    get {
        return ((uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143865, 6));
    }
}
public virtual string bzk { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143871, 37, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143871, 37, this);
    }
}
public virtual string bzl { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143908, 48, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143908, 48, this);
    }
}
/// <summary>
/// 4-byte numeric at 143956, just before the bzn table.
/// </summary>
public virtual ushort bzm { 
    set {
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint) value), _MF_OSBLOCK, 143956, 4);
    }
    get {
        return ((ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 143956, 4));
    }
}
/// <summary>
/// 2000 rows of 120 bytes from 143960, 240000 bytes in all, ending at 383959.
/// </summary>
public virtual string bzn { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143960, 240000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143960, 240000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n9f00dcac0473569355051037(int _MF_SUB_1, string A_1) {
    string _MF_W_120 = ((string) A_1);
    byte[] _MF_W_121 = _MF_OSBLOCK;
    int _MF_W_121i = 143960;
    int _MF_W_121iS = (_MF_SUB_1);
    // The tables from here on share the bound 2000. Their largest product, 1999 × 256 = 511744 in
    // the next table, stays well inside int range.
    if (_MF_W_121iS >= 2000  ||  _MF_W_121iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_121, (_MF_W_121i) + ((int)(_MF_W_121iS))*(120), 120, _MF_W_120, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n9f00dcac0473569355051037(int _MF_SUB_1) {
    byte[] _MF_W_122 = _MF_OSBLOCK;
    int _MF_W_122i = 143960;
    int _MF_W_122iS = (_MF_SUB_1);
    if (_MF_W_122iS >= 2000  ||  _MF_W_122iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_122, (_MF_W_122i) + ((int)(_MF_W_122iS))*(120), 120, this);
}
/// <summary>
/// 2000 rows of 256 bytes from 383960, ending at 895959.
/// </summary>
public virtual string bzp { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 383960, 512000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 383960, 512000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n69f9094e56cf5d03facf97ca(int _MF_SUB_1, string A_1) {
    string _MF_W_123 = ((string) A_1);
    byte[] _MF_W_124 = _MF_OSBLOCK;
    int _MF_W_124i = 383960;
    int _MF_W_124iS = (_MF_SUB_1);
    if (_MF_W_124iS >= 2000  ||  _MF_W_124iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_124, (_MF_W_124i) + ((int)(_MF_W_124iS))*(256), 256, _MF_W_123, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n69f9094e56cf5d03facf97ca(int _MF_SUB_1) {
    byte[] _MF_W_125 = _MF_OSBLOCK;
    int _MF_W_125i = 383960;
    int _MF_W_125iS = (_MF_SUB_1);
    if (_MF_W_125iS >= 2000  ||  _MF_W_125iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_125, (_MF_W_125i) + ((int)(_MF_W_125iS))*(256), 256, this);
}
/// <summary>
/// 2000 rows of 80 bytes from 895960, ending at 1055959.
/// </summary>
public virtual string bzr { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 895960, 160000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 895960, 160000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n458e19169a9489c89780e427(int _MF_SUB_1, string A_1) {
    string _MF_W_126 = ((string) A_1);
    byte[] _MF_W_127 = _MF_OSBLOCK;
    int _MF_W_127i = 895960;
    int _MF_W_127iS = (_MF_SUB_1);
    if (_MF_W_127iS >= 2000  ||  _MF_W_127iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_127, (_MF_W_127i) + ((int)(_MF_W_127iS))*(80), 80, _MF_W_126, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n458e19169a9489c89780e427(int _MF_SUB_1) {
    byte[] _MF_W_128 = _MF_OSBLOCK;
    int _MF_W_128i = 895960;
    int _MF_W_128iS = (_MF_SUB_1);
    if (_MF_W_128iS >= 2000  ||  _MF_W_128iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_128, (_MF_W_128i) + ((int)(_MF_W_128iS))*(80), 80, this);
}
/// <summary>
/// Three tables of 2000 rows of 16 bytes follow one another: bzt at 1055960, bzv at 1087960 and bzx
/// at 1119960, each 32000 bytes.
/// </summary>
public virtual string bzt { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1055960, 32000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1055960, 32000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n964303ebd0decb04847e47fe(int _MF_SUB_1, string A_1) {
    string _MF_W_129 = ((string) A_1);
    byte[] _MF_W_130 = _MF_OSBLOCK;
    int _MF_W_130i = 1055960;
    int _MF_W_130iS = (_MF_SUB_1);
    if (_MF_W_130iS >= 2000  ||  _MF_W_130iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_130, (_MF_W_130i) + ((int)(_MF_W_130iS))*(16), 16, _MF_W_129, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n964303ebd0decb04847e47fe(int _MF_SUB_1) {
    byte[] _MF_W_131 = _MF_OSBLOCK;
    int _MF_W_131i = 1055960;
    int _MF_W_131iS = (_MF_SUB_1);
    if (_MF_W_131iS >= 2000  ||  _MF_W_131iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_131, (_MF_W_131i) + ((int)(_MF_W_131iS))*(16), 16, this);
}
public virtual string bzv { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1087960, 32000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1087960, 32000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___n26bf6216f3ab824d4d0876c1(int _MF_SUB_1, string A_1) {
    string _MF_W_132 = ((string) A_1);
    byte[] _MF_W_133 = _MF_OSBLOCK;
    int _MF_W_133i = 1087960;
    int _MF_W_133iS = (_MF_SUB_1);
    if (_MF_W_133iS >= 2000  ||  _MF_W_133iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_133, (_MF_W_133i) + ((int)(_MF_W_133iS))*(16), 16, _MF_W_132, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___n26bf6216f3ab824d4d0876c1(int _MF_SUB_1) {
    byte[] _MF_W_134 = _MF_OSBLOCK;
    int _MF_W_134i = 1087960;
    int _MF_W_134iS = (_MF_SUB_1);
    if (_MF_W_134iS >= 2000  ||  _MF_W_134iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_134, (_MF_W_134i) + ((int)(_MF_W_134iS))*(16), 16, this);
}
public virtual string bzx { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1119960, 32000, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1119960, 32000, this);
    }
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual void set___nb3dbee9972d164483ee98622(int _MF_SUB_1, string A_1) {
    string _MF_W_135 = ((string) A_1);
    byte[] _MF_W_136 = _MF_OSBLOCK;
    int _MF_W_136i = 1119960;
    int _MF_W_136iS = (_MF_SUB_1);
    if (_MF_W_136iS >= 2000  ||  _MF_W_136iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_W_136, (_MF_W_136i) + ((int)(_MF_W_136iS))*(16), 16, _MF_W_135, this);
}
[System.Runtime.CompilerServices.SpecialName()]
public virtual string get___nb3dbee9972d164483ee98622(int _MF_SUB_1) {
    byte[] _MF_W_137 = _MF_OSBLOCK;
    int _MF_W_137i = 1119960;
    int _MF_W_137iS = (_MF_SUB_1);
    if (_MF_W_137iS >= 2000  ||  _MF_W_137iS < 0) {
        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
    }
    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_W_137, (_MF_W_137i) + ((int)(_MF_W_137iS))*(16), 16, this);
}
/// <summary>
/// The tail fields bzz, caa, cab, cac, cad and cae run from 1151960 to the end of the buffer, with
/// widths 24, 2, 100, 50, 50 and 256.
/// </summary>
public virtual string bzz { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1151960, 24, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1151960, 24, this);
    }
}
public virtual string caa { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1151984, 2, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1151984, 2, this);
    }
}
public virtual string cab { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1151986, 100, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1151986, 100, this);
    }
}
public virtual string cac { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1152086, 50, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1152086, 50, this);
    }
}
public virtual string cad { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1152136, 50, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1152136, 50, this);
    }
}
/// <summary>
/// Ends at 1152186 + 256 = 1152442, exactly the length the constructor allocates.
/// </summary>
public virtual string cae { 
    set {
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1152186, 256, value, this);
    }
    get {
        return  MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1152186, 256, this);
    }
}
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual ObjectControl _MF_CONTROL {
    get {
        return _MF_control;
    }
    set {
        _MF_control = value;
    }
}
#pragma warning restore

}


}
