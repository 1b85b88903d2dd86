using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BAT766 : IObjectControl
{
    private ushort AA_00005F42;
    private Int32 XX_00009875;
    private Int32 YY_000098C3;
    private Int32 SWRK1_00009911;
    private Int32 SWRK2_00009962;
    private byte workByte;
    private uint workValue1;
    private uint workValue2;
    private uint workValue3;
    internal int controlValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return this._MF_control;
        }
        set {
            this._MF_control = value;
        }
    }

    private IObjectControl _MF_CIPTR_1;
    /// <summary>
    /// Loads the file handler lazily on first use and reuses it afterwards. Byte 250 and the
    /// operation code form the two-byte call code at 17364. After the call, the two status bytes
    /// are copied to offset 3136 so callers can read the latest file status in one place.
    /// </summary>
    private void CallFileHandler1(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null) {
            _MF_CIPTR_1 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_1;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[17364] = (byte)(250);
        this._MF_WSBLOCK[17365] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 17364, 2), new Reference(this._MF_WSBLOCK, 0 + 17296, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 17296, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private IObjectControl _MF_CIPTR_2;
    /// <summary>
    /// Works like CallFileHandler1, but for the control block at 17936.
    /// </summary>
    private void CallFileHandler2(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_2;
        if (handlerControl == null) {
            _MF_CIPTR_2 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_2;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[18004] = (byte)(250);
        this._MF_WSBLOCK[18005] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18004, 2), new Reference(this._MF_WSBLOCK, 0 + 17936, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 17936, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private IObjectControl _MF_CIPTR_3;
    /// <summary>
    /// Works like CallFileHandler1, but for the control block at 18448.
    /// </summary>
    private void CallFileHandler3(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_3;
        if (handlerControl == null) {
            _MF_CIPTR_3 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_3;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[18516] = (byte)(250);
        this._MF_WSBLOCK[18517] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18516, 2), new Reference(this._MF_WSBLOCK, 0 + 18448, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 18448, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private IObjectControl _MF_CIPTR_4;
    /// <summary>
    /// Works like CallFileHandler1, but for the control block at 18800.
    /// </summary>
    private void CallFileHandler4(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl handlerControl = _MF_CIPTR_4;
        if (handlerControl == null) {
            _MF_CIPTR_4 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_4;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        this._MF_WSBLOCK[18868] = (byte)(250);
        this._MF_WSBLOCK[18869] = (byte)(_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18868, 2), new Reference(this._MF_WSBLOCK, 0 + 18800, 216));
        System.Buffer.BlockCopy(this._MF_WSBLOCK, 0 + 18800, this._MF_WSBLOCK, 0 + 3136, (int)(2));
    }

    private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        // The index must stay below 30 because the table holds thirty 19-byte entries starting at
        // offset 2473.
        int entryIndex = AA_00005F42 - 1;
        if (entryIndex >= 30 || entryIndex < 0) {
            throw new COBOLSubscriptOverflowException();
        }
        // Takes the 5-byte binary value of the current entry and keeps its last 11 decimal digits,
        // e.g. 123456789012 becomes 23456789012, stored as 11 display digits at offset 1600.
        Display.Store64bitUU((ulong)((long)Comp5.Load64bitU(ws, (0 + 2473) + entryIndex * 19, 5) % 100000000000L), ws, 0 + 1600, 11);
        // Copies the six-digit date into the 8-digit field, giving 00YYMMDD before the century is
        // added.
        Display.Store32bitUU((uint)(Display.Load32bitU(ws, (0 + 2333) + (9 == 1 ? -2333 : 0), 6)), ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8);
        // Values above 900000 (year 90 and later) are taken as 19xx; everything else, including
        // 900000 itself, becomes 20xx. For example 950315 becomes 19950315 and 050315 becomes
        // 20050315.
        if (Display.Load32bitU(ws, (0 + 2333) + (9 == 1 ? -2333 : 0), 6) > 900000) {
            Display.Store32bitUU((uint)((Display.Load32bitU(ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8) + 19000000)), ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8);
        }
        else {
            Display.Store32bitUU((uint)((Display.Load32bitU(ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8) + 20000000)), ws, (0 + 1592) + (8 == 1 ? -1592 : 0), 8);
        }
        // Clears the two-byte field at 17356 before the file handler call so that no earlier value
        // carries over into the lookup.
        CompX.Store32bitU((uint)(0), ws, 0 + 17356, 2);
        // Calls the handler for the file whose control block starts at 17296; the status it
        // returns is checked next.
        this.CallFileHandler1(246, ref _MF_LCDATA);
        // The empty branch is taken when the first status byte is 50 (character '2'); any other
        // status sets the found flag to 89 ('Y').
        if (50 >= ws[(0 + 17296) + (0 == 1 ? -17296 : 0)] && 50 == ws[(0 + 17296) + (0 == 1 ? -17296 : 0)]) {
        }
        else {
            ws[(0 + 17290) + (0 == 1 ? -17290 : 0)] = (byte)(89);
        }
    }

    /// <summary>
    /// Walks the entries from 1 up to the two-digit count at 2459. A count above 30 raises a
    /// subscript exception instead of reading past the table.
    /// </summary>
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
        var ws = this._MF_WSBLOCK;
        AA_00005F42 = 1;
        while (this.AA_00005F42 <= Display.Load32bitU(ws, (0 + 2459) + (5 == 1 ? -2459 : 0), 2)) {
            int entryIndex = AA_00005F42 - 1;
            if (entryIndex >= 30 || entryIndex < 0) {
                throw new COBOLSubscriptOverflowException();
            }
            // Entries made up entirely of either of the two literal characters are skipped without
            // a lookup.
            if (Alphanumeric.CompareAlphaToAllAlpha(ws, (0 + 2473) + entryIndex * 19, _MF_LITBLOCK, 14, 5, 1) != 0) {
                if (Alphanumeric.CompareAlphaToAllAlpha(ws, (0 + 2473) + entryIndex * 19, _MF_LITBLOCK, 15, 5, 1) != 0) {
                    this._MF_PERFORM_4_9(ref _MF_LCDATA);
                    // Stops at the first entry whose lookup set the flag to 89, so later entries
                    // are never read.
                    if (ws[(0 + 17290) + (0 == 1 ? -17290 : 0)] == 89) {
                        break;
                    }
                }
            }
            // Wraps at 10000 to match a four-digit counter. Because of the bound check, the wrap
            // is never reached in practice.
            AA_00005F42 = ((ushort)((AA_00005F42 + 1) % 10000));
        }
    }

    private IObjectControl _MF_CIPTR_5;
    private IObjectControl _MF_CIPTR_6;
    private IObjectControl _MF_CIPTR_7;
    private IObjectControl _MF_CIPTR_8;
    private IObjectControl _MF_CIPTR_9;
    private IObjectControl _MF_CIPTR_10;
    private IObjectControl _MF_CIPTR_11;
    private IObjectControl _MF_CIPTR_12;
    private IObjectControl _MF_CIPTR_13;
    private IObjectControl _MF_CIPTR_14;
    private IObjectControl _MF_CIPTR_15;
    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // Each of the four files is closed with call code 128 only when the byte of its
            // control block is below 128; bytes of 128 and above are skipped. The first-time flag
            // is cleared at the end so that a second cancel does nothing.
            if (128 > this._MF_WSBLOCK[17303])
            {
                IObjectControl handlerControl1 = _MF_CIPTR_12;
                if (handlerControl1 == null)
                {
                    _MF_CIPTR_12 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl1 = _MF_CIPTR_12;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler1 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl1;
                this._MF_WSBLOCK[17364] = (byte)(250);
                this._MF_WSBLOCK[17365] = (byte)(128);
                fileHandler1.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 17364, 2), new Reference(this._MF_WSBLOCK, 0 + 17296, 216));
            }
            if (128 > this._MF_WSBLOCK[17943])
            {
                IObjectControl handlerControl2 = _MF_CIPTR_13;
                if (handlerControl2 == null)
                {
                    _MF_CIPTR_13 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl2 = _MF_CIPTR_13;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler2 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl2;
                this._MF_WSBLOCK[18004] = (byte)(250);
                this._MF_WSBLOCK[18005] = (byte)(128);
                fileHandler2.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18004, 2), new Reference(this._MF_WSBLOCK, 0 + 17936, 216));
            }
            if (128 > this._MF_WSBLOCK[18455])
            {
                IObjectControl handlerControl3 = _MF_CIPTR_14;
                if (handlerControl3 == null)
                {
                    _MF_CIPTR_14 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl3 = _MF_CIPTR_14;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler3 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl3;
                this._MF_WSBLOCK[18516] = (byte)(250);
                this._MF_WSBLOCK[18517] = (byte)(128);
                fileHandler3.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18516, 2), new Reference(this._MF_WSBLOCK, 0 + 18448, 216));
            }
            if (128 > this._MF_WSBLOCK[18807])
            {
                IObjectControl handlerControl4 = _MF_CIPTR_15;
                if (handlerControl4 == null)
                {
                    _MF_CIPTR_15 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl4 = _MF_CIPTR_15;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler4 = (global::MicroFocus.COBOL.FileHandler.MFFH)handlerControl4;
                this._MF_WSBLOCK[18868] = (byte)(250);
                this._MF_WSBLOCK[18869] = (byte)(128);
                fileHandler4.EXTFH(new Reference(this._MF_WSBLOCK, 0 + 18868, 2), new Reference(this._MF_WSBLOCK, 0 + 18800, 216));
            }
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    private int _MF_FIRST_TIME_1;
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] buffer1;
        public int length1;
        public byte[] buffer2;
        public int length2;
        public RunUnitThread _MF_THREAD_ID;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;
    public BAT766()
    {
        this._MF_FIRST_TIME_1 = 0;
        // The working storage is 20224 bytes, covering all four file control blocks (the last ends
        // at 19016) and the entry table.
        this._MF_WSBLOCK = new byte[20224];
    }
}
