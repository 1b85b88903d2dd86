/*
 * Lays out one fixed-size byte block per instance and offers typed views onto ranges of it: a
 * string over the whole block, single text and numeric fields, and zero-based indexed accessors
 * for repeating tables. Each member in the data group reads or writes _MF_OSBLOCK at constant
 * offsets through the runtime's Helper, Display and BigDecimal routines. All of them therefore
 * share that one array, and a write through one view shows up in every view that overlaps it.
 * Table-wide strings such as bdf, beu or bfa cover the same bytes as their element accessors, and
 * those element accessors overlap their per-element sub-fields. Indexed members reject an
 * out-of-range subscript with COBOLSubscriptOverflowException before they touch the block.
 */
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.RuntimeServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

/*DATA*/
namespace cylarex
{
	/// <summary>
	/// CharsetAttribute declares ASCII as the character set for this class, which sets the encoding
	/// the text accessors below use when they move strings into and out of the byte block.
	/// </summary>
	[SettingsAttribute(0, 4, 0), CharsetAttribute("ASCII")]
	public class batsw060Data : IObjectControl
	{

		/// <summary>
		/// Runtime control object behind the IObjectControl implementation; it stays null until
		/// something assigns it through _MF_CONTROL, and it is hidden from the debugger's variable
		/// view.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control = null;

		/// <summary>
		/// The single backing store for every data accessor below: each property and indexed method
		/// addresses a fixed byte range inside it, so shifting any offset or length misaligns every
		/// view that comes after it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		/// <summary>
		/// Allocates the block and nothing else, so until a setter runs every range holds zero
		/// bytes, and those zero bytes are what the getters read.
		/// </summary>
		public batsw060Data()
		{
			// The size is exactly where the last field ends: bfl starts at 2,228,559 and is 50
			// bytes long, giving 2,228,609.
			_MF_OSBLOCK = new byte[2228609];
		}

		
/* Objectlevel variables are dealt with here */
		private static readonly byte[] _MF_LITBLOCK = new byte[]{
32,67,79,86,79,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,48,48,48,48,48,
48,32,81,85,79,84,69,32,32,32,32,32,32,32,32,49,
48,48,48,48,48,48,48,48,48,48,48,48,48,48,48,48,
48,48,48,48,48,48,48,48,48,48,48,49,48,48,48,48,
48,48,48,48,48,48,48,48,48,48,48,48,48,48,48,48,
48,48,48,48,48,48,48,47,48,48,48,48,32,0,0,0,
32,49,48,90,90,90,90,90,90,32,51,48,48,57,48,51,
48,48,57,32,51,48,48,57,48,53,48,48,57,32,49,48,
48,48,48,57,32,49,48,48,48,48,48,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
49,48,49,48,51,32,0,0,0,0,0,0,0,0,51,51,
48,48,49,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,83,69,76,69,67,
84,32,32,32,32,32,32,32,32,32,32,32,49,48,48,48,
48,32,84,82,65,78,83,84,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,83,69,76,69,67,84,32,32,32,32,
32,32,32,32,32,32,0,0,0,0,0,0,0,0,89,66,
88,32,81,85,79,84,69,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,49,48,48,48,48,
32,84,82,65,78,83,84,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,68,69,76,69,84,69,32,32,32,32,
32,32,32,32,32,0,0,0,0,0,0,0,0,89,66,88,
32,81,85,79,84,69,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,
84,82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,67,72,65,78,71,69,32,32,32,32,
32,32,32,32,32,0,0,0,0,0,0,0,0,89,66,88,
32,81,85,79,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,
84,82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,68,69,76,69,84,69,32,32,32,32,
32,32,32,32,32,0,0,0,0,0,0,0,0,89,66,88,
32,81,85,79,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,
84,82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,73,82,78,82,69,84,32,32,32,32,
32,32,32,32,32,0,0,0,0,0,0,0,0,89,66,88,
32,81,85,79,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,
84,82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,73,79,82,69,84,32,32,32,32,32,
32,32,32,32,32,0,0,0,0,0,0,0,0,89,66,88,
32,81,85,79,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,
84,82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,67,65,84,69,71,79,82,89,32,32,
32,32,32,32,32,32,32,0,0,0,0,0,0,0,0,89,
66,88,32,81,85,79,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,84,
82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,68,69,83,67,82,73,80,84,73,79,
78,32,32,32,32,32,32,0,0,0,0,0,0,0,0,89,
66,88,32,81,85,79,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,84,
82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,73,78,86,79,73,67,69,32,32,32,
32,32,32,0,0,0,0,0,0,0,0,89,66,88,32,81,
85,79,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,84,
82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,71,82,79,85,80,32,32,32,32,32,
32,32,32,0,0,0,0,0,0,0,0,89,66,88,32,81,
85,79,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,84,
82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,71,82,79,85,80,32,32,32,32,32,
32,32,32,0,0,0,0,0,0,0,0,89,66,88,32,81,
85,79,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,48,48,48,48,32,84,
82,65,78,83,84,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,
32,32,32,71,69,95,82,69,83,85,76,84,95,84,89,80,
69,32,0
		};

		/*******POINTERS GROUP*******/
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		virtual public ObjectControl _MF_CONTROL
		{
			// Plain pass-through to _MF_control with no validation; assigning null is accepted and
			// clears the stored object.
			get { return _MF_control; }
			set { _MF_control=value; }
		}

		/// <summary>
		/// Exposes the block as a Reference starting at offset 0, the same starting position
		/// BATSW060D uses.
		/// </summary>
		virtual public Reference tablePointer
		{
			// Each read builds a new Reference object from _MF_OSBLOCK and offset 0 rather than
			// caching one.
			get { Reference value = new Reference(_MF_OSBLOCK, 0); return value; }
		}
		

		/*******DATA GROUP*******/
		virtual public string BATSW060D {
			// Moves the string into the range that starts at offset 0 and spans all 2,228,609
			// bytes. Every other field lies inside this range, so a write here can overwrite all
			// of them at once.
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 2228609, result, this);
			} 
			// Reads the entire block back as one string, so the result carries every field's
			// current bytes side by side.
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 2228609, this));
			} 
		} 
		/// <summary>
		/// Two-byte numeric field at offset 0, the first bytes of the block. The setter widens the
		/// byte to uint for Display.Store32bitUU, and the getter narrows the loaded uint back to
		/// byte.
		/// </summary>
		virtual public byte bcv {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 0, 2);
			} 
			get{
				return ((byte) Display.Load32bitU(_MF_OSBLOCK, 0, 2));
			} 
		} 
		/// <summary>
		/// One-byte text field at offset 2, directly after bcv's two bytes.
		/// </summary>
		virtual public string bcw {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2, 1, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2, 1, this));
			} 
		} 
		/// <summary>
		/// 100-byte text field that covers offsets 3 to 102.
		/// </summary>
		virtual public string bcx {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 3, 100, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 3, 100, this));
			} 
		} 
		/// <summary>
		/// Single-byte numeric field at offset 103, directly before bcz at 104; both use the same
		/// store and load routines as bcv, with a length of 1.
		/// </summary>
		virtual public byte bcy {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 103, 1);
			} 
			get{
				return ((byte) Display.Load32bitU(_MF_OSBLOCK, 103, 1));
			} 
		} 
		virtual public byte bcz {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 104, 1);
			} 
			get{
				return ((byte) Display.Load32bitU(_MF_OSBLOCK, 104, 1));
			} 
		} 
		/// <summary>
		/// Two-byte text field at 113. Offsets 105 to 112 lie between bcz and this field and have
		/// no accessor in this class, so here they can be reached only through BATSW060D or
		/// tablePointer.
		/// </summary>
		virtual public string bdc {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 113, 2, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 113, 2, this));
			} 
		} 
		/// <summary>
		/// Six-byte numeric field at 115, followed by bde at 121 with the same width; both are read
		/// and written as uint.
		/// </summary>
		virtual public uint bdd {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 115, 6);
			} 
			get{
				return ((uint) Display.Load32bitU(_MF_OSBLOCK, 115, 6));
			} 
		} 
		virtual public uint bde {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 121, 6);
			} 
			get{
				return ((uint) Display.Load32bitU(_MF_OSBLOCK, 121, 6));
			} 
		} 
		/// <summary>
		/// String over the whole repeating table: 1,216,000 bytes from offset 127, which is 4,000
		/// elements of 304 bytes each. It shares its bytes with the bdg indexer and with every
		/// per-element accessor before bdx.
		/// </summary>
		virtual public string bdf {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 127, 1216000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 127, 1216000, this));
			} 
		} 
		/// <summary>
		/// The indexer, exposed under the name bdg, reads or replaces one whole 304-byte element of
		/// the table at 127. The subscript is zero-based and valid from 0 to 3999.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("bdg")]
		virtual public string this[int _MF_SUB_1]
		{
			set {
				string result = value;
				// The bound check runs before the move, so an out-of-range index throws without
				// touching any byte. 4000 is rejected because the last element ends exactly where
				// bdx begins.
				if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
				{
					throw new COBOLSubscriptOverflowException();
				}
				// The element starts at 127 + index × 304; for index 2 that is 127 + 608 = 735,
				// covering bytes 735 to 1,038.
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 127 + _MF_SUB_1 * 304, 304, result, this);
			}
			get{
				// Uses the same bound and offset rule as the setter, so a read at a given index
				// returns exactly the range the setter wrote.
				if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
				{
					throw new COBOLSubscriptOverflowException();
				}
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 127 + _MF_SUB_1 * 304, 304, this));
			}
		}		

		/// <summary>
		/// First sub-field of each element: a six-byte numeric at element offset 0. It overlaps the
		/// first bytes that the bdg indexer reads and writes for the same subscript.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n0cd5124a7750414437422c4b(int _MF_SUB_1, uint A_1) {
			uint value = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			// For index 0 this writes offsets 127 to 132; for index 3999 it writes 1,215,823 to
			// 1,215,828.
			Display.Store32bitUU((uint) value, _MF_OSBLOCK, 127 + _MF_SUB_1 * 304, 6);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public uint get___n0cd5124a7750414437422c4b(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((uint) Display.Load32bitU(_MF_OSBLOCK, 127 + _MF_SUB_1 * 304, 6));
		}		
		/// <summary>
		/// 72-byte text at element offset 6 (127 + 6 = 133), directly after the six-byte numeric.
		/// Like every sub-field here, it applies the 0 to 3999 bound and the 304-byte stride.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n46346dce79b3447e4785030b(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 133 + _MF_SUB_1 * 304, 72, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n46346dce79b3447e4785030b(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 133 + _MF_SUB_1 * 304, 72, this));
		}		
		/// <summary>
		/// 55-byte text at element offset 78, which begins where the 72-byte field ends (6 + 72).
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n9466b7b94f1e36cbda0c5ef8(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 205 + _MF_SUB_1 * 304, 55, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n9466b7b94f1e36cbda0c5ef8(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 205 + _MF_SUB_1 * 304, 55, this));
		}		
		/// <summary>
		/// Eight-byte numeric at element offset 133, read and written as uint through the same
		/// Display routines as the six-byte fields.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___ncd06649edc4c5a23f88b6a91(int _MF_SUB_1, uint A_1) {
			uint value = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Display.Store32bitUU((uint) value, _MF_OSBLOCK, 260 + _MF_SUB_1 * 304, 8);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public uint get___ncd06649edc4c5a23f88b6a91(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((uint) Display.Load32bitU(_MF_OSBLOCK, 260 + _MF_SUB_1 * 304, 8));
		}		
		/// <summary>
		/// 20-byte text at element offset 141, right after the eight-byte numeric.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___nc902e62ba1573775d5f3266c(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 268 + _MF_SUB_1 * 304, 20, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___nc902e62ba1573775d5f3266c(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 268 + _MF_SUB_1 * 304, 20, this));
		}		
		/// <summary>
		/// 15-byte text at element offset 161.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n3b8e41baf077742befd49c9f(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 288 + _MF_SUB_1 * 304, 15, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n3b8e41baf077742befd49c9f(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 288 + _MF_SUB_1 * 304, 15, this));
		}		
		/// <summary>
		/// Six-byte text at element offset 176; it has the same width as the numeric at offset 0
		/// but is moved as characters, not through Display.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___nf365cf9587c1bb7ca12b5be5(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 303 + _MF_SUB_1 * 304, 6, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___nf365cf9587c1bb7ca12b5be5(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 303 + _MF_SUB_1 * 304, 6, this));
		}		
		/// <summary>
		/// Seven-byte numeric at element offset 182, exposed as decimal. The setter turns the
		/// decimal into a uint with BigDecimal.ConvertDecimalToUInt, and the getter turns the
		/// stored uint back with BigDecimal.ConvertToDecimal. Both pass -1 as the second argument,
		/// so a change to that argument has to be made on both sides to keep them matched.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n3a9548687a87a2103768a007(int _MF_SUB_1, decimal A_1) {
			// The conversion happens before the subscript check, so any exception from converting
			// the value is raised before an out-of-range index is detected.
			uint value = BigDecimal.ConvertDecimalToUInt(A_1, -1);
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Display.Store32bitUU((uint) value, _MF_OSBLOCK, 309 + _MF_SUB_1 * 304, 7);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public decimal get___n3a9548687a87a2103768a007(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			// Loads the seven bytes as uint first, then converts that uint to decimal, mirroring
			// the setter in reverse order.
			return (BigDecimal.ConvertToDecimal(((uint) Display.Load32bitU(_MF_OSBLOCK, 309 + _MF_SUB_1 * 304, 7)), -1));
		}		
		/// <summary>
		/// 11-byte text at element offset 189.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n58496d3758650b50c2826194(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 316 + _MF_SUB_1 * 304, 11, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n58496d3758650b50c2826194(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 316 + _MF_SUB_1 * 304, 11, this));
		}		
		/// <summary>
		/// One-byte text at element offset 200.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n6b644e91315f9e87b6571e9e(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 327 + _MF_SUB_1 * 304, 1, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n6b644e91315f9e87b6571e9e(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 327 + _MF_SUB_1 * 304, 1, this));
		}		
		/// <summary>
		/// Seven-byte text at element offset 201, between the two one-byte fields.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n2668d0d3f854e58986796051(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 328 + _MF_SUB_1 * 304, 7, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n2668d0d3f854e58986796051(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 328 + _MF_SUB_1 * 304, 7, this));
		}		
		/// <summary>
		/// One-byte text at element offset 208.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n06d13d51f9538c04b7d5b420(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 335 + _MF_SUB_1 * 304, 1, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n06d13d51f9538c04b7d5b420(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 335 + _MF_SUB_1 * 304, 1, this));
		}		
		/// <summary>
		/// 80-byte text at element offset 209, the widest sub-field in the element.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n6aad46f40f7d9c8c3adc7c89(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 336 + _MF_SUB_1 * 304, 80, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n6aad46f40f7d9c8c3adc7c89(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 336 + _MF_SUB_1 * 304, 80, this));
		}		
		/// <summary>
		/// Five-byte text at element offset 289; it and the next two five-byte fields sit back to
		/// back.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___nca27b42c8c060a1bc8f627d4(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 416 + _MF_SUB_1 * 304, 5, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___nca27b42c8c060a1bc8f627d4(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 416 + _MF_SUB_1 * 304, 5, this));
		}		
		/// <summary>
		/// Five-byte text at element offset 294.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n5c1e49e2b6b086a06ad34126(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 421 + _MF_SUB_1 * 304, 5, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n5c1e49e2b6b086a06ad34126(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 421 + _MF_SUB_1 * 304, 5, this));
		}		
		/// <summary>
		/// Last sub-field, at element offset 299 for five bytes, so it ends at 304. The sub-fields
		/// from offset 0 up to here tile each element with no gap and no overlap among themselves.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___nfc2c8569556a9e54f0d54266(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 426 + _MF_SUB_1 * 304, 5, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___nfc2c8569556a9e54f0d54266(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 426 + _MF_SUB_1 * 304, 5, this));
		}		
		/// <summary>
		/// Four-byte numeric at 1,216,127, the first byte after the 4,000-element table (127 +
		/// 1,216,000). It is exposed as ushort, and the getter casts the loaded uint down to that
		/// type.
		/// </summary>
		virtual public ushort bdx {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1216127, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1216127, 4));
			} 
		} 
		/// <summary>
		/// 4,000-byte text area at 1,216,131, shared byte for byte with the two single-character
		/// indexed accessors that follow it.
		/// </summary>
		virtual public string bdy {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1216131, 4000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1216131, 4000, this));
			} 
		} 		

		/// <summary>
		/// Reads or writes one character of bdy: index i maps to byte 1,216,131 + i, so index 0 is
		/// the first byte and 3999 the last.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n02520e3966fee45e69e32889(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 1216131 + _MF_SUB_1, 1, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n02520e3966fee45e69e32889(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1216131 + _MF_SUB_1, 1, this));
		}		
		/// <summary>
		/// Same offset, width and bound as the accessor above, so both names read and write the
		/// identical byte for a given index.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n18b3ee7c2545b8abe4830441(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 1216131 + _MF_SUB_1, 1, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n18b3ee7c2545b8abe4830441(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 4000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1216131 + _MF_SUB_1, 1, this));
		}		
		/// <summary>
		/// Four-byte numeric at 1,220,131, immediately after bdy (1,216,131 + 4,000). The scalar
		/// fields from here through bet fill offsets 1,220,131 to 1,220,365 with no gaps.
		/// </summary>
		virtual public ushort beb {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220131, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1220131, 4));
			} 
		} 
		/// <summary>
		/// Six-byte numeric fields bec and bed sit back to back at 1,220,135 and 1,220,141.
		/// </summary>
		virtual public uint bec {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220135, 6);
			} 
			get{
				return ((uint) Display.Load32bitU(_MF_OSBLOCK, 1220135, 6));
			} 
		} 
		virtual public uint bed {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220141, 6);
			} 
			get{
				return ((uint) Display.Load32bitU(_MF_OSBLOCK, 1220141, 6));
			} 
		} 
		/// <summary>
		/// Four-byte numeric at 1,220,147, exposed as ushort like beb.
		/// </summary>
		virtual public ushort bee {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220147, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1220147, 4));
			} 
		} 
		/// <summary>
		/// One-byte text at 1,220,151, followed by beg at 1,220,152.
		/// </summary>
		virtual public string bef {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220151, 1, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220151, 1, this));
			} 
		} 
		virtual public string beg {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220152, 1, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220152, 1, this));
			} 
		} 
		/// <summary>
		/// Three 60-byte text fields, beh, bei and bej, run contiguously from 1,220,153 to
		/// 1,220,332.
		/// </summary>
		virtual public string beh {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220153, 60, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220153, 60, this));
			} 
		} 
		virtual public string bei {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220213, 60, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220213, 60, this));
			} 
		} 
		virtual public string bej {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220273, 60, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220273, 60, this));
			} 
		} 
		/// <summary>
		/// One-byte text at 1,220,333, directly after bej; bel's two bytes follow at 1,220,334.
		/// </summary>
		virtual public string bek {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220333, 1, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220333, 1, this));
			} 
		} 
		virtual public string bel {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220334, 2, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220334, 2, this));
			} 
		} 
		/// <summary>
		/// Two four-byte numerics exposed as ushort, bem at 1,220,336 and ben at 1,220,340.
		/// </summary>
		virtual public ushort bem {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220336, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1220336, 4));
			} 
		} 
		virtual public ushort ben {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220340, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1220340, 4));
			} 
		} 
		/// <summary>
		/// Six-byte numerics beo at 1,220,344 and bep at 1,220,350, read and written as uint.
		/// </summary>
		virtual public uint beo {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220344, 6);
			} 
			get{
				return ((uint) Display.Load32bitU(_MF_OSBLOCK, 1220344, 6));
			} 
		} 
		virtual public uint bep {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220350, 6);
			} 
			get{
				return ((uint) Display.Load32bitU(_MF_OSBLOCK, 1220350, 6));
			} 
		} 
		/// <summary>
		/// Single-byte numeric at 1,220,356, returned as byte.
		/// </summary>
		virtual public byte beq {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220356, 1);
			} 
			get{
				return ((byte) Display.Load32bitU(_MF_OSBLOCK, 1220356, 1));
			} 
		} 
		/// <summary>
		/// Four-byte numerics ber at 1,220,357 and bes at 1,220,361, both exposed as ushort.
		/// </summary>
		virtual public ushort ber {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220357, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1220357, 4));
			} 
		} 
		virtual public ushort bes {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 1220361, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 1220361, 4));
			} 
		} 
		/// <summary>
		/// One-byte text at 1,220,365, the last scalar before the beu table starts at 1,220,366.
		/// </summary>
		virtual public string bet {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220365, 1, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220365, 1, this));
			} 
		} 
		/// <summary>
		/// String over a table of 2,000 entries of 120 bytes each, 240,000 bytes from 1,220,366,
		/// overlapping the indexed accessor below.
		/// </summary>
		virtual public string beu {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220366, 240000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220366, 240000, this));
			} 
		} 
		/// <summary>
		/// Zero-based element access into beu: valid indexes are 0 to 1999, and element i starts at
		/// 1,220,366 + i × 120, so index 10 starts at 1,221,566.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___nb79ac229756e4d7e9a8ef089(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 1220366 + _MF_SUB_1 * 120, 120, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___nb79ac229756e4d7e9a8ef089(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1220366 + _MF_SUB_1 * 120, 120, this));
		}		
		/// <summary>
		/// The next table starts where beu ends (1,220,366 + 240,000 = 1,460,366) and holds 2,000
		/// entries of 256 bytes, 512,000 bytes in total.
		/// </summary>
		virtual public string bew {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1460366, 512000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1460366, 512000, this));
			} 
		} 		

		/// <summary>
		/// Element i lies at 1,460,366 + i × 256; index 1999 starts at 1,972,110 and ends at
		/// 1,972,365, the byte before bey.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n5cd72929232955e02972e845(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 1460366 + _MF_SUB_1 * 256, 256, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n5cd72929232955e02972e845(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1460366 + _MF_SUB_1 * 256, 256, this));
		}		
		/// <summary>
		/// Table of 2,000 entries of 80 bytes from 1,972,366, ending at 2,132,365.
		/// </summary>
		virtual public string bey {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 1972366, 160000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1972366, 160000, this));
			} 
		} 		

		/// <summary>
		/// Bound of 2,000 and stride of 80: index 5 starts at 1,972,366 + 400 = 1,972,766.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n234a8be965dfbc9ed377248a(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 1972366 + _MF_SUB_1 * 80, 80, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n234a8be965dfbc9ed377248a(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 1972366 + _MF_SUB_1 * 80, 80, this));
		}		
		/// <summary>
		/// First of three equal tables, bfa, bfc and bfe. Each holds 2,000 entries of 16 bytes, and
		/// they are laid end to end in 32,000-byte steps at 2,132,366, 2,164,366 and 2,196,366.
		/// </summary>
		virtual public string bfa {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2132366, 32000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2132366, 32000, this));
			} 
		} 		

		/// <summary>
		/// Element i lies at 2,132,366 + i × 16; the bound check stops index 2000 from reaching
		/// bfc's first entry at 2,164,366.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___n94356af9b77ab4c84d9d0675(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 2132366 + _MF_SUB_1 * 16, 16, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___n94356af9b77ab4c84d9d0675(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2132366 + _MF_SUB_1 * 16, 16, this));
		}		
		/// <summary>
		/// Second 16-byte table, starting where bfa ends (2,132,366 + 32,000).
		/// </summary>
		virtual public string bfc {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2164366, 32000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2164366, 32000, this));
			} 
		} 		

		/// <summary>
		/// Same 16-byte stride as the other two tables; index 3 starts at 2,164,366 + 48 =
		/// 2,164,414.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___ndc1b44365fc5fc06dfe32273(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 2164366 + _MF_SUB_1 * 16, 16, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___ndc1b44365fc5fc06dfe32273(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2164366 + _MF_SUB_1 * 16, 16, this));
		}		
		/// <summary>
		/// Third 16-byte table, starting where bfc ends (2,164,366 + 32,000).
		/// </summary>
		virtual public string bfe {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2196366, 32000, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2196366, 32000, this));
			} 
		} 		

		/// <summary>
		/// Element i lies at 2,196,366 + i × 16, so the last valid index, 1999, ends at 2,228,365,
		/// just before bfg.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		virtual public void set___ne2df7fcb3431c6e76175f0b5(int _MF_SUB_1, string A_1) {
			string result = A_1;
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 2196366 + _MF_SUB_1 * 16, 16, result, this);
		}
		[System.Runtime.CompilerServices.SpecialName]
		virtual public string get___ne2df7fcb3431c6e76175f0b5(int _MF_SUB_1) {
			if ( (_MF_SUB_1 >= 2000) || (_MF_SUB_1 < 0) )
			{
				throw new COBOLSubscriptOverflowException();
			}
			return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2196366 + _MF_SUB_1 * 16, 16, this));
		}		
		/// <summary>
		/// Four-byte numeric at 2,228,366, right after the bfe table, exposed as ushort.
		/// </summary>
		virtual public ushort bfg {
			set{
				Display.Store32bitUU((uint) value, _MF_OSBLOCK, 2228366, 4);
			} 
			get{
				return ((ushort) Display.Load32bitU(_MF_OSBLOCK, 2228366, 4));
			} 
		} 
		/// <summary>
		/// The trailing text fields run back to back from 2,228,370: bfh is 15 bytes, bfi 24, bfj
		/// 100, then bfk and bfl are 50 each.
		/// </summary>
		virtual public string bfh {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2228370, 15, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2228370, 15, this));
			} 
		} 
		virtual public string bfi {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2228385, 24, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2228385, 24, this));
			} 
		} 
		/// <summary>
		/// 100-byte text at 2,228,409, which is 2,228,385 + 24, directly after bfi.
		/// </summary>
		virtual public string bfj {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2228409, 100, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2228409, 100, this));
			} 
		} 
		/// <summary>
		/// 50-byte text at 2,228,509, directly after bfj's 100 bytes.
		/// </summary>
		virtual public string bfk {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2228509, 50, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2228509, 50, this));
			} 
		} 
		/// <summary>
		/// Last field: 2,228,559 + 50 = 2,228,609, the block size set in the constructor, so any
		/// field placed after it needs a larger allocation.
		/// </summary>
		virtual public string bfl {
			set{
				string result = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 2228559, 50, result, this);
			} 
			get{
				return ((string) Helper.MoveAlphaToString(_MF_OSBLOCK, 2228559, 50, this));
			} 
		} 
	}
}
