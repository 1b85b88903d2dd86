// Stand-in for the COBOL runtime, written for this project: file handler (EXTFH) and sort (EXTSM).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;

namespace MicroFocus.COBOL.FileHandler
{
    /// <summary>
    /// EXTFH file handler working from a 216-byte FCD. Numeric fields are big-endian unsigned (COMP-X):
    /// +0..1 status (ASCII), +5 organisation (0 line sequential, 1 record sequential, 2 indexed), +7 open mode
    /// (0 input, 1 output, 2 i-o, 3 extend, 128 closed), +54..55 file-name length, +60..61 key of reference,
    /// +66..67 effective key length (0 = whole key), +88..91 current record length, +92..95 minimum and
    /// +96..99 maximum record length, +160..167 record area, +168..175 file name, +184..191 key definition block
    /// (pointers: Reference.Value32 handles, 8 bytes big-endian). The operation is parameter 1: 0xFA, code.
    /// Data files: Latin-1 text, one record per line. Indexed files are kept sorted by the prime key and written
    /// back whole after every change. State is kept per FCD (array identity + offset), not per handler instance.
    /// </summary>
    public class MFFH : IObjectControl
    {
        public void EXTFH(Reference opcode, Reference fcd)
        {
            byte[] f = fcd.Bytes;
            int F = fcd.Index;
            string status;
            try { status = opcode.Bytes[opcode.Index] == 0xFA ? Fcd.Run(opcode.Bytes[opcode.Index + 1], f, F) : "30"; }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) { status = "30"; }
            f[F] = (byte)status[0];
            f[F + 1] = (byte)status[1];
        }
    }

    /// <summary>Sort module (see the EXTSM extension in the global namespace).</summary>
    public class EXTSM : IObjectControl { }

    internal sealed class Key
    {
        public (int Pos, int Len, bool Desc)[] Parts;
        public bool Duplicates;

        public byte[] Of(byte[] rec)
        {
            var k = new byte[Parts.Sum(p => p.Len)];
            int at = 0;
            foreach (var p in Parts) { Buffer.BlockCopy(rec, p.Pos, k, at, p.Len); at += p.Len; }
            return k;
        }

        // KDB: +6..7 key count; at +14 16 bytes per key: +0..1 components, +2..3 offset of the first component
        // definition, +4 flags (0x40 duplicates); component definitions, 10 bytes: +0 flags (0x40 descending),
        // +1 type, +2..5 position, +6..9 length.
        public static Key[] Read(byte[] f, int F)
        {
            var kdb = Fcd.Pointer(f, F + 184);
            if (kdb == null) return null;
            byte[] b = kdb.Bytes;
            int K = kdb.Index, n = (int)Fcd.Get(b, K + 6, 2);
            var keys = new Key[n];
            for (int i = 0; i < n; i++)
            {
                int d = K + 14 + 16 * i, c = (int)Fcd.Get(b, d, 2), first = K + (int)Fcd.Get(b, d + 2, 2);
                keys[i] = new Key { Duplicates = (b[d + 4] & 0x40) != 0, Parts = new (int, int, bool)[c] };
                for (int j = 0; j < c; j++)
                {
                    int p = first + 10 * j;
                    keys[i].Parts[j] = ((int)Fcd.Get(b, p + 2, 4), (int)Fcd.Get(b, p + 6, 4), (b[p] & 0x40) != 0);
                }
            }
            return keys;
        }
    }

    /// <summary>State of one open file, kept per FCD.</summary>
    internal sealed class Fcd
    {
        static readonly ConditionalWeakTable<byte[], Dictionary<int, object>> states = new ConditionalWeakTable<byte[], Dictionary<int, object>>();

        string path;
        int org, mode, recLen;
        Key[] keys;
        List<byte[]> records = new List<byte[]>();   // indexed: in prime-key order
        List<(byte[] Key, byte[] Rec)> view;         // records in key-of-reference order, rebuilt after changes
        Shared file; int viewVersion;                // indexed: the records every FCD open on this path shares

        // One copy of an indexed file for all FCDs that have it open, so that a change made through one is seen
        // through the others; a file changed on disk since it was loaded is loaded again at the next open.
        sealed class Shared { public List<byte[]> Records; public DateTime Stamp; public int Version; }
        static readonly Dictionary<string, Shared> files = new Dictionary<string, Shared>();
        int keyNo;                                   // key of reference (indexed)
        byte[] cursor; bool inclusive, positioned;   // indexed: next read returns the first record > (>=) cursor
        int next, lastRead = -1;                     // sequential: next record index, index of the last record read

        internal static ulong Get(byte[] b, int off, int len)
        {
            ulong v = 0;
            for (int i = 0; i < len; i++) v = (v << 8) | b[off + i];
            return v;
        }

        internal static Reference Pointer(byte[] f, int at) => Reference.GetReference((int)Get(f, at, 8), 0, null);

        // Runs op on the state kept for (f, F); the state may be replaced or dropped. One lock serialises all file
        // and sort operations, so requests sharing a data file do not interleave their writes.
        internal static string With(byte[] f, int F, Func<object, (object State, string Status)> op)
        {
            lock (states)
            {
                var map = states.GetOrCreateValue(f);
                map.TryGetValue(F, out var st);
                var r = op(st);
                if (r.State != null) map[F] = r.State; else map.Remove(F);
                return r.Status;
            }
        }

        internal static string Run(byte op, byte[] f, int F) => With(f, F, s =>
        {
            var st = f[F + 7] < 128 ? s as Fcd : null;          // an FCD the handler holds no state for is closed
            if (op <= 3 && st != null) return (st, "41");
            if (op <= 3)
            {
                var opened = Open(op, f, F);
                if (opened.Item1 == null) f[F + 7] = 128;
                return opened;
            }
            if (st == null) return (null, op == 0x80 ? "42" : op == 0xF3 ? "48" : op == 0xF4 || op == 0xF7 ? "49" : "47");
            string status = st.Do(op, f, F);
            return (op == 0x80 ? null : st, status);
        });

        static (object, string) Open(int mode, byte[] f, int F)
        {
            var name = Pointer(f, F + 168);
            if (name == null) return (null, "30");
            int n = (int)Get(f, F + 54, 2);
            var chars = name.Bytes.Skip(name.Index).Select(b => (char)b);
            string file = new string((n > 0 ? chars.Take(n) : chars.TakeWhile(c => c != ' ' && c != '\0')).ToArray()).TrimEnd(' ', '\0');
            if (Path.DirectorySeparatorChar == '/') file = file.Replace('\\', '/');
            if (!Path.IsPathRooted(file)) file = Path.Combine(AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? Directory.GetCurrentDirectory(), file);
            var st = new Fcd { path = file, org = f[F + 5], mode = mode, recLen = (int)Get(f, F + 96, 4), positioned = true };
            if (st.org == 2) st.keys = Key.Read(f, F);
            if (st.recLen <= 0 || st.org == 2 && (st.keys == null || st.keys.Length == 0)) return (null, "30");
            bool exists = File.Exists(file);
            if ((mode == 0 || mode == 2) && !exists) return (null, "35");
            if (mode == 1 || !exists)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllBytes(file, new byte[0]);
            }
            else if (mode != 3 || st.org == 2)
            {
                foreach (var line in File.ReadAllBytes(file).Split())
                {
                    var rec = Enumerable.Repeat((byte)' ', st.recLen).ToArray();
                    Buffer.BlockCopy(line, 0, rec, 0, Math.Min(line.Length, st.recLen));
                    st.records.Add(rec);
                }
                if (st.org == 2) st.records = st.records.OrderBy(r => st.keys[0].Of(r), Bytes.Comparer).ToList();
            }
            if (st.org == 2)
            {
                var stamp = File.GetLastWriteTimeUtc(file);
                if (mode == 1 || !files.TryGetValue(file, out st.file) || st.file.Stamp != stamp || st.file.Records.Count > 0 && st.file.Records[0].Length != st.recLen)
                    files[file] = st.file = new Shared { Records = st.records, Stamp = stamp };
                st.records = st.file.Records;
            }
            f[F + 7] = (byte)mode;
            return (st, "00");
        }

        string Do(byte op, byte[] f, int F)
        {
            var area = Pointer(f, F + 160);
            if (op == 0x80) { f[F + 7] = 128; return "00"; }
            if (area == null) return "30";
            switch (op)
            {
                case 0xF5:
                    if (mode != 0 && mode != 2) return "47";
                    return org == 2 ? ReadIndexed(f, F, area, null) : ReadSequential(f, F, area);
                case 0xF6:
                    if (mode != 0 && mode != 2) return "47";
                    if (org != 2) return "30";
                    if (!SetKey(f, F)) return "30";
                    return ReadIndexed(f, F, area, keys[keyNo].Of(Record(area)));
                case 0xE8: case 0xE9: case 0xEA: case 0xEB: case 0xFE: case 0xFF:
                    if (mode != 0 && mode != 2) return "47";
                    if (org != 2 || !SetKey(f, F)) return "30";
                    return Start(op, (int)Get(f, F + 66, 2), keys[keyNo].Of(Record(area)));
                case 0xF3:
                    if (org == 2 ? mode == 0 : mode != 1 && mode != 3) return "48";
                    return org == 2 ? Store(Record(area), -1) : Append(Record(area));
                case 0xF4:
                case 0xF7:
                    if (mode != 2) return "49";
                    if (org != 2)
                    {
                        if (op == 0xF7) return "30";
                        if (lastRead < 0) return "43";
                        records[lastRead] = Record(area);
                        Save();
                        return "00";
                    }
                    int at = Find(keys[0].Of(Record(area)));
                    if (at < 0) return "23";
                    if (op == 0xF4) return Store(Record(area), at);
                    records.RemoveAt(at);
                    Save();
                    return "00";
            }
            return "30";
        }

        byte[] Record(Reference area) { var r = new byte[recLen]; Buffer.BlockCopy(area.Bytes, area.Index, r, 0, recLen); return r; }

        void Give(byte[] rec, byte[] f, int F, Reference area, int length)
        {
            Buffer.BlockCopy(rec, 0, area.Bytes, area.Index, recLen);
            CompX.Store32bitU((uint)length, f, F + 88, 4);
        }

        bool SetKey(byte[] f, int F)
        {
            int k = (int)Get(f, F + 60, 2);
            if (k >= keys.Length) return false;
            if (k != keyNo) view = null;
            keyNo = k;
            return true;
        }

        // Key of reference value followed by the prime key: the order of records under that key.
        byte[] Order(byte[] rec) => keyNo == 0 ? keys[0].Of(rec) : keys[keyNo].Of(rec).Concat(keys[0].Of(rec)).ToArray();

        List<(byte[] Key, byte[] Rec)> View()
        {
            if (view == null || viewVersion != file.Version)
            {
                view = records.Select(r => (Order(r), r)).OrderBy(e => e.Item1, Bytes.Comparer).ToList();
                viewVersion = file.Version;
            }
            return view;
        }

        // First view index whose order key is > (or >=) the given one.
        int After(byte[] order, bool orEqual)
        {
            var v = View();
            int lo = 0, hi = v.Count;
            while (lo < hi)
            {
                int mid = (lo + hi) / 2, c = Bytes.Compare(v[mid].Key, order);
                if (c < 0 || c == 0 && !orEqual) lo = mid + 1; else hi = mid;
            }
            return lo;
        }

        // Read next (key == null) or read by key: status 02 when the next record has the same duplicate key.
        string ReadIndexed(byte[] f, int F, Reference area, byte[] key)
        {
            var v = View();
            int i;
            if (key != null)
            {
                i = After(key, true);
                if (i >= v.Count || Bytes.Compare(keys[keyNo].Of(v[i].Rec), key) != 0) { positioned = false; return "23"; }
            }
            else
            {
                if (!positioned) return "46";
                i = cursor == null ? 0 : After(cursor, inclusive);
                if (i >= v.Count) { positioned = false; return "10"; }
            }
            cursor = v[i].Key; inclusive = false; positioned = true;
            Give(v[i].Rec, f, F, area, recLen);
            var k = keys[keyNo];
            return k.Duplicates && i + 1 < v.Count && Bytes.Compare(k.Of(v[i + 1].Rec), k.Of(v[i].Rec)) == 0 ? "02" : "00";
        }

        string ReadSequential(byte[] f, int F, Reference area)
        {
            lastRead = -1;
            if (!positioned) return "46";
            if (next >= records.Count) { positioned = false; return "10"; }
            var rec = records[lastRead = next++];
            int length = recLen;
            if (org == 0) while (length > 0 && rec[length - 1] == ' ') length--;
            Give(rec, f, F, area, length);
            return "00";
        }

        // START: = (E8, E9), > (EA), >= (EB), < (FE), <= (FF) on the first effLength bytes of the key. < and <=
        // position at the last record satisfying the condition; reading then goes forward from it.
        string Start(byte op, int effLength, byte[] key)
        {
            if (effLength <= 0 || effLength > key.Length) effLength = key.Length;
            var v = View();
            int Cmp(int i) => Bytes.Compare(keys[keyNo].Of(v[i].Rec), 0, key, 0, effLength);
            int found = -1;
            if (op == 0xFE || op == 0xFF) { for (int i = v.Count - 1; i >= 0 && found < 0; i--) if (op == 0xFE ? Cmp(i) < 0 : Cmp(i) <= 0) found = i; }
            else for (int i = 0; i < v.Count && found < 0; i++) { int c = Cmp(i); if (op == 0xEA ? c > 0 : op == 0xEB ? c >= 0 : c == 0) found = i; }
            positioned = found >= 0;
            if (!positioned) return "23";
            cursor = v[found].Key; inclusive = true;
            return "00";
        }

        int Find(byte[] prime)
        {
            int lo = 0, hi = records.Count - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) / 2, c = Bytes.Compare(keys[0].Of(records[mid]), prime);
                if (c == 0) return mid;
                if (c < 0) lo = mid + 1; else hi = mid - 1;
            }
            return ~lo;
        }

        // Write (replace < 0) or rewrite record number replace: checks unique keys, keeps prime-key order, saves.
        string Store(byte[] rec, int replace)
        {
            int at = replace >= 0 ? replace : Find(keys[0].Of(rec));
            if (replace < 0 && at >= 0) return "22";
            bool dup = false;
            for (int k = 1; k < keys.Length; k++)
            {
                var value = keys[k].Of(rec);
                bool clash = records.Where((r, i) => i != replace && Bytes.Compare(keys[k].Of(r), value) == 0).Any();
                if (clash && !keys[k].Duplicates) return "22";
                dup |= clash;
            }
            if (replace >= 0) records[at] = rec; else records.Insert(~at, rec);
            Save();
            return dup ? "02" : "00";
        }

        string Append(byte[] rec)
        {
            using (var s = new FileStream(path, FileMode.Append)) { var line = Line(rec); s.Write(line, 0, line.Length); }
            return "00";
        }

        byte[] Line(byte[] rec)
        {
            int n = rec.Length;
            if (org == 0) while (n > 0 && rec[n - 1] == ' ') n--;
            var line = new byte[n + 1];
            Buffer.BlockCopy(rec, 0, line, 0, n);
            line[n] = (byte)'\n';
            return line;
        }

        void Save()
        {
            view = null;
            File.WriteAllBytes(path, records.SelectMany(Line).ToArray());
            if (file != null) { file.Stamp = File.GetLastWriteTimeUtc(path); file.Version++; }
        }
    }

    /// <summary>Unsigned byte-string comparison and line splitting.</summary>
    internal static class Bytes
    {
        public static readonly IComparer<byte[]> Comparer = Comparer<byte[]>.Create((a, b) => Compare(a, b));

        public static int Compare(byte[] a, byte[] b)
        {
            int c = Compare(a, 0, b, 0, Math.Min(a.Length, b.Length));
            return c != 0 ? c : a.Length.CompareTo(b.Length);
        }

        public static int Compare(byte[] a, int aOffset, byte[] b, int bOffset, int length)
        {
            for (int i = 0; i < length; i++) if (a[aOffset + i] != b[bOffset + i]) return a[aOffset + i] < b[bOffset + i] ? -1 : 1;
            return 0;
        }

        // Lines ended by '\n' (a '\r' before it is dropped); a last line without '\n' counts too.
        public static IEnumerable<byte[]> Split(this byte[] text)
        {
            for (int start = 0; start < text.Length;)
            {
                int end = Array.IndexOf(text, (byte)'\n', start);
                if (end < 0) end = text.Length;
                int n = end - start;
                if (n > 0 && text[end - 1] == '\r') n--;
                var line = new byte[n];
                Buffer.BlockCopy(text, start, line, 0, n);
                yield return line;
                start = end + 1;
            }
        }
    }

    /// <summary>State of one sort, kept per sort FCD.</summary>
    internal sealed class Sort
    {
        List<byte[]> records = new List<byte[]>();
        bool sorted;
        int next;

        // 0x01 begin, 0xF3 release, 0xF5 return (sorts on the first return), 0x80 end. Keys: KDB key 0 components.
        internal static string Run(byte op, byte[] f, int F) => Fcd.With(f, F, state =>
        {
            if (op == 0x01) { f[F + 7] = 1; return (new Sort(), "00"); }
            var st = state as Sort;
            if (st == null) return (state, "30");
            if (op == 0x80) { f[F + 7] = 128; return (null, "00"); }
            int len = (int)Fcd.Get(f, F + 96, 4);
            var area = Fcd.Pointer(f, F + 160);
            if (area == null) return (st, "30");
            if (op == 0xF3)
            {
                var rec = new byte[len];
                Buffer.BlockCopy(area.Bytes, area.Index, rec, 0, len);
                st.records.Add(rec);
                st.sorted = false;
                return (st, "00");
            }
            if (op != 0xF5) return (st, "30");
            if (!st.sorted)
            {
                var parts = Key.Read(f, F)?.FirstOrDefault()?.Parts ?? new (int, int, bool)[0];
                st.records = st.records.OrderBy(r => r, Comparer<byte[]>.Create((a, b) =>
                {
                    foreach (var p in parts)
                    {
                        int c = Bytes.Compare(a, p.Pos, b, p.Pos, p.Len);
                        if (c != 0) return p.Desc ? -c : c;
                    }
                    return 0;
                })).ToList();
                st.sorted = true;
            }
            if (st.next >= st.records.Count) return (st, "10");
            Buffer.BlockCopy(st.records[st.next++], 0, area.Bytes, area.Index, len);
            return (st, "00");
        });
    }
}

/// <summary>obj.EXTSM(op, fcd): C# forbids a member named like its class, so the sort entry is an extension.</summary>
public static class MicroFocusSortExtensions
{
    public static void EXTSM(this MicroFocus.COBOL.FileHandler.EXTSM s, MicroFocus.COBOL.Program.Reference op, MicroFocus.COBOL.Program.Reference fcd)
    {
        string status = op.Bytes[op.Index] == 0xFA ? MicroFocus.COBOL.FileHandler.Sort.Run(op.Bytes[op.Index + 1], fcd.Bytes, fcd.Index) : "30";
        fcd.Bytes[fcd.Index] = (byte)status[0];
        fcd.Bytes[fcd.Index + 1] = (byte)status[1];
    }
}
