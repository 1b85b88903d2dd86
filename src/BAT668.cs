/*
 * Answers queries about baseball at-bats, using a player file read through the Micro Focus file
 * handler. _MF_ENTRY takes two caller byte areas, sets up and opens players.dat on the first call,
 * then acts on the first byte of the first area. 'L' turns choices in the second area into id
 * lists and flags kept in working storage. 'T' judges one at-bat held in the first area and writes
 * 'Y' or 'N' back into it, and 'R' copies one team's players into the second area. Everything
 * lives in the 47352-byte _MF_WSBLOCK and a few counter fields, so 'L' must come before the 'T'
 * calls that use its lists and flags.
 */
using System;
using System.Diagnostics;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class BAT668: MicroFocus.COBOL.Program.IObjectControl
		{
			/// <summary>
			/// AA_0000F716 is the 1-based index into a 100-entry id list: 4_6 and 4_7 set it to 1
			/// before a scan, 4_17 and 4_16 step it, and ReadTableEntry turns it into a byte
			/// position.
			/// </summary>
			ushort AA_0000F716;
			/// <summary>
			/// BB_0000F764 counts the players 4_3 has stored, so match n lands at list + (n-1)*3.
			/// </summary>
			ushort BB_0000F764;
			/// <summary>
			/// CC_0000F7B2 counts the 33-byte entries 4_4 writes, and ends up as the count it
			/// stores at 378977.
			/// </summary>
			ushort CC_0000F7B2;
			/// <summary>
			/// unsignedWorkA is reused: 4_8 keeps the pitch count in it and 4_9 then overwrites it
			/// with the base bitmask, so the two uses must not be interleaved.
			/// </summary>
			uint unsignedWorkA;
			/// <summary>
			/// unsignedWorkB holds the trimmed length of the result text that 4_8 compares.
			/// </summary>
			uint unsignedWorkB;
			/// <summary>
			/// signedWork holds the innings choice and then the outs choice inside 4_8.
			/// </summary>
			int signedWork;
			/// <summary>
			/// Set to 0 on every entry and returned by _MF_ENTRY.
			/// </summary>
			internal int sharedWork = 0;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MicroFocus.COBOL.Program.ObjectControl _MF_control;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
			{
				get { return this._MF_control; }
				set { this._MF_control = value; }
			}
			/// <summary>
			/// Each handler slot starts null and is filled by Control.Load the first time its
			/// operation runs; slots 1 to 10 serve ExecuteFileOperation1 to 10, and slots 14 to 23
			/// serve CloseFileOnCancel.
			/// </summary>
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
			/// <summary>
			/// Zero until the first _MF_ENTRY runs the 4_1 setup; _MF_CANCEL sets it back to 0, so
			/// the next entry repeats the setup.
			/// </summary>
			int _MF_FIRST_TIME_1;
			/// <summary>
			/// Working storage addressed by fixed offsets: 216-byte file control blocks
			/// (players.dat at 42376 with its record at 42652), the status copy at 21232, the id
			/// lists at 22184 and 22484, the choice flags from 22784 to 22848, the ids at 3859 and
			/// 3871, the team fields at 7704 and 7720, and the scratch bytes 5360 and 21600.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private byte[] _MF_WSBLOCK;
			/// <summary>
			/// Literal storage for the two code lists: list A takes bytes 0 to 106 and list B bytes
			/// 107 to 219, the sums of the lengths below (107 + 113 = 220).
			/// </summary>
			private static readonly byte[] _MF_LITBLOCK = new byte[220];
			/// <summary>
			/// Lengths of the consecutive literals of list A; their sum, 107, is the offset where
			/// list B starts.
			/// </summary>
			private static readonly int[] CodeListALengths = { 9, 7, 3, 7, 6, 7, 7, 6, 6, 9, 6, 5, 8, 7, 10, 4 };
			/// <summary>
			/// Lengths of the consecutive literals of list B, summing to 113.
			/// </summary>
			private static readonly int[] CodeListBLengths = { 8, 5, 9, 6, 5, 4, 7, 7, 4, 7, 6, 4, 7, 12, 6, 7, 9 };
			public BAT668()
			{
				_MF_FIRST_TIME_1 = 0;
				// A new byte array is zero-filled, so the id lists and flags read as zero until an
				// 'L' call fills them.
				_MF_WSBLOCK = new byte[47352];
			}
			/// <summary>
			/// Runs one file-handler operation on the FCD at 41408. It loads the handler into slot
			/// 1 if needed and writes the two-byte operation code (250, then the low byte of
			/// _MF_FHPARAM) at FCD +68. It passes that code with the 216-byte FCD to EXTFH, then
			/// copies the FCD's first two bytes, the file status, to 21232. The other nine
			/// ExecuteFileOperation methods differ only in FCD offset and handler slot.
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
				this._MF_WSBLOCK[(41408) + 68] = (byte)250;
				// Only the low byte of _MF_FHPARAM is kept, so 235 gives the code bytes 250, 235.
				this._MF_WSBLOCK[(41408) + 69] = (byte)_MF_FHPARAM;
				_MF_STMP_LIT_0001.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, ((41408) + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, (41408), 216));
				// Callers read the status only from 21232, which every operation overwrites, so it
				// must be tested before the next file call.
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
			/// <summary>
			/// ExecuteFileOperation3 is the one bound to players.dat, whose FCD 4_1 fills at 42376.
			/// </summary>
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
			/// True when scratch byte 5360 holds 'H'. 4_6 and 4_7 each load 5360 from their own
			/// option just before calling this, so the answer depends on which of them ran last.
			/// </summary>
			private Boolean HomeTeamOnly()
			{
				return (((System.Byte)this._MF_WSBLOCK[5360]) == 72);
			}
			/// <summary>
			/// Walks the literals laid end to end in _MF_LITBLOCK from literalStart. It compares
			/// the 15-byte field at fieldOffset with each literal at that literal's own length and
			/// returns on the first equal one. The third literal of list A starts at 0 + 9 + 7 =
			/// 16. An empty lengths array gives false.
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
			/// <summary>
			/// These four pair a team field (7704 pitching team, 7720 batting team) with a list (A
			/// at offset 0, B at 107).
			/// </summary>
			private Boolean IsFirstCodeInListA()
			{
				return MatchesLiteralList(7704, 0, CodeListALengths);
			}
			private Boolean IsFirstCodeInListB()
			{
				return MatchesLiteralList(7704, 107, CodeListBLengths);
			}
			private Boolean IsSecondCodeInListA()
			{
				return MatchesLiteralList(7720, 0, CodeListALengths);
			}
			private Boolean IsSecondCodeInListB()
			{
				return MatchesLiteralList(7720, 107, CodeListBLengths);
			}
			/// <summary>
			/// The mode bytes at 22784 (pitcher) and 22792 (batter) are copied in by 4_2; 'A' means
			/// the id list is not consulted.
			/// </summary>
			private Boolean AllPitchers()
			{
				return (((System.Byte)this._MF_WSBLOCK[22784]) == 65);
			}
			private Boolean AllBatters()
			{
				return (((System.Byte)this._MF_WSBLOCK[22792]) == 65);
			}
			/// <summary>
			/// The hand bytes 22840 and 22848 also come from 4_2; a space matches none of these
			/// tests, so no hand filter applies.
			/// </summary>
			private Boolean PitcherThrowsRight()
			{
				return (((System.Byte)this._MF_WSBLOCK[22840]) == 82);
			}
			private Boolean PitcherThrowsLeft()
			{
				return (((System.Byte)this._MF_WSBLOCK[22840]) == 76);
			}
			private Boolean BatterBatsRight()
			{
				return (((System.Byte)this._MF_WSBLOCK[22848]) == 82);
			}
			private Boolean BatterBatsLeft()
			{
				return (((System.Byte)this._MF_WSBLOCK[22848]) == 76);
			}
			private Boolean BatterBatsBoth()
			{
				return (((System.Byte)this._MF_WSBLOCK[22848]) == 66);
			}
			/// <summary>
			/// Entry procedure: USING the caller's test area (+0 function, +1 answer, +2 home team,
			/// +17 visiting team, +32 game date, +40 the at-bat record) and the bat666 block. The
			/// first call opens players.dat (4_1). 'L' loads the id lists and the hand and mode
			/// flags from the choices (4_2), 'T' tests the at-bat and answers 'Y' or 'N' (4_5), 'R'
			/// lists the players of the team at 312937 (4_4).
			/// </summary>
			public int _MF_ENTRY(params object[] _MF_PARAMS)
			{
				// Per-call state, passed by ref to every perform, holding the two parameter
				// buffers and their offsets.
				_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
				try
				{
					// ProgramEnter pairs with ProgramExit in the finally block, so the exit still
					// runs when a subscript overflow is thrown.
					_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
					// Both parameters must be Reference objects; their Bytes and Index are kept so
					// later code reads and writes through buffer plus offset.
					MicroFocus.COBOL.Program.Reference _MF_PARAM1 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[0];
					_MF_LCDATA.linkageBuffer1 = _MF_PARAM1.Bytes;
					_MF_LCDATA.linkageOffset1 = _MF_PARAM1.Index;
					MicroFocus.COBOL.Program.Reference _MF_PARAM2 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[1];
					_MF_LCDATA.linkageBuffer2 = _MF_PARAM2.Bytes;
					_MF_LCDATA.linkageOffset2 = _MF_PARAM2.Index;
					// Setup runs before dispatch on the first call, whatever the function byte is.
					if (_MF_FIRST_TIME_1 == 0)
					{
						_MF_FIRST_TIME_1 = 1;
						_MF_PERFORM_4_1(ref _MF_LCDATA);
					}
					sharedWork = 0;
					// Function byte 'L', 'T' or 'R'; any other value does nothing beyond the
					// first-call setup.
					if (_MF_LCDATA.linkageBuffer1[_MF_LCDATA.linkageOffset1] == 76)
					{
						_MF_PERFORM_4_2(ref _MF_LCDATA);
					}
					else if (_MF_LCDATA.linkageBuffer1[_MF_LCDATA.linkageOffset1] == 84)
					{
						_MF_PERFORM_4_5(ref _MF_LCDATA);
					}
					else if (_MF_LCDATA.linkageBuffer1[_MF_LCDATA.linkageOffset1] == 82)
					{
						_MF_PERFORM_4_4(ref _MF_LCDATA);
					}
				}
				finally
				{
					MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
				}
				return sharedWork;
			}
			/// <summary>
			/// First call: only players.dat (FCD 42376, record area 42652, key the player id) is
			/// used; every other file block is marked closed.
			/// </summary>
			private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				// Byte +7 of each FCD is set to 128, the value CloseFileOnCancel treats as needing
				// no close.
				byte[] _MF_WS = this._MF_WSBLOCK;
				_MF_WS[41408 + 7] = (byte)128;
				_MF_WS[41672 + 7] = (byte)128;
				_MF_WS[42728 + 7] = (byte)128;
				_MF_WS[42992 + 7] = (byte)128;
				_MF_WS[43336 + 7] = (byte)128;
				_MF_WS[43848 + 7] = (byte)128;
				_MF_WS[45256 + 7] = (byte)128;
				_MF_WS[45616 + 7] = (byte)128;
				_MF_WS[45896 + 7] = (byte)128;
				// players.dat's FCD gets 2 at +5, the name in the 20-byte field at +216 with its
				// length 11 at +54 ("players.dat" has 11 characters), and 50 at +92 and +96. At
				// +164, +172 and +188 it gets the Value32 handles of the record area (+276), the
				// name (+216) and the key block (+236).
				_MF_WS[42376 + 5] = (byte)2;
				_MF_WS[42376 + 7] = (byte)128;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WS, 42376 + 216, 20, "players.dat", this);
				MicroFocus.COBOL.Program.CompX.Store32bitU(11, _MF_WS, 42376 + 54, 2);
				MicroFocus.COBOL.Program.CompX.Store32bitU(50, _MF_WS, 42376 + 92, 4);
				MicroFocus.COBOL.Program.CompX.Store32bitU(50, _MF_WS, 42376 + 96, 4);
				// 42376 + 276 = 42652, so this registers the same record area that 4_3 and 4_4
				// read player fields from.
				MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WS, 42376 + 276), 0, this), _MF_WS, 42376 + 164, 4);
				MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WS, 42376 + 216), 0, this), _MF_WS, 42376 + 172, 4);
				MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WS, 42376 + 236), 0, this), _MF_WS, 42376 + 188, 4);
				MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_WS, 42376 + 236, 2);
				MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WS, 42376 + 236 + 6, 2);
				MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WS, 42376 + 236 + 14, 2);
				MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_WS, 42376 + 236 + 16, 2);
				MicroFocus.COBOL.Program.CompX.Store32bitU(6, _MF_WS, 42376 + 236 + 36, 4);
				// Operation code 0 is issued once, right after setup; its status lands in 21232
				// and is not checked here.
				ExecuteFileOperation3(0, ref _MF_LCDATA);
			}
			/// <summary>
			/// 'L': the pitcher choice at 312424 (mode 'A' all, 'T' team, 'P' player; hand 'L', 'R'
			/// or space) goes to 22784/22840, the batter choice at 312426 to 22792/22848. The id
			/// lists: a team's players (4_3; pitchers' team 312857, batters' 312872) or the one
			/// player (408418, 408424); empty for all.
			/// </summary>
			private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				byte[] l2 = _MF_LCDATA.linkageBuffer2;
				int o2 = _MF_LCDATA.linkageOffset2;
				// The four choice bytes are mode and hand pairs: 312424 and 312425 for the
				// pitcher, 312426 and 312427 for the batter.
				_MF_WS[22784] = l2[o2 + 312424];
				_MF_WS[22840] = l2[o2 + 312425];
				_MF_WS[22792] = l2[o2 + 312426];
				_MF_WS[22848] = l2[o2 + 312427];
				// 600 bytes clears both id lists at once: pitchers 22184 to 22483 and batters
				// 22484 to 22783, each 100 entries of 3 bytes (22184 + 600 = 22784, the first flag
				// byte). A zero entry ends a scan, so an empty list matches nobody.
				MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WS, 22184, (byte)0, 600);
				if (_MF_WS[22784] == 84)
				{
					_MF_PERFORM_4_3(o2 + 312857, 22184, ref _MF_LCDATA);
				}
				else if (_MF_WS[22784] == 80)
				{
					// 'P' stores the six-digit player id as a three-byte binary number in entry 1
					// only, 123456 as 0x01E240; entry 2 stays zero, so the scan stops after it.
					MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 408418, 6), _MF_WS, 22184, 3);
				}
				// For mode 'A' nothing is stored and 4_7 skips the list; for any mode besides 'A',
				// 'T' and 'P' the list stays empty and every batter fails in 4_16.
				if (_MF_WS[22792] == 84)
				{
					_MF_PERFORM_4_3(o2 + 312872, 22484, ref _MF_LCDATA);
				}
				else if (_MF_WS[22792] == 80)
				{
					MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 408424, 6), _MF_WS, 22484, 3);
				}
			}
			/// <summary>
			/// The ids of the players whose team (+33) equals the 15 bytes at team of the block, in
			/// players' key order, into the 100 three-byte entries at list.
			/// </summary>
			private void _MF_PERFORM_4_3(int team, int list, ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				// A zeroed 6-byte id in the record area and zero at FCD +60 are set before
				// operation 235; each 245 in the loop then refills the record area at 42652.
				BB_0000F764 = 0;
				MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WS, 42652, (byte)0, 6);
				MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WS, 42376 + 60, 2);
				ExecuteFileOperation3(235, ref _MF_LCDATA);
				// The loop runs while the status's first byte is '0' and tests it again after each
				// read, so a record is used only after a successful 245; a failing 235 ends the
				// scan with nothing stored.
				while (_MF_WS[21232] == 48)
				{
					ExecuteFileOperation3(245, ref _MF_LCDATA);
					if (_MF_WS[21232] != 48)
					{
						break;
					}
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 42652 + 33, _MF_LCDATA.linkageBuffer2, team, 15) == 0)
					{
						// The counter wraps at 10000 like a four-digit field, but the throw fires
						// first when the 101st match arrives, since 101 - 1 >= 100.
						BB_0000F764 = (ushort)((BB_0000F764 + 1) % 10000);
						if ((BB_0000F764 - 1) >= 100)
						{
							throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
						}
						// The six-digit display id at the start of the record becomes a three-byte
						// binary entry; the third match goes to list + 6.
						MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WS, 42652, 6), _MF_WS, list + (BB_0000F764 - 1) * 3, 3);
					}
				}
			}
			/// <summary>
			/// 'R': the players of the team at 312937 into the block's list at 312977 (name 25, id
			/// 6, position 2 an entry), the count to 378977.
			/// </summary>
			private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				byte[] l2 = _MF_LCDATA.linkageBuffer2;
				int o2 = _MF_LCDATA.linkageOffset2;
				CC_0000F7B2 = 0;
				MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WS, 42652, (byte)0, 6);
				MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WS, 42376 + 60, 2);
				ExecuteFileOperation3(235, ref _MF_LCDATA);
				while (_MF_WS[21232] == 48)
				{
					ExecuteFileOperation3(245, ref _MF_LCDATA);
					if (_MF_WS[21232] != 48)
					{
						break;
					}
					// Only the team at record +33 is compared, 15 bytes against the caller's bytes
					// at 312937.
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 42652 + 33, l2, o2 + 312937, 15) == 0)
					{
						CC_0000F7B2 = (ushort)((CC_0000F7B2 + 1) % 10000);
						// At most 2000 entries fit: 2000 * 33 = 66000, and 312977 + 66000 =
						// 378977, the count field right after the last entry.
						if ((CC_0000F7B2 - 1) >= 2000)
						{
							throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
						}
						// Entry n starts (n-1)*33 bytes in; the record's name (+6), id (+0) and
						// position (+31) fill its 25, 6 and 2 bytes.
						int entry = o2 + 312977 + (CC_0000F7B2 - 1) * 33;
						MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry, _MF_WS, 42652 + 6, 25);
						MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry + 25, _MF_WS, 42652, 6);
						MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry + 31, _MF_WS, 42652 + 31, 2);
					}
				}
				// The count is written as four display digits even when no player matched, giving
				// 0000; entries past the count are not cleared.
				MicroFocus.COBOL.Program.Display.Store32bitUU(CC_0000F7B2, l2, o2 + 378977, 4);
			}
			/// <summary>
			/// 'T': the pitcher's id (at-bat +37) to 3859, the batter's (+13) to 3871, the pitching
			/// team (the home team in the top half, '1' at +8) to 7704 and the batting team (+78) to
			/// 7720; the answer at +1 is 'Y' when the pitcher (4_6), the batter (4_7) and the filters
			/// (4_8) all pass.
			/// </summary>
			private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				byte[] l1 = _MF_LCDATA.linkageBuffer1;
				int o1 = _MF_LCDATA.linkageOffset1;
				// The ids stay six display digits, so 4_17 and 4_16 load them with
				// Display.Load32bitU to compare with list entries.
				MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WS, 3859, l1, o1 + 40 + 37, 6);
				MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WS, 3871, l1, o1 + 40 + 13, 6);
				// '1' at at-bat +8 marks the top half, where the home team (+2) pitches; any other
				// byte takes the visiting team (+17).
				if (l1[o1 + 40 + 8] == 49)
				{
					MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WS, 7704, l1, o1 + 2, 15);
				}
				else
				{
					MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WS, 7704, l1, o1 + 17, 15);
				}
				MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WS, 7720, l1, o1 + 40 + 78, 15);
				// The answer starts as 'Y' and later code only sets it to 'N'. 4_7 and 4_8 run
				// only while it is still 'Y', so the first failing stage decides.
				l1[o1 + 1] = (byte)89;
				_MF_PERFORM_4_6(ref _MF_LCDATA);
				if (l1[o1 + 1] == 89)
				{
					_MF_PERFORM_4_7(ref _MF_LCDATA);
				}
				if (l1[o1 + 1] == 89)
				{
					_MF_PERFORM_4_8(ref _MF_LCDATA);
				}
			}
			/// <summary>
			/// The pitcher: in the id list unless all pitchers are chosen (4_17 from entry 1), of
			/// the chosen hand (throws, +60), and of the option at 312428 moved to 5360: 'H' the home
			/// team pitches (top half), 'N' the pitching team is in list A, 'L' in list B.
			/// </summary>
			private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				byte[] l1 = _MF_LCDATA.linkageBuffer1;
				int o1 = _MF_LCDATA.linkageOffset1;
				// 21600 is set to a space before the scan. 4_17 leaves the space on a match and
				// sets 'Y' when the id is missing, so 'Y' here means reject.
				if (!AllPitchers())
				{
					AA_0000F716 = 1;
					_MF_WS[21600] = (byte)32;
					_MF_PERFORM_4_17(ref _MF_LCDATA);
					if (_MF_WS[21600] == 89)
					{
						l1[o1 + 1] = (byte)78;
						return;
					}
				}
				// With hand byte 'L' or 'R', the pitcher's throwing hand at at-bat +60 must equal
				// it; any other hand byte lets every pitcher through.
				if ((PitcherThrowsLeft() && l1[o1 + 40 + 60] != 76) || (PitcherThrowsRight() && l1[o1 + 40 + 60] != 82))
				{
					l1[o1 + 1] = (byte)78;
					return;
				}
				// 5360 is shared with 4_7, which reloads it from its own option, so HomeTeamOnly
				// has to be read right after this copy.
				_MF_WS[5360] = _MF_LCDATA.linkageBuffer2[_MF_LCDATA.linkageOffset2 + 312428];
				// 'H' rejects at-bats outside the top half; 'N' and 'L' test the pitching team in
				// 7704 against lists A and B; any other option byte passes.
				if ((HomeTeamOnly() && l1[o1 + 40 + 8] != 49) || (_MF_WS[5360] == 78 && !IsFirstCodeInListA()) || (_MF_WS[5360] == 76 && !IsFirstCodeInListB()))
				{
					l1[o1 + 1] = (byte)78;
				}
			}
			/// <summary>
			/// The batter, as 4_6 does the pitcher: the id list (4_16), the hand (bats, +36), the
			/// option at 312429: 'H' the home team bats (bottom half), 'N' list A, 'L' list B.
			/// </summary>
			private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				byte[] l1 = _MF_LCDATA.linkageBuffer1;
				int o1 = _MF_LCDATA.linkageOffset1;
				// The same scan as in 4_6, but over the batter list at 22484 with the batter id at
				// 3871.
				if (!AllBatters())
				{
					AA_0000F716 = 1;
					_MF_WS[21600] = (byte)32;
					_MF_PERFORM_4_16(ref _MF_LCDATA);
					if (_MF_WS[21600] == 89)
					{
						l1[o1 + 1] = (byte)78;
						return;
					}
				}
				if ((BatterBatsLeft() && l1[o1 + 40 + 36] != 76) || (BatterBatsRight() && l1[o1 + 40 + 36] != 82))
				{
					l1[o1 + 1] = (byte)78;
					return;
				}
				_MF_WS[5360] = _MF_LCDATA.linkageBuffer2[_MF_LCDATA.linkageOffset2 + 312429];
				// '2' at +8 is the bottom half, the only half 'H' accepts for batters; the lists
				// are tested against the batting team in 7720.
				if ((HomeTeamOnly() && l1[o1 + 40 + 8] != 50) || (_MF_WS[5360] == 78 && !IsSecondCodeInListA()) || (_MF_WS[5360] == 76 && !IsSecondCodeInListB()))
				{
					l1[o1 + 1] = (byte)78;
				}
			}
			/// <summary>
			/// The five filters, each on its 1-based entry (1 = all). Result 408691: 2 a hit (text in
			/// the hit field and a last pitch in play), 3 an out, 4 a walk (last pitch 'B'), 5 a
			/// strikeout ('S' or 'T'). Results 408941: the result (+162) begins with the entry's text
			/// (408943). Runners 409191: 4_9. Innings 409624: 2-10 the inning 1-9, 11 the tenth on.
			/// Outs 409557: 2-4 no, one or two outs before the at-bat (+93).
			/// </summary>
			private void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] l1 = _MF_LCDATA.linkageBuffer1;
				int o1 = _MF_LCDATA.linkageOffset1;
				byte[] l2 = _MF_LCDATA.linkageBuffer2;
				int o2 = _MF_LCDATA.linkageOffset2;
				int rec = o1 + 40;
				// The last pitch's result code.
				unsignedWorkA = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l1, rec + 216, 2);
				// Pitches are 20 bytes each from +218, with the code at +10; with 3 pitches the
				// code is at rec + 218 + 2*20 + 10 = rec + 268. No pitches gives a space, so
				// neither walk nor strikeout.
				byte lastPitch = unsignedWorkA == 0 ? (byte)32 : l1[rec + 218 + (int)(unsignedWorkA - 1) * 20 + 10];
				bool walk = lastPitch == 66;
				bool strikeout = lastPitch == 83 || lastPitch == 84;
				// A hit also needs a non-blank byte at +149, so an at-bat ending in 'B', 'S' or
				// 'T' is never a hit.
				bool hit = !walk && !strikeout && l1[rec + 149] != 32;
				// Values outside 2 to 5, including 1, leave the answer alone.
				switch (MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 408691, 2))
				{
					case 2: if (!hit) l1[o1 + 1] = (byte)78; break;
					// An out is any at-bat that is none of the three.
					case 3: if (hit || walk || strikeout) l1[o1 + 1] = (byte)78; break;
					case 4: if (!walk) l1[o1 + 1] = (byte)78; break;
					case 5: if (!strikeout) l1[o1 + 1] = (byte)78; break;
				}
				// Unlike the earlier stages, these filters do not return on failure; every one
				// runs and each may set 'N'.
				if (MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 408941, 2) > 1)
				{
					unsignedWorkB = 6;
					// Trailing spaces of the 6-byte text are dropped to get the compare length: 2
					// letters then 4 spaces compare only the first 2 bytes of the result at +162.
					while (unsignedWorkB > 0 && l2[o2 + 408943 + unsignedWorkB - 1] == 32)
					{
						unsignedWorkB = unsignedWorkB - 1;
					}
					if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(l1, rec + 162, l2, o2 + 408943, (int)unsignedWorkB) != 0)
					{
						l1[o1 + 1] = (byte)78;
					}
				}
				_MF_PERFORM_4_9(ref _MF_LCDATA);
				signedWork = MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 409624, 2);
				// Entry n from 2 to 10 needs the inning at +6 to be n - 1 (entry 5 wants inning
				// 4); 11 accepts innings 10 and above; 0, 1 and values over 11 impose nothing.
				if ((signedWork >= 2 && signedWork <= 10 && MicroFocus.COBOL.Program.Display.Load32bitU(l1, rec + 6, 2) != signedWork - 1)
					|| (signedWork == 11 && MicroFocus.COBOL.Program.Display.Load32bitU(l1, rec + 6, 2) < 10))
				{
					l1[o1 + 1] = (byte)78;
				}
				signedWork = MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 409557, 2);
				// Entry 3 means one out before the at-bat (3 - 2 = 1); the outs come from the
				// single display digit at +93.
				if (signedWork >= 2 && signedWork <= 4 && MicroFocus.COBOL.Program.Display.Load32bitU(l1, rec + 93, 1) != signedWork - 2)
				{
					l1[o1 + 1] = (byte)78;
				}
			}
			/// <summary>
			/// Runners (409191) by the bases taken before the at-bat, first +98, second +115, third
			/// +132 (a name): 2 none, 3 first only, 4 second only, 5 third only, 6 first and second,
			/// 7 first and third, 8 second and third, 9 all three, 10 any, 11 second or third.
			/// </summary>
			private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] l1 = _MF_LCDATA.linkageBuffer1;
				int rec = _MF_LCDATA.linkageOffset1 + 40;
				// Bitmask: first base adds 1, second 2, third 4, so runners on first and third
				// give 5, the value case 7 requires.
				unsignedWorkA = 0;
				if (l1[rec + 98] != 32) unsignedWorkA = unsignedWorkA + 1;
				if (l1[rec + 115] != 32) unsignedWorkA = unsignedWorkA + 2;
				if (l1[rec + 132] != 32) unsignedWorkA = unsignedWorkA + 4;
				bool pass = true;
				// Values outside 2 to 11 leave pass true.
				switch (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.linkageBuffer2, _MF_LCDATA.linkageOffset2 + 409191, 2))
				{
					case 2: pass = unsignedWorkA == 0; break;
					case 3: pass = unsignedWorkA == 1; break;
					case 4: pass = unsignedWorkA == 2; break;
					case 5: pass = unsignedWorkA == 4; break;
					case 6: pass = unsignedWorkA == 3; break;
					case 7: pass = unsignedWorkA == 5; break;
					case 8: pass = unsignedWorkA == 6; break;
					case 9: pass = unsignedWorkA == 7; break;
					case 10: pass = unsignedWorkA != 0; break;
					// Masking with 6 keeps only second and third, so a runner on first makes no
					// difference here.
					case 11: pass = (unsignedWorkA & 6) != 0; break;
				}
				if (!pass)
				{
					l1[_MF_LCDATA.linkageOffset1 + 1] = (byte)78;
				}
			}
			private void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
			}
			private void _MF_PERFORM_4_20(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
			}
			private int ReadTableEntry(int tableOffset)
			{
				// AA_0000F716 is 1-based: entries 1 to 100 map to indexes 0 to 99, and anything
				// else throws.
				int index = AA_0000F716 - 1;
				if (index >= 100 || index < 0)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				int position = tableOffset + index * 3;
				// The three bytes are read high byte first, so 0x01, 0xE2, 0x40 give 65536 + 57856
				// + 64 = 123456.
				return (this._MF_WSBLOCK[position] << 16) + (this._MF_WSBLOCK[position + 1] << 8) + this._MF_WSBLOCK[position + 2];
			}
			/// <summary>
			/// Scans the pitcher list from the current AA_0000F716. A zero entry, or running past
			/// entry 100, sets 21600 to 'Y' for not found. A match with the pitcher id at 3859
			/// returns and leaves 21600 untouched.
			/// </summary>
			private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA)
			{
				byte[] _MF_WS = this._MF_WSBLOCK;
				while (true)
				{
					int entry = ReadTableEntry(22184);
					if (entry == 0)
					{
						_MF_WS[21600] = (byte)89;
						return;
					}
					if (entry == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WS, 3859, 6))
					{
						return;
					}
					// The limit is checked before stepping, so from the caller's start of 1 the
					// index never reaches 101 and ReadTableEntry does not throw from this loop.
					if (AA_0000F716 >= 100)
					{
						break;
					}
					AA_0000F716 = (ushort)((AA_0000F716 + 1) % 10000);
				}
				_MF_WS[21600] = (byte)89;
			}
			/// <summary>
			/// The same scan as 4_17, over the batter list at 22484 against the batter id at 3871,
			/// called from 4_7.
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
			/// Sends the code 250, 128 only to an FCD whose byte +7 is below 128, loading the
			/// handler into the given slot if it is empty. 4_1 sets every block to 128, so a block
			/// is skipped unless that byte has been lowered since.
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
					fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, fcdOffset + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, fcdOffset, 216));
				}
			}
			public void _MF_CANCEL()
			{
				// Nothing is closed if the first call never ran.
				if (_MF_FIRST_TIME_1 != 0)
				{
					// The handler slots used here (_MF_CIPTR_14 onward) are separate from the ones
					// used by ExecuteFileOperationN. Cancelling may therefore load a second
					// handler instance for a file that is already being served by another.
					CloseFileOnCancel(ref this._MF_CIPTR_15, 41408);
					CloseFileOnCancel(ref this._MF_CIPTR_16, 41672);
					CloseFileOnCancel(ref this._MF_CIPTR_17, 42376);
					CloseFileOnCancel(ref this._MF_CIPTR_14, 42728);
					CloseFileOnCancel(ref this._MF_CIPTR_18, 42992);
					CloseFileOnCancel(ref this._MF_CIPTR_19, 43336);
					CloseFileOnCancel(ref this._MF_CIPTR_20, 43848);
					CloseFileOnCancel(ref this._MF_CIPTR_21, 45256);
					CloseFileOnCancel(ref this._MF_CIPTR_22, 45616);
					CloseFileOnCancel(ref this._MF_CIPTR_23, 45896);
					// Resetting the flag makes the next _MF_ENTRY run 4_1 again, rebuilding
					// players.dat's FCD and issuing operation 0 again.
					_MF_FIRST_TIME_1 = 0;
				}
			}
			/// <summary>
			/// Carries one call's linkage: the buffer and offset of the first parameter (function,
			/// answer, teams, at-bat) and of the second (choices, lists, filters), plus the thread
			/// id from ProgramEnter.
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
