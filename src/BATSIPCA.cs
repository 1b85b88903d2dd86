/*
 * Drives two indexed-style files through the MFFH handler, using file control blocks at offsets
 * 1856 and 3264 of a 3616-byte working storage. Each file has its own helper, which writes the
 * operation into its block, calls EXTFH and copies the 2-byte file status to a shared area at
 * 1816. The status at 1816 always belongs to the most recent helper call. When the first-time flag
 * is set, _MF_CANCEL closes whichever of the two files is still open, then clears the flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class BATSIPCA : IObjectControl
{
    #region WORKING-STORAGE SECTION.
    private byte WORK_FLAG_1;
    private byte WORK_FLAG_2;
    private byte WORK_FLAG_3;
    private byte WORK_FLAG_4;
    private ushort WORK_COUNT_1;
    private ushort WORK_COUNT_2;
    private ushort WORK_COUNT_3;
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    #endregion

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        get { return _MF_control; }
        set { _MF_control = value; }
    }
    #region LINKAGE SECTION.
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINKAGE_1;
        public int _MF_LINKOFFSET_1;
        public byte[] _MF_LINKAGE_2;
        public int _MF_LINKOFFSET_2;
        public byte[] _MF_LINKAGE_3;
        public int _MF_LINKOFFSET_3;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;

    }
    /// <summary>
    /// The handler is loaded lazily, once per helper. Byte 68 is set to 250 and byte 69 to the
    /// operation, and both bytes are passed as the first argument.
    /// </summary>
    private void _MF_FileActions(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_1) == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        // Set fields in common call area at fixed offsets
        _MF_WSBLOCK[1856 + 68] = 250;
        // The cast keeps only the low byte, so an operation of 256 would be sent as 0.
        _MF_WSBLOCK[1856 + 69] = (byte)_MF_FHPARAM;
        ((MFFH)_MF_CIPTR_1).EXTFH(new Reference(_MF_WSBLOCK, 1856 + 68, 2), new Reference(_MF_WSBLOCK, 1856, 216));
        // Every call overwrites 1816, so callers must read the status before the next file
        // operation.
        Buffer.BlockCopy(_MF_WSBLOCK, 1856, _MF_WSBLOCK, 1816, 2);
    }
    /// <summary>
    /// Same steps as the first helper, but for the block at 3264 and with its own handler instance.
    /// </summary>
    private void _MF_FileActions2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_2) == null)
        {
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        // Set fields in common call area at fixed offsets
        _MF_WSBLOCK[3264 + 68] = 250;
        _MF_WSBLOCK[3264 + 69] = (byte)_MF_FHPARAM;
        ((MFFH)_MF_CIPTR_2).EXTFH(new Reference(_MF_WSBLOCK, 3264 + 68, 2), new Reference(_MF_WSBLOCK, 3264, 216));
        Buffer.BlockCopy(_MF_WSBLOCK, 3264, _MF_WSBLOCK, 1816, 2);
    }
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // A value of 128 or more at +7 of the block means the file is not open, so no close is
            // sent for it.
            if (128 > _MF_WSBLOCK[1856 + 7])
            {
                if ((_MF_CIPTR_3) == null)
                {
                    _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[1856 + 68] = 250;
                // Operation 128 is the close. Unlike the helpers, its status is not copied to
                // 1816.
                _MF_WSBLOCK[1856 + 69] = 128;
                ((MFFH)_MF_CIPTR_3).EXTFH(new Reference(_MF_WSBLOCK, 1856 + 68, 2), new Reference(_MF_WSBLOCK, 1856, 216));
            }
            if (128 > _MF_WSBLOCK[3264 + 7])
            {
                if ((_MF_CIPTR_4) == null)
                {
                    _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[3264 + 68] = 250;
                _MF_WSBLOCK[3264 + 69] = 128;
                ((MFFH)_MF_CIPTR_4).EXTFH(new Reference(_MF_WSBLOCK, 3264 + 68, 2), new Reference(_MF_WSBLOCK, 3264, 216));
            }
            // Clearing the flag makes a repeated cancel do nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion
    public BATSIPCA()
    {
        _MF_FIRST_TIME_1 = 0;
        // Both file control blocks lie inside this array: 3264 + 216 = 3480, which is within 3616
        // bytes.
        _MF_WSBLOCK = new byte[3616];
    }
    #region Control members
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    private IObjectControl _MF_CIPTR_1;
    private IObjectControl _MF_CIPTR_2;
    private IObjectControl _MF_CIPTR_3;
    private IObjectControl _MF_CIPTR_4;
    private static readonly byte[] _MF_LITBLOCK;
    #endregion
}
