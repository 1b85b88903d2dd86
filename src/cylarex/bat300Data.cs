/*
 * Maps named fields onto a single 96376-byte record held in one byte array, so other code can read
 * and write each part of the record by name. Every property and accessor method turns a name into
 * a fixed offset and width inside that array, then hands the byte conversion to the
 * MicroFocus.COBOL.Program Helper or Display routines, passing this instance along. Fields overlap
 * freely: BAT300D spans the whole block, and three repeating tables can be reached either as one
 * long string or entry by entry through range-checked index methods. Construction allocates the
 * block, and after that accessors may be called in any order.
 */
namespace cylarex
{
    using MicroFocus.COBOL.Program;

    /// <summary>
    /// Runtime metadata for the class; the CharsetAttribute tags the record's character data as
    /// ASCII.
    /// </summary>
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public class bat300Data : IObjectControl
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field from debugger variable windows; in this
        /// class it is read and written only through the _MF_CONTROL property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
        
        /// <summary>
        /// The whole record. Every accessor below reads or writes a slice of this one array, so a
        /// write through any name shows up through every other name whose span overlaps it. Only
        /// the constructor assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;
        /// <summary>
        /// Each instance gets its own block. C# zero-fills new arrays, so every byte starts as 0
        /// until a setter stores something. The size 96376 equals the end of the last field, biy
        /// (96120 + 256).
        /// </summary>
        public bat300Data()
        {
            _MF_OSBLOCK = new byte[96376];
        }

        private static readonly byte[] _MF_LITBLOCK = null;

        /// <summary>
        /// A plain get and set over _MF_control with no checks, so any value, null included, is
        /// stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            get
            {
                return _MF_control;
            }
            set
            {
                _MF_control = value;
            }
        }
        /// <summary>
        /// Each get builds a new Reference from the block and offset 0, which is the first byte of
        /// both BAT300D and bfm; nothing is cached between calls.
        /// </summary>
        public virtual MicroFocus.COBOL.Program.Reference tablePointer
        {
            get
            {
                MicroFocus.COBOL.Program.Reference result = new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 0);
                return result;
            }
        }

        /// <summary>
        /// Covers the entire block, offset 0 and width 96376. Setting it rewrites every other field
        /// in one step, and getting it returns the whole record as one string, so it is the way to
        /// load or save the record at once.
        /// </summary>
        public virtual string BAT300D
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 96376, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 96376, this);
            }
        }

        /// <summary>
        /// Two-byte numeric at offsets 0 and 1, sharing those bytes with the start of BAT300D.
        /// </summary>
        public virtual byte bfm
        {
            set
            {
                // Widening byte to uint never loses data; the 2 passed after the offset is the
                // field's width in bytes.
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 0, 2);
            }
            get
            {
                // The cast to byte keeps only the low 8 bits of whatever Load32bitU returns for
                // these two bytes.
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 0
                  , 2);
            }

        }

        /// <summary>
        /// One-byte numeric at offset 2, directly after bfm.
        /// </summary>
        public virtual byte bfn
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 2, 1);
            }
            get
            {
                // The width of 1 passed here must match the setter's, or get and set would address
                // different bytes.
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 2
                  , 1);
            }

        }

        /// <summary>
        /// One-byte numeric at offset 3. No property in this class starts between offsets 4 and 11;
        /// bfr begins at 12.
        /// </summary>
        public virtual byte bfo
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 3, 1);
            }
            get
            {
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 3
                  , 1);
            }

        }

        /// <summary>
        /// A 100-byte character field from offset 12 through 111; bfs starts right after it at 112.
        /// </summary>
        public virtual string bfr
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 12, 
                  100, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  12, 100, this);
            }
        }

        /// <summary>
        /// One character at offset 112.
        /// </summary>
        public virtual string bfs
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 1
                  , A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  112, 1, this);
            }
        }

        /// <summary>
        /// Two characters at offsets 113 and 114.
        /// </summary>
        public virtual string bft
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 113, 
                  2, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  113, 2, this);
            }
        }

        /// <summary>
        /// First of eight consecutive 15-byte fields, bfu through bgb. Each starts 15 bytes after
        /// the one before, so bfu is at 115 and bgb is at 115 + 7 × 15 = 220, ending at 234.
        /// </summary>
        public virtual string bfu
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 115, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  115, 15, this);
            }
        }

        /// <summary>
        /// Second 15-byte field, offsets 130 through 144.
        /// </summary>
        public virtual string bfv
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 130, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  130, 15, this);
            }
        }

        /// <summary>
        /// Third 15-byte field, offsets 145 through 159.
        /// </summary>
        public virtual string bfw
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 145, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  145, 15, this);
            }
        }

        /// <summary>
        /// Fourth 15-byte field, offsets 160 through 174.
        /// </summary>
        public virtual string bfx
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  160, 15, this);
            }
        }

        /// <summary>
        /// Fifth 15-byte field, offsets 175 through 189.
        /// </summary>
        public virtual string bfy
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 175, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  175, 15, this);
            }
        }

        /// <summary>
        /// Sixth 15-byte field, offsets 190 through 204.
        /// </summary>
        public virtual string bfz
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 190, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  190, 15, this);
            }
        }

        /// <summary>
        /// Seventh 15-byte field, offsets 205 through 219.
        /// </summary>
        public virtual string bga
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 205, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  205, 15, this);
            }
        }

        /// <summary>
        /// Last of the eight 15-byte fields, offsets 220 through 234; bgc follows at 235.
        /// </summary>
        public virtual string bgb
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 220, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  220, 15, this);
            }
        }

        /// <summary>
        /// Starts a run of short character fields that packs offsets 235 through 244 with no gaps:
        /// four 1-byte fields, two 2-byte fields, then four more 1-byte fields.
        /// </summary>
        public virtual string bgc
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 235, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  235, 1, this);
            }
        }

        public virtual string bgd
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 236, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  236, 1, this);
            }
        }

        /// <summary>
        /// Two characters at offsets 237 and 238.
        /// </summary>
        public virtual string bge
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 237, 
                  2, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  237, 2, this);
            }
        }

        /// <summary>
        /// Two characters at offsets 239 and 240.
        /// </summary>
        public virtual string bgf
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 239, 
                  2, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  239, 2, this);
            }
        }

        /// <summary>
        /// bgg, bgh, bgi and bgj each take one byte, at offsets 241, 242, 243 and 244.
        /// </summary>
        public virtual string bgg
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 241, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  241, 1, this);
            }
        }

        public virtual string bgh
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 242, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  242, 1, this);
            }
        }

        public virtual string bgi
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 243, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  243, 1, this);
            }
        }

        public virtual string bgj
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 244, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  244, 1, this);
            }
        }

        /// <summary>
        /// Six-byte numeric at offsets 245 through 250, exposed as uint. The getter's cast keeps
        /// the full 32 bits that Load32bitU returns.
        /// </summary>
        public virtual uint bgk
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 245, 6);
            }
            get
            {
                return (uint)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 245, 6);
            }
        }

        /// <summary>
        /// Six-byte numeric at offsets 251 through 256, directly after bgk.
        /// </summary>
        public virtual uint bgl
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 251, 6);
            }
            get
            {
                return (uint)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 251, 6);
            }
        }

        /// <summary>
        /// One character at offset 257, between the two numeric groups.
        /// </summary>
        public virtual string bgm
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 257, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  257, 1, this);
            }
        }

        /// <summary>
        /// Three-byte numeric at offsets 258 through 260. It is exposed as ushort, so the getter's
        /// cast keeps only the low 16 bits of the loaded value.
        /// </summary>
        public virtual ushort bgn
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 258, 3);
            }
            get
            {
                return (ushort)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 258, 3);
            }

        }

        /// <summary>
        /// One character at offset 261.
        /// </summary>
        public virtual string bgo
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 261, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  261, 1, this);
            }
        }

        /// <summary>
        /// Six-byte numeric at offsets 262 through 267.
        /// </summary>
        public virtual uint bgp
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 262, 6);
            }
            get
            {
                return (uint)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 262, 6);
            }
        }

        /// <summary>
        /// Six-byte numeric at offsets 268 through 273.
        /// </summary>
        public virtual uint bgq
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 268, 6);
            }
            get
            {
                return (uint)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 268, 6);
            }
        }

        /// <summary>
        /// First of five one-byte fields, bgr through bgv, at offsets 274 through 278. They end
        /// exactly where the first table begins.
        /// </summary>
        public virtual string bgr
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 274, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  274, 1, this);
            }
        }

        public virtual string bgs
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 275, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  275, 1, this);
            }
        }

        public virtual string bgt
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 276, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  276, 1, this);
            }
        }

        public virtual string bgu
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 277, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  277, 1, this);
            }
        }

        public virtual string bgv
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 278, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  278, 1, this);
            }
        }

        /// <summary>
        /// The first table read or written as a single string: 999 entries of 15 bytes, so 999 × 15
        /// = 14985 bytes from offset 279 through 15263. Setting it replaces every entry that the
        /// indexer and its method pair can reach.
        /// </summary>
        public virtual string bgw
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 279, 
                  14985, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  279, 14985, this);
            }
        }
        /// <summary>
        /// Entry-level view of the same 14985 bytes as bgw. IndexerName publishes this indexer as
        /// bgx to languages that see indexers as named properties. Valid indexes run from 0 through
        /// 998.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("bgx")]
        public virtual string this [int _MF_SUB_1]
        {
            set
            {
                string A_1 = value;
                int i__1 = 279;
                int i__2 = _MF_SUB_1;
                // The index is checked before any offset is computed, so a bad index throws
                // COBOLSubscriptOverflowException and the block is never touched. Index 999 would
                // start at 279 + 14985 = 15264, the first byte of bgz.
                if (i__2 >= 999 || i__2 < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Entry i starts at 279 + i × 15. For i = 2 that is 309, so the write addresses
                // bytes 309 through 323.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__1 +
                   i__2 * 15, 15, A_1, this);
            }
            get
            {
                int i__1 = 279;
                int i__2 = _MF_SUB_1;
                // Same range rule as the setter. Index -1 is rejected here rather than becoming
                // offset 264, which lies inside bgp.
                if (i__2 >= 999 || i__2 < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // For i = 998 the read starts at 279 + 14970 = 15249 and ends at 15263, the last
                // byte of bgw.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  i__1 + i__2 * 15, 15, this);
            }
        }
        /// <summary>
        /// Method form of the indexer setter, with the same base 279, stride 15, width 15 and limit
        /// 999, so it and the indexer reach identical bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nc6040e923729fbf6bfd526a4(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 279;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 999 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               15, 15, i__1, this);
        }
        /// <summary>
        /// Method form of the indexer getter. It keeps the same offset formula and range check, and
        /// any change to one of the two must be made to both.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___nc6040e923729fbf6bfd526a4(int _MF_SUB_1) {
            int i__1 = 279;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 999 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 15, 15, this);
        }

        /// <summary>
        /// Three-byte numeric at 15264, the first byte after the last bgx entry (279 + 999 × 15).
        /// It is exposed as ushort.
        /// </summary>
        public virtual ushort bgz
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 15264, 3);
            }
            get
            {
                return (ushort)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 15264, 3);
            }

        }

        /// <summary>
        /// A 25-byte character field at offsets 15267 through 15291.
        /// </summary>
        public virtual string bha
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15267, 
                  25, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15267, 25, this);
            }
        }

        /// <summary>
        /// A 25-byte character field at offsets 15292 through 15316.
        /// </summary>
        public virtual string bhb
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15292, 
                  25, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15292, 25, this);
            }
        }

        /// <summary>
        /// First of three 15-byte fields, bhc, bhd and bhe, at 15317, 15332 and 15347.
        /// </summary>
        public virtual string bhc
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15317, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15317, 15, this);
            }
        }

        public virtual string bhd
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15332, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15332, 15, this);
            }
        }

        public virtual string bhe
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15347, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15347, 15, this);
            }
        }

        /// <summary>
        /// A 25-byte field from 15362 through 15386. It ends just before the second table.
        /// </summary>
        public virtual string bhf
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15362, 
                  25, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15362, 25, this);
            }
        }

        /// <summary>
        /// The second table as one string: 2000 entries of 33 bytes, so 2000 × 33 = 66000 bytes
        /// from 15387 through 81386. The four method pairs that follow address whole entries or
        /// parts of entries inside this span.
        /// </summary>
        public virtual string bhg
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 15387, 
                  66000, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  15387, 66000, this);
            }
        }
        /// <summary>
        /// Writes whole 33-byte entry i, which starts at 15387 + 33 × i. Indexes 0 through 1999 are
        /// accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n092841626ee3d2aa6c4723b0(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 15387;
            int i__3 = _MF_SUB_1;
            // The largest allowed index, 1999, starts at 15387 + 65967 = 81354 and ends at 81386.
            // Index 2000 would land on bhl at 81387, so it throws before any write.
            if (i__3 >= 2000 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               33, 33, i__1, this);
        }
        /// <summary>
        /// Reads whole entry i with the same base, stride and range as the setter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n092841626ee3d2aa6c4723b0(int _MF_SUB_1) {
            int i__1 = 15387;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 2000 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 33, 33, this);
        }
        /// <summary>
        /// Addresses only the first 25 bytes of entry i. It shares its start with the whole-entry
        /// accessor but passes width 25 instead of 33.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n08c12b8685a5cedb375892be(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 15387;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 2000 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               33, 25, i__1, this);
        }
        /// <summary>
        /// Reads those same leading 25 bytes. For i = 1 the read covers 15420 through 15444.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n08c12b8685a5cedb375892be(int _MF_SUB_1) {
            int i__1 = 15387;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 2000 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 33, 25, this);
        }
        /// <summary>
        /// Six-byte numeric inside entry i at 15412 + 33 × i, which is offset 25 within the entry.
        /// The value comes in as uint and is stored without a cast. For i = 1 it starts at 15445.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ne2040978d0ae3f47ae1952de(int _MF_SUB_1, uint A_1) {
            uint i__1 = A_1;
            int i__2 = 15412;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 2000 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(i__1, _MF_OSBLOCK, i__2 + 
              i__3 * 33, 6);
        }
        /// <summary>
        /// Reads that six-byte part back as uint, checking the same range of 0 through 1999 first.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual uint get___ne2040978d0ae3f47ae1952de(int _MF_SUB_1) {
            int i__1 = 15412;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 2000 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 
              i__1 + i__2 * 33, 6);
        }
        /// <summary>
        /// Two characters at 15418 + 33 × i, offset 31 within the entry. Since 25 + 6 + 2 = 33, the
        /// three part accessors cover each entry with no gap and no overlap.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n490076686799e3f2a9cb685d(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 15418;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 2000 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               33, 2, i__1, this);
        }
        /// <summary>
        /// Reads the two-character part. For i = 0 that is bytes 15418 and 15419.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n490076686799e3f2a9cb685d(int _MF_SUB_1) {
            int i__1 = 15418;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 2000 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 33, 2, this);
        }

        /// <summary>
        /// Four-byte numeric at 81387 through 81390, between the second and third tables. It is
        /// exposed as ushort, so the getter keeps only the low 16 bits of the loaded value.
        /// </summary>
        public virtual ushort bhl
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 81387, 4);
            }
            get
            {
                return (ushort)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 81387, 4);
            }

        }

        /// <summary>
        /// The third table as one string: 300 entries of 48 bytes, so 300 × 48 = 14400 bytes from
        /// 81391 through 95790.
        /// </summary>
        public virtual string bhm
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 81391, 
                  14400, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  81391, 14400, this);
            }
        }
        /// <summary>
        /// Writes whole 48-byte entry i at 81391 + 48 × i, for indexes 0 through 299.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na354abc28d4a3abb140302db(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 81391;
            int i__3 = _MF_SUB_1;
            // Index 299 starts at 81391 + 14352 = 95743 and ends at 95790. Index 300 would reach
            // bhs at 95791 and is rejected before the block is touched.
            if (i__3 >= 300 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               48, 48, i__1, this);
        }
        /// <summary>
        /// Reads whole entry i. For i = 1 that is bytes 81439 through 81486.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___na354abc28d4a3abb140302db(int _MF_SUB_1) {
            int i__1 = 81391;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 300 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 48, 48, this);
        }
        /// <summary>
        /// Addresses only the first 25 bytes of entry i, starting where the whole entry starts.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n947bab7c6d5f9739b3a74b51(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 81391;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 300 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               48, 25, i__1, this);
        }
        /// <summary>
        /// Reads the leading 25-byte part with the same stride of 48 and limit of 300.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n947bab7c6d5f9739b3a74b51(int _MF_SUB_1) {
            int i__1 = 81391;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 300 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 48, 25, this);
        }
        /// <summary>
        /// Six-byte numeric at 81416 + 48 × i, offset 25 within the entry, taken as uint with no
        /// cast. For i = 3 it starts at 81416 + 144 = 81560.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n1779d2da9db296a543ebec1b(int _MF_SUB_1, uint A_1) {
            uint i__1 = A_1;
            int i__2 = 81416;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 300 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Display.Store32bitUU(i__1, _MF_OSBLOCK, i__2 + 
              i__3 * 48, 6);
        }
        /// <summary>
        /// Reads the six-byte numeric part of entry i back as uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual uint get___n1779d2da9db296a543ebec1b(int _MF_SUB_1) {
            int i__1 = 81416;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 300 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 
              i__1 + i__2 * 48, 6);
        }
        /// <summary>
        /// Two characters at 81422 + 48 × i, offset 31 within the entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n115e4f0d948e5a25862dacab(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 81422;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 300 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               48, 2, i__1, this);
        }
        /// <summary>
        /// Reads the two-character part. For i = 0 that is bytes 81422 and 81423.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n115e4f0d948e5a25862dacab(int _MF_SUB_1) {
            int i__1 = 81422;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 300 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 48, 2, this);
        }
        /// <summary>
        /// Fifteen characters at 81424 + 48 × i, offset 33 within the entry. Since 25 + 6 + 2 + 15
        /// = 48, the four part accessors cover each entry exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n2d503a88df4b9d203422f879(int _MF_SUB_1, string A_1) {
            string i__1 = A_1;
            int i__2 = 81424;
            int i__3 = _MF_SUB_1;
            if (i__3 >= 300 || i__3 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, i__2 + i__3 *
               48, 15, i__1, this);
        }
        /// <summary>
        /// Reads the 15-byte tail of entry i. For i = 299 it covers 95776 through 95790, the last
        /// bytes of the table.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n2d503a88df4b9d203422f879(int _MF_SUB_1) {
            int i__1 = 81424;
            int i__2 = _MF_SUB_1;
            if (i__2 >= 300 || i__2 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
              i__1 + i__2 * 48, 15, this);
        }

        /// <summary>
        /// Three-byte numeric at 95791 through 95793, the first field after the third table,
        /// exposed as ushort.
        /// </summary>
        public virtual ushort bhs
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95791, 3);
            }
            get
            {
                return (ushort)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 95791, 3);
            }

        }

        /// <summary>
        /// A 15-byte character field at 95794 through 95808.
        /// </summary>
        public virtual string bht
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95794, 
                  15, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95794, 15, this);
            }
        }

        /// <summary>
        /// Six-byte numeric at 95809 through 95814, exposed as uint.
        /// </summary>
        public virtual uint bhu
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95809, 6);
            }
            get
            {
                return (uint)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 95809, 6);
            }
        }

        /// <summary>
        /// Four-byte numeric at 95815 through 95818. It is exposed as ushort, so only the low 16
        /// bits of the loaded value survive the getter's cast.
        /// </summary>
        public virtual ushort bhv
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95815, 4);
            }
            get
            {
                return (ushort)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 95815, 4);
            }

        }

        /// <summary>
        /// First of four one-byte numerics, bhw through bhz, at 95819 through 95822. Each is read
        /// back through a byte cast.
        /// </summary>
        public virtual byte bhw
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95819, 1);
            }
            get
            {
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 
                  95819, 1);
            }
        }

        public virtual byte bhx
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95820, 1);
            }
            get
            {
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 
                  95820, 1);
            }
        }

        public virtual byte bhy
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95821, 1);
            }
            get
            {
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 
                  95821, 1);
            }
        }

        public virtual byte bhz
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95822, 1);
            }
            get
            {
                return (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 
                  95822, 1);
            }
        }

        /// <summary>
        /// First of seven one-character fields, bia through big, at 95823 through 95829.
        /// </summary>
        public virtual string bia
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95823, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95823, 1, this);
            }
        }

        public virtual string bib
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95824, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95824, 1, this);
            }
        }

        public virtual string bic
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95825, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95825, 1, this);
            }
        }

        public virtual string bid
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95826, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95826, 1, this);
            }
        }

        public virtual string bie
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95827, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95827, 1, this);
            }
        }

        public virtual string bif
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95828, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95828, 1, this);
            }
        }

        public virtual string big
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95829, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95829, 1, this);
            }
        }

        /// <summary>
        /// A 50-byte character field at 95830 through 95879.
        /// </summary>
        public virtual string bih
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95830, 
                  50, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95830, 50, this);
            }
        }

        /// <summary>
        /// A 10-byte character field at 95880 through 95889.
        /// </summary>
        public virtual string bii
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95880, 
                  10, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95880, 10, this);
            }
        }

        /// <summary>
        /// bij and bik are single characters at 95890 and 95891.
        /// </summary>
        public virtual string bij
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95890, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95890, 1, this);
            }
        }

        public virtual string bik
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95891, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95891, 1, this);
            }
        }

        /// <summary>
        /// bil, bim and bin are 7, 8 and 9 bytes wide and sit back to back from 95892 through
        /// 95915.
        /// </summary>
        public virtual string bil
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95892, 
                  7, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95892, 7, this);
            }
        }

        public virtual string bim
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95899, 
                  8, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95899, 8, this);
            }
        }

        public virtual string bin
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95907, 
                  9, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95907, 9, this);
            }
        }

        /// <summary>
        /// A 53-byte character field at 95916 through 95968.
        /// </summary>
        public virtual string bio
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95916, 
                  53, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95916, 53, this);
            }
        }

        /// <summary>
        /// A 30-byte character field at 95969 through 95998.
        /// </summary>
        public virtual string bip
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 95969, 
                  30, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  95969, 30, this);
            }
        }

        /// <summary>
        /// Six-byte numeric at 95999 through 96004, exposed as uint.
        /// </summary>
        public virtual uint biq
        {
            set
            {
                MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, 
                  _MF_OSBLOCK, 95999, 6);
            }
            get
            {
                return (uint)MicroFocus.COBOL.Program.Display.
                  Load32bitU(_MF_OSBLOCK, 95999, 6);
            }
        }

        /// <summary>
        /// A 37-byte character field at 96005 through 96041.
        /// </summary>
        public virtual string bir
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96005, 
                  37, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96005, 37, this);
            }
        }

        /// <summary>
        /// A 48-byte character field at 96042 through 96089.
        /// </summary>
        public virtual string bis
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96042, 
                  48, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96042, 48, this);
            }
        }

        /// <summary>
        /// bit and biu are single characters at 96090 and 96091.
        /// </summary>
        public virtual string bit
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96090, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96090, 1, this);
            }
        }

        public virtual string biu
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96091, 
                  1, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96091, 1, this);
            }
        }

        /// <summary>
        /// biv, biw and bix are 2, 24 and 2 bytes wide, running from 96092 through 96119.
        /// </summary>
        public virtual string biv
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96092, 
                  2, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96092, 2, this);
            }
        }

        public virtual string biw
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96094, 
                  24, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96094, 24, this);
            }
        }

        public virtual string bix
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96118, 
                  2, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96118, 2, this);
            }
        }

        /// <summary>
        /// The last field, 256 bytes from 96120 through 96375, ending exactly at the end of the
        /// block. Growing the record means changing the constructor's array size and BAT300D's
        /// width together with it.
        /// </summary>
        public virtual string biy
        {
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96120, 
                  256, A_1, this);
            }
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 
                  96120, 256, this);
            }
        }
    }
}
