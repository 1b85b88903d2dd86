/*
 * Holds one fixed 1,660,650-byte record area and exposes slices of it as typed properties and
 * subscripted accessors, each reading or writing a fixed offset and length in the shared
 * _MF_OSBLOCK array. Text moves through Helper, whole numbers through Display as digit fields, and
 * decimals also through BigDecimal conversion. Because every accessor works on the same buffer, a
 * write to one member changes any member overlapping it, such as the whole-block BATSW100D string,
 * a table and its entries. The constructor only allocates; populateData must run before fields
 * hold their initial contents, and tablePointer lets other code reach the same bytes.
 */
using MicroFocus.COBOL.Program;
using System.Diagnostics;

namespace cylarex {
[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class batsw100Data : IObjectControl {
    /// <summary>
    /// Runtime control object handed in through _MF_CONTROL; nothing else in this class reads it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// Backing store for every field. Offsets used by the accessors run from 0 up to 1,660,650, so
    /// every field lies inside this array.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    /// <summary>
    /// Allocates the block but does not initialise it: until populateData runs, it holds default
    /// zero bytes instead of the spaces, digit zeros and literal slices the layout expects.
    /// </summary>
    public batsw100Data() {
        _MF_OSBLOCK = new byte[1660650];
    }
    /// <summary>
    /// Shared, read-only source for the literal slices that populateData copies. Its seven slices
    /// are 3, 24, 7, 2, 6, 52 and 43 bytes at offsets 0, 3, 27, 34, 36, 42 and 94, which together
    /// use exactly all 137 bytes.
    /// </summary>
    static readonly byte[] _MF_LITBLOCK = new byte[137];
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return _MF_control;
        }
        set {
            _MF_control = value;
        }
    }
    /// <summary>
    /// Returns a Reference to offset 0 of the live buffer, so code that is given it works on the
    /// same storage as the properties.
    /// </summary>
    public virtual Reference tablePointer {
        get {
            return new Reference(_MF_OSBLOCK, 0);
        }
    }

    /// <summary>
    /// Writes the initial image region by region in ascending offset order; the regions join end to
    /// end from 0 to 1,660,650. Calling it again resets every field, including ones already set.
    /// </summary>
    public virtual void populateData() {
        // Literal bytes 0 to 2 cover caf (two digits at 0) and cag (one byte at 2).
        Alphanumeric.CopyBlock(_MF_OSBLOCK, 0, batsw100Data._MF_LITBLOCK, 0, 3);
        // Blanks cah, the 100-byte text field at 3 to 102.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 3, (byte)32, 100);
        // Literal bytes 103 to 126 cover cai, caj, bytes 105 to 112, cam, can and cao; the last
        // two are six-digit fields ending at 126.
        Alphanumeric.CopyBlock(_MF_OSBLOCK, 103, batsw100Data._MF_LITBLOCK, 3, 24);
        int i;
        // Visits each of the 4000 entries of the cap/caq table: 4000 × 162 = 648000, so i takes 0,
        // 162, … 647838.
        for (i = 0; i < 648000; i += 162) {
            // Blanks the two text parts of an entry, 100 + 55 = 155 bytes starting at 127 + i.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 127 + i, (byte)32, 155);
            // Fills the seven-digit numeric part that follows at entry offset 155. For example, at
            // i = 162 the blanks cover 289 to 443 and the literal covers 444 to 450, which ends
            // where the next entry starts at 451.
            Alphanumeric.CopyBlock(_MF_OSBLOCK, 282 + i, batsw100Data._MF_LITBLOCK, 27, 7);
        }
        // Byte 48 is ASCII '0'. These 27 bytes are the digit fields cau (4), cav (6), caw (6), cax
        // (4) and cay (7), so each one reads back as zero.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 648127, (byte)48, 27);
        // Literal bytes for the one-byte fields caz at 648154 and cba at 648155.
        Alphanumeric.CopyBlock(_MF_OSBLOCK, 648154, batsw100Data._MF_LITBLOCK, 34, 2);
        // 4010 spaces: cbb's 4000 bytes plus the 10-byte cbe at 652156, which ends just before
        // cbf.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 648156, (byte)32, 4010);
        // Literal bytes for the six-digit field cbf.
        Alphanumeric.CopyBlock(_MF_OSBLOCK, 652166, batsw100Data._MF_LITBLOCK, 36, 6);
        // 183 spaces cover cbg, cbh and cbi (3 × 60), cbj (1) and cbk (2).
        Alphanumeric.InitBlock(_MF_OSBLOCK, 652172, (byte)32, 183);
        // 52 literal bytes cover cbl to cbo (4 × 4), cbp (30), cbq and cbr (2) and cbs (4).
        Alphanumeric.CopyBlock(_MF_OSBLOCK, 652355, batsw100Data._MF_LITBLOCK, 42, 52);
        // Blanks all six 2000-entry tables in one pass: 240000 + 512000 + 160000 + 3 × 32000 =
        // 1,008,000 bytes, ending at 1660407.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 652407, (byte)32, 1008000);
        // 43 literal bytes cover ccf (4), ccg (15) and cch (24).
        Alphanumeric.CopyBlock(_MF_OSBLOCK, 1660407, batsw100Data._MF_LITBLOCK, 94, 43);
        // Blanks cci, ccj and cck (100 + 50 + 50), which ends at the last byte of the block.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 1660450, (byte)32, 200);
    }

    /// <summary>
    /// Reads or writes the whole block as one string of its full length, so a set overwrites every
    /// other field at once.
    /// </summary>
    public virtual string BATSW100D {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 0, 1660650, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 0, 1660650, this);
        }
    }

    /// <summary>
    /// Two digit bytes at offset 0, exposed as a byte. Store32bitUU and Load32bitU take the value,
    /// the buffer, the start offset and the digit count.
    /// </summary>
    public virtual byte caf {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 0, 2);
        }
        get {
            return (byte)Display.Load32bitU(_MF_OSBLOCK, 0, 2);
        }
    }

    /// <summary>
    /// Single byte right after caf's two digits.
    /// </summary>
    public virtual string cag {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 2, 1, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 2, 1, this);
        }
    }

    /// <summary>
    /// 100-byte text area that populateData fills with spaces.
    /// </summary>
    public virtual string cah {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 3, 100, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 3, 100, this);
        }
    }

    /// <summary>
    /// One digit byte each for cai (103) and caj (104); both lie inside the literal slice copied at
    /// 103.
    /// </summary>
    public virtual byte cai {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 103, 1);
        }
        get {
            return (byte)Display.Load32bitU(_MF_OSBLOCK, 103, 1);
        }
    }

    public virtual byte caj {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 104, 1);
        }
        get {
            return (byte)Display.Load32bitU(_MF_OSBLOCK, 104, 1);
        }
    }

    /// <summary>
    /// Two text bytes at 113 and 114. Nothing here reads or writes bytes 105 to 112 except the
    /// literal copy and the whole-block accessors.
    /// </summary>
    public virtual string cam {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 113, 2, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 113, 2, this);
        }
    }

    /// <summary>
    /// Six-digit fields at 115 (can) and 121 (cao), exposed as uint. cao ends at 126, the byte just
    /// before the table.
    /// </summary>
    public virtual uint can {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 115, 6);
        }
        get {
            return (uint)Display.Load32bitU(_MF_OSBLOCK, 115, 6);
        }
    }

    public virtual uint cao {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 121, 6);
        }
        get {
            return (uint)Display.Load32bitU(_MF_OSBLOCK, 121, 6);
        }
    }

    /// <summary>
    /// The whole 4000-entry table as one 648,000-byte string, from 127 to 648126. The indexer and
    /// accessors below work on single entries inside this same range.
    /// </summary>
    public virtual string cap {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 127, 648000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 127, 648000, this);
        }
    }

    /// <summary>
    /// Indexer named caq for callers in other languages. Entry n is 162 bytes at 127 + n × 162; for
    /// example, n = 2 gives offset 451.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("caq")]
    public virtual string this[int _MF_SUB_1] {
        set {
            var data = value;
            int index, total;
            // Only subscripts 0 to 3999 pass. A negative value or one of 4000 or more throws
            // COBOLSubscriptOverflowException before the buffer is touched, so no write lands
            // outside the table.
            if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 127 + (_MF_SUB_1 * 162), 162, data, this);
        }
        get {
            int index, total;
            if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 127 + (_MF_SUB_1 * 162), 162, this);
        }
    }

    /// <summary>
    /// First 100 bytes of table entry n, at 127 + n × 162, with the same subscript check as the
    /// indexer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___nc1d1faffbe3782123886438b(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 127 + (_MF_SUB_1 * 162), 100, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___nc1d1faffbe3782123886438b(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 127 + (_MF_SUB_1 * 162), 100, this);
    }

    /// <summary>
    /// Bytes 100 to 154 of entry n (55 bytes at 227 + n × 162). These follow the 100-byte part and
    /// stop just before the numeric part.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n6b0f29374c3d162c5ca5391e(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 227 + (_MF_SUB_1 * 162), 55, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n6b0f29374c3d162c5ca5391e(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 227 + (_MF_SUB_1 * 162), 55, this);
    }

    /// <summary>
    /// Seven-digit numeric part of entry n, at 282 + n × 162. For example, n = 1 gives offset 444.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___na57b8e858a605cfc00855362(int _MF_SUB_1, decimal A_1) {
        // The decimal is converted to an unsigned integer before the subscript is checked.
        // BigDecimal gets a scale of -1 here, the same scale the getter passes back when reading.
        var data = BigDecimal.ConvertDecimalToUInt(A_1, -1);
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Display.Store32bitUU(data, _MF_OSBLOCK, 282 + (_MF_SUB_1 * 162), 7);
    }

    /// <summary>
    /// Reads the seven digits as an unsigned value and turns them into a decimal with the same -1
    /// scale the setter used, so a value written and then read keeps its meaning.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual decimal get___na57b8e858a605cfc00855362(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return BigDecimal.ConvertToDecimal ((uint)Display.Load32bitU(_MF_OSBLOCK, 282 + (_MF_SUB_1 * 162), 7), -1);
    }

    /// <summary>
    /// cau, cav, caw and cax are unsigned digit fields of 4, 6, 6 and 4 bytes, packed one after
    /// another from 648127. cau and cax, being four digits, are exposed as ushort.
    /// </summary>
    public virtual ushort cau {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 648127, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 648127, 4);
        }
    }

    public virtual uint cav {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 648131, 6);
        }
        get {
            return (uint)Display.Load32bitU(_MF_OSBLOCK, 648131, 6);
        }
    }

    public virtual uint caw {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 648137, 6);
        }
        get {
            return (uint)Display.Load32bitU(_MF_OSBLOCK, 648137, 6);
        }
    }

    public virtual ushort cax {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 648143, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 648143, 4);
        }
    }

    /// <summary>
    /// Seven-digit field at 648147, stored as an unsigned integer after BigDecimal conversion with
    /// scale -1. It uses the same conversion pair as the table's numeric part.
    /// </summary>
    public virtual decimal cay {
        set {
            Display.Store32bitUU(BigDecimal.ConvertDecimalToUInt(value, -1), _MF_OSBLOCK, 648147, 7);
        }
        get {
            return BigDecimal.ConvertToDecimal((uint)Display.Load32bitU(_MF_OSBLOCK, 648147, 7), -1);
        }
    }

    public virtual string caz {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 648154, 1, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 648154, 1, this);
        }
    }

    public virtual string cba {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 648155, 1, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 648155, 1, this);
        }
    }

    /// <summary>
    /// 4000-byte area from 648156 to 652155; each of its bytes is also reachable one at a time
    /// through the accessors below.
    /// </summary>
    public virtual string cbb {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 648156, 4000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 648156, 4000, this);
        }
    }

    /// <summary>
    /// One byte of cbb, at 648156 + n for n from 0 to 3999. For example, n = 3999 reaches 652155,
    /// cbb's last byte.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n6b35be0acc0a51a61c75c371(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 648156 + _MF_SUB_1, 1, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n6b35be0acc0a51a61c75c371(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 648156 + _MF_SUB_1, 1, this);
    }

    /// <summary>
    /// Covers exactly the same byte and subscript range as the accessor pair above, so writes
    /// through either pair are seen by both.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n881f40fdb89bfa84d20c6385(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 648156 + _MF_SUB_1, 1, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n881f40fdb89bfa84d20c6385(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 4000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 648156 + _MF_SUB_1, 1, this);
    }

    /// <summary>
    /// Ten text bytes between cbb and cbf; populateData blanks them together with cbb.
    /// </summary>
    public virtual string cbe {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652156, 10, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652156, 10, this);
        }
    }

    /// <summary>
    /// Six-digit unsigned field at 652166, set from the literal block rather than zero-filled.
    /// </summary>
    public virtual uint cbf {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 652166, 6);
        }
        get {
            return (uint)Display.Load32bitU(_MF_OSBLOCK, 652166, 6);
        }
    }

    /// <summary>
    /// cbg, cbh and cbi are three adjacent 60-byte text fields, from 652172 to 652351.
    /// </summary>
    public virtual string cbg {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652172, 60, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652172, 60, this);
        }
    }

    public virtual string cbh {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652232, 60, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652232, 60, this);
        }
    }

    public virtual string cbi {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652292, 60, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652292, 60, this);
        }
    }

    public virtual string cbj {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652352, 1, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652352, 1, this);
        }
    }

    /// <summary>
    /// Two text bytes at 652353, just after the one-byte cbj.
    /// </summary>
    public virtual string cbk {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652353, 2, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652353, 2, this);
        }
    }

    /// <summary>
    /// cbl, cbm, cbn and cbo are four-digit fields at 652355, 652359, 652363 and 652367. Each is
    /// exposed as ushort and filled from the literal block.
    /// </summary>
    public virtual ushort cbl {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 652355, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 652355, 4);
        }
    }

    public virtual ushort cbm {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 652359, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 652359, 4);
        }
    }

    public virtual ushort cbn {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 652363, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 652363, 4);
        }
    }

    public virtual ushort cbo {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 652367, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 652367, 4);
        }
    }

    /// <summary>
    /// 30-byte text field that starts right after cbo.
    /// </summary>
    public virtual string cbp {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652371, 30, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652371, 30, this);
        }
    }

    public virtual string cbq {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652401, 1, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652401, 1, this);
        }
    }

    public virtual string cbr {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652402, 1, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652402, 1, this);
        }
    }

    /// <summary>
    /// Four-digit field at 652403; it is the last field before the large tables that start at
    /// 652407.
    /// </summary>
    public virtual ushort cbs {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 652403, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 652403, 4);
        }
    }

    /// <summary>
    /// 240,000-byte view of a 2000-entry table of 120-byte rows (2000 × 120 = 240000).
    /// </summary>
    public virtual string cbt {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 652407, 240000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 652407, 240000, this);
        }
    }

    /// <summary>
    /// Row n of that table, at 652407 + n × 120. Only 0 to 1999 are accepted, half the limit used
    /// by the first table. For example, n = 10 gives offset 653607.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___nb5401a3ec73f3f616c65e605(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 652407 + (_MF_SUB_1 * 120), 120, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___nb5401a3ec73f3f616c65e605(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 652407 + (_MF_SUB_1 * 120), 120, this);
    }

    /// <summary>
    /// 512,000-byte view of 2000 rows of 256 bytes, starting where cbt ends.
    /// </summary>
    public virtual string cbv {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 892407, 512000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 892407, 512000, this);
        }
    }

    /// <summary>
    /// Row n at 892407 + n × 256, with subscripts checked against 2000.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___ncaba59b4fa291c5096e85698(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 892407 + (_MF_SUB_1 * 256), 256, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___ncaba59b4fa291c5096e85698(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 892407 + (_MF_SUB_1 * 256), 256, this);
    }

    /// <summary>
    /// 160,000-byte view of 2000 rows of 80 bytes.
    /// </summary>
    public virtual string cbx {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1404407, 160000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1404407, 160000, this);
        }
    }

    /// <summary>
    /// Row n at 1404407 + n × 80; for example, n = 1999 gives 1564327, whose 80 bytes end just
    /// before cbz.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n12ca5afb1dbfba65e28c7ef9(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 1404407 + (_MF_SUB_1 * 80), 80, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n12ca5afb1dbfba65e28c7ef9(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 1404407 + (_MF_SUB_1 * 80), 80, this);
    }

    /// <summary>
    /// First of three 32,000-byte tables of 2000 rows × 16 bytes, at 1564407, 1596407 and 1628407.
    /// </summary>
    public virtual string cbz {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1564407, 32000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1564407, 32000, this);
        }
    }

    /// <summary>
    /// Row n of cbz at 1564407 + n × 16; a subscript outside 0 to 1999 throws before any move.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n540ab8356ac8e0647dc02ae8(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 1564407 + (_MF_SUB_1 * 16), 16, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n540ab8356ac8e0647dc02ae8(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 1564407 + (_MF_SUB_1 * 16), 16, this);
    }

    /// <summary>
    /// Second 16-byte-row table; it starts exactly 32,000 bytes after cbz.
    /// </summary>
    public virtual string ccb {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1596407, 32000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1596407, 32000, this);
        }
    }

    /// <summary>
    /// Row n of ccb at 1596407 + n × 16.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n68a90b6824705ccfcd1d88cb(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 1596407 + (_MF_SUB_1 * 16), 16, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n68a90b6824705ccfcd1d88cb(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 1596407 + (_MF_SUB_1 * 16), 16, this);
    }

    /// <summary>
    /// Third 16-byte-row table; it ends at 1660406, just before ccf.
    /// </summary>
    public virtual string ccd {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1628407, 32000, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1628407, 32000, this);
        }
    }

    /// <summary>
    /// Row n of ccd at 1628407 + n × 16.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n1347388d876fd152d2fb54a3(int _MF_SUB_1, string A_1) {
        var data = A_1;
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        Helper.MoveStringToAlpha (_MF_OSBLOCK, 1628407 + (_MF_SUB_1 * 16), 16, data, this);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual string get___n1347388d876fd152d2fb54a3(int _MF_SUB_1) {
        int index, total;
        if ((index = _MF_SUB_1) >= (total = 2000) || index < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        return Helper.MoveAlphaToString (_MF_OSBLOCK, 1628407 + (_MF_SUB_1 * 16), 16, this);
    }

    /// <summary>
    /// Four-digit field at 1660407, filled from the last literal slice together with ccg and cch.
    /// </summary>
    public virtual ushort ccf {
        set {
            Display.Store32bitUU(value, _MF_OSBLOCK, 1660407, 4);
        }
        get {
            return (ushort)Display.Load32bitU(_MF_OSBLOCK, 1660407, 4);
        }
    }

    /// <summary>
    /// 15-byte and 24-byte text fields follow ccf, ending at 1660449.
    /// </summary>
    public virtual string ccg {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1660411, 15, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1660411, 15, this);
        }
    }

    public virtual string cch {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1660426, 24, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1660426, 24, this);
        }
    }

    /// <summary>
    /// cci, ccj and cck (100, 50 and 50 bytes) use the last 200 bytes of the block, which
    /// populateData blanks.
    /// </summary>
    public virtual string cci {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1660450, 100, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1660450, 100, this);
        }
    }

    public virtual string ccj {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1660550, 50, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1660550, 50, this);
        }
    }

    /// <summary>
    /// cck ends at 1660650, the block's full length, so it is the last field in the layout.
    /// </summary>
    public virtual string cck {
        set {
            var data = value;
            Helper.MoveStringToAlpha (_MF_OSBLOCK, 1660600, 50, data, this);
        }
        get {
            return Helper.MoveAlphaToString (_MF_OSBLOCK, 1660600, 50, this);
        }
    }

}
}
