/*
 * Builds a list of video clips for at-bats that the caller has flagged. It works in one large byte
 * array of working storage plus three caller-supplied byte areas. On its first call _MF_ENTRY
 * opens clips.dat and atbats.dat. For request code 4 it reads clips.dat records in turn, looks
 * each clip's at-bat key up in the caller's 2000-row table, and for each flagged row reads the
 * matching atbats.dat record to fill parallel 2000-entry tables with a title, folder, file and
 * angle names. For the first clip only, the at-bat's pitches are placed on a grid of 8-unit cells,
 * moved to a neighbouring cell when their own is taken, and given a mark and a running ball-strike
 * count. Steps pass results through the status copy at 19584, flag bytes at 33272 and 33264, and
 * reused fields such as tableIndex, so their order matters.
 */
using System;
using System.Diagnostics;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class BAT667 : MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Shared 1-based index reused by three steps: the row found by 4_4 (1 to 2000), the working
	/// line that 4_2 fills, and the cell slot that 4_16 stops on (1 to 31). Each step sets it
	/// before use, and 19604 saves the row across 4_5.
	/// </summary>
	private ushort tableIndex;
	private byte workByte1;
	private byte workByte2;
	/// <summary>
	/// cellColumn and cellRow hold the current pitch's 1-based grid cell: 4_14 sets them from x and
	/// y, 4_15 replaces them with the cell it chooses, and 4_17 reads them for the mark's pixel
	/// position.
	/// </summary>
	private byte cellColumn;
	private byte cellRow;
	/// <summary>
	/// Candidate cell that 4_15 sets before each 4_16 search; after the chain of tries it holds the
	/// cell actually stored.
	/// </summary>
	private byte tryColumn;
	private byte tryRow;
	/// <summary>
	/// Pitch count of the at-bat, read in 4_6; it bounds the copy loop and is written back to the
	/// caller as the pitch count.
	/// </summary>
	private ushort workShort1;
	private ushort workShort2;
	private ushort workShort3;
	private ushort workShort4;
	/// <summary>
	/// Running counts held as single digits: 4_13 adds modulo 10, and 4_6 writes each one into a
	/// single display byte.
	/// </summary>
	private byte ballCount;
	private byte strikeCount;
	/// <summary>
	/// 1-based pitch number, 1 to 30, shared by the 4_6 copy loop, the 4_7 walk, the mark in 4_17
	/// and the count in 4_13.
	/// </summary>
	private byte pitchIndex;
	private ushort workShort5;
	private byte workByte3;
	private ushort workShort6;
	private ushort workShort7;
	private uint workInt1;
	private uint workInt2;
	private byte workByte4;
	private byte workByte5;
	private uint workInt3;
	private uint workInt4;
	private uint workInt5;
	private byte workByte6;
	/// <summary>
	/// positionY and positionX hold the raw y and x (three display digits, 0 to 999) of the pitch
	/// being placed; 4_7 reads them and 4_14 turns them into a cell.
	/// </summary>
	private ushort positionY;
	private ushort positionX;
	/// <summary>
	/// Value that _MF_ENTRY returns; that entry sets it to 0 before any request runs.
	/// </summary>
	internal int workValue;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
	/// Cached file-handler instances, loaded on first use. _MF_CIPTR_1 to _7 serve CallFileHandler1
	/// to 7, and _12 to _18 serve the same seven file blocks in _MF_CANCEL, so the two paths hold
	/// separate instances.
	/// </summary>
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17 = null;
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18 = null;
	/// <summary>
	/// First-call flag: 0 until _MF_ENTRY runs 4_1 and sets it to 1; _MF_CANCEL resets it to 0, so
	/// the next entry opens the files again.
	/// </summary>
	private int _MF_FIRST_TIME_1 = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = new byte[381880];
	/// <summary>
	/// Read-only constant bytes; 4_2 copies two fixed runs from here into each working line.
	/// </summary>
	private static readonly byte[] _MF_LITBLOCK = new byte[507];
	/// <summary>
	/// Does nothing unless the first-call flag is set. For each of the seven file blocks it makes
	/// the handler call with operation bytes 250,128, but only when the block's byte +7 is below
	/// 128. 4_1 stores 128 there in every block, so a block qualifies only if the handler has since
	/// changed that byte. Clearing the flag at the end makes the next _MF_ENTRY run 4_1 again.
	/// </summary>
	public void _MF_CANCEL() {
		if (_MF_FIRST_TIME_1 != 0) {
			if (128 > _MF_WSBLOCK[370512 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_12;
				if (_MF_WCIPTR == null) {
					_MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_12;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				// Bytes +68 and +69 form the two-byte operation code passed as the first EXTFH
				// argument; the second argument is the whole 216-byte block.
				_MF_WSBLOCK[370512 + 68] = 250;
				_MF_WSBLOCK[370512 + 69] = 128;
				_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 370512 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 370512, 216));
			}
			if (128 > _MF_WSBLOCK[378512 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_13;
				if (_MF_WCIPTR == null) {
					_MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_13;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[378512 + 68] = 250;
				_MF_WSBLOCK[378512 + 69] = 128;
				_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378512 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378512, 216));
			}
			if (128 > _MF_WSBLOCK[378776 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR_1 = _MF_CIPTR_14;
				if (_MF_WCIPTR_1 == null) {
					_MF_CIPTR_14 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR_1 = _MF_CIPTR_14;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG_1 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR_1;
				_MF_WSBLOCK[378776 + 68] = 250;
				_MF_WSBLOCK[378776 + 69] = 128;
				_MF_CTARG_1.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378776 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378776, 216));
			}
			if (128 > _MF_WSBLOCK[379288 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR_2 = _MF_CIPTR_15;
				if (_MF_WCIPTR_2 == null) {
					_MF_CIPTR_15 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR_2 = _MF_CIPTR_15;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR_2;
				_MF_WSBLOCK[379288 + 68] = 250;
				_MF_WSBLOCK[379288 + 69] = 128;
				_MF_CTARG_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379288 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379288, 216));
			}
			if (128 > _MF_WSBLOCK[380744 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR_3 = _MF_CIPTR_16;
				if (_MF_WCIPTR_3 == null) {
					_MF_CIPTR_16 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR_3 = _MF_CIPTR_16;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG_3 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR_3;
				_MF_WSBLOCK[380744 + 68] = 250;
				_MF_WSBLOCK[380744 + 69] = 128;
				_MF_CTARG_3.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380744 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380744, 216));
			}
			if (128 > _MF_WSBLOCK[380960 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR_4 = _MF_CIPTR_17;
				if (_MF_WCIPTR_4 == null) {
					_MF_CIPTR_17 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR_4 = _MF_CIPTR_17;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG_4 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR_4;
				_MF_WSBLOCK[380960 + 68] = 250;
				_MF_WSBLOCK[380960 + 69] = 128;
				_MF_CTARG_4.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380960 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380960, 216));
			}
			if (128 > _MF_WSBLOCK[381600 + 7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR_5 = _MF_CIPTR_18;
				if (_MF_WCIPTR_5 == null) {
					_MF_CIPTR_18 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR_5 = _MF_CIPTR_18;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG_5 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR_5;
				_MF_WSBLOCK[381600 + 68] = 250;
				_MF_WSBLOCK[381600 + 69] = 128;
				_MF_CTARG_5.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381600 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381600, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	/// <summary>
	/// Per-call context passed by reference through the steps. It holds the byte array and start
	/// offset of each of the three caller parameters, plus the thread token from ProgramEnter that
	/// ProgramExit takes back.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	struct _MF_LCTYPE_1
	{
		public byte[] dataBlock1;
		public int dataOffset1;
		public byte[] dataBlock2;
		public int dataOffset2;
		public byte[] dataBlock3;
		public int dataOffset3;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	public BAT667()
	{
	}
	/// <summary>
	/// Makes one handler call on the block at 370512, with operation byte 250 followed by the low
	/// byte of _MF_FHPARAM, then copies the block's first two bytes to 19584. CallFileHandler2 to 7
	/// do the same for the blocks at 378512, 378776, 379288, 380744, 380960 and 381600. Callers
	/// test 19584 for '0' (48) to detect success.
	/// </summary>
	private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_1;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[370512 + 68] = 250;
		// The cast keeps only the low 8 bits; the callers shown here pass 0, 235, 245 and 246.
		_MF_WSBLOCK[370512 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 370512 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 370512, 216));
		// Every block copies its status to the same 19584, so a status must be tested before the
		// next handler call overwrites it.
		System.Buffer.BlockCopy(_MF_WSBLOCK, 370512, _MF_WSBLOCK, 19584, 2);
	}
	private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_2;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[378512 + 68] = 250;
		_MF_WSBLOCK[378512 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378512 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378512, 216));
		System.Buffer.BlockCopy(_MF_WSBLOCK, 378512, _MF_WSBLOCK, 19584, 2);
	}
	/// <summary>
	/// Block 378776 is clips.dat, set up in 4_1.
	/// </summary>
	private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_3;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_3;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[378776 + 68] = 250;
		_MF_WSBLOCK[378776 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378776 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378776, 216));
		System.Buffer.BlockCopy(_MF_WSBLOCK, 378776, _MF_WSBLOCK, 19584, 2);
	}
	/// <summary>
	/// Block 379288 is atbats.dat, set up in 4_1.
	/// </summary>
	private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_4;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_4;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[379288 + 68] = 250;
		_MF_WSBLOCK[379288 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379288 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379288, 216));
		System.Buffer.BlockCopy(_MF_WSBLOCK, 379288, _MF_WSBLOCK, 19584, 2);
	}
	private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_5;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_5;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[380744 + 68] = 250;
		_MF_WSBLOCK[380744 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380744 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380744, 216));
		System.Buffer.BlockCopy(_MF_WSBLOCK, 380744, _MF_WSBLOCK, 19584, 2);
	}
	private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_6;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_6;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[380960 + 68] = 250;
		_MF_WSBLOCK[380960 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380960 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380960, 216));
		System.Buffer.BlockCopy(_MF_WSBLOCK, 380960, _MF_WSBLOCK, 19584, 2);
	}
	private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_7;
		if (_MF_WCIPTR == null) {
			_MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_7;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_CTARG = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[381600 + 68] = 250;
		_MF_WSBLOCK[381600 + 69] = (byte)(_MF_FHPARAM);
		_MF_CTARG.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381600 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381600, 216));
		System.Buffer.BlockCopy(_MF_WSBLOCK, 381600, _MF_WSBLOCK, 19584, 2);
	}
	/// <summary>
	/// Entry procedure: USING the control area, the bat666 block and the caller's working storage.
	/// The first call opens the files (4_1); request 04 fills the clip tables (4_3).
	/// </summary>
	public int _MF_ENTRY(params object[] _MF_PARAMS)
	{
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try {
			// ProgramEnter comes first and its token is released in the finally block, so
			// ProgramExit runs even when a subscript check throws.
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// Each parameter must be a Reference; only its byte array and index are kept, and all
			// later access goes through fixed offsets from that index. Parameter 2 carries the
			// request code, status, message and every output table.
			MicroFocus.COBOL.Program.Reference _MF_PARAM1 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[0];
			_MF_LCDATA.dataBlock1 = _MF_PARAM1.Bytes;
			_MF_LCDATA.dataOffset1 = _MF_PARAM1.Index;
			MicroFocus.COBOL.Program.Reference _MF_PARAM2 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[1];
			_MF_LCDATA.dataBlock2 = _MF_PARAM2.Bytes;
			_MF_LCDATA.dataOffset2 = _MF_PARAM2.Index;
			MicroFocus.COBOL.Program.Reference _MF_PARAM3 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[2];
			_MF_LCDATA.dataBlock3 = _MF_PARAM3.Bytes;
			_MF_LCDATA.dataOffset3 = _MF_PARAM3.Index;
			// The flag is set before 4_1 runs, so the opens happen once until _MF_CANCEL clears it
			// again.
			if (_MF_FIRST_TIME_1 == 0) {
				_MF_FIRST_TIME_1 = 1;
				_MF_PERFORM_4_1(ref _MF_LCDATA);
			}
			workValue = 0;
			// The request code is the first two display digits of parameter 2, so "04" gives 4.
			// Any other code only returns 0, after the first-call opens.
			if (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.dataBlock2, _MF_LCDATA.dataOffset2 + 0, 2) == 4) {
				_MF_PERFORM_4_3(ref _MF_LCDATA);
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return workValue;
	}
	/// <summary>
	/// First call: clips.dat (FCD 378776, record area 379052) and atbats.dat (FCD 379288, record
	/// area 379564), both keyed on the at-bat key, are set up and opened input; the other file
	/// blocks are marked closed.
	/// </summary>
	private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		// Byte +7 of each block not opened here gets 128, so _MF_CANCEL's below-128 test skips
		// those blocks.
		_MF_ATOWSBLOCK[370512 + 7] = (byte)(128);
		_MF_ATOWSBLOCK[378512 + 7] = (byte)(128);
		_MF_ATOWSBLOCK[380744 + 7] = (byte)(128);
		_MF_ATOWSBLOCK[380960 + 7] = (byte)(128);
		_MF_ATOWSBLOCK[381600 + 7] = (byte)(128);
		// clips.dat: 210-byte records, key = at-bat key (19).
		_MF_ATOWSBLOCK[378776 + 5] = (byte)(2);
		_MF_ATOWSBLOCK[378776 + 7] = (byte)(128);
		// The 2-byte item at +54 equals the length of the name stored at +216: 9 for "clips.dat"
		// here, and 10 for "atbats.dat" below.
		MicroFocus.COBOL.Program.CompX.Store32bitU(9, _MF_ATOWSBLOCK, 378776 + 54, 2);
		// +92 and +96 both hold 210, the size of the record area at 379052. The clip fields read
		// in 4_5 (key 19, folder 60, file 80, three angles of 16) end at byte 207 of it.
		MicroFocus.COBOL.Program.CompX.Store32bitU(210, _MF_ATOWSBLOCK, 378776 + 92, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU(210, _MF_ATOWSBLOCK, 378776 + 96, 4);
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_ATOWSBLOCK, 378776 + 216, 20, "clips.dat", this);
		// The key definition area starts at +236; the 4-byte value at +236+36 is 19, the same
		// length as the key copies made at 9952, 379052 and 379564.
		MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_ATOWSBLOCK, 378776 + 236, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_ATOWSBLOCK, 378776 + 236 + 6, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_ATOWSBLOCK, 378776 + 236 + 14, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_ATOWSBLOCK, 378776 + 236 + 16, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(19, _MF_ATOWSBLOCK, 378776 + 236 + 36, 4);
		// Three 4-byte pointer fields are filled from addresses inside the block itself: +164 from
		// the record area at +276 (379052), +172 from the name at +216, and +188 from the key
		// definition at +236.
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_ATOWSBLOCK, 378776 + 276), 0, this), _MF_ATOWSBLOCK, 378776 + 164, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_ATOWSBLOCK, 378776 + 216), 0, this), _MF_ATOWSBLOCK, 378776 + 172, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_ATOWSBLOCK, 378776 + 236), 0, this), _MF_ATOWSBLOCK, 378776 + 188, 4);
		// The status of this call lands at 19584 and is overwritten by the atbats.dat call that
		// follows.
		CallFileHandler3(0, ref _MF_LCDATA);
		// atbats.dat: 820-byte records, key = at-bat key (19).
		_MF_ATOWSBLOCK[379288 + 5] = (byte)(2);
		_MF_ATOWSBLOCK[379288 + 7] = (byte)(128);
		MicroFocus.COBOL.Program.CompX.Store32bitU(10, _MF_ATOWSBLOCK, 379288 + 54, 2);
		// The 820-byte record lies at 379564 (379288 + 276); its pitch records start at +218, and
		// 30 of 20 bytes end at +818.
		MicroFocus.COBOL.Program.CompX.Store32bitU(820, _MF_ATOWSBLOCK, 379288 + 92, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU(820, _MF_ATOWSBLOCK, 379288 + 96, 4);
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_ATOWSBLOCK, 379288 + 216, 20, "atbats.dat", this);
		MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_ATOWSBLOCK, 379288 + 236, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_ATOWSBLOCK, 379288 + 236 + 6, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_ATOWSBLOCK, 379288 + 236 + 14, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_ATOWSBLOCK, 379288 + 236 + 16, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(19, _MF_ATOWSBLOCK, 379288 + 236 + 36, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_ATOWSBLOCK, 379288 + 276), 0, this), _MF_ATOWSBLOCK, 379288 + 164, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_ATOWSBLOCK, 379288 + 216), 0, this), _MF_ATOWSBLOCK, 379288 + 172, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_ATOWSBLOCK, 379288 + 236), 0, this), _MF_ATOWSBLOCK, 379288 + 188, 4);
		CallFileHandler4(0, ref _MF_LCDATA);
	}
	/// <summary>
	/// Request 04: reads clips.dat in key order; a clip whose at-bat is a row flagged 'Y' (4_4,
	/// key at 9952) becomes the next clip (4_5; the clip number at 19600 starts at 1). The count
	/// goes to 411937; status '1' and a message when there is none. The pitch marks (312579),
	/// pitch count (312357) and final count (312359) left are those of the first clip's at-bat.
	/// </summary>
	private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		byte[] l2 = _MF_LCDATA.dataBlock2;
		int o2 = _MF_LCDATA.dataOffset2;
		// The clip number counts from 1, and 4_5 adds one for each clip it writes, so the count
		// reported below is this value minus 1.
		MicroFocus.COBOL.Program.Display.Store32bitUU(1, _MF_ATOWSBLOCK, 19600, 4);
		// The 30 nine-byte marks (270 bytes), the pitch count and the 3-byte count are blanked
		// here. 4_6 fills them only for the first clip written, and not at all when no clip is
		// written.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 312579, 32, (uint)(270));
		MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 312357, 2);
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 312359, 32, (uint)(3));
		// The clip key area gets 19 '0' characters and +60 gets key number 0 before operation 235,
		// so positioning in clips.dat starts from that key.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ATOWSBLOCK, 379052, 48, (uint)(19));
		MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_ATOWSBLOCK, 378776 + 60, 2);
		CallFileHandler3(235, ref _MF_LCDATA);
		// The loop runs while the shared status is '0': a failed positioning skips it entirely,
		// and a non-'0' read status ends it.
		while (_MF_ATOWSBLOCK[19584] == 48) {
			CallFileHandler3(245, ref _MF_LCDATA);
			if (_MF_ATOWSBLOCK[19584] != 48) {
				break;
			}
			// The 47-byte comparison in 4_4 covers the 19-byte key plus these 28 spaces, so a
			// caller row's key field must hold the key followed by spaces.
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ATOWSBLOCK, 9952, _MF_ATOWSBLOCK, 379052, (uint)(19));
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ATOWSBLOCK, 9952 + 19, 32, (uint)(28));
			// 4_4 leaves 'Y' at 33272 only when a row's key matches and that row's flag byte is
			// 'Y'; tableIndex then holds the row.
			_MF_PERFORM_4_4(ref _MF_LCDATA);
			if (_MF_ATOWSBLOCK[33272] == 89) {
				// The row is saved at 19604 because 4_5 reuses tableIndex for the working line.
				MicroFocus.COBOL.Program.Display.Store32bitUU(tableIndex, _MF_ATOWSBLOCK, 19604, 4);
				_MF_PERFORM_4_5(ref _MF_LCDATA);
				// 4_5 leaves the at-bats file's status at 19584; the clips go on.
				_MF_ATOWSBLOCK[19584] = (byte)(48);
			}
		}
		// Example: three clips written leave the clip number at 4, so 3 goes to 411937 as four
		// display digits.
		MicroFocus.COBOL.Program.Display.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 19600, 4) - 1, l2, o2 + 411937, 4);
		if (MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 411937, 4) == 0) {
			// Status byte at offset 2 of parameter 2: '1' with the 100-byte message at offset 3
			// when no clip was written, otherwise '0' with that area set to spaces.
			l2[o2 + 2] = (byte)(49);
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 3, 100, "No clips for these at-bats.", this);
		}
		else {
			l2[o2 + 2] = (byte)(48);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 3, 32, (uint)(100));
		}
	}
	/// <summary>
	/// The clip in the record area 379052 of the at-bat in row 19604: clip i = number - 1 gets its
	/// line (4_2, key at +0, title at +22) and the block's title "date T1 batter vs pitcher -
	/// result" (411941 + 120i), folder (651941 + 256i), file (1163941 + 80i) and angle files
	/// (1323941, 1355941, 1387941 + 16i; zero bytes when the clip has none). The first clip's
	/// at-bat also gets its pitch marks (4_6).
	/// </summary>
	private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		byte[] l2 = _MF_LCDATA.dataBlock2;
		int o2 = _MF_LCDATA.dataOffset2;
		// The clip's 19-byte key becomes the at-bats key, so operation 246 reads the at-bat with
		// that key into 379564.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ATOWSBLOCK, 379564, _MF_ATOWSBLOCK, 379052, (uint)(19));
		MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_ATOWSBLOCK, 379288 + 60, 2);
		CallFileHandler4(246, ref _MF_LCDATA);
		// On any non-'0' status the clip is dropped: the clip number does not advance, so the next
		// clip reuses the same slot.
		if (_MF_ATOWSBLOCK[19584] != 48) {
			return;
		}
		// off is the 0-based slot. Clip number 3 gives off 2, so its title goes to 411941 + 240,
		// its folder to 651941 + 512, its file to 1163941 + 160, and its working line is 34440 +
		// 336.
		int _MF_ATOOFF = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 19600, 4) - 1;
		tableIndex = (ushort)(_MF_ATOOFF + 1);
		// 4_2 fills working line off + 1 and bounds it at 2000, so a 2001st clip throws. Each
		// output table holds 2000 entries; the titles, for example, take 120 × 2000 = 240000
		// bytes, from 411941 to 651941.
		_MF_PERFORM_4_2(ref _MF_LCDATA);
		int line = 34440 + _MF_ATOOFF * 168;
		// The at-bat key overwrites the first 19 of the 22 '0' bytes that 4_2 wrote.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ATOWSBLOCK, line, _MF_ATOWSBLOCK, 379564, (uint)(19));
		// The row base uses the row saved at 19604. The date is the row's first 8 bytes, and the
		// key that 4_4 compared sits at +84 of the same 131-byte row (47724 - 47640).
		int row = o2 + 47640 + (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 19604, 4) - 1) * 131;
		// The inning letter is 'T' when byte +8 of the at-bat is '1' and 'B' for any other byte.
		// The inning's two digits print without a leading zero, so "07" gives "T7". The three 17-
		// and 13-byte names are trimmed.
		string title = string.Concat(new object[] {
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l2, row, 8, this), " ",
			((_MF_ATOWSBLOCK[379564 + 8] == 49) ? "T" : "B"),
			((byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 379564 + 6, 2)).ToString(),
			" ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_ATOWSBLOCK, 379564 + 19, 17, this).Trim(),
			" vs ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_ATOWSBLOCK, 379564 + 43, 17, this).Trim(),
			" - ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_ATOWSBLOCK, 379564 + 162, 13, this).Trim() });
		// A longer title is cut to the 66-byte field; the copy below takes those 66 bytes and adds
		// 54 spaces to fill the 120-byte entry.
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_ATOWSBLOCK, line + 22, 66, title, this);
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 411941 + _MF_ATOOFF * 120, _MF_ATOWSBLOCK, line + 22, (uint)(66));
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 411941 + _MF_ATOOFF * 120 + 66, 32, (uint)(54));
		// Each 256-byte folder entry is the clip's 60 bytes from +19 plus 196 spaces; the file
		// name fills its whole 80-byte entry from +79.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 651941 + _MF_ATOOFF * 256, _MF_ATOWSBLOCK, 379052 + 19, (uint)(60));
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 651941 + _MF_ATOOFF * 256 + 60, 32, (uint)(196));
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1163941 + _MF_ATOOFF * 80, _MF_ATOWSBLOCK, 379052 + 79, (uint)(80));
		// Angle files B, C, D: compared with SPACES (a zero-length operand is space-filled).
		if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_ATOWSBLOCK, 379052 + 159, _MF_ATOWSBLOCK, 379052 + 159, 16, 0) != 0) {
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1323941 + _MF_ATOOFF * 16, _MF_ATOWSBLOCK, 379052 + 159, (uint)(16));
		}
		else {
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1323941 + _MF_ATOOFF * 16, 0, (uint)(16));
		}
		if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_ATOWSBLOCK, 379052 + 175, _MF_ATOWSBLOCK, 379052 + 175, 16, 0) != 0) {
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1355941 + _MF_ATOOFF * 16, _MF_ATOWSBLOCK, 379052 + 175, (uint)(16));
		}
		else {
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1355941 + _MF_ATOOFF * 16, 0, (uint)(16));
		}
		if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_ATOWSBLOCK, 379052 + 191, _MF_ATOWSBLOCK, 379052 + 191, 16, 0) != 0) {
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1387941 + _MF_ATOOFF * 16, _MF_ATOWSBLOCK, 379052 + 191, (uint)(16));
		}
		else {
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1387941 + _MF_ATOOFF * 16, 0, (uint)(16));
		}
		// Pitch marks are built only for the first clip written (off 0), so the caller's pitch
		// fields describe that clip's at-bat.
		if (_MF_ATOOFF == 0) {
			_MF_PERFORM_4_6(ref _MF_LCDATA);
		}
		// off + 2 equals the old clip number plus one; no other step in 4_3 or 4_5 changes the
		// number.
		MicroFocus.COBOL.Program.Display.Store32bitUU(_MF_ATOOFF + 2, _MF_ATOWSBLOCK, 19600, 4);
	}
	/// <summary>
	/// The pitch marks of the at-bat in the record area 379564: its pitches become the 14-byte
	/// entries at 33628 (+0 type, +2 x 9(3), +5 y 9(3), +8 result, +9 speed; zero bytes after the
	/// last), the cell slots (34320) are emptied and the count starts at 0-0; the walk (4_7) places
	/// and counts each pitch. The pitch count goes to 312357, the count after the last pitch to
	/// 312359 ("b-s").
	/// </summary>
	private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		byte[] l2 = _MF_LCDATA.dataBlock2;
		int o2 = _MF_LCDATA.dataOffset2;
		// All 420 bytes (30 entries × 14) are zeroed first, so the walk in 4_7 finds zero type
		// bytes right after the last copied pitch.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ATOWSBLOCK, 33628, 0, (uint)(420));
		// The pitch count is the two display digits at +216; a count above 30 throws on pitch 31,
		// before anything is copied for it.
		workShort1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 379564 + 216, 2);
		for (pitchIndex = 1; pitchIndex <= workShort1; pitchIndex++) {
			if (((int)(pitchIndex) - 1) >= 30) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			int _MF_ENTRY_AT = 33628 + ((int)(pitchIndex) - 1) * 14;
			// Pitch records are 20 bytes from +218: +0 type (2 bytes), +10 result, +11 speed (3),
			// +14 x and y (3 digits each). Example: pitch 2 is read from 379564 + 238 and written
			// to the entry at 33642.
			int _MF_PITCH_AT = 379564 + 218 + ((int)(pitchIndex) - 1) * 20;
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ATOWSBLOCK, _MF_ENTRY_AT, _MF_ATOWSBLOCK, _MF_PITCH_AT, (uint)(2));
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ATOWSBLOCK, _MF_ENTRY_AT + 2, _MF_ATOWSBLOCK, _MF_PITCH_AT + 14, (uint)(6));
			_MF_ATOWSBLOCK[_MF_ENTRY_AT + 8] = _MF_ATOWSBLOCK[_MF_PITCH_AT + 10];
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ATOWSBLOCK, _MF_ENTRY_AT + 9, _MF_ATOWSBLOCK, _MF_PITCH_AT + 11, (uint)(3));
		}
		// Each cell slot is 4 digits, column then row, all set to '0' here; a column of 0 marks a
		// free slot for 4_16.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ATOWSBLOCK, 34320, 48, (uint)(120));
		ballCount = (byte)(0);
		strikeCount = (byte)(0);
		// The copy loop left pitchIndex at count + 1, so it is reset before the walk.
		pitchIndex = (byte)(1);
		_MF_PERFORM_4_7(ref _MF_LCDATA);
		// The count is written as "b-s" in three bytes; for example, 3 balls and 2 strikes give
		// "3-2".
		MicroFocus.COBOL.Program.Display.Store32bitUU(workShort1, l2, o2 + 312357, 2);
		MicroFocus.COBOL.Program.Display.Store32bitUU(ballCount, l2, o2 + 312359, 1);
		l2[o2 + 312360] = (byte)(45);
		MicroFocus.COBOL.Program.Display.Store32bitUU(strikeCount, l2, o2 + 312361, 1);
	}
	/// <summary>
	/// The pitch walker: from pitchIndex on, each entry's x and y (positionX/Y) give its cell
	/// (4_14), which 4_15 moves to a free cell, marks (4_17) and counts (4_13). It stops at an
	/// entry of zero bytes or after entry 30.
	/// </summary>
	private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		while(true) {
			int _MF_ATOOFF = (int)(pitchIndex) - 1;
			if (_MF_ATOOFF >= 30 || _MF_ATOOFF < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			// An entry whose two type bytes are zero ends the walk. 4_6 zeroes every entry after
			// the last pitch, so a pitch whose own type bytes are zero also stops it.
			if (_MF_ATOWSBLOCK[33628 + _MF_ATOOFF * 14] == 0 && _MF_ATOWSBLOCK[33628 + _MF_ATOOFF * 14 + 1] == 0) {
				break;
			}
			positionX = (ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 33630 + _MF_ATOOFF * 14, 3));
			positionY = (ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 33633 + _MF_ATOOFF * 14, 3));
			// 4_14 must run first, because 4_15 starts its search from the cell 4_14 sets.
			_MF_PERFORM_4_14(ref _MF_LCDATA);
			_MF_PERFORM_4_15(ref _MF_LCDATA);
			// After pitch 30 the index becomes 31, and the walk stops before the bound check at
			// the loop head would throw.
			pitchIndex = (byte)((pitchIndex + (System.Int64)(1)) % System.Math.Pow(10, 2));
			if (pitchIndex > 30) {
				break;
			}
		}
	}
	/// <summary>
	/// The mark of pitch pitchIndex in the 9-byte entry 312579 + 9(n-1) of the block: '1'..'9',
	/// then 'A' on, and the top-left pixel of the chosen cell, x = (column - 1) * 8 and
	/// y = (row - 1) * 8, as 4-digit items.
	/// </summary>
	private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] l2 = _MF_LCDATA.dataBlock2;
		// Example: pitch 12 has off 11, so its mark is byte 67 ('C') at 312579 + 99; a cell at
		// column 5, row 3 then stores x 0032 and y 0016.
		int _MF_ATOOFF = (int)(pitchIndex) - 1;
		if (_MF_ATOOFF >= 30 || _MF_ATOOFF < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		int _MF_MARK_AT = _MF_LCDATA.dataOffset2 + 312579 + _MF_ATOOFF * 9;
		// off 0 to 8 give '1' to '9' (49 + off); off 9 gives 56 + 9 = 65 ('A'), and off 29 gives
		// 85 ('U').
		if (_MF_ATOOFF < 9) {
			l2[_MF_MARK_AT] = (byte)(49 + _MF_ATOOFF);
		}
		else {
			l2[_MF_MARK_AT] = (byte)(56 + _MF_ATOOFF);
		}
		MicroFocus.COBOL.Program.Display.Store32bitU(((int)(cellColumn) - 1) * 8, l2, _MF_MARK_AT + 1, 4);
		MicroFocus.COBOL.Program.Display.Store32bitU(((int)(cellRow) - 1) * 8, l2, _MF_MARK_AT + 5, 4);
	}
	/// <summary>
	/// Resets working line tableIndex (168 bytes at 34440) to 22 '0' characters, 66 constant bytes,
	/// 55 spaces and 25 more constant bytes, then moves tableIndex on by one. 4_5 then writes the
	/// key and title over the first two parts.
	/// </summary>
	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		byte[] _MF_ATORGBLOCK = _MF_ATOWSBLOCK;
		int _MF_ATOBASE = 34440;
		int _MF_ATOOFF = (int)(tableIndex - 1);
		// Index 0, or any index beyond 2000, throws; this caps the list at 2000 clips.
		if (_MF_ATOOFF >= 2000 || _MF_ATOOFF < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		int _MF_ATORG = (int)(_MF_ATOBASE + _MF_ATOOFF * 168);
		byte[] _MF_ATOTARG = _MF_ATORGBLOCK;
		
		{
			byte[] _MF_ARRAYACCESSBLOCK = _MF_ATOTARG;
			int _MF_ARRAYACCESSOFFSET = _MF_ATORG;
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ARRAYACCESSBLOCK, _MF_ARRAYACCESSOFFSET, 48, (uint)(22));
		}
		
		{
			byte[] _MF_ARRAYACCESSBLOCK = _MF_ATOTARG;
			int _MF_ARRAYACCESSOFFSET = _MF_ATORG + 22;
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ARRAYACCESSBLOCK, _MF_ARRAYACCESSOFFSET, _MF_LITBLOCK, 416, (uint)(66));
		}
		
		{
			byte[] _MF_ARRAYACCESSBLOCK = _MF_ATOTARG;
			int _MF_ARRAYACCESSOFFSET = _MF_ATORG + 88;
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ARRAYACCESSBLOCK, _MF_ARRAYACCESSOFFSET, 32, (uint)(55));
		}
		
		{
			byte[] _MF_ARRAYACCESSBLOCK = _MF_ATOTARG;
			int _MF_ARRAYACCESSOFFSET = _MF_ATORG + 143;
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ARRAYACCESSBLOCK, _MF_ARRAYACCESSOFFSET, _MF_LITBLOCK, 482, (uint)(25));
		}
		// The add is modulo 10000, a four-digit counter; 4_5 does not read the advanced value.
		tableIndex = (ushort)((tableIndex + (System.Int64)(1)) % System.Math.Pow(10, 4));
	}
	/// <summary>
	/// Finds the first of the caller's 2000 rows (131 bytes each) whose 47-byte field at 47724
	/// equals the key at 9952, and sets 33272 to 'Y' only when that row's flag byte at 309647 + row
	/// - 1 is 'Y'. With no match the flag stays 'N' and tableIndex stops at 2000.
	/// </summary>
	private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		_MF_ATOWSBLOCK[33272] = (byte)(78);
		tableIndex = (ushort)(1);
		while(true) {
			// Example: row 3 compares the bytes at 47724 + 262 = 47986, and its flag byte is at
			// 309649.
			if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.dataBlock2, _MF_LCDATA.dataOffset2 + 47724 + ((int)(tableIndex - 1))*131, _MF_ATOWSBLOCK, 9952, 47) == 0) {
				if(_MF_LCDATA.dataBlock2[_MF_LCDATA.dataOffset2 + 309647 + ((int)(tableIndex - 1))*1] == 89) {
					_MF_ATOWSBLOCK[33272] = (byte)(89);
				}
				else {
					_MF_ATOWSBLOCK[33272] = (byte)(78);
				}
				// The search stops at the first matching row even when its flag is 'N', so a later
				// row with the same key is never checked.
				break;
			}
			if(tableIndex >= 2000) {
				break;
			}
			tableIndex = (ushort)((tableIndex + (System.Int64)(1)) % System.Math.Pow(10, 4));
		}
	}
	/// <summary>
	/// Updates the count from the result byte at entry +8 (33636 = 33628 + 8) of pitch pitchIndex.
	/// 'H' changes nothing and 'B' adds a ball. 'T', 'S' or 'F' add a strike, except that an 'F'
	/// with two strikes leaves the count as it is. Any other byte changes nothing.
	/// </summary>
	private void _MF_PERFORM_4_13(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		if (((int)(pitchIndex) - 1) >= 30 || ((int)(pitchIndex) - 1) < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		if(_MF_ATOWSBLOCK[33636 + ((int)(pitchIndex)-1)*14] == 72) {
		}
		else {
			if(_MF_ATOWSBLOCK[33636 + ((int)(pitchIndex)-1)*14] == 66) {
				ballCount = (byte)((ballCount + 1) % System.Math.Pow(10, 1));
			}
			else {
				if(!((2 == strikeCount) && (_MF_ATOWSBLOCK[33636 + ((int)(pitchIndex)-1)*14] == 70)) && ((_MF_ATOWSBLOCK[33636 + ((int)(pitchIndex)-1)*14] == 84) || (_MF_ATOWSBLOCK[33636 + ((int)(pitchIndex)-1)*14] == 83) || (_MF_ATOWSBLOCK[33636 + ((int)(pitchIndex)-1)*14] == 70))) {
					// Modulo 10 keeps a single digit. Example: results 'F', 'F', 'F' give 1, then
					// 2, then stay at 2 strikes.
					strikeCount = (byte)((strikeCount + 1) % System.Math.Pow(10, 1));
				}
			}
		}
	}
	/// <summary>
	/// Scans the cell slots from 1 for one holding (tryColumn, tryRow); slots are filled in order,
	/// so the first with column 0 ends the used run. A match sets 33264 to 'Y' and leaves
	/// tableIndex on that slot. Otherwise 33264 becomes 'N' and tableIndex is the first free slot
	/// (3 when slots 1 and 2 are used), or 31 when all 30 are used.
	/// </summary>
	private void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		tableIndex = (ushort)(1);
		while(true) {
			if(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 34320 + ((int)(tableIndex - 1))*4, 2) == 0) {
			}
			else {
				if(tryColumn == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 34320 + ((int)(tableIndex - 1))*4, 2) && tryRow == MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ATOWSBLOCK, 34322 + ((int)(tableIndex - 1))*4, 2)) {
					_MF_ATOWSBLOCK[33264] = (byte)(89);
					return;
				}
				tableIndex = (ushort)((tableIndex + (System.Int64)(1)) % System.Math.Pow(10, 4));
				if(tableIndex < 31) {
					continue;
				}
			}
			break;
		}
		_MF_ATOWSBLOCK[33264] = (byte)(78);
	}
	/// <summary>
	/// Places the current pitch: it tries its own cell, then row + 1, row - 1, column + 1 and
	/// column - 1, and takes the first that 4_16 reports unused. Example: two pitches in cell (5,7)
	/// put the second at (5,8), stored in slot 2 as "0508".
	/// </summary>
	private void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		tryColumn = (byte)(cellColumn);
		tryRow = (byte)(cellRow);
		_MF_PERFORM_4_16(ref _MF_LCDATA);
		if(_MF_ATOWSBLOCK[33264] == 78) {
		}
		else {
			tryRow = (byte)((1 + cellRow) % System.Math.Pow(10, 2));
			_MF_PERFORM_4_16(ref _MF_LCDATA);
			if(_MF_ATOWSBLOCK[33264] == 78) {
			}
			else {
				tryRow = (byte)(System.Math.Abs(cellRow - 1) % System.Math.Pow(10, 2));
				_MF_PERFORM_4_16(ref _MF_LCDATA);
				if(_MF_ATOWSBLOCK[33264] == 78) {
				}
				else {
					// The row is reset so the column tries keep the original row.
					tryRow = (byte)(cellRow);
					tryColumn = (byte)((1 + cellColumn) % System.Math.Pow(10, 2));
					_MF_PERFORM_4_16(ref _MF_LCDATA);
					if(_MF_ATOWSBLOCK[33264] == 78) {
					}
					else {
						// From column 1 this tries column 1 again: a stored column 0 would end the scan.
						tryColumn = (byte)((cellColumn == 1 ? 1 : System.Math.Abs(cellColumn - 1)) % System.Math.Pow(10, 2));
						_MF_PERFORM_4_16(ref _MF_LCDATA);
						if(_MF_ATOWSBLOCK[33264] == 78) {
						}
						else {
							// When all five tries are taken, the pitch keeps its own cell and is
							// written to the slot that the last search matched.
							tryColumn = (byte)(cellColumn);
							tryRow = (byte)(cellRow);
						}
					}
				}
			}
		}
		// tableIndex comes from the last 4_16 search; a value of 31 (all slots used) would throw
		// here.
		if (((int)(tableIndex - 1)) >= 30 || ((int)(tableIndex - 1)) < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		cellColumn = (byte)(tryColumn);
		MicroFocus.COBOL.Program.Display.Store32bitUU(tryColumn, _MF_ATOWSBLOCK, 34320 + ((int)(tableIndex - 1))*4, 2);
		cellRow = (byte)(tryRow);
		MicroFocus.COBOL.Program.Display.Store32bitUU(tryRow, _MF_ATOWSBLOCK, 34322 + ((int)(tableIndex - 1))*4, 2);
		// 4_17 reads the updated cell and both calls read pitchIndex, so they must follow the
		// stores.
		_MF_PERFORM_4_17(ref _MF_LCDATA);
		_MF_PERFORM_4_13(ref _MF_LCDATA);
	}
	/// <summary>
	/// Turns positionX and positionY into 1-based cells 8 units wide by truncating value / 8 + 1.
	/// Example: x 37 gives 4.625 + 1, so column 5, and y 50 gives 7.25, so row 7. Only two integer
	/// digits are kept.
	/// </summary>
	private void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ATOWSBLOCK = _MF_WSBLOCK;
		{
			MicroFocus.COBOL.Program.BigDecimal _MF_RESULT = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt(positionX), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1));
			cellColumn = (byte)(MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_MF_RESULT, 2, 0));
			// A result of 100 truncates to 0, the free-slot marker: it is kept at 99.
			if (cellColumn == 0) {
				cellColumn = 99;
			}
		}
		
		{
			MicroFocus.COBOL.Program.BigDecimal _MF_RESULT = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt(positionY), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1));
			cellRow = (byte)(MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_MF_RESULT, 2, 0));
		}
	}
}
