// Stand-in for the COBOL runtime, written for this project: basic types and data conversions.
using System;

namespace MicroFocus.COBOL.Program
{
    /// <summary>Marks programs, data classes and pages the runtime works with.</summary>
    public interface IObjectControl { }

    public class ObjectControl { }

    /// <summary>Token returned by Control.ProgramEnter.</summary>
    public class RunUnitThread { }

    public class COBOLSubscriptOverflowException : Exception
    {
        public COBOLSubscriptOverflowException() : base("COBOL subscript out of range") { }
    }

    /// <summary>Unsigned zoned decimal: one ASCII digit per byte; the length is the digit count.</summary>
    public static class Display
    {
        public static int Load32bitU(byte[] b, int offset, int digits) => unchecked((int)Get(b, offset, digits));
        public static void Store32bitUU(long value, byte[] b, int offset, int digits) => Put(Abs(value), b, offset, digits);
        public static void Store32bitU(int value, byte[] b, int offset, int digits) => Put(Abs(value), b, offset, digits);
        public static void Store64bitUU(ulong value, byte[] b, int offset, int digits) => Put(value, b, offset, digits);

        // Trailing sign included: a negative value stores its last digit as 0x70 + digit ('p'..'y').
        public static int Load32bitTI(byte[] b, int offset, int digits)
        {
            int v = unchecked((int)Get(b, offset, digits));
            return (b[offset + digits - 1] & 0xF0) == 0x70 ? -v : v;
        }

        public static void Store32bitTI(int value, byte[] b, int offset, int digits)
        {
            Put(Abs(value), b, offset, digits);
            if (value < 0) b[offset + digits - 1] = (byte)(0x70 | (b[offset + digits - 1] & 0x0F));
        }

        static ulong Abs(long v) => v < 0 ? (ulong)(-(v + 1)) + 1 : (ulong)v;

        // Digits are read by their low nibble.
        static ulong Get(byte[] b, int offset, int digits)
        {
            ulong v = 0;
            for (int i = 0; i < digits; i++) v = unchecked(v * 10 + (ulong)(b[offset + i] & 0x0F));
            return v;
        }

        // Keeps the low-order digits, with leading zeros.
        internal static void Put(ulong v, byte[] b, int offset, int digits)
        {
            for (int i = offset + digits - 1; i >= offset; i--) { b[i] = (byte)('0' + v % 10); v /= 10; }
        }
    }

    /// <summary>COMP-X: big-endian unsigned binary of the given byte length.</summary>
    public static class CompX
    {
        public static void Store32bitU(uint value, byte[] b, int offset, int length)
        {
            for (int i = offset + length - 1; i >= offset; i--) { b[i] = (byte)value; value >>= 8; }
        }
    }

    /// <summary>COMP-5: native (little-endian) unsigned binary of the given byte length.</summary>
    public static class Comp5
    {
        public static ulong Load64bitU(byte[] b, int offset, int length)
        {
            ulong v = 0;
            for (int i = length - 1; i >= 0; i--) v = (v << 8) | b[offset + i];
            return v;
        }
    }

    /// <summary>COMP-3: digits/2+1 bytes, two digits per byte, sign nibble last (ignored).</summary>
    public static class PackedDecimal
    {
        public static int Load32bitU(byte[] b, int offset, int digits) => unchecked((int)Get(b, offset, digits));

        // Unsigned: low-order digits kept, sign nibble F.
        public static void Store32bitUU(long value, byte[] b, int offset, int digits)
        {
            ulong v = value < 0 ? (ulong)(-(value + 1)) + 1 : (ulong)value;
            int nibbles = (digits / 2 + 1) * 2 - 1;
            b[offset + nibbles / 2] = 0x0F;
            for (int i = nibbles - 1; i >= 0; i--, v /= 10)
                b[offset + i / 2] = (i & 1) == 0 ? (byte)(b[offset + i / 2] & 0x0F | (int)(v % 10) << 4) : (byte)(b[offset + i / 2] & 0xF0 | (int)(v % 10));
        }

        internal static ulong Get(byte[] b, int offset, int digits)
        {
            ulong v = 0;
            int nibbles = (digits / 2 + 1) * 2 - 1;
            for (int i = 0; i < nibbles; i++)
            {
                int n = (i & 1) == 0 ? b[offset + i / 2] >> 4 : b[offset + i / 2] & 0x0F;
                v = unchecked(v * 10 + (ulong)n);
            }
            return v;
        }
    }

    /// <summary>Alphanumeric compares and block moves. Compares return -1, 0 or 1 (bytes unsigned).</summary>
    public static class Alphanumeric
    {
        // Fields of different lengths: the shorter one is padded with spaces.
        public static int CompareAlphaToAlpha(byte[] a, int aOffset, byte[] b, int bOffset, int aLength, int bLength)
        {
            for (int i = 0, n = Math.Max(aLength, bLength); i < n; i++)
            {
                int x = i < aLength ? a[aOffset + i] : ' ', y = i < bLength ? b[bOffset + i] : ' ';
                if (x != y) return x < y ? -1 : 1;
            }
            return 0;
        }

        public static int CompareAlphaToAlpha(byte[] a, uint aOffset, byte[] b, uint bOffset, uint aLength, uint bLength)
            => CompareAlphaToAlpha(a, (int)aOffset, b, (int)bOffset, (int)aLength, (int)bLength);

        public static int CompareAlphaToAlpha(byte[] a, int aOffset, byte[] b, int bOffset, int length)
            => CompareAlphaToAlpha(a, aOffset, b, bOffset, length, length);

        // Field against the literal repeated to the field's length (COBOL "= ALL literal").
        public static int CompareAlphaToAllAlpha(byte[] a, int aOffset, byte[] lit, int litOffset, int aLength, int litLength)
        {
            for (int i = 0; i < aLength; i++)
            {
                int x = a[aOffset + i], y = litLength > 0 ? lit[litOffset + i % litLength] : ' ';
                if (x != y) return x < y ? -1 : 1;
            }
            return 0;
        }

        public static void InitBlock(byte[] b, int offset, byte value, int length)
        {
            for (int i = 0; i < length; i++) b[offset + i] = value;
        }

        public static void InitBlock(byte[] b, int offset, int value, uint length) => InitBlock(b, offset, (byte)value, (int)length);

        // Destination first.
        public static void CopyBlock(byte[] dest, int destOffset, byte[] src, int srcOffset, int length)
            => Buffer.BlockCopy(src, srcOffset, dest, destOffset, length);

        public static void CopyBlock(byte[] dest, int destOffset, byte[] src, int srcOffset, uint length)
            => Buffer.BlockCopy(src, srcOffset, dest, destOffset, (int)length);
    }

    /// <summary>
    /// Decimal arithmetic on System.Decimal. A scale s means the stored integer counts units of 10^s,
    /// so a value v is stored as trunc(v / 10^s) (ConvertToDecimal(raw, -1) = raw / 10).
    /// </summary>
    public struct BigDecimal
    {
        readonly decimal value;
        BigDecimal(decimal v) { value = v; }

        public static BigDecimal LoadUInt(uint v) => new BigDecimal(v);
        public static BigDecimal LoadInt(int v) => new BigDecimal(v);
        public static BigDecimal LoadComp3U(byte[] b, int offset, int digits, int scale) => new BigDecimal(Scale(PackedDecimal.Get(b, offset, digits), scale));
        public static BigDecimal Add(BigDecimal a, BigDecimal b) => new BigDecimal(a.value + b.value);
        public static BigDecimal Divide(BigDecimal a, BigDecimal b) => new BigDecimal(a.value / b.value);
        public static BigDecimal Multiply(BigDecimal a, BigDecimal b) => new BigDecimal(a.value * b.value);

        // Rounds half away from zero to a multiple of 10^scale (scale 0: to an integer).
        public static BigDecimal Round(BigDecimal a, int scale)
            => new BigDecimal(Scale(Math.Round(Scale(a.value, -scale), MidpointRounding.AwayFromZero), scale));

        // Absolute value, low-order digits kept, fraction truncated.
        public static void StoreDisplayU(BigDecimal a, byte[] b, int offset, int digits, int scale)
            => Display.Put(Low(a.value, digits, scale), b, offset, digits);

        public static byte GetTruncUByte(BigDecimal a, int digits, int scale) => unchecked((byte)Low(a.value, digits, scale));

        public static decimal ConvertToDecimal(uint raw, int scale) => Scale(raw, scale);
        public static uint ConvertDecimalToUInt(decimal d, int scale) => unchecked((uint)(long)(decimal.Truncate(Scale(d, -scale)) % 4294967296m));

        static decimal Scale(decimal v, int scale)
        {
            for (; scale > 0; scale--) v *= 10;
            for (; scale < 0; scale++) v /= 10;
            return v;
        }

        static ulong Low(decimal v, int digits, int scale)
        {
            decimal m = 1;
            for (int i = 0; i < digits; i++) m *= 10;
            return (ulong)(decimal.Truncate(Math.Abs(Scale(v, -scale))) % m);
        }
    }

    /// <summary>Moves between alphanumeric bytes and strings (Latin-1: one byte per char).</summary>
    public static class Helper
    {
        public static string MoveAlphaToString(byte[] b, int offset, int length, IObjectControl caller)
        {
            var c = new char[length];
            for (int i = 0; i < length; i++) c[i] = (char)b[offset + i];
            return new string(c);
        }

        // COBOL alphanumeric MOVE: left-justified, padded with spaces, truncated.
        public static void MoveStringToAlpha(byte[] b, int offset, int length, string s, IObjectControl caller)
        {
            for (int i = 0; i < length; i++)
            {
                char ch = s != null && i < s.Length ? s[i] : ' ';
                b[offset + i] = ch > 255 ? (byte)'?' : (byte)ch;
            }
        }

        public static void MoveStringToAlpha(byte[] b, int offset, int length, object o, IObjectControl caller)
            => MoveStringToAlpha(b, offset, length, o?.ToString(), caller);

        /// <summary>
        /// UNSTRING src DELIMITED BY delims (ALL when allFlags[k]) INTO items WITH POINTER pointer (from 1).
        /// Items are filled in order, items not reached are set to null; delimiterIn[i] (if given) receives the
        /// delimiter that ended item i ('\0' at the end of the text). Returns true on overflow.
        /// </summary>
        public static bool Unstring(string src, char[] delims, bool[] allFlags, ref int pointer, string[] items, char[] delimiterIn)
        {
            src = src ?? "";
            bool bad = pointer < 1 || pointer > src.Length;
            int pos = bad ? src.Length : pointer - 1, i = 0;
            for (; i < items.Length && pos < src.Length; i++)
            {
                int end = delims == null || delims.Length == 0 ? -1 : src.IndexOfAny(delims, pos);
                if (end < 0)
                {
                    items[i] = src.Substring(pos);
                    if (delimiterIn != null && i < delimiterIn.Length) delimiterIn[i] = '\0';
                    pos = src.Length;
                    continue;
                }
                items[i] = src.Substring(pos, end - pos);
                char d = src[end];
                if (delimiterIn != null && i < delimiterIn.Length) delimiterIn[i] = d;
                pos = end + 1;
                int k = Array.IndexOf(delims, d);
                if (allFlags != null && k < allFlags.Length && allFlags[k]) while (pos < src.Length && src[pos] == d) pos++;
            }
            for (int j = i; j < items.Length; j++) items[j] = null;
            if (!bad) pointer = pos + 1;
            return bad || pos < src.Length;
        }
    }
}
