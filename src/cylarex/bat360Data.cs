/*
 * Maps one fixed 1,946,333-byte buffer, allocated per instance, onto named fields so callers can
 * read and write parts of a single record layout as .NET strings and integers. Every accessor
 * works on the same _MF_OSBLOCK array at a fixed offset and width. Alphanumeric spans go through
 * Helper.MoveStringToAlpha and MoveAlphaToString, numeric spans through the Display store and load
 * helpers, and one field (ajk) is packed by hand as a big-endian four-byte integer. Repeating
 * groups are exposed through the ajs indexer and through get___/set___ method pairs; each checks a
 * zero-based subscript against the group's element count, then computes base plus index times
 * element size. Many accessors cover the same bytes, so a write through one view is seen by every
 * overlapping view.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Byte = System.Byte;
using MicroFocus.COBOL.Info;

namespace cylarex
{
    /// <summary>
    /// Each instance allocates its own buffer in the constructor, so two instances hold separate
    /// field values unless a caller copies bytes between them. The Charset attribute declares ASCII
    /// for the character data. The Settings arguments are left as given. The class meets
    /// IObjectControl only through the _MF_CONTROL property. Everything else here is offset
    /// arithmetic over the one array.
    /// </summary>
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    public class bat360Data : MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Backing store for _MF_CONTROL. No other member of this class reads or writes it, so it
        /// is null until the setter is first called, and afterwards it holds whatever was last
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// The single storage area behind every accessor. Offsets used below run from 0 to
        /// 1,946,332. The last field, arz, starts at 1,946,077 and is 256 bytes long, so it ends
        /// exactly at the array length and the layout leaves no tail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Allocates the buffer. C# zero-fills new arrays, so every field starts as zero bytes
        /// rather than in any padded form until something writes it. The length must stay equal to
        /// the end of the last field (1,946,077 + 256); if it were shorter, the accessors near the
        /// end would index past the array.
        /// </summary>
        public bat360Data()
        {
            _MF_OSBLOCK = new byte[1946333];
        }
        private static readonly byte[] _MF_LITBLOCK;

        /// <summary>
        /// Exposes the runtime control object required by IObjectControl. It is a plain get and set
        /// over _MF_control with no validation, so null or any other value is stored exactly as
        /// passed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            get { return _MF_control; }
            set { _MF_control = value; }
        }

        /// <summary>
        /// Builds a new Reference over the buffer at offset 0 on every read instead of caching one,
        /// so each call yields a distinct Reference object. There is no setter, so this property
        /// cannot replace the underlying array.
        /// </summary>
        public virtual MicroFocus.COBOL.Program.Reference tablePointer
        {
            get
            {
                MicroFocus.COBOL.Program.Reference _MF_tablePointer;
                _MF_tablePointer = new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 0);
                return _MF_tablePointer;
            }
        }

        /// <summary>
        /// Whole-buffer alphanumeric view: offset 0, length 1,946,333, which is the entire array.
        /// Reading it returns every field at once as one string. Assigning it targets all 1,946,333
        /// bytes, so it overwrites every field in the class, whatever the length of the string
        /// passed in. Use it only when the full record image is meant to change.
        /// </summary>
        public virtual String BAT360D
        {
            set
            {
                String _MF_BAT360D;
                _MF_BAT360D = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1946333, _MF_BAT360D, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1946333, this); }
        }

        /// <summary>
        /// Two-byte numeric at offsets 0 and 1. These are also the first bytes of BAT360D and of
        /// the tablePointer reference, so setting ajd changes the first characters that BAT360D
        /// returns. The getter narrows the loaded value to Byte.
        /// </summary>
        public virtual Byte ajd
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 0, 2); }
            // The cast to Byte keeps only the low eight bits of whatever Load32bitU returns, in
            // the default unchecked context. The field's width, not this type, decides what the
            // bytes can hold.
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 0, 2); }
        }

        /// <summary>
        /// One-byte alphanumeric at offset 2, directly after ajd's two bytes, so the two fields
        /// never overlap.
        /// </summary>
        public virtual String aje
        {
            set
            {
                String _MF_aje;
                _MF_aje = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 2, 1, _MF_aje, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 2, 1, this); }
        }

        /// <summary>
        /// 100-byte alphanumeric covering offsets 3 through 102. A write here leaves ajg at 103
        /// untouched because the helper is given the exact width of 100.
        /// </summary>
        public virtual String ajf
        {
            set
            {
                String _MF_ajf;
                _MF_ajf = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 3, 100, _MF_ajf, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 3, 100, this); }
        }

        /// <summary>
        /// ajg and ajh are one-byte numerics at offsets 103 and 104. The eight bytes from 105 to
        /// 112 that follow are not named by any accessor here; reaching them takes BAT360D or
        /// tablePointer.
        /// </summary>
        public virtual Byte ajg
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 103, 1); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 103, 1); }
        }

        public virtual Byte ajh
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 104, 1); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 104, 1); }
        }

        /// <summary>
        /// Four-byte unsigned binary integer stored most significant byte first at offsets 113
        /// through 116. It does not use the Display helpers like the other numerics; the shifts
        /// below pack and unpack it directly.
        /// </summary>
        public virtual uint ajk
        {
            // Builds the value by shifting left eight bits before adding each next byte. For
            // example, bytes 0, 0, 1, 2 at 113 to 116 give 0, then 0, then 1, then 1 × 256 + 2 =
            // 258.
            get
            {
                uint _MF_MF_Temp_Int;
                byte[] _MF_temp;
                _MF_temp = _MF_OSBLOCK;
                _MF_MF_Temp_Int = (uint) _MF_temp[113];
                _MF_MF_Temp_Int <<= 8;
                _MF_MF_Temp_Int += _MF_temp[114];
                _MF_MF_Temp_Int <<= 8;
                _MF_MF_Temp_Int += _MF_temp[115];
                _MF_MF_Temp_Int <<= 8;
                _MF_MF_Temp_Int += _MF_temp[116];
                return _MF_MF_Temp_Int;
            }
            // Writes the value back in the same big-endian order the getter expects, so a set
            // followed by a get returns the original uint. For 258, byte 116 becomes 2, 115
            // becomes 1, and 114 and 113 become 0.
            set
            {
                uint _MF_MF_Temp_Int;
                byte[] _MF_temp;
                int _MF_temp1;
                _MF_MF_Temp_Int = value;
                _MF_temp = _MF_OSBLOCK;
                // Converting to int makes values of 2^31 and above negative in an unchecked
                // context, and the later arithmetic shifts pull in sign bits. Each byte cast keeps
                // only the low eight bits, so the four stored bytes still match the unsigned
                // value. For example, 4,294,967,295 becomes -1, all four bytes become 255, and the
                // getter reassembles 4,294,967,295.
                _MF_temp1 = (int) _MF_MF_Temp_Int;
                // The lowest byte goes to the highest offset first, and each compound shift then
                // exposes the next byte. The order of these four statements is what makes the
                // layout big-endian, so reordering them would change the stored bytes.
                _MF_temp[116] = (byte) _MF_temp1;
                _MF_temp[115] = (byte) (_MF_temp1 >>= 8);
                _MF_temp[114] = (byte) (_MF_temp1 >>= 8);
                _MF_temp[113] = (byte) (_MF_temp1 >>= 8);
            }
        }

        /// <summary>
        /// Two-byte alphanumeric at 117 and 118, directly after ajk's last byte at 116.
        /// </summary>
        public virtual String ajl
        {
            set
            {
                String _MF_ajl;
                _MF_ajl = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 117, 2, _MF_ajl, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 117, 2, this); }
        }

        /// <summary>
        /// Eight-byte alphanumeric at 119 through 126, which ends where the four ajn to ajq fields
        /// begin.
        /// </summary>
        public virtual String ajm
        {
            set
            {
                String _MF_ajm;
                _MF_ajm = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 119, 8, _MF_ajm, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 119, 8, this); }
        }

        /// <summary>
        /// ajn, ajo, ajp and ajq are four consecutive four-byte fields at 127, 131, 135 and 139.
        /// They use the Store32bitTI and Load32bitTI pair instead of the unsigned pair and surface
        /// as short. The last one ends at 142, so the ajs table starting at 143 follows with no
        /// gap.
        /// </summary>
        public virtual short ajn
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitTI(value, _MF_OSBLOCK, 127, 4); }
            // The getter narrows the loaded value to short. The setter receives a short and passes
            // it to Store32bitTI without any range check of its own.
            get { return (short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 127, 4); }
        }

        public virtual short ajo
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitTI(value, _MF_OSBLOCK, 131, 4); }
            get { return (short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 131, 4); }
        }

        public virtual short ajp
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitTI(value, _MF_OSBLOCK, 135, 4); }
            get { return (short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 135, 4); }
        }

        public virtual short ajq
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitTI(value, _MF_OSBLOCK, 139, 4); }
            get { return (short) MicroFocus.COBOL.Program.Display.Load32bitTI(_MF_OSBLOCK, 139, 4); }
        }

        /// <summary>
        /// Alphanumeric view of the whole ajs table. 789,921 bytes is exactly 9,999 elements of 79
        /// bytes, running from 143 to 790,063, and akb starts right after at 790,064. Assigning it
        /// rewrites every element and every subfield of every element in one call.
        /// </summary>
        public virtual String ajr
        {
            set
            {
                String _MF_ajr;
                _MF_ajr = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 143, 789921, _MF_ajr, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 143, 789921, this); }
        }

        /// <summary>
        /// Exposed under the metadata name ajs instead of the default Item, so reflection and other
        /// .NET languages see an indexed property called ajs. Each element is the full 79-byte
        /// entry at 143 + index × 79; index 3, for example, covers bytes 380 through 458.
        /// </summary>
        [IndexerName("ajs")]
        public virtual String this[int _MF_SUB_1]
        {
            set
            {
                String _MF_value;
                byte[] _MF_temp;
                int _MF_temp1;
                _MF_value = value;
                _MF_temp = _MF_OSBLOCK;
                _MF_temp1 = _MF_SUB_1;
                // Subscripts are zero-based: 0 through 9,998 pass for a table of 9,999 elements,
                // and any other value throws COBOLSubscriptOverflowException before the buffer is
                // touched, so a rejected write changes no bytes. The check also runs before the
                // multiply, so the offset math only sees valid indexes, whose largest offset is
                // 143 + 9,998 × 79 = 789,985.
                if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }

                // The destination width is the element size, so a write stays inside its own
                // element. With index 9,998 it covers 789,985 through 790,063, the last byte of
                // the table.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 143 + _MF_temp1 * 79, 79, _MF_value, this);
            }
            get
            {
                byte[] _MF_temp;
                int _MF_temp1;
                _MF_temp = _MF_OSBLOCK;
                _MF_temp1 = _MF_SUB_1;
                // Same bounds rule as the setter, so reads and writes accept exactly the same
                // subscripts and fail the same way.
                if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }

                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 143 + _MF_temp1 * 79, 79, this);
            }
        }

        /// <summary>
        /// Methods sharing a hex suffix form a get/set pair for one subfield of each ajs element,
        /// and SpecialName flags them as specially named members. The pairs tile each 79-byte
        /// element exactly: numeric 0–5, text 6–32, text 33–59, text 60, text 61–65, numeric 66,
        /// numeric 67–72 and numeric 73–78. This first one is the six-byte numeric at element
        /// offset 0, so it shares bytes with the indexer's string for the same index.
        /// </summary>
        [SpecialName]
        public virtual void set___nac76ff2f94ae6f204780cd8f(int _MF_SUB_1, uint A_1)
        {
            uint _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            // The offset is the element start with no extra displacement, because this subfield
            // opens the element. Index 2 writes bytes 301 through 306, since 143 + 2 × 79 = 301.
            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 143 + _MF_temp1 * 79, 6);
        }

        /// <summary>
        /// Reads back the six bytes the setter writes and returns them as uint. Because the ajs
        /// indexer and ajr cover the same bytes, a string stored through either changes what this
        /// returns for that index.
        /// </summary>
        [SpecialName]
        public virtual uint get___nac76ff2f94ae6f204780cd8f(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 143 + _MF_temp1 * 79, 6);
        }

        /// <summary>
        /// 27-byte text at element offset 6; the base 149 is 143 + 6. Index 1 maps to 149 + 79 =
        /// 228 through 254.
        /// </summary>
        [SpecialName]
        public virtual void set___nde19e882836543b2b49ad4ab(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 149 + _MF_temp1 * 79, 27, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nde19e882836543b2b49ad4ab(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 149 + _MF_temp1 * 79, 27, this);
        }

        /// <summary>
        /// 27-byte text at element offset 33 (176 − 143), immediately after the previous subfield.
        /// Index 0 covers 176 through 202, so the two 27-byte texts are adjacent and a write to one
        /// never reaches the other.
        /// </summary>
        [SpecialName]
        public virtual void set___n348b3a70479e6c2f6db7fb81(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            // Only the subfield's 27 bytes are written, so the neighbouring subfields of the same
            // element keep their values.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 176 + _MF_temp1 * 79, 27, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n348b3a70479e6c2f6db7fb81(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 176 + _MF_temp1 * 79, 27, this);
        }

        /// <summary>
        /// One-byte text at element offset 60. For the last index, 9,998, it lands on 203 + 789,842
        /// = 790,045.
        /// </summary>
        [SpecialName]
        public virtual void set___n39f0bb2b56ae602cb70b08a0(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 203 + _MF_temp1 * 79, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n39f0bb2b56ae602cb70b08a0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 203 + _MF_temp1 * 79, 1, this);
        }

        /// <summary>
        /// Five-byte text at element offset 61, covering 204 through 208 for index 0 and ending
        /// just before the one-byte numeric at offset 66.
        /// </summary>
        [SpecialName]
        public virtual void set___n2a17c4af2c1b466f9787b405(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 204 + _MF_temp1 * 79, 5, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n2a17c4af2c1b466f9787b405(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 204 + _MF_temp1 * 79, 5, this);
        }

        /// <summary>
        /// One-byte numeric at element offset 66, taken and returned as Byte. Index 10 targets 209
        /// + 790 = 999.
        /// </summary>
        [SpecialName]
        public virtual void set___nc44711fad5130114491814f0(int _MF_SUB_1, Byte A_1)
        {
            Byte _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 209 + _MF_temp1 * 79, 1);
        }

        [SpecialName]
        public virtual Byte get___nc44711fad5130114491814f0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 209 + _MF_temp1 * 79, 1);
        }

        /// <summary>
        /// Six-byte numeric at element offset 67, returned as uint. Index 10 covers 210 + 790 =
        /// 1,000 through 1,005.
        /// </summary>
        [SpecialName]
        public virtual void set___n61348670c96065cbdea07c3e(int _MF_SUB_1, uint A_1)
        {
            uint _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 210 + _MF_temp1 * 79, 6);
        }

        [SpecialName]
        public virtual uint get___n61348670c96065cbdea07c3e(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 210 + _MF_temp1 * 79, 6);
        }

        /// <summary>
        /// Six-byte numeric at element offset 73, the last subfield of each element. For index
        /// 9,998 it covers 216 + 789,842 = 790,058 through 790,063, the table's final byte.
        /// </summary>
        [SpecialName]
        public virtual void set___nf8ddb91685a7e4fbab5da9c6(int _MF_SUB_1, uint A_1)
        {
            uint _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 216 + _MF_temp1 * 79, 6);
        }

        [SpecialName]
        public virtual uint get___nf8ddb91685a7e4fbab5da9c6(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 9999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 216 + _MF_temp1 * 79, 6);
        }

        /// <summary>
        /// akb, akc and akd are three consecutive four-byte numerics at 790,064, 790,068 and
        /// 790,072, directly after the ajs table. Each getter narrows the loaded value to ushort.
        /// </summary>
        public virtual ushort akb
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 790064, 4); }
            // The cast to ushort keeps the low 16 bits of the loaded value, in the default
            // unchecked context.
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 790064, 4); }
        }

        public virtual ushort akc
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 790068, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 790068, 4); }
        }

        public virtual ushort akd
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 790072, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 790072, 4); }
        }

        /// <summary>
        /// ake, akf and akg are three adjacent 15-byte texts at 790,076, 790,091 and 790,106.
        /// </summary>
        public virtual String ake
        {
            set
            {
                String _MF_ake;
                _MF_ake = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 790076, 15, _MF_ake, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 790076, 15, this); }
        }

        public virtual String akf
        {
            set
            {
                String _MF_akf;
                _MF_akf = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 790091, 15, _MF_akf, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 790091, 15, this); }
        }

        public virtual String akg
        {
            set
            {
                String _MF_akg;
                _MF_akg = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 790106, 15, _MF_akg, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 790106, 15, this); }
        }

        /// <summary>
        /// akh and aki are six-byte numerics at 790,121 and 790,127, exposed as uint like the
        /// six-byte table subfields above.
        /// </summary>
        public virtual uint akh
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 790121, 6); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 790121, 6); }
        }

        public virtual uint aki
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 790127, 6); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 790127, 6); }
        }

        /// <summary>
        /// 19-byte text at 790,133 that ends at 790,151, so the akk table can begin at 790,152 with
        /// no gap.
        /// </summary>
        public virtual String akj
        {
            set
            {
                String _MF_akj;
                _MF_akj = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 790133, 19, _MF_akj, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 790133, 19, this); }
        }

        /// <summary>
        /// Whole view of a 250-element table of 101-byte entries: 250 × 101 = 25,250 bytes from
        /// 790,152 to 815,401, with akp starting at 815,402. Assigning it rewrites every entry and
        /// every entry subfield at once.
        /// </summary>
        public virtual String akk
        {
            set
            {
                String _MF_akk;
                _MF_akk = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 790152, 25250, _MF_akk, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 790152, 25250, this); }
        }

        /// <summary>
        /// Whole 101-byte entry of the akk table; valid subscripts are 0 through 249. Index 10, for
        /// example, covers 790,152 + 1,010 = 791,162 through 791,262.
        /// </summary>
        [SpecialName]
        public virtual void set___nc4a9bbba223699bca986d328(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 250 matches akk's 25,250 / 101 entries. Every accessor of this table
            // uses the same limit and the same zero-based rule.
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 790152 + _MF_temp1 * 101, 101, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nc4a9bbba223699bca986d328(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 790152 + _MF_temp1 * 101, 101, this);
        }

        /// <summary>
        /// The first 81 bytes of the same entry, so it overlaps the whole-entry string above. The
        /// last 20 bytes belong to the two accessors below (81 + 1 + 19 = 101).
        /// </summary>
        [SpecialName]
        public virtual void set___nccc612ef6f611edb9fed9558(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 790152 + _MF_temp1 * 101, 81, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nccc612ef6f611edb9fed9558(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 790152 + _MF_temp1 * 101, 81, this);
        }

        /// <summary>
        /// One-byte text at entry offset 81 (790,233 − 790,152), between the 81-byte prefix and the
        /// final 19 bytes.
        /// </summary>
        [SpecialName]
        public virtual void set___nbb18ec882abc1a87c1f5aae2(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 790233 + _MF_temp1 * 101, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nbb18ec882abc1a87c1f5aae2(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 790233 + _MF_temp1 * 101, 1, this);
        }

        /// <summary>
        /// 19-byte text at entry offset 82, ending on the entry's last byte. For index 249 that is
        /// 790,234 + 25,149 = 815,383 through 815,401, the table's final byte.
        /// </summary>
        [SpecialName]
        public virtual void set___ncc73c0e958c5f09b32f188d3(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 790234 + _MF_temp1 * 101, 19, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___ncc73c0e958c5f09b32f188d3(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 250 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 790234 + _MF_temp1 * 101, 19, this);
        }

        /// <summary>
        /// akp, akq and akr are three-byte numerics at 815,402, 815,405 and 815,408, exposed as
        /// ushort.
        /// </summary>
        public virtual ushort akp
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815402, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815402, 3); }
        }

        public virtual ushort akq
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815405, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815405, 3); }
        }

        public virtual ushort akr
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815408, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815408, 3); }
        }

        /// <summary>
        /// A run of fixed text fields starts here: 17 bytes at 815,411, then akt as one byte at
        /// 815,428, then 17-byte fields at 815,429 and 815,446.
        /// </summary>
        public virtual String aks
        {
            set
            {
                String _MF_aks;
                _MF_aks = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815411, 17, _MF_aks, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815411, 17, this); }
        }

        public virtual String akt
        {
            set
            {
                String _MF_akt;
                _MF_akt = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815428, 1, _MF_akt, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815428, 1, this); }
        }

        public virtual String aku
        {
            set
            {
                String _MF_aku;
                _MF_aku = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815429, 17, _MF_aku, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815429, 17, this); }
        }

        public virtual String akv
        {
            set
            {
                String _MF_akv;
                _MF_akv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815446, 17, _MF_akv, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815446, 17, this); }
        }

        /// <summary>
        /// One-byte text at 815,463 between two 17-byte fields. akx, aky and akz then follow as
        /// three consecutive 17-byte texts ending at 815,514.
        /// </summary>
        public virtual String akw
        {
            set
            {
                String _MF_akw;
                _MF_akw = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815463, 1, _MF_akw, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815463, 1, this); }
        }

        public virtual String akx
        {
            set
            {
                String _MF_akx;
                _MF_akx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815464, 17, _MF_akx, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815464, 17, this); }
        }

        public virtual String aky
        {
            set
            {
                String _MF_aky;
                _MF_aky = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815481, 17, _MF_aky, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815481, 17, this); }
        }

        public virtual String akz
        {
            set
            {
                String _MF_akz;
                _MF_akz = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815498, 17, _MF_akz, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815498, 17, this); }
        }

        /// <summary>
        /// One-byte numeric at 815,515, followed by alb, alc and ald, three two-byte numerics at
        /// 815,516, 815,518 and 815,520, each returned as Byte.
        /// </summary>
        public virtual Byte ala
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815515, 1); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815515, 1); }
        }

        public virtual Byte alb
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815516, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815516, 2); }
        }

        public virtual Byte alc
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815518, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815518, 2); }
        }

        public virtual Byte ald
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815520, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815520, 2); }
        }

        /// <summary>
        /// ale and alf are two adjacent 13-byte texts at 815,522 and 815,535.
        /// </summary>
        public virtual String ale
        {
            set
            {
                String _MF_ale;
                _MF_ale = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815522, 13, _MF_ale, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815522, 13, this); }
        }

        public virtual String alf
        {
            set
            {
                String _MF_alf;
                _MF_alf = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815535, 13, _MF_alf, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815535, 13, this); }
        }

        /// <summary>
        /// One-byte numeric at 815,548. After it, alh, ali and alj (17, 2 and 1 bytes) and then
        /// alk, all and alm (the same widths) repeat one 20-byte shape twice, ending at 815,588.
        /// </summary>
        public virtual Byte alg
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 815548, 1); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 815548, 1); }
        }

        public virtual String alh
        {
            set
            {
                String _MF_alh;
                _MF_alh = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815549, 17, _MF_alh, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815549, 17, this); }
        }

        public virtual String ali
        {
            set
            {
                String _MF_ali;
                _MF_ali = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815566, 2, _MF_ali, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815566, 2, this); }
        }

        public virtual String alj
        {
            set
            {
                String _MF_alj;
                _MF_alj = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815568, 1, _MF_alj, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815568, 1, this); }
        }

        public virtual String alk
        {
            set
            {
                String _MF_alk;
                _MF_alk = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815569, 17, _MF_alk, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815569, 17, this); }
        }

        public virtual String all
        {
            set
            {
                String _MF_all;
                _MF_all = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815586, 2, _MF_all, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815586, 2, this); }
        }

        public virtual String alm
        {
            set
            {
                String _MF_alm;
                _MF_alm = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815588, 1, _MF_alm, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815588, 1, this); }
        }

        /// <summary>
        /// Whole view of a 30-element table of 19-byte entries: 570 bytes from 815,589 to 816,158.
        /// alx follows at 816,159.
        /// </summary>
        public virtual String aln
        {
            set
            {
                String _MF_aln;
                _MF_aln = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 815589, 570, _MF_aln, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 815589, 570, this); }
        }

        /// <summary>
        /// Whole 19-byte entry of the aln table, with valid subscripts 0 through 29. Index 29
        /// covers 815,589 + 551 = 816,140 through 816,158.
        /// </summary>
        [SpecialName]
        public virtual void set___ncb1fbe44cdc3b2ea6be2cdf4(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 30 is aln's 570 / 19 entries. All ten get/set pairs over this table
            // share it.
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815589 + _MF_temp1 * 19, 19, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___ncb1fbe44cdc3b2ea6be2cdf4(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815589 + _MF_temp1 * 19, 19, this);
        }

        /// <summary>
        /// Two-byte numeric at entry offset 0. The accessors from here on tile each 19-byte entry:
        /// numeric 0–1, text 2–3, text 4–11, text 12, numeric 13–15, then single text bytes at 16,
        /// 17 and 18. The whole-entry string above overlaps all of them.
        /// </summary>
        [SpecialName]
        public virtual void set___nd8c6534f3b7aebbe6bb58ea6(int _MF_SUB_1, Byte A_1)
        {
            Byte _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 815589 + _MF_temp1 * 19, 2);
        }

        [SpecialName]
        public virtual Byte get___nd8c6534f3b7aebbe6bb58ea6(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 815589 + _MF_temp1 * 19, 2);
        }

        /// <summary>
        /// Two-byte text at entry offset 2. Index 5 covers 815,591 + 95 = 815,686 and 815,687.
        /// </summary>
        [SpecialName]
        public virtual void set___ne10079c12964b075930f6e90(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815591 + _MF_temp1 * 19, 2, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___ne10079c12964b075930f6e90(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815591 + _MF_temp1 * 19, 2, this);
        }

        /// <summary>
        /// Eight-byte text at entry offset 4 (815,593 − 815,589), so index 0 spans 815,593 through
        /// 815,600.
        /// </summary>
        [SpecialName]
        public virtual void set___ne3a01dfd1ed47322b27cabc0(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815593 + _MF_temp1 * 19, 8, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___ne3a01dfd1ed47322b27cabc0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815593 + _MF_temp1 * 19, 8, this);
        }

        /// <summary>
        /// One-byte text at entry offset 12.
        /// </summary>
        [SpecialName]
        public virtual void set___nf43d524ab3d228e0e6acb3ff(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815601 + _MF_temp1 * 19, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nf43d524ab3d228e0e6acb3ff(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815601 + _MF_temp1 * 19, 1, this);
        }

        /// <summary>
        /// Three-byte numeric at entry offset 13, exposed as ushort. Index 29 covers 815,602 + 551
        /// = 816,153 through 816,155.
        /// </summary>
        [SpecialName]
        public virtual void set___nac51be54c99005589d6abbae(int _MF_SUB_1, ushort A_1)
        {
            ushort _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 815602 + _MF_temp1 * 19, 3);
        }

        [SpecialName]
        public virtual ushort get___nac51be54c99005589d6abbae(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 815602 + _MF_temp1 * 19, 3);
        }

        /// <summary>
        /// Single text byte at entry offset 16. The next two pairs use offsets 17 and 18, so for
        /// index 0 the three bytes are 815,605, 815,606 and 815,607.
        /// </summary>
        [SpecialName]
        public virtual void set___n8bf3f6d693d1dde48f3e648a(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815605 + _MF_temp1 * 19, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n8bf3f6d693d1dde48f3e648a(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815605 + _MF_temp1 * 19, 1, this);
        }

        [SpecialName]
        public virtual void set___n55859de86506bc972ef627d4(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815606 + _MF_temp1 * 19, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n55859de86506bc972ef627d4(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815606 + _MF_temp1 * 19, 1, this);
        }

        /// <summary>
        /// The last byte of each aln entry. For index 29 this is 815,607 + 551 = 816,158, the final
        /// byte of the table.
        /// </summary>
        [SpecialName]
        public virtual void set___nd10f2b10cc3d51a5a39c97f0(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 815607 + _MF_temp1 * 19, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nd10f2b10cc3d51a5a39c97f0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 815607 + _MF_temp1 * 19, 1, this);
        }

        /// <summary>
        /// Two-byte numeric at 816,159, then aly as a three-byte text at 816,161.
        /// </summary>
        public virtual Byte alx
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816159, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816159, 2); }
        }

        public virtual String aly
        {
            set
            {
                String _MF_aly;
                _MF_aly = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816161, 3, _MF_aly, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816161, 3, this); }
        }

        /// <summary>
        /// alz (one text byte) with ama and amb (four-byte numerics) forms a nine-byte run at
        /// 816,164. The same shape repeats with amc/amd/ame at 816,173, amf/amg/amh at 816,182,
        /// ami/amj/amk at 816,191, aml/amm/amn at 816,200 and amo/amp/amq at 816,209. It is the
        /// same layout as each entry of the amr table that follows.
        /// </summary>
        public virtual String alz
        {
            set
            {
                String _MF_alz;
                _MF_alz = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816164, 1, _MF_alz, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816164, 1, this); }
        }

        public virtual ushort ama
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816165, 4); }
            // Like the other four-byte numerics here, the value is narrowed to ushort on read,
            // with no range check in either direction.
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816165, 4); }
        }

        public virtual ushort amb
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816169, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816169, 4); }
        }

        public virtual String amc
        {
            set
            {
                String _MF_amc;
                _MF_amc = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816173, 1, _MF_amc, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816173, 1, this); }
        }

        public virtual ushort amd
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816174, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816174, 4); }
        }

        public virtual ushort ame
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816178, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816178, 4); }
        }

        public virtual String amf
        {
            set
            {
                String _MF_amf;
                _MF_amf = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816182, 1, _MF_amf, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816182, 1, this); }
        }

        public virtual ushort amg
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816183, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816183, 4); }
        }

        public virtual ushort amh
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816187, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816187, 4); }
        }

        public virtual String ami
        {
            set
            {
                String _MF_ami;
                _MF_ami = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816191, 1, _MF_ami, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816191, 1, this); }
        }

        public virtual ushort amj
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816192, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816192, 4); }
        }

        public virtual ushort amk
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816196, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816196, 4); }
        }

        public virtual String aml
        {
            set
            {
                String _MF_aml;
                _MF_aml = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816200, 1, _MF_aml, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816200, 1, this); }
        }

        public virtual ushort amm
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816201, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816201, 4); }
        }

        public virtual ushort amn
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816205, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816205, 4); }
        }

        public virtual String amo
        {
            set
            {
                String _MF_amo;
                _MF_amo = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816209, 1, _MF_amo, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816209, 1, this); }
        }

        public virtual ushort amp
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816210, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816210, 4); }
        }

        public virtual ushort amq
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816214, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816214, 4); }
        }

        /// <summary>
        /// Whole view of a 30-element table of nine-byte entries: 270 bytes from 816,218 to
        /// 816,487. MOUSEX follows at 816,488.
        /// </summary>
        public virtual String amr
        {
            set
            {
                String _MF_amr;
                _MF_amr = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816218, 270, _MF_amr, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816218, 270, this); }
        }

        /// <summary>
        /// Whole nine-byte entry of the amr table, with valid subscripts 0 through 29. Index 4
        /// covers 816,218 + 36 = 816,254 through 816,262.
        /// </summary>
        [SpecialName]
        public virtual void set___nc561a9d6c600715b53bbc84f(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 816218 + _MF_temp1 * 9, 9, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nc561a9d6c600715b53bbc84f(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 816218 + _MF_temp1 * 9, 9, this);
        }

        /// <summary>
        /// The first byte of each entry, so it overlaps the first character of the whole-entry
        /// string for the same index.
        /// </summary>
        [SpecialName]
        public virtual void set___n2264a42468145992307402a2(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 816218 + _MF_temp1 * 9, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n2264a42468145992307402a2(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 816218 + _MF_temp1 * 9, 1, this);
        }

        /// <summary>
        /// Four-byte numeric at entry offset 1, exposed as ushort. Index 29 covers 816,219 + 261 =
        /// 816,480 through 816,483.
        /// </summary>
        [SpecialName]
        public virtual void set___n785b51a835a266b81ed827b2(int _MF_SUB_1, ushort A_1)
        {
            ushort _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 816219 + _MF_temp1 * 9, 4);
        }

        [SpecialName]
        public virtual ushort get___n785b51a835a266b81ed827b2(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 816219 + _MF_temp1 * 9, 4);
        }

        /// <summary>
        /// Four-byte numeric at entry offset 5, the entry's final four bytes. Index 29 ends at
        /// 816,487, the last byte of the table.
        /// </summary>
        [SpecialName]
        public virtual void set___n96b5118dee5d61e0269a7c3d(int _MF_SUB_1, ushort A_1)
        {
            ushort _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 816223 + _MF_temp1 * 9, 4);
        }

        [SpecialName]
        public virtual ushort get___n96b5118dee5d61e0269a7c3d(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 30 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 816223 + _MF_temp1 * 9, 4);
        }

        /// <summary>
        /// MOUSEX and MOUSEY are plain four-byte numerics at 816,488 and 816,492, handled exactly
        /// like the other ushort fields. Nothing in this class gives them any behaviour beyond
        /// storage.
        /// </summary>
        public virtual ushort MOUSEX
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816488, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816488, 4); }
        }

        public virtual ushort MOUSEY
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816492, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816492, 4); }
        }

        /// <summary>
        /// One text byte at 816,496, then amx, amy and amz as three consecutive 40-byte texts at
        /// 816,497, 816,537 and 816,577.
        /// </summary>
        public virtual String amw
        {
            set
            {
                String _MF_amw;
                _MF_amw = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816496, 1, _MF_amw, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816496, 1, this); }
        }

        public virtual String amx
        {
            set
            {
                String _MF_amx;
                _MF_amx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816497, 40, _MF_amx, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816497, 40, this); }
        }

        public virtual String amy
        {
            set
            {
                String _MF_amy;
                _MF_amy = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816537, 40, _MF_amy, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816537, 40, this); }
        }

        public virtual String amz
        {
            set
            {
                String _MF_amz;
                _MF_amz = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816577, 40, _MF_amz, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816577, 40, this); }
        }

        /// <summary>
        /// Six-byte numeric at 816,617 exposed as uint. After it come anb (four-byte numeric), anc
        /// (one text byte), ane (two-byte numeric as Byte), anf (one text byte) and ang (15 bytes),
        /// ending at 816,645.
        /// </summary>
        public virtual uint ana
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816617, 6); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816617, 6); }
        }

        public virtual ushort anb
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816623, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816623, 4); }
        }

        public virtual String anc
        {
            set
            {
                String _MF_anc;
                _MF_anc = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816627, 1, _MF_anc, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816627, 1, this); }
        }

        public virtual Byte ane
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 816628, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 816628, 2); }
        }

        public virtual String anf
        {
            set
            {
                String _MF_anf;
                _MF_anf = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816630, 1, _MF_anf, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816630, 1, this); }
        }

        public virtual String ang
        {
            set
            {
                String _MF_ang;
                _MF_ang = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816631, 15, _MF_ang, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816631, 15, this); }
        }

        /// <summary>
        /// Whole view of a 999-element table of 15-byte entries: 14,985 bytes from 816,646 to
        /// 831,630.
        /// </summary>
        public virtual String anh
        {
            set
            {
                String _MF_anh;
                _MF_anh = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 816646, 14985, _MF_anh, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 816646, 14985, this); }
        }

        /// <summary>
        /// Whole 15-byte entry of the anh table, with valid subscripts 0 through 998. Index 998
        /// covers 816,646 + 14,970 = 831,616 through 831,630.
        /// </summary>
        [SpecialName]
        public virtual void set___nf2fbf5ca32cc277d87cdd090(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 999 is anh's 14,985 / 15 entries; both pairs over this table use it.
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 816646 + _MF_temp1 * 15, 15, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nf2fbf5ca32cc277d87cdd090(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 816646 + _MF_temp1 * 15, 15, this);
        }

        /// <summary>
        /// Same offset, width and limit as the previous pair, so both pairs read and write
        /// identical bytes. A value set through either is returned by both getters.
        /// </summary>
        [SpecialName]
        public virtual void set___n774cd54c31980b22ff6307c2(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 816646 + _MF_temp1 * 15, 15, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n774cd54c31980b22ff6307c2(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 816646 + _MF_temp1 * 15, 15, this);
        }

        /// <summary>
        /// Three-byte numeric at 831,631, placed between the anh table and the anl table.
        /// </summary>
        public virtual ushort ank
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 831631, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 831631, 3); }
        }

        /// <summary>
        /// Whole view of a 999-element table of three-byte entries: 2,997 bytes from 831,634 to
        /// 834,630.
        /// </summary>
        public virtual String anl
        {
            set
            {
                String _MF_anl;
                _MF_anl = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 831634, 2997, _MF_anl, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 831634, 2997, this); }
        }

        /// <summary>
        /// Text view of one three-byte anl entry. Index 10 covers 831,634 + 30 = 831,664 through
        /// 831,666.
        /// </summary>
        [SpecialName]
        public virtual void set___n36ee82993230f4c5899a66f0(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 831634 + _MF_temp1 * 3, 3, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n36ee82993230f4c5899a66f0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 831634 + _MF_temp1 * 3, 3, this);
        }

        /// <summary>
        /// Numeric view of the same three bytes the text pair uses, returned as ushort. Writing the
        /// number changes the text the other getter returns for that index, and the reverse.
        /// </summary>
        [SpecialName]
        public virtual void set___nc8a0264c23aa53634abef38d(int _MF_SUB_1, ushort A_1)
        {
            ushort _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 831634 + _MF_temp1 * 3, 3);
        }

        [SpecialName]
        public virtual ushort get___nc8a0264c23aa53634abef38d(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 999 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 831634 + _MF_temp1 * 3, 3);
        }

        /// <summary>
        /// ano and anp are single text bytes at 834,631 and 834,632, followed by anq, a two-byte
        /// numeric at 834,633.
        /// </summary>
        public virtual String ano
        {
            set
            {
                String _MF_ano;
                _MF_ano = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 834631, 1, _MF_ano, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 834631, 1, this); }
        }

        public virtual String anp
        {
            set
            {
                String _MF_anp;
                _MF_anp = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 834632, 1, _MF_anp, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 834632, 1, this); }
        }

        public virtual Byte anq
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 834633, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 834633, 2); }
        }

        /// <summary>
        /// Whole view of a 100-element table of 33-byte entries: 3,300 bytes from 834,635 to
        /// 837,934.
        /// </summary>
        public virtual String anr
        {
            set
            {
                String _MF_anr;
                _MF_anr = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 834635, 3300, _MF_anr, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 834635, 3300, this); }
        }

        /// <summary>
        /// Whole 33-byte entry, with valid subscripts 0 through 99. The three pairs below split it
        /// into a 25-byte text, a six-byte numeric and a two-byte text (25 + 6 + 2 = 33).
        /// </summary>
        [SpecialName]
        public virtual void set___nf8f31f39d4eef3696d602073(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 100 is anr's 3,300 / 33 entries; every pair over this table checks it
            // before computing the offset.
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 834635 + _MF_temp1 * 33, 33, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nf8f31f39d4eef3696d602073(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 834635 + _MF_temp1 * 33, 33, this);
        }

        /// <summary>
        /// The first 25 bytes of each entry, overlapping the whole-entry string for the same index.
        /// </summary>
        [SpecialName]
        public virtual void set___n4c95575bec9ffba62fab64b0(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 834635 + _MF_temp1 * 33, 25, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n4c95575bec9ffba62fab64b0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 834635 + _MF_temp1 * 33, 25, this);
        }

        /// <summary>
        /// Six-byte numeric at entry offset 25, exposed as uint. Index 99 covers 834,660 + 3,267 =
        /// 837,927 through 837,932.
        /// </summary>
        [SpecialName]
        public virtual void set___nd180686a1b5808dded3be972(int _MF_SUB_1, uint A_1)
        {
            uint _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 834660 + _MF_temp1 * 33, 6);
        }

        [SpecialName]
        public virtual uint get___nd180686a1b5808dded3be972(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 834660 + _MF_temp1 * 33, 6);
        }

        /// <summary>
        /// Two-byte text at entry offset 31. Index 99 covers 837,933 and 837,934, the last two
        /// bytes of the table.
        /// </summary>
        [SpecialName]
        public virtual void set___n128decee7dc9fd2384ff46b9(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 834666 + _MF_temp1 * 33, 2, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n128decee7dc9fd2384ff46b9(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 834666 + _MF_temp1 * 33, 2, this);
        }

        /// <summary>
        /// anw and anx are four-byte numerics at 837,935 and 837,939, just before the any table.
        /// </summary>
        public virtual ushort anw
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 837935, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 837935, 4); }
        }

        public virtual ushort anx
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 837939, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 837939, 4); }
        }

        /// <summary>
        /// A second 100 × 33 table with the same entry layout as anr, at 837,943 through 841,242.
        /// It has its own bytes, so nothing written to anr shows up here.
        /// </summary>
        public virtual String any
        {
            set
            {
                String _MF_any;
                _MF_any = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 837943, 3300, _MF_any, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 837943, 3300, this); }
        }

        /// <summary>
        /// Whole 33-byte entry of the any table. Index 50 covers 837,943 + 1,650 = 839,593 through
        /// 839,625.
        /// </summary>
        [SpecialName]
        public virtual void set___n4c2eeafc85be8d1bcf5c1deb(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 837943 + _MF_temp1 * 33, 33, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n4c2eeafc85be8d1bcf5c1deb(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 837943 + _MF_temp1 * 33, 33, this);
        }

        /// <summary>
        /// The first 25 bytes of each any entry, like the matching prefix in the anr table.
        /// </summary>
        [SpecialName]
        public virtual void set___nf8eda44d657939f9581c2e88(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 837943 + _MF_temp1 * 33, 25, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nf8eda44d657939f9581c2e88(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 837943 + _MF_temp1 * 33, 25, this);
        }

        /// <summary>
        /// Six-byte numeric at entry offset 25 (837,968 − 837,943), exposed as uint.
        /// </summary>
        [SpecialName]
        public virtual void set___n1e0a5e6da5dcba02dee2c03a(int _MF_SUB_1, uint A_1)
        {
            uint _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 837968 + _MF_temp1 * 33, 6);
        }

        [SpecialName]
        public virtual uint get___n1e0a5e6da5dcba02dee2c03a(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 837968 + _MF_temp1 * 33, 6);
        }

        /// <summary>
        /// Two-byte text at entry offset 31; index 99 ends on 841,242, the table's final byte.
        /// </summary>
        [SpecialName]
        public virtual void set___n8c90d2fa66bf7ce384d2a346(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 837974 + _MF_temp1 * 33, 2, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n8c90d2fa66bf7ce384d2a346(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 100 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 837974 + _MF_temp1 * 33, 2, this);
        }

        /// <summary>
        /// aod and aoe are four-byte numerics at 841,243 and 841,247.
        /// </summary>
        public virtual ushort aod
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 841243, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 841243, 4); }
        }

        public virtual ushort aoe
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 841247, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 841247, 4); }
        }

        /// <summary>
        /// Whole view of a 150-element table of 123-byte entries: 18,450 bytes from 841,251 to
        /// 859,700.
        /// </summary>
        public virtual String aof
        {
            set
            {
                String _MF_aof;
                _MF_aof = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 841251, 18450, _MF_aof, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 841251, 18450, this); }
        }

        /// <summary>
        /// Whole 123-byte entry, with valid subscripts 0 through 149. Index 149 covers 841,251 +
        /// 18,327 = 859,578 through 859,700.
        /// </summary>
        [SpecialName]
        public virtual void set___n833408b7292687d955b6e99b(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 150 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 841251 + _MF_temp1 * 123, 123, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n833408b7292687d955b6e99b(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 150 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 841251 + _MF_temp1 * 123, 123, this);
        }

        /// <summary>
        /// Identical offset, width and limit to the previous pair, so the two pairs are
        /// interchangeable views of the same entry.
        /// </summary>
        [SpecialName]
        public virtual void set___n308e2ee5fe9e6dd8d23019d1(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 150 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 841251 + _MF_temp1 * 123, 123, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n308e2ee5fe9e6dd8d23019d1(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 150 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 841251 + _MF_temp1 * 123, 123, this);
        }

        /// <summary>
        /// Three-byte numeric at 859,701. Then come aoj (50 bytes), aok (two-byte numeric), three
        /// single text bytes aol, aom and aon, and aoo (three-byte numeric ending at 859,761).
        /// </summary>
        public virtual ushort aoi
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 859701, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 859701, 3); }
        }

        public virtual String aoj
        {
            set
            {
                String _MF_aoj;
                _MF_aoj = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 859704, 50, _MF_aoj, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 859704, 50, this); }
        }

        public virtual Byte aok
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 859754, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 859754, 2); }
        }

        public virtual String aol
        {
            set
            {
                String _MF_aol;
                _MF_aol = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 859756, 1, _MF_aol, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 859756, 1, this); }
        }

        public virtual String aom
        {
            set
            {
                String _MF_aom;
                _MF_aom = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 859757, 1, _MF_aom, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 859757, 1, this); }
        }

        public virtual String aon
        {
            set
            {
                String _MF_aon;
                _MF_aon = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 859758, 1, _MF_aon, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 859758, 1, this); }
        }

        public virtual ushort aoo
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 859759, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 859759, 3); }
        }

        /// <summary>
        /// Whole view of an 800-element table of 89-byte entries: 71,200 bytes from 859,762 to
        /// 930,961.
        /// </summary>
        public virtual String aop
        {
            set
            {
                String _MF_aop;
                _MF_aop = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 859762, 71200, _MF_aop, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 859762, 71200, this); }
        }

        /// <summary>
        /// Whole 89-byte entry, with valid subscripts 0 through 799. The pairs below split it into
        /// text 0–54, numeric 55–60, text 61–79, text 80, numerics 81–82, 83–84 and 85–86, numeric
        /// 87, and text 88.
        /// </summary>
        [SpecialName]
        public virtual void set___nd9aed3c142fb7ae3fc97ff64(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 800 is aop's 71,200 / 89 entries; all nine pairs over this table use
            // it.
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 859762 + _MF_temp1 * 89, 89, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___nd9aed3c142fb7ae3fc97ff64(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 859762 + _MF_temp1 * 89, 89, this);
        }

        /// <summary>
        /// The first 55 bytes of each entry, overlapping the whole-entry string for the same index.
        /// </summary>
        [SpecialName]
        public virtual void set___n1359c861a30818fbbe32f81a(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 859762 + _MF_temp1 * 89, 55, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n1359c861a30818fbbe32f81a(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 859762 + _MF_temp1 * 89, 55, this);
        }

        /// <summary>
        /// Six-byte numeric at entry offset 55, exposed as uint. Index 799 covers 859,817 + 71,111
        /// = 930,928 through 930,933.
        /// </summary>
        [SpecialName]
        public virtual void set___n7840ca8508c1895414aa9b54(int _MF_SUB_1, uint A_1)
        {
            uint _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 859817 + _MF_temp1 * 89, 6);
        }

        [SpecialName]
        public virtual uint get___n7840ca8508c1895414aa9b54(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 859817 + _MF_temp1 * 89, 6);
        }

        /// <summary>
        /// 19-byte text at entry offset 61 (859,823 − 859,762).
        /// </summary>
        [SpecialName]
        public virtual void set___n69d377fff686955f792216e0(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 859823 + _MF_temp1 * 89, 19, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n69d377fff686955f792216e0(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 859823 + _MF_temp1 * 89, 19, this);
        }

        /// <summary>
        /// One-byte text at entry offset 80.
        /// </summary>
        [SpecialName]
        public virtual void set___n1eedef685466198a99abbda8(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 859842 + _MF_temp1 * 89, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n1eedef685466198a99abbda8(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 859842 + _MF_temp1 * 89, 1, this);
        }

        /// <summary>
        /// Two-byte numeric at entry offset 81, returned as Byte. The next two pairs are two-byte
        /// numerics at offsets 83 and 85, so the three are adjacent.
        /// </summary>
        [SpecialName]
        public virtual void set___n676a7cddaee9efff96237cac(int _MF_SUB_1, Byte A_1)
        {
            Byte _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 859843 + _MF_temp1 * 89, 2);
        }

        [SpecialName]
        public virtual Byte get___n676a7cddaee9efff96237cac(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 859843 + _MF_temp1 * 89, 2);
        }

        [SpecialName]
        public virtual void set___ned4bc1e82ce0d3b3228b9abc(int _MF_SUB_1, Byte A_1)
        {
            Byte _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 859845 + _MF_temp1 * 89, 2);
        }

        [SpecialName]
        public virtual Byte get___ned4bc1e82ce0d3b3228b9abc(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 859845 + _MF_temp1 * 89, 2);
        }

        [SpecialName]
        public virtual void set___n05f9f92608b4cfd404d68461(int _MF_SUB_1, Byte A_1)
        {
            Byte _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 859847 + _MF_temp1 * 89, 2);
        }

        [SpecialName]
        public virtual Byte get___n05f9f92608b4cfd404d68461(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 859847 + _MF_temp1 * 89, 2);
        }

        /// <summary>
        /// One-byte numeric at entry offset 87, returned as Byte.
        /// </summary>
        [SpecialName]
        public virtual void set___n72936cc4ccfe1c5dda71b914(int _MF_SUB_1, Byte A_1)
        {
            Byte _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 859849 + _MF_temp1 * 89, 1);
        }

        [SpecialName]
        public virtual Byte get___n72936cc4ccfe1c5dda71b914(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 859849 + _MF_temp1 * 89, 1);
        }

        /// <summary>
        /// One-byte text at entry offset 88, the last byte of each entry. Index 799 lands on
        /// 859,850 + 71,111 = 930,961, the table's final byte.
        /// </summary>
        [SpecialName]
        public virtual void set___n40447ad02d9caecbd84451ce(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 859850 + _MF_temp1 * 89, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n40447ad02d9caecbd84451ce(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 859850 + _MF_temp1 * 89, 1, this);
        }

        /// <summary>
        /// An 800-byte text at 930,962 that doubles as a table of 800 one-byte entries through the
        /// two pairs below.
        /// </summary>
        public virtual String apa
        {
            set
            {
                String _MF_apa;
                _MF_apa = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 930962, 800, _MF_apa, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 930962, 800, this); }
        }

        /// <summary>
        /// Entry size is 1, so the offset is simply 930,962 + index with no multiply. Index 799 is
        /// 931,761, the last byte before apd.
        /// </summary>
        [SpecialName]
        public virtual void set___n57699960c30157c7fe632558(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 800 equals apa's length in bytes, because each entry is one byte.
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 930962 + _MF_temp1, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n57699960c30157c7fe632558(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 930962 + _MF_temp1, 1, this);
        }

        /// <summary>
        /// Same offset, width and limit as the previous pair, so both read and write the same
        /// single byte.
        /// </summary>
        [SpecialName]
        public virtual void set___n83ac4a2170486975cf1776f5(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 930962 + _MF_temp1, 1, _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n83ac4a2170486975cf1776f5(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 800 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 930962 + _MF_temp1, 1, this);
        }

        /// <summary>
        /// Three-byte numeric at 931,762. It is followed by a long run of adjacent text fields, ape
        /// through apz, from 931,765 to 932,291.
        /// </summary>
        public virtual ushort apd
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 931762, 3); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 931762, 3); }
        }

        public virtual String ape
        {
            set
            {
                String _MF_ape;
                _MF_ape = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 931765, 30, _MF_ape, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 931765, 30, this); }
        }

        public virtual String apf
        {
            set
            {
                String _MF_apf;
                _MF_apf = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 931795, 1, _MF_apf, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 931795, 1, this); }
        }

        public virtual String apg
        {
            set
            {
                String _MF_apg;
                _MF_apg = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 931796, 5, _MF_apg, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 931796, 5, this); }
        }

        /// <summary>
        /// aph (120 bytes at 931,801) and api (140 bytes at 931,921) are the two widest fields in
        /// this run.
        /// </summary>
        public virtual String aph
        {
            set
            {
                String _MF_aph;
                _MF_aph = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 931801, 120, _MF_aph, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 931801, 120, this); }
        }

        public virtual String api
        {
            set
            {
                String _MF_api;
                _MF_api = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 931921, 140, _MF_api, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 931921, 140, this); }
        }

        public virtual String apj
        {
            set
            {
                String _MF_apj;
                _MF_apj = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932061, 8, _MF_apj, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932061, 8, this); }
        }

        public virtual String apk
        {
            set
            {
                String _MF_apk;
                _MF_apk = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932069, 2, _MF_apk, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932069, 2, this); }
        }

        public virtual String apl
        {
            set
            {
                String _MF_apl;
                _MF_apl = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932071, 26, _MF_apl, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932071, 26, this); }
        }

        public virtual String apm
        {
            set
            {
                String _MF_apm;
                _MF_apm = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932097, 9, _MF_apm, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932097, 9, this); }
        }

        /// <summary>
        /// apn, apo and app continue the run at 932,106 (9 bytes), 932,115 (17) and 932,132 (10).
        /// Each setter writes only its own width, so neighbours stay intact.
        /// </summary>
        public virtual String apn
        {
            set
            {
                String _MF_apn;
                _MF_apn = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932106, 9, _MF_apn, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932106, 9, this); }
        }

        public virtual String apo
        {
            set
            {
                String _MF_apo;
                _MF_apo = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932115, 17, _MF_apo, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932115, 17, this); }
        }

        public virtual String app
        {
            set
            {
                String _MF_app;
                _MF_app = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932132, 10, _MF_app, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932132, 10, this); }
        }

        public virtual String apq
        {
            set
            {
                String _MF_apq;
                _MF_apq = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932142, 13, _MF_apq, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932142, 13, this); }
        }

        public virtual String apr
        {
            set
            {
                String _MF_apr;
                _MF_apr = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932155, 13, _MF_apr, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932155, 13, this); }
        }

        public virtual String aps
        {
            set
            {
                String _MF_aps;
                _MF_aps = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932168, 9, _MF_aps, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932168, 9, this); }
        }

        /// <summary>
        /// apt, apu and apv are three adjacent four-byte texts at 932,177, 932,181 and 932,185.
        /// </summary>
        public virtual String apt
        {
            set
            {
                String _MF_apt;
                _MF_apt = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932177, 4, _MF_apt, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932177, 4, this); }
        }

        public virtual String apu
        {
            set
            {
                String _MF_apu;
                _MF_apu = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932181, 4, _MF_apu, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932181, 4, this); }
        }

        public virtual String apv
        {
            set
            {
                String _MF_apv;
                _MF_apv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932185, 4, _MF_apv, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932185, 4, this); }
        }

        public virtual String apw
        {
            set
            {
                String _MF_apw;
                _MF_apw = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932189, 45, _MF_apw, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932189, 45, this); }
        }

        public virtual String apx
        {
            set
            {
                String _MF_apx;
                _MF_apx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932234, 17, _MF_apx, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932234, 17, this); }
        }

        public virtual String apy
        {
            set
            {
                String _MF_apy;
                _MF_apy = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932251, 40, _MF_apy, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932251, 40, this); }
        }

        /// <summary>
        /// apz and aqa are single text bytes at 932,291 and 932,292, just before the 12-byte span
        /// that aqb overlays.
        /// </summary>
        public virtual String apz
        {
            set
            {
                String _MF_apz;
                _MF_apz = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932291, 1, _MF_apz, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932291, 1, this); }
        }

        public virtual String aqa
        {
            set
            {
                String _MF_aqa;
                _MF_aqa = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932292, 1, _MF_aqa, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932292, 1, this); }
        }

        /// <summary>
        /// 12-byte text at 932,293 that covers the same bytes as aqc, aqd, aqe, aqf, aqg, aqh, aqi
        /// and aqj (1 + 1 + 2 + 2 + 2 + 2 + 1 + 1 = 12), ending at 932,304. Reading it returns
        /// those eight fields as one string, and assigning it overwrites all of them.
        /// </summary>
        public virtual String aqb
        {
            set
            {
                String _MF_aqb;
                _MF_aqb = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932293, 12, _MF_aqb, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932293, 12, this); }
        }

        /// <summary>
        /// First byte of aqb's span; aqd at 932,294 is the second.
        /// </summary>
        public virtual String aqc
        {
            set
            {
                String _MF_aqc;
                _MF_aqc = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932293, 1, _MF_aqc, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932293, 1, this); }
        }

        public virtual String aqd
        {
            set
            {
                String _MF_aqd;
                _MF_aqd = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932294, 1, _MF_aqd, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932294, 1, this); }
        }

        /// <summary>
        /// aqe, aqf, aqg and aqh are two-byte numerics at 932,295, 932,297, 932,299 and 932,301,
        /// all inside aqb's span and returned as Byte.
        /// </summary>
        public virtual Byte aqe
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 932295, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 932295, 2); }
        }

        public virtual Byte aqf
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 932297, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 932297, 2); }
        }

        public virtual Byte aqg
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 932299, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 932299, 2); }
        }

        public virtual Byte aqh
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 932301, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 932301, 2); }
        }

        /// <summary>
        /// aqi and aqj are the last two bytes inside aqb's span; aqk at 932,305 lies just outside
        /// it.
        /// </summary>
        public virtual String aqi
        {
            set
            {
                String _MF_aqi;
                _MF_aqi = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932303, 1, _MF_aqi, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932303, 1, this); }
        }

        public virtual String aqj
        {
            set
            {
                String _MF_aqj;
                _MF_aqj = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932304, 1, _MF_aqj, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932304, 1, this); }
        }

        public virtual String aqk
        {
            set
            {
                String _MF_aqk;
                _MF_aqk = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932305, 1, _MF_aqk, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932305, 1, this); }
        }

        /// <summary>
        /// Two-byte text at 932,306 that ends just before the aqm table.
        /// </summary>
        public virtual String aql
        {
            set
            {
                String _MF_aql;
                _MF_aql = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932306, 2, _MF_aql, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932306, 2, this); }
        }

        /// <summary>
        /// Whole view of a 22-element table of 245-byte entries: 5,390 bytes from 932,308 to
        /// 937,697.
        /// </summary>
        public virtual String aqm
        {
            set
            {
                String _MF_aqm;
                _MF_aqm = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 932308, 5390, _MF_aqm, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 932308, 5390, this); }
        }

        /// <summary>
        /// Whole 245-byte entry, with valid subscripts 0 through 21. The pairs below split it into
        /// text 0–99, numeric 100–103, text 104–203, text 204–243 and text 244.
        /// </summary>
        [SpecialName]
        public virtual void set___n88b20a3777351546378e0fe5(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 22 is aqm's 5,390 / 245 entries; an index of 22 or more throws before
            // any offset is computed.
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 932308 + _MF_temp1 * 245, 245, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n88b20a3777351546378e0fe5(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 932308 + _MF_temp1 * 245, 245,
                this);
        }

        /// <summary>
        /// The first 100 bytes of each entry, overlapping the whole-entry string for the same
        /// index.
        /// </summary>
        [SpecialName]
        public virtual void set___n1edd95dc0b0d984bfb8803a6(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 932308 + _MF_temp1 * 245, 100, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n1edd95dc0b0d984bfb8803a6(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 932308 + _MF_temp1 * 245, 100,
                this);
        }

        /// <summary>
        /// Four-byte numeric at entry offset 100, exposed as ushort. Index 21 covers 932,408 +
        /// 5,145 = 937,553 through 937,556.
        /// </summary>
        [SpecialName]
        public virtual void set___nc44507e8eae4649d296cade5(int _MF_SUB_1, ushort A_1)
        {
            ushort _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_value, _MF_temp, 932408 + _MF_temp1 * 245, 4);
        }

        [SpecialName]
        public virtual ushort get___nc44507e8eae4649d296cade5(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_temp, 932408 + _MF_temp1 * 245, 4);
        }

        /// <summary>
        /// 100-byte text at entry offset 104 (932,412 − 932,308).
        /// </summary>
        [SpecialName]
        public virtual void set___n86c7e1d2670c6258f9c92954(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 932412 + _MF_temp1 * 245, 100, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n86c7e1d2670c6258f9c92954(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 932412 + _MF_temp1 * 245, 100,
                this);
        }

        /// <summary>
        /// 40-byte text at entry offset 204.
        /// </summary>
        [SpecialName]
        public virtual void set___nc82eafbb3b03afedf8236119(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 932512 + _MF_temp1 * 245, 40, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___nc82eafbb3b03afedf8236119(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 932512 + _MF_temp1 * 245, 40,
                this);
        }

        /// <summary>
        /// One-byte text at entry offset 244. Index 21 lands on 932,552 + 5,145 = 937,697, the
        /// table's final byte.
        /// </summary>
        [SpecialName]
        public virtual void set___n1f6d9d2c95d2a9d872d3bbe3(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 932552 + _MF_temp1 * 245, 1, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n1f6d9d2c95d2a9d872d3bbe3(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 22 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 932552 + _MF_temp1 * 245, 1,
                this);
        }

        /// <summary>
        /// aqt (20 bytes at 937,698), aqu (50 bytes at 937,718) and aqv (four-byte numeric at
        /// 937,768) sit between the aqm table and the aqw table.
        /// </summary>
        public virtual String aqt
        {
            set
            {
                String _MF_aqt;
                _MF_aqt = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 937698, 20, _MF_aqt, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 937698, 20, this); }
        }

        public virtual String aqu
        {
            set
            {
                String _MF_aqu;
                _MF_aqu = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 937718, 50, _MF_aqu, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 937718, 50, this); }
        }

        public virtual ushort aqv
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 937768, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 937768, 4); }
        }

        /// <summary>
        /// Whole view of a 2,000-element table of 120-byte entries: 240,000 bytes from 937,772 to
        /// 1,177,771. Assigning it rewrites every entry at once.
        /// </summary>
        public virtual String aqw
        {
            set
            {
                String _MF_aqw;
                _MF_aqw = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 937772, 240000, _MF_aqw, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 937772, 240000, this); }
        }

        /// <summary>
        /// One 120-byte entry of the aqw table, with valid subscripts 0 through 1,999. Index 1,999
        /// covers 937,772 + 239,880 = 1,177,652 through 1,177,771.
        /// </summary>
        [SpecialName]
        public virtual void set___na7b16e5d7b7dc3989dfc3113(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            // The limit of 2,000 is aqw's 240,000 / 120 entries. The aqy, ara, arc, are and arg
            // tables use the same count.
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 937772 + _MF_temp1 * 120, 120,
                _MF_value, this);
        }

        [SpecialName]
        public virtual String get___na7b16e5d7b7dc3989dfc3113(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 937772 + _MF_temp1 * 120, 120,
                this);
        }

        /// <summary>
        /// Whole view of a 2,000-element table of 256-byte entries: 512,000 bytes from 1,177,772 to
        /// 1,689,771.
        /// </summary>
        public virtual String aqy
        {
            set
            {
                String _MF_aqy;
                _MF_aqy = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1177772, 512000, _MF_aqy, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1177772, 512000, this); }
        }

        /// <summary>
        /// One 256-byte entry of the aqy table. Index 1,999 covers 1,177,772 + 511,744 = 1,689,516
        /// through 1,689,771.
        /// </summary>
        [SpecialName]
        public virtual void set___n80d86dbbf767f65a9a509397(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 1177772 + _MF_temp1 * 256, 256,
                _MF_value, this);
        }

        [SpecialName]
        public virtual String get___n80d86dbbf767f65a9a509397(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 1177772 + _MF_temp1 * 256, 256,
                this);
        }

        /// <summary>
        /// Whole view of a 2,000-element table of 80-byte entries: 160,000 bytes from 1,689,772 to
        /// 1,849,771.
        /// </summary>
        public virtual String ara
        {
            set
            {
                String _MF_ara;
                _MF_ara = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1689772, 160000, _MF_ara, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1689772, 160000, this); }
        }

        /// <summary>
        /// One 80-byte entry of the ara table. Index 1,999 covers 1,689,772 + 159,920 = 1,849,692
        /// through 1,849,771.
        /// </summary>
        [SpecialName]
        public virtual void set___n7fa4679fb2400e4afd6ff302(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 1689772 + _MF_temp1 * 80, 80, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n7fa4679fb2400e4afd6ff302(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 1689772 + _MF_temp1 * 80, 80,
                this);
        }

        /// <summary>
        /// The first of three back-to-back 2,000 × 16 tables (arc, are, arg), each 32,000 bytes.
        /// arc covers 1,849,772 through 1,881,771.
        /// </summary>
        public virtual String arc
        {
            set
            {
                String _MF_arc;
                _MF_arc = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1849772, 32000, _MF_arc, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1849772, 32000, this); }
        }

        /// <summary>
        /// One 16-byte entry of arc. Index 100 covers 1,849,772 + 1,600 = 1,851,372 through
        /// 1,851,387.
        /// </summary>
        [SpecialName]
        public virtual void set___n3def497bfd65f351ecef2d0e(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 1849772 + _MF_temp1 * 16, 16, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n3def497bfd65f351ecef2d0e(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 1849772 + _MF_temp1 * 16, 16,
                this);
        }

        /// <summary>
        /// Second 16-byte-entry table, 1,881,772 through 1,913,771. It has its own bytes, so index
        /// i here is unrelated to index i in arc.
        /// </summary>
        public virtual String are
        {
            set
            {
                String _MF_are;
                _MF_are = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1881772, 32000, _MF_are, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1881772, 32000, this); }
        }

        /// <summary>
        /// One 16-byte entry of are, at 1,881,772 + index × 16.
        /// </summary>
        [SpecialName]
        public virtual void set___n44a920c7378f295c499a901f(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 1881772 + _MF_temp1 * 16, 16, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n44a920c7378f295c499a901f(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 1881772 + _MF_temp1 * 16, 16,
                this);
        }

        /// <summary>
        /// Third 16-byte-entry table, 1,913,772 through 1,945,771.
        /// </summary>
        public virtual String arg
        {
            set
            {
                String _MF_arg;
                _MF_arg = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1913772, 32000, _MF_arg, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1913772, 32000, this); }
        }

        /// <summary>
        /// One 16-byte entry of arg. Index 1,999 covers 1,913,772 + 31,984 = 1,945,756 through
        /// 1,945,771, the byte before ari.
        /// </summary>
        [SpecialName]
        public virtual void set___n5e866856829c557b7a005834(int _MF_SUB_1, String A_1)
        {
            String _MF_value;
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_value = A_1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_temp, 1913772 + _MF_temp1 * 16, 16, _MF_value,
                this);
        }

        [SpecialName]
        public virtual String get___n5e866856829c557b7a005834(int _MF_SUB_1)
        {
            byte[] _MF_temp;
            int _MF_temp1;
            _MF_temp = _MF_OSBLOCK;
            _MF_temp1 = _MF_SUB_1;
            if (_MF_temp1 >= 2000 || _MF_temp1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_temp, 1913772 + _MF_temp1 * 16, 16,
                this);
        }

        /// <summary>
        /// ari (24 bytes), arj (2), ark (100), arl (50) and arm (50) are adjacent texts from
        /// 1,945,772 to 1,945,997.
        /// </summary>
        public virtual String ari
        {
            set
            {
                String _MF_ari;
                _MF_ari = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1945772, 24, _MF_ari, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1945772, 24, this); }
        }

        public virtual String arj
        {
            set
            {
                String _MF_arj;
                _MF_arj = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1945796, 2, _MF_arj, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1945796, 2, this); }
        }

        public virtual String ark
        {
            set
            {
                String _MF_ark;
                _MF_ark = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1945798, 100, _MF_ark, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1945798, 100, this); }
        }

        public virtual String arl
        {
            set
            {
                String _MF_arl;
                _MF_arl = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1945898, 50, _MF_arl, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1945898, 50, this); }
        }

        public virtual String arm
        {
            set
            {
                String _MF_arm;
                _MF_arm = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1945948, 50, _MF_arm, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1945948, 50, this); }
        }

        /// <summary>
        /// aro and arp are seven-byte numerics at 1,946,002 and 1,946,009, exposed as uint. The
        /// four bytes from 1,945,998 to 1,946,001 between arm and aro are not named by any accessor
        /// here.
        /// </summary>
        public virtual uint aro
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946002, 7); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946002, 7); }
        }

        public virtual uint arp
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946009, 7); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946009, 7); }
        }

        /// <summary>
        /// arr and ars are seven-byte numerics at 1,946,020 and 1,946,027. The bytes from 1,946,016
        /// to 1,946,019 after arp are likewise reachable only through BAT360D or tablePointer.
        /// </summary>
        public virtual uint arr
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946020, 7); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946020, 7); }
        }

        public virtual uint ars
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946027, 7); }
            get { return (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946027, 7); }
        }

        /// <summary>
        /// 30-byte text at 1,946,034. After it come aru and arv (four-byte numerics), arw (one text
        /// byte), arx (two-byte text) and ary (two-byte numeric), ending at 1,946,076.
        /// </summary>
        public virtual String art
        {
            set
            {
                String _MF_art;
                _MF_art = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1946034, 30, _MF_art, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1946034, 30, this); }
        }

        public virtual ushort aru
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946064, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946064, 4); }
        }

        public virtual ushort arv
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946068, 4); }
            get { return (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946068, 4); }
        }

        public virtual String arw
        {
            set
            {
                String _MF_arw;
                _MF_arw = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1946072, 1, _MF_arw, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1946072, 1, this); }
        }

        public virtual String arx
        {
            set
            {
                String _MF_arx;
                _MF_arx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1946073, 2, _MF_arx, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1946073, 2, this); }
        }

        public virtual Byte ary
        {
            set { MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 1946075, 2); }
            get { return (Byte) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 1946075, 2); }
        }

        /// <summary>
        /// The last field: 256 bytes at 1,946,077, ending exactly at the buffer length of
        /// 1,946,333. Widening it or adding a field beyond it would also need the array length in
        /// the constructor raised to match.
        /// </summary>
        public virtual String arz
        {
            set
            {
                String _MF_arz;
                _MF_arz = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1946077, 256, _MF_arz, this);
            }
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1946077, 256, this); }
        }
    }
}
