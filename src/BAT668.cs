using System;
using System.Diagnostics;

/// <summary>
/// Working storage for this program lives in one byte block, and every offset below indexes into
/// it. Moving a field means changing every literal offset that refers to it.
/// </summary>
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class BAT668: MicroFocus.COBOL.Program.IObjectControl
		{
			ushort AA_0000F716;
			ushort BB_0000F764;
			ushort CC_0000F7B2;
			uint unsignedWorkA;
			uint unsignedWorkB;
			int signedWork;
			internal int sharedWork = 0;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MicroFocus.COBOL.Program.ObjectControl _MF_control;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
			{
				get { return this._MF_control; }
				set { this._MF_control = value; }
			}
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_19;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_21;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_22;
			private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_23;
			int _MF_FIRST_TIME_1;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private byte[] _MF_WSBLOCK;
			private static readonly byte[] _MF_LITBLOCK;
			private static readonly int[] CodeListALengths = { 9, 7, 3, 7, 6, 7, 7, 6, 6, 9, 6, 5, 8, 7, 10, 4 };
			private static readonly int[] CodeListBLengths = { 8, 5, 9, 6, 5, 4, 7, 7, 4, 7, 6, 4, 7, 12, 6, 7, 9 };
			public BAT668()
			{
				_MF_FIRST_TIME_1 = 0;
				// The block must cover the highest file block used: 45896 + 216 = 46112 bytes,
				// well under 47352.
				_MF_WSBLOCK = new byte[47352];
			}
			/// <summary>
			/// Sends the operation code in _MF_FHPARAM to the file handler for the file whose
			/// 216-byte block starts at 41408. The handler is loaded on first use and reused after
			/// that.
			/// </summary>
			private void ExecuteFileOperation1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_1;
				if (((this._MF_CIPTR_1 == null)))
				{
					this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_1;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0001 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				// Bytes 68 and 69 of the file block form the 2-byte operation field passed as the
				// first EXTFH argument. Byte 68 is always 250 and byte 69 carries the caller's
				// code.
				this._MF_WSBLOCK[(41408) + 68] = (byte)250;
				this._MF_WSBLOCK[(41408) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0001.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((41408) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (41408), 216));
				// The first 2 bytes of the file block are copied to 21232 after every call. Code
				// that checks the result reads it there, so this copy must stay after the EXTFH
				// call.
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (41408), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_2;
				if (((this._MF_CIPTR_2 == null)))
				{
					this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0002 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(41672) + 68] = (byte)250;
				this._MF_WSBLOCK[(41672) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0002.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((41672) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (41672), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (41672), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_3;
				if (((this._MF_CIPTR_3 == null)))
				{
					this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_3;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0003 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(42376) + 68] = (byte)250;
				this._MF_WSBLOCK[(42376) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0003.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((42376) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (42376), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (42376), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_4;
				if (((this._MF_CIPTR_4 == null)))
				{
					this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_4;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0004 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(42728) + 68] = (byte)250;
				this._MF_WSBLOCK[(42728) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0004.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((42728) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (42728), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (42728), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_5;
				if (((this._MF_CIPTR_5 == null)))
				{
					this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_5;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0005 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(42992) + 68] = (byte)250;
				this._MF_WSBLOCK[(42992) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0005.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((42992) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (42992), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (42992), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_6;
				if (((this._MF_CIPTR_6 == null)))
				{
					this._MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_6;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0006 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(43336) + 68] = (byte)250;
				this._MF_WSBLOCK[(43336) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0006.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((43336) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (43336), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (43336), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_7;
				if (((this._MF_CIPTR_7 == null)))
				{
					this._MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_7;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0007 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(43848) + 68] = (byte)250;
				this._MF_WSBLOCK[(43848) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0007.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((43848) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (43848), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (43848), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_8;
				if (((this._MF_CIPTR_8 == null)))
				{
					this._MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_8;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0008 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(45256) + 68] = (byte)250;
				this._MF_WSBLOCK[(45256) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0008.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((45256) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (45256), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (45256), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_9;
				if (((this._MF_CIPTR_9 == null)))
				{
					this._MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_9;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0009 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(45616) + 68] = (byte)250;
				this._MF_WSBLOCK[(45616) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0009.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((45616) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (45616), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (45616), this._MF_WSBLOCK, (21232), 2);
			}
			private void ExecuteFileOperation10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMP = this._MF_CIPTR_10;
				if (((this._MF_CIPTR_10 == null)))
				{
					this._MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMP = this._MF_CIPTR_10;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_STMP_LIT_0010 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP));
				this._MF_WSBLOCK[(45896) + 68] = (byte)250;
				this._MF_WSBLOCK[(45896) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0010.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((45896) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (45896), 216));
				System.Buffer.BlockCopy(this._MF_WSBLOCK, (45896), this._MF_WSBLOCK, (21232), 2);
			}
			/// <summary>
			/// True when byte 5360 holds ASCII 'H' (72).
			/// </summary>
			private Boolean IsModeH()
			{
				return (((System.Byte)this._MF_WSBLOCK[5360]) == 72);
			}
			/// <summary>
			/// Compares a 15-byte field against a run of literals stored back to back in
			/// _MF_LITBLOCK. Each literal's start is the sum of the lengths before it, so the
			/// lengths array must list the literals in stored order. Adding, removing or reordering
			/// one shifts every later start. Returns false only after every literal has been tried.
			/// </summary>
			private Boolean MatchesLiteralList(int fieldOffset, int literalStart, int[] lengths)
			{
				int literalOffset = literalStart;
				foreach (int length in lengths)
				{
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, fieldOffset, BAT668._MF_LITBLOCK, literalOffset, 15, length) == 0)
					{
						return true;
					}
					literalOffset += length;
				}
				return false;
			}
			private Boolean IsFirstCodeInListA()
			{
				// List A starts at literal offset 0.
				return MatchesLiteralList(7704, 0, CodeListALengths);
			}
			private Boolean IsFirstCodeInListB()
			{
				// List B starts at 107, which is the sum of all CodeListALengths (9 + 7 + 3 + ...
				// + 10 + 4 = 107). A change to list A's lengths must move this start too.
				return MatchesLiteralList(7704, 107, CodeListBLengths);
			}
			private Boolean IsSecondCodeInListA()
			{
				// Uses the same two lists as the first code, applied to the field at 7720.
				return MatchesLiteralList(7720, 0, CodeListALengths);
			}
			private Boolean IsSecondCodeInListB()
			{
				return MatchesLiteralList(7720, 107, CodeListBLengths);
			}
			private Boolean IsFirstFlagA()
			{
				// Each flag and side test reads one byte and compares it with an ASCII letter: 65
				// is 'A', 82 is 'R', 76 is 'L' and 66 is 'B'.
				return (((System.Byte)this._MF_WSBLOCK[22784]) == 65);
			}
			private Boolean IsSecondFlagA()
			{
				return (((System.Byte)this._MF_WSBLOCK[22792]) == 65);
			}
			private Boolean IsFirstSideR()
			{
				return (((System.Byte)this._MF_WSBLOCK[22840]) == 82);
			}
			private Boolean IsFirstSideL()
			{
				return (((System.Byte)this._MF_WSBLOCK[22840]) == 76);
			}
			private Boolean IsSecondSideR()
			{
				return (((System.Byte)this._MF_WSBLOCK[22848]) == 82);
			}
			private Boolean IsSecondSideL()
			{
				return (((System.Byte)this._MF_WSBLOCK[22848]) == 76);
			}
			private Boolean IsSecondSideB()
			{
				return (((System.Byte)this._MF_WSBLOCK[22848]) == 66);
			}
			private void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
			}
			private void _MF_PERFORM_4_20(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
			}
			/// <summary>
			/// Reads entry number AA_0000F716 from a table of 100 three-byte entries. The counter
			/// is 1-based, so a value of 0 or above 100 throws a subscript overflow instead of
			/// reading outside the table. Each entry is a big-endian unsigned number. For example,
			/// bytes 0x01 0x02 0x03 give 65536 + 512 + 3 = 66051.
			/// </summary>
			private int ReadTableEntry(int tableOffset)
			{
				int index = AA_0000F716 - 1;
				if (index >= 100 || index < 0)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				// Entry n starts at tableOffset + (n - 1) * 3. The table at 22184 is 300 bytes
				// long and ends exactly where the table at 22484 begins.
				int position = tableOffset + index * 3;
				return (this._MF_WSBLOCK[position] << 16) + (this._MF_WSBLOCK[position + 1] << 8) + this._MF_WSBLOCK[position + 2];
			}
			/// <summary>
			/// Searches the table at 22184 for the 6-digit display number at 3859. The scan starts
			/// from whatever AA_0000F716 holds on entry, so the caller must set it to a valid
			/// starting index first. On a match it returns with the counter left on the matching
			/// entry and byte 21600 untouched. Both a zero entry and running past entry 100 set
			/// byte 21600 to 'Y' (89).
			/// </summary>
			private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				while (true)
				{
					int entry = ReadTableEntry(22184);
					// A zero entry ends the search early. Entries after the first zero are never
					// examined, even if one of them would match.
					if (entry == 0)
					{
						_MF_WS[21600] = (byte)89;
						return;
					}
					if (entry == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WS, 3859, 6))
					{
						return;
					}
					// The counter is checked before it is incremented, so entry 100 is still
					// compared before the loop gives up. Because the loop breaks at 100, the %
					// 10000 wrap is never reached here.
					if (AA_0000F716 >= 100)
					{
						break;
					}
					AA_0000F716 = (ushort)((AA_0000F716 + 1) % 10000);
				}
				_MF_WS[21600] = (byte)89;
			}
			/// <summary>
			/// Works the same way as _MF_PERFORM_4_17, but searches the table at 22484 for the
			/// number at 3871. It shares the same counter and the same result byte at 21600.
			/// </summary>
			private void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				while (true)
				{
					int entry = ReadTableEntry(22484);
					if (entry == 0)
					{
						_MF_WS[21600] = (byte)89;
						return;
					}
					if (entry == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WS, 3871, 6))
					{
						return;
					}
					if (AA_0000F716 >= 100)
					{
						break;
					}
					AA_0000F716 = (ushort)((AA_0000F716 + 1) % 10000);
				}
				_MF_WS[21600] = (byte)89;
			}
			/// <summary>
			/// Sends operation 128 for the file block at fcdOffset, but only when byte 7 of that
			/// block is below 128. A file whose byte 7 is 128 or more gets no call at all. The
			/// handler is loaded here if it has not been loaded yet, and the loaded reference is
			/// stored back through the ref parameter.
			/// </summary>
			private void CloseFileOnCancel(ref MicroFocus.COBOL.Program.IObjectControl handlerPointer, int fcdOffset)
			{
				if (128 > this._MF_WSBLOCK[fcdOffset + 7])
				{
					if (handlerPointer == null)
					{
						handlerPointer = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					}
					MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerPointer));
					this._MF_WSBLOCK[fcdOffset + 68] = (byte)250;
					this._MF_WSBLOCK[fcdOffset + 69] = (byte)128;
					// Unlike ExecuteFileOperationN, this call does not copy the 2-byte result to
					// 21232. A failure here never reaches the shared result field.
					fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, fcdOffset + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, fcdOffset, 216));
				}
			}
			/// <summary>
			/// Does nothing unless _MF_FIRST_TIME_1 is nonzero. It clears that flag afterwards, so
			/// calling it a second time is a no-op until the flag is set again.
			/// </summary>
			public void _MF_CANCEL()
			{
				if (_MF_FIRST_TIME_1 != 0)
				{
					// The handler slots used here (_MF_CIPTR_15 onward) are separate from the ones
					// used by ExecuteFileOperationN. Cancelling may therefore load a second
					// handler instance for a file that is already being served by another.
					CloseFileOnCancel(ref this._MF_CIPTR_15, 41408);
					CloseFileOnCancel(ref this._MF_CIPTR_16, 41672);
					CloseFileOnCancel(ref this._MF_CIPTR_17, 42376);
					CloseFileOnCancel(ref this._MF_CIPTR_18, 42992);
					CloseFileOnCancel(ref this._MF_CIPTR_19, 43336);
					CloseFileOnCancel(ref this._MF_CIPTR_20, 43848);
					CloseFileOnCancel(ref this._MF_CIPTR_21, 45256);
					CloseFileOnCancel(ref this._MF_CIPTR_22, 45616);
					CloseFileOnCancel(ref this._MF_CIPTR_23, 45896);
					_MF_FIRST_TIME_1 = 0;
				}
			}
			/// <summary>
			/// Holds the linkage buffers and offsets that are passed by reference to the file and
			/// search routines.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
			private struct _MF_LCTYPE_1
			{
				public byte[] linkageBuffer1;
				public int linkageOffset1;
				public byte[] linkageBuffer2;
				public int linkageOffset2;
				public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
			}
		}
