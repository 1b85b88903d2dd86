[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable()]
public partial class BAT767 : MicroFocus.COBOL.Program.IObjectControl {
/// <summary>
/// Shared cursor into several tables whose value carries from one routine to the next. 4_2 leaves
/// it on the matching at-bat row, 4_13 on a matching or first empty cell slot, and 4_17 sets it
/// before 4_0. It is one-based, and each loop checks it against its own table's bound.
/// </summary>
private ushort tableIndex;
private byte previousRow;
private byte previousColumn;
/// <summary>
/// Cell of the pitch being placed: set from X and Y by 4_11, then replaced by 4_12 with the free
/// cell it chose.
/// </summary>
private byte currentRow;
private byte currentColumn;
/// <summary>
/// Cell 4_12 is currently trying; 4_13 compares the cell slots against this pair.
/// </summary>
private byte candidateRow;
private byte candidateColumn;
/// <summary>
/// Number of pitches in the current at-bat record, read by 4_18. It bounds the copy loop and is
/// written back to 106359.
/// </summary>
private ushort workWord1;
private ushort workWord2;
/// <summary>
/// Running ball and strike counts of the walk. They are kept modulo 10 so each fits the single
/// digit 4_14 and 4_18 store.
/// </summary>
private byte ballCount;
private byte strikeCount;
/// <summary>
/// One-based pitch number shared by 4_18, 4_7, 4_14 and 4_10. Each use checks it against the 30
/// pitch entries before indexing.
/// </summary>
private byte pitchIndex;
private ushort workWord3;
private byte workByte1;
private uint workLong1;
private uint workLong2;
private byte workByte2;
private byte workByte3;
private uint workLong3;
private uint workLong4;
private uint workLong5;
private byte workByte4;
/// <summary>
/// Pitch position read from the packed fields of the pitch entry, reduced modulo 10000. 4_11 turns
/// it into a grid cell.
/// </summary>
private ushort positionX;
private ushort positionY;
/// <summary>
/// Returned by _MF_ENTRY; it is reset to 0 at the start of every call.
/// </summary>
internal int statusValue;
/// <summary>
/// Handler instances loaded on first use, one for each file control block that CallFileHandler1..7
/// drive.
/// </summary>
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
/// <summary>
/// Handler references used only by _MF_CANCEL through CloseIfOpen, separate from the ones
/// CallFileHandlerN use.
/// </summary>
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15;
private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16;
/// <summary>
/// Zero until the first _MF_ENTRY call runs 4_15; _MF_CANCEL sets it back to zero, so a later call
/// opens the files again.
/// </summary>
private int _MF_FIRST_TIME_1;
/// <summary>
/// Per-instance storage holding the file control blocks (from 370128), the record areas, the clip
/// lines at 34056, the pitch entries at 33244, the cell slots at 33936 and the flags and status
/// bytes. It keeps its contents between calls.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private byte[] _MF_WSBLOCK;
/// <summary>
/// Constant bytes copied into the clip lines by 4_0 and compared against pitch types in 4_7, at
/// offsets 0, 66, 175 and 860.
/// </summary>
private static readonly byte[] _MF_LITBLOCK = new byte[861];
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { get; set; }
/// <summary>
/// Loads a handler for the control block at 370128 on first use and keeps it in _MF_CIPTR_1. It
/// passes the handler the two-byte operation (250 followed by the caller's code) and the 216-byte
/// block, then copies the block's first two bytes to 19568, where callers test for '0'.
/// CallFileHandler2..7 do the same for their own blocks.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_1 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_1;
if (_MF_TEMPTR_1 == null) {
	this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_1 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_1;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_1 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_1;

// The operation bytes sit inside the control block at +68 and +69, so each call overwrites the
// previous operation there.
_MF_WSBLOCK[370128+68] = 250;
_MF_WSBLOCK[370128+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_1.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 370128+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 370128, 216));
// The status at 19568 is shared by all seven files, so it only reflects the most recent call.
System.Buffer.BlockCopy(_MF_WSBLOCK, 370128, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Same sequence as CallFileHandler1 for the control block at 378128.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_2 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_2;
if (_MF_TEMPTR_2 == null) {
	this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_2 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_2;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_2;

_MF_WSBLOCK[378128+68] = 250;
_MF_WSBLOCK[378128+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378128+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378128, 216));
System.Buffer.BlockCopy(_MF_WSBLOCK, 378128, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Same sequence for clips.dat's control block at 378392. 4_15 opens the file with it, and 4_16
/// positions and reads it.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_3 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_3;
if (_MF_TEMPTR_3 == null) {
	this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_3 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_3;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_3 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_3;

_MF_WSBLOCK[378392+68] = 250;
_MF_WSBLOCK[378392+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_3.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378392+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378392, 216));
System.Buffer.BlockCopy(_MF_WSBLOCK, 378392, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Same sequence for atbats.dat's control block at 378904. 4_15 opens the file with it, and 4_17
/// reads one record by key.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_4 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_4;
if (_MF_TEMPTR_4 == null) {
	this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_4 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_4;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_4 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_4;

_MF_WSBLOCK[378904+68] = 250;
_MF_WSBLOCK[378904+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_4.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378904+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378904, 216));
System.Buffer.BlockCopy(_MF_WSBLOCK, 378904, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Same sequence for the control block at 380328.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_5 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_5;
if (_MF_TEMPTR_5 == null) {
	this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_5 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_5;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_5 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_5;

_MF_WSBLOCK[380328+68] = 250;
_MF_WSBLOCK[380328+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_5.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380328+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380328, 216));
System.Buffer.BlockCopy(_MF_WSBLOCK, 380328, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Same sequence for the control block at 380544.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_6 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_6;
if (_MF_TEMPTR_6 == null) {
	this._MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_6 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_6;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_6 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_6;

_MF_WSBLOCK[380544+68] = 250;
_MF_WSBLOCK[380544+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_6.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380544+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380544, 216));
System.Buffer.BlockCopy(_MF_WSBLOCK, 380544, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Same sequence for the control block at 381184.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
MicroFocus.COBOL.Program.IObjectControl _MF_TEMPTR_7 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_7;
if (_MF_TEMPTR_7 == null) {
	this._MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	_MF_TEMPTR_7 = (MicroFocus.COBOL.Program.IObjectControl)this._MF_CIPTR_7;
}
MicroFocus.COBOL.FileHandler.MFFH _MF_FTEMP_7 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPTR_7;

_MF_WSBLOCK[381184+68] = 250;
_MF_WSBLOCK[381184+69] = (byte)_MF_FHPARAM;
_MF_FTEMP_7.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381184+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381184, 216));
System.Buffer.BlockCopy(_MF_WSBLOCK, 381184, _MF_WSBLOCK, 19568, 2);
}

/// <summary>
/// Resets clip line tableIndex of the 2000 168-byte lines at 34056 and then advances tableIndex by
/// one. 4_17 sets tableIndex to clip + 1 just before calling it, so the line reset is the one for
/// that clip.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
int row = tableIndex - 1;
if (row >= 2000 || row < 0) {
	throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
}
int rowOffset = 34056 + row * 168;
// The line is laid out as 22 bytes of '0', 66 literal bytes at +22, 55 spaces at +88 and 25
// literal bytes at +143. 4_17 then overwrites the first 19 bytes with the key and the 66 at +22
// with the title.
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, rowOffset, (byte)48, 22);
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, rowOffset + 22, _MF_LITBLOCK, 0, 66);
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, rowOffset + 88, (byte)32, 55);
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, rowOffset + 143, _MF_LITBLOCK, 66, 25);
// The advance wraps at 10000 like a four-digit counter; callers reset the cursor before reuse, so
// only the line write above depends on its value.
tableIndex = (ushort)((tableIndex + 1) % 10000);
}

/// <summary>
/// Searches the 500 rows of 116 bytes at localStorage 47727 for the 32-byte key at 9944. On a match
/// the flag at 32976+24 (33000) becomes 'Y' only when that row's byte at 143129 is 'Y'. tableIndex
/// is left on the matching row, which 4_16 copies to 19588.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
byte[] block = _MF_WSBLOCK;
// The flag starts at 'N', so a key found in no row leaves 'N' and tableIndex at 500.
block[33000] = 78;
tableIndex = 1;
while (true) {
	int row = tableIndex - 1;
	if (row >= 500 || row < 0) {
		throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	}
	// Row n's key lies 84 bytes into its row. 4_17 reads the same row from 47643, 84 bytes
	// earlier, to get the eight bytes put at the start of the title.
	if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.localStorage, _MF_LCDATA.localStorageBase + 47727 + row * 116, block, 9944, 32) == 0) {
		block[33000] = _MF_LCDATA.localStorage[_MF_LCDATA.localStorageBase + 143129 + row] == 89 ? (byte)89 : (byte)78;
		break;
	}
	// Rows are tried in order 1..500 and the first match wins, so a duplicate key in a later row
	// is never reached.
	if (tableIndex >= 500) {
		break;
	}
	tableIndex = (ushort)((tableIndex + 1) % 10000);
}
}

/// <summary>
/// Updates the count for pitch pitchIndex from its result byte (entry + 8, at 33252). 'H' leaves
/// the count unchanged and 'B' adds a ball. 'T', 'S' and 'F' each add a strike, except that 'F'
/// with two strikes adds nothing. Any other byte changes nothing.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA) {
int pitch = pitchIndex - 1;
if (pitch >= 30 || pitch < 0) {
	throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
}
byte pitchCode = _MF_WSBLOCK[33252 + pitch * 14];
if (pitchCode == 72) {
	return;
}
if (pitchCode == 66) {
	ballCount = (byte)((ballCount + 1) % 10);
	return;
}
// With strikeCount at 2, an 'F' returns here, so the count stays at two strikes; a 'T' or 'S'
// still takes it to 3.
if (strikeCount == 2 && pitchCode == 70) {
	return;
}
if (pitchCode == 84 || pitchCode == 83 || pitchCode == 70) {
	strikeCount = (byte)((strikeCount + 1) % 10);
}
}

/// <summary>
/// Scans the 30 four-byte cell slots at 33936 (two digits row, two digits column) for the cell in
/// candidateRow and candidateColumn. The flag at 32976 becomes 'Y' on a match and 'N' otherwise.
/// tableIndex is left on the matching slot, on the first empty slot, or at 31 when all 30 slots are
/// in use.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_13(ref _MF_LCTYPE_1 _MF_LCDATA) {
byte[] block = _MF_WSBLOCK;
tableIndex = 1;
while (true) {
	int slot = tableIndex - 1;
	if (slot >= 30 || slot < 0) {
		throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	}
	// A slot whose row reads 0 is empty, and the slots are filled in order, so the first empty one
	// ends the scan. 4_18 fills all 120 bytes with '0' before a walk for this reason.
	if (MicroFocus.COBOL.Program.Display.Load32bitU(block, 33936 + slot * 4, 2) == 0) {
		break;
	}
	if (candidateRow == MicroFocus.COBOL.Program.Display.Load32bitU(block, 33936 + slot * 4, 2)
		&& candidateColumn == MicroFocus.COBOL.Program.Display.Load32bitU(block, 33938 + slot * 4, 2)) {
		// Returning here skips the 'N' store below, so the flag keeps the 'Y' just set.
		block[32976] = 89;
		return;
	}
	tableIndex = (ushort)((tableIndex + 1) % 10000);
	if (tableIndex >= 31) {
		break;
	}
}
block[32976] = 78;
}

/// <summary>
/// Finds a free cell for the current pitch, trying in order the cell itself, the column to the
/// right, the column to the left, the row below and the row above. Each try is a 4_13 scan and
/// stops at the first 'N'. For example, with (3,4) taken it tries (3,5), (3,3), (4,4) and (2,4). It
/// then stores the chosen cell, marks the pitch with the count before it (4_14) and counts it
/// (4_10).
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_12(ref _MF_LCTYPE_1 _MF_LCDATA) {
byte[] block = _MF_WSBLOCK;
candidateRow = currentRow;
candidateColumn = currentColumn;
_MF_PERFORM_4_13(ref _MF_LCDATA);
if (block[32976] != 78) {
	// Adding one is kept modulo 100 because the slot digits hold only 0..99; column 99 wraps to 0.
	candidateColumn = (byte)((1 + currentColumn) % 100);
	_MF_PERFORM_4_13(ref _MF_LCDATA);
}
if (block[32976] != 78) {
	// The left step from column 1 gives 0, and a negative result is flipped to positive, so the
	// tried column never goes below 0.
	int column = currentColumn - 1;
	if (column <= 0) {
		column = -column;
	}
	candidateColumn = (byte)(column % 100);
	_MF_PERFORM_4_13(ref _MF_LCDATA);
}
if (block[32976] != 78) {
	// The row tries go back to the original column, since the column tries above may have changed
	// candidateColumn.
	candidateColumn = currentColumn;
	candidateRow = (byte)((1 + currentRow) % 100);
	_MF_PERFORM_4_13(ref _MF_LCDATA);
}
if (block[32976] != 78) {
	// From row 1 the step up stays at row 1: a stored row 0 would end the scan in _MF_PERFORM_4_13.
	int row = currentRow - 1;
	if (row <= 0) {
		row = row == 0 ? 1 : -row;
	}
	candidateRow = (byte)(row % 100);
	_MF_PERFORM_4_13(ref _MF_LCDATA);
}
// When all five cells are taken the pitch stays on its own cell, and it is stored in the slot the
// last scan left in tableIndex.
if (block[32976] != 78) {
	candidateRow = currentRow;
	candidateColumn = currentColumn;
}
currentRow = candidateRow;
// tableIndex comes from the last 4_13 call, so the cell is written into that scan's first empty
// slot or its matching slot.
int slot = tableIndex - 1;
if (slot >= 30 || slot < 0) {
	throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
}
MicroFocus.COBOL.Program.Display.Store32bitUU((uint)candidateRow, block, 33936 + slot * 4, 2);
currentColumn = candidateColumn;
MicroFocus.COBOL.Program.Display.Store32bitUU((uint)candidateColumn, block, 33938 + slot * 4, 2);
// 4_14 runs before 4_10, so the pitch row records the balls and strikes as they stood before this
// pitch.
_MF_PERFORM_4_14(ref _MF_LCDATA);
_MF_PERFORM_4_10(ref _MF_LCDATA);
}

[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_11(ref _MF_LCTYPE_1 _MF_LCDATA) {
// Each grid cell is 8 units wide, counted from 1. For example, a Y of 0..7 gives row 1 and a Y of
// 17 gives 17/8+1 = 3.125, which truncates to row 3. Because every result is at least 1, and a
// result of 100 that truncates to 0 is kept at 99, a stored row is never 0, which is what the scan
// in _MF_PERFORM_4_13 relies on.
MicroFocus.COBOL.Program.BigDecimal cell = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt((uint)positionY), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8u)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1u));
currentRow = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(cell, 2, 0);
if (currentRow == 0) {
	currentRow = 99;
}
cell = MicroFocus.COBOL.Program.BigDecimal.Add(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt((uint)positionX), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(8u)), MicroFocus.COBOL.Program.BigDecimal.LoadUInt(1u));
// The column uses the same cell arithmetic as the row; for example, an X of 40 gives 40/8+1 = 6.
// Unlike the row, the column is not checked for 0.
currentColumn = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(cell, 2, 0);
}

/// <summary>
/// Walks the pitch entries from pitchIndex, which 4_18 sets to 1. An entry whose two-byte type
/// matches the literal at 860 is only counted (4_10). Any other entry is placed on the grid (4_11,
/// 4_12), which also marks and counts it. The walk stops after entry 30, or before an entry whose
/// type matches the literal at 175.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA) {
byte[] block = _MF_WSBLOCK;
while (true) {
	int pitch = pitchIndex - 1;
	if (pitch >= 30 || pitch < 0) {
		throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	}
	// Pitches taken by this branch get no cell slot and no mark, but their result still changes
	// the count.
	if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(block, 33244 + pitch * 14, _MF_LITBLOCK, 860, 2, 1) == 0) {
		_MF_PERFORM_4_10(ref _MF_LCDATA);
		pitchIndex = (byte)((pitchIndex + 1) % 100);
		if (pitchIndex > 30) {
			break;
		}
		continue;
	}
	// The x and y fields are packed five-digit values at +2 and +5 of the 14-byte entry. 4_18
	// fills them from three-digit fields of the record.
	positionX = (ushort)(MicroFocus.COBOL.Program.PackedDecimal.Load32bitU(block, 33246 + pitch * 14, 5) % 10000);
	positionY = (ushort)(MicroFocus.COBOL.Program.PackedDecimal.Load32bitU(block, 33249 + pitch * 14, 5) % 10000);
	_MF_PERFORM_4_11(ref _MF_LCDATA);
	_MF_PERFORM_4_12(ref _MF_LCDATA);
	// The cell the pitch ended on is copied here after 4_12 may have moved it to a neighbour.
	previousRow = currentRow;
	previousColumn = currentColumn;
	pitchIndex = (byte)((pitchIndex + 1) % 100);
	// When the walk reaches 31 it ends before the next check, which would throw on a 31st entry.
	if (pitchIndex >= 31) {
		break;
	}
	pitch = pitchIndex - 1;
	if (pitch >= 30 || pitch < 0) {
		throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	}
	// This check looks at the next entry before the loop repeats, so an entry matching the literal
	// at 175 ends the walk without being counted.
	if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(block, 33244 + pitch * 14, _MF_LITBLOCK, 175, 2, 1) == 0) {
		break;
	}
}
}

[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA) {
// The mark of pitch pitchIndex in its 19-byte pitch row 105789 + 19(n-1) of the block: the balls
// and strikes before the pitch (+16, +17; 4_10 counts it afterwards) and the mark (+18), '1'..'9'
// and then 'A' on.
int pitch = pitchIndex - 1;
if (pitch >= 30 || pitch < 0) {
	throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
}
int rowOffset = _MF_LCDATA.localStorageBase + 105789 + pitch * 19;
MicroFocus.COBOL.Program.Display.Store32bitUU(ballCount, _MF_LCDATA.localStorage, rowOffset + 16, 1);
MicroFocus.COBOL.Program.Display.Store32bitUU(strikeCount, _MF_LCDATA.localStorage, rowOffset + 17, 1);
// For example, pitch 3 (index 2) is marked '3', and pitch 12 (index 11) is marked 56 + 11 = 67,
// 'C'.
if (pitch < 9) {
	_MF_LCDATA.localStorage[rowOffset + 18] = (byte)(49 + pitch);
}
else {
	_MF_LCDATA.localStorage[rowOffset + 18] = (byte)(56 + pitch);
}
}

/// <summary>
/// Entry procedure: USING the control area, the bat766 block and the caller's working storage.
/// The first call opens the files (4_15); request 04 fills the clip tables (4_16).
/// </summary>
public int _MF_ENTRY(params object[] _MF_PARAMS) {
// The call's references live in this struct, which is passed by ref to every routine. All routines
// therefore work on the same three caller buffers for the duration of the call.
_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
try {
	_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	// Parameter 0 becomes workingStorage, parameter 1 the localStorage area that holds the request
	// code, status, message and all result tables, and parameter 2 the linkage area.
	MicroFocus.COBOL.Program.Reference _MF_PARAM1 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[0];
	_MF_LCDATA.workingStorage = _MF_PARAM1.Bytes;
	_MF_LCDATA.workingStorageBase = _MF_PARAM1.Index;
	MicroFocus.COBOL.Program.Reference _MF_PARAM2 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[1];
	_MF_LCDATA.localStorage = _MF_PARAM2.Bytes;
	_MF_LCDATA.localStorageBase = _MF_PARAM2.Index;
	MicroFocus.COBOL.Program.Reference _MF_PARAM3 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[2];
	_MF_LCDATA.linkage = _MF_PARAM3.Bytes;
	_MF_LCDATA.linkageBase = _MF_PARAM3.Index;
	// The files are opened once per instance and stay open between calls until _MF_CANCEL.
	if (_MF_FIRST_TIME_1 == 0) {
		_MF_FIRST_TIME_1 = 1;
		_MF_PERFORM_4_15(ref _MF_LCDATA);
	}
	statusValue = 0;
	// The request code is the two-digit number at localStorage offset 0. Only request 04 does any
	// work; any other code returns with localStorage unchanged.
	if (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.localStorage, _MF_LCDATA.localStorageBase + 0, 2) == 4) {
		_MF_PERFORM_4_16(ref _MF_LCDATA);
	}
}
finally {
	// ProgramExit runs even when a routine throws, such as on a subscript overflow, so the enter
	// and exit calls stay paired.
	MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
}
return statusValue;
}

[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA) {
// First call: clips.dat (FCD 378392, record area 378668) and atbats.dat (FCD 378904, record area
// 379180), both keyed on the at-bat key, are set up and opened input; the other file blocks are
// marked closed.
byte[] block = _MF_WSBLOCK;
// 128 at +7 is the value CloseIfOpen treats as closed, so a control block that is never opened is
// skipped on cancel.
block[370128 + 7] = 128;
block[378128 + 7] = 128;
block[380328 + 7] = 128;
block[380544 + 7] = 128;
block[381184 + 7] = 128;
// clips.dat: 210-byte records, key = at-bat key (19).
block[378392 + 5] = 2;
block[378392 + 7] = 128;
MicroFocus.COBOL.Program.CompX.Store32bitU(9, block, 378392 + 54, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(210, block, 378392 + 92, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU(210, block, 378392 + 96, 4);
MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, 378392 + 216, 20, "clips.dat", this);
MicroFocus.COBOL.Program.CompX.Store32bitU(40, block, 378392 + 236, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(1, block, 378392 + 236 + 6, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(1, block, 378392 + 236 + 14, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(30, block, 378392 + 236 + 16, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(19, block, 378392 + 236 + 36, 4);
// These three stores put the addresses of the record area (+276, which is 378668), the name area
// (+216) and the key-definition area (+236) into the control block. They must be set before the
// open call below.
MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(block, 378392 + 276), 0, this), block, 378392 + 164, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(block, 378392 + 216), 0, this), block, 378392 + 172, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(block, 378392 + 236), 0, this), block, 378392 + 188, 4);
// The open status lands at 19568 but is not tested here; 4_16 tests the status of its own first
// call.
CallFileHandler3(0, ref _MF_LCDATA);
// atbats.dat: 820-byte records, key = at-bat key (19).
block[378904 + 5] = 2;
block[378904 + 7] = 128;
MicroFocus.COBOL.Program.CompX.Store32bitU(10, block, 378904 + 54, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(820, block, 378904 + 92, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU(820, block, 378904 + 96, 4);
MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, 378904 + 216, 20, "atbats.dat", this);
MicroFocus.COBOL.Program.CompX.Store32bitU(40, block, 378904 + 236, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(1, block, 378904 + 236 + 6, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(1, block, 378904 + 236 + 14, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(30, block, 378904 + 236 + 16, 2);
MicroFocus.COBOL.Program.CompX.Store32bitU(19, block, 378904 + 236 + 36, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(block, 378904 + 276), 0, this), block, 378904 + 164, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(block, 378904 + 216), 0, this), block, 378904 + 172, 4);
MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(block, 378904 + 236), 0, this), block, 378904 + 188, 4);
CallFileHandler4(0, ref _MF_LCDATA);
}

[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA) {
// Request 04: reads clips.dat in key order; a clip whose at-bat is a row flagged 'Y' (4_2, the
// 32-byte key at 9944) becomes the next clip (4_17; the clip number at 19584 starts at 1). The
// count goes to 143956; status '1' and a message when there is none. The pitch rows (105789),
// pitch count (106359) and final count (106361) left are those of the first clip's at-bat.
byte[] block = _MF_WSBLOCK;
byte[] l2 = _MF_LCDATA.localStorage;
int o2 = _MF_LCDATA.localStorageBase;
// Clip numbers count from 1, so the count written at the end is this number minus one. For
// example, three accepted clips leave 4 here and a count of 3.
MicroFocus.COBOL.Program.Display.Store32bitUU(1, block, 19584, 4);
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 105789, (byte)32, 570);
MicroFocus.COBOL.Program.Display.Store32bitUU(0, l2, o2 + 106359, 2);
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 106361, (byte)32, 3);
// Filling the key with '0' before the first call sets where the read of clips.dat begins.
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(block, 378668, (byte)48, 19);
MicroFocus.COBOL.Program.CompX.Store32bitU(0, block, 378392 + 60, 2);
// A status other than '0' from this first call means the loop below never runs, giving a count of
// 0 and the message.
CallFileHandler3(235, ref _MF_LCDATA);
while (block[19568] == 48) {
	CallFileHandler3(245, ref _MF_LCDATA);
	if (block[19568] != 48) {
		break;
	}
	// The 19-byte at-bat key of the clip just read is followed by 13 spaces, forming the 32-byte
	// key that 4_2 compares with the at-bat rows.
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(block, 9944, block, 378668, 19);
	MicroFocus.COBOL.Program.Alphanumeric.InitBlock(block, 9944 + 19, (byte)32, 13);
	_MF_PERFORM_4_2(ref _MF_LCDATA);
	if (block[33000] == 89) {
		// 4_2 leaves tableIndex on the matching at-bat row; 4_17 reads that row number from 19588
		// to build the title.
		MicroFocus.COBOL.Program.Display.Store32bitUU(tableIndex, block, 19588, 4);
		_MF_PERFORM_4_17(ref _MF_LCDATA);
		// 4_17 leaves the at-bats file's status at 19568; the clips go on.
		block[19568] = 48;
	}
}
// Writes the number of clips accepted, which is the next clip number minus one.
MicroFocus.COBOL.Program.Display.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(block, 19584, 4) - 1, l2, o2 + 143956, 4);
if (MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 143956, 4) == 0) {
	l2[o2 + 2] = 49;
	MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(l2, o2 + 3, 100, "No clips for these at-bats.", this);
}
else {
	l2[o2 + 2] = 48;
	MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 3, (byte)32, 100);
}
}

[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA) {
// The clip in the record area 378668 of the at-bat in row 19588: clip i = number - 1 gets its line
// (4_0, key at +0, title at +22) and the block's title "date T1 batter vs pitcher - result"
// (143960 + 120i), folder (383960 + 256i), file (895960 + 80i) and angle files (1055960, 1087960,
// 1119960 + 16i; zero bytes when the clip has none). The first clip's at-bat also gets its pitch
// rows (4_18).
byte[] block = _MF_WSBLOCK;
byte[] l2 = _MF_LCDATA.localStorage;
int o2 = _MF_LCDATA.localStorageBase;
// Looks the at-bat up by the clip's key. A failed lookup returns before the clip number advances,
// so that clip is left out of the tables.
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(block, 379180, block, 378668, 19);
MicroFocus.COBOL.Program.CompX.Store32bitU(0, block, 378904 + 60, 2);
CallFileHandler4(246, ref _MF_LCDATA);
if (block[19568] != 48) {
	return;
}
// For example, with 19584 at 3 this is clip index 2. Its title goes to 143960 + 240, its folder to
// 383960 + 512 and its file to 895960 + 160.
int clip = MicroFocus.COBOL.Program.Display.Load32bitU(block, 19584, 4) - 1;
tableIndex = (ushort)(clip + 1);
_MF_PERFORM_4_0(ref _MF_LCDATA);
int line = 34056 + clip * 168;
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(block, line, block, 379180, 19);
// Row 19588 of the 116-byte at-bat rows starts at 47643; its first eight bytes begin the title.
int row = o2 + 47643 + (MicroFocus.COBOL.Program.Display.Load32bitU(block, 19588, 4) - 1) * 116;
// The half comes from record byte +8, where '1' gives "T" and anything else "B". The two-digit
// number at +6 is cast to a byte, so "07" prints as "7". The names and the result are trimmed of
// padding.
string title = string.Concat(new object[] {
	MicroFocus.COBOL.Program.Helper.MoveAlphaToString(l2, row, 8, this), " ",
	((block[379180 + 8] == 49) ? "T" : "B"),
	((byte)MicroFocus.COBOL.Program.Display.Load32bitU(block, 379180 + 6, 2)).ToString(),
	" ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, 379180 + 19, 17, this).Trim(),
	" vs ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, 379180 + 43, 17, this).Trim(),
	" - ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, 379180 + 162, 13, this).Trim() });
MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, line + 22, 66, title, this);
// The 120-byte title slot takes the 66-byte line title plus 54 spaces.
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 143960 + clip * 120, block, line + 22, 66);
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 143960 + clip * 120 + 66, (byte)32, 54);
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 383960 + clip * 256, block, 378668 + 19, 60);
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 383960 + clip * 256 + 60, (byte)32, 196);
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 895960 + clip * 80, block, 378668 + 79, 80);
// Angle files B, C, D: compared with SPACES (a zero-length operand is space-filled).
if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(block, 378668 + 159, block, 378668 + 159, 16, 0) != 0) {
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1055960 + clip * 16, block, 378668 + 159, 16);
}
else {
	MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1055960 + clip * 16, (byte)0, 16);
}
if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(block, 378668 + 175, block, 378668 + 175, 16, 0) != 0) {
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1087960 + clip * 16, block, 378668 + 175, 16);
}
else {
	MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1087960 + clip * 16, (byte)0, 16);
}
if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(block, 378668 + 191, block, 378668 + 191, 16, 0) != 0) {
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 1119960 + clip * 16, block, 378668 + 191, 16);
}
else {
	MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 1119960 + clip * 16, (byte)0, 16);
}
if (clip == 0) {
	_MF_PERFORM_4_18(ref _MF_LCDATA);
}
// The clip number advances only after a successful lookup, so the indexes of the clips in the
// tables have no gaps.
MicroFocus.COBOL.Program.Display.Store32bitUU(clip + 2, block, 19584, 4);
}

[System.Runtime.CompilerServices.SpecialName]
private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA) {
// The pitches of the at-bat in the record area 379180: each becomes its 14-byte entry at 33244
// (+0 type, +2 x and +5 y packed, +8 result, +9 speed; zero bytes after the last) and its pitch
// row 105789 + 19(n-1) of the block (+0 number, +2 type and description, +12 result, +13 speed);
// the cell slots (33936) are emptied and the count starts at 0-0; the walk (4_7) places, marks
// and counts each pitch. The pitch count goes to 106359, the count after the last pitch to 106361
// ("b-s").
byte[] block = _MF_WSBLOCK;
byte[] l2 = _MF_LCDATA.localStorage;
int o2 = _MF_LCDATA.localStorageBase;
// 420 bytes are 30 entries of 14 bytes, so entries past the last pitch are zero bytes.
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(block, 33244, (byte)0, 420);
// The two-digit pitch count at +216 of the at-bat record; 20-byte pitch entries follow from +218.
workWord1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(block, 379180 + 216, 2);
for (pitchIndex = 1; pitchIndex <= workWord1; pitchIndex++) {
	int pitch = pitchIndex - 1;
	// A count over 30 throws here at the 31st pitch, after the first 30 entries and pitch rows
	// have been written.
	if (pitch >= 30) {
		throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	}
	int entry = 33244 + pitch * 14;
	int source = 379180 + 218 + pitch * 20;
	int rowOffset = o2 + 105789 + pitch * 19;
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(block, entry, block, source, 2);
	// x and y are three-digit display fields at +14 and +17 of the pitch entry, repacked as
	// five-digit packed values for 4_7.
	MicroFocus.COBOL.Program.PackedDecimal.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(block, source + 14, 3), block, entry + 2, 5);
	MicroFocus.COBOL.Program.PackedDecimal.Store32bitUU(MicroFocus.COBOL.Program.Display.Load32bitU(block, source + 17, 3), block, entry + 5, 5);
	block[entry + 8] = block[source + 10];
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(block, entry + 9, block, source + 11, 3);
	// The pitch row takes the pitch number in two digits, the first ten entry bytes, the result
	// byte at +10 and the three-byte speed at +11.
	MicroFocus.COBOL.Program.Display.Store32bitUU(pitchIndex, l2, rowOffset, 2);
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, rowOffset + 2, block, source, 10);
	l2[rowOffset + 12] = block[source + 10];
	MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, rowOffset + 13, block, source + 11, 3);
}
// 120 bytes of '0' make all 30 cell slots read row 0, which 4_13 treats as empty.
MicroFocus.COBOL.Program.Alphanumeric.InitBlock(block, 33936, (byte)48, 120);
ballCount = 0;
strikeCount = 0;
pitchIndex = 1;
// The walk leaves ballCount and strikeCount at the count after the last counted pitch, and those
// are written as single digits below.
_MF_PERFORM_4_7(ref _MF_LCDATA);
MicroFocus.COBOL.Program.Display.Store32bitUU(workWord1, l2, o2 + 106359, 2);
MicroFocus.COBOL.Program.Display.Store32bitUU(ballCount, l2, o2 + 106361, 1);
l2[o2 + 106362] = 45;
MicroFocus.COBOL.Program.Display.Store32bitUU(strikeCount, l2, o2 + 106363, 1);
}

public void _MF_CANCEL() {
// Closes each of the seven files at most once per run. Clearing the flag makes a repeated cancel do
// nothing.
if (_MF_FIRST_TIME_1 != 0) {
	CloseIfOpen(ref _MF_CIPTR_8, 370128);
	CloseIfOpen(ref _MF_CIPTR_12, 378128);
	CloseIfOpen(ref _MF_CIPTR_13, 378392);
	CloseIfOpen(ref _MF_CIPTR_14, 378904);
	CloseIfOpen(ref _MF_CIPTR_9, 380328);
	CloseIfOpen(ref _MF_CIPTR_15, 380544);
	CloseIfOpen(ref _MF_CIPTR_16, 381184);
	_MF_FIRST_TIME_1 = 0;
}
}

/// <summary>
/// Closes the file whose control block starts at fcdOffset, but only when its byte at +7 is below
/// 128. A block still holding the 128 set by 4_15 is treated as closed and skipped. It loads a
/// handler into the given reference on first use and sends operation 250 followed by 128.
/// </summary>
private void CloseIfOpen(ref MicroFocus.COBOL.Program.IObjectControl handlerPointer, int fcdOffset) {
if (128 > _MF_WSBLOCK[fcdOffset + 7]) {
	if (handlerPointer == null) {
		handlerPointer = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
	}
	MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)handlerPointer;
	_MF_WSBLOCK[fcdOffset + 68] = 250;
	_MF_WSBLOCK[fcdOffset + 69] = 128;
	handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, fcdOffset + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, fcdOffset, 216));
}
}

/// <summary>
/// A new instance starts with the first-time flag clear, so its first _MF_ENTRY opens the files.
/// The storage block is sized to reach past the last control block at 381184.
/// </summary>
public BAT767() {
_MF_FIRST_TIME_1 = 0;
_MF_WSBLOCK = new byte[381464];
}

/// <summary>
/// Base arrays and offsets of the three caller areas for one call, plus the run-unit thread id that
/// ProgramExit needs.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1 {
	public byte[] workingStorage;
	public int workingStorageBase;
	public byte[] localStorage;
	public int localStorageBase;
	public byte[] linkage;
	public int linkageBase;
	public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
}

}
