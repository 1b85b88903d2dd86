using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Usage counter: called with one byte (by BAT365; BAT300COUNTER and BAT310COUNTER are this program
/// under their callers' names); when the byte is 'E'
/// it adds 1 to today's count in usage.dat (indexed, 15 bytes: [0-7] date YYYYMMDD | 8 count (7)).
/// </summary>
[Callable]
[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
public class BAT360COUNTER : IObjectControl {
    /// <summary>
    /// Holds the caller's linkage area: the one-byte request.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] _MF_LINKAGE_1;
        public int _MF_LINKOFFSET_1;
        public RunUnitThread _MF_THREAD_ID;
    };

    internal int returnCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        get {
            return _MF_control;
        }
        set {
            _MF_control = value;
        }
    }
    private IObjectControl _MF_CIPTR_1;

    private IObjectControl _MF_CIPTR_2;

    [SpecialName]
    private void UsageFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_1;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_1;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[16 + 68] = 250;
          _MF_WSBLOCK[16 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 16 + 68, 2), new Reference(_MF_WSBLOCK, 16, 216));
          // The status of the last file call is kept at 0.
          System.Buffer.BlockCopy(_MF_WSBLOCK, 16, _MF_WSBLOCK, 0, 2);
        }
      }
    }

    /// <summary>
    /// Entry procedure: linkage 1 is the one-byte request; 'E' counts one use. RETURN-CODE 0.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
      _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
      _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
      try {
        Reference _MF_PARAM_1 = (Reference)_MF_PARAMS[0];
        _MF_LCDATA._MF_LINKAGE_1 = _MF_PARAM_1.Bytes;
        _MF_LCDATA._MF_LINKOFFSET_1 = _MF_PARAM_1.Index;
        if (_MF_LCDATA._MF_LINKAGE_1[_MF_LCDATA._MF_LINKOFFSET_1] == (byte)69) {
          if (_MF_FIRST_TIME_1 == 0) {
            _MF_FIRST_TIME_1 = 1;
            _MF_PERFORM_4_1(ref _MF_LCDATA);
          }
          _MF_PERFORM_4_2(ref _MF_LCDATA);
        }
        returnCode = 0;
        return returnCode;
      }
      finally {
        Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
      }
    }

    /// <summary>
    /// First call: sets up the FCD of usage.dat at 16 (name 232, key block 252, record 292) and
    /// opens it i-o; a missing file (35) is created by an open output and close first.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
      _MF_WSBLOCK[16 + 5] = 2;
      _MF_WSBLOCK[16 + 7] = 128;
      CompX.Store32bitU(20, _MF_WSBLOCK, 16 + 54, 2);
      CompX.Store32bitU(15, _MF_WSBLOCK, 16 + 92, 4);
      CompX.Store32bitU(15, _MF_WSBLOCK, 16 + 96, 4);
      Helper.MoveStringToAlpha(_MF_WSBLOCK, 232, 20, "usage.dat", this);
      CompX.Store32bitU(0, _MF_WSBLOCK, 16 + 160, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, 292), 0, this), _MF_WSBLOCK, 16 + 164, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, 16 + 168, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, 232), 0, this), _MF_WSBLOCK, 16 + 172, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, 16 + 184, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, 252), 0, this), _MF_WSBLOCK, 16 + 188, 4);
      CompX.Store32bitU(40, _MF_WSBLOCK, 252, 2);
      CompX.Store32bitU(1, _MF_WSBLOCK, 252 + 6, 2);
      CompX.Store32bitU(1, _MF_WSBLOCK, 252 + 14, 2);
      CompX.Store32bitU(30, _MF_WSBLOCK, 252 + 16, 2);
      CompX.Store32bitU(0, _MF_WSBLOCK, 252 + 32, 4);
      CompX.Store32bitU(8, _MF_WSBLOCK, 252 + 36, 4);
      UsageFileOp(2, ref _MF_LCDATA);
      if (_MF_WSBLOCK[0] == (byte)51 && _MF_WSBLOCK[1] == (byte)53) {
        UsageFileOp(1, ref _MF_LCDATA);
        UsageFileOp(128, ref _MF_LCDATA);
        UsageFileOp(2, ref _MF_LCDATA);
      }
    }

    /// <summary>
    /// Adds 1 to today's record (key YYYYMMDD at 292): rewritten when found, written with count 1
    /// when not.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
      DateTime _MF_TODAY = DateTime.Now;
      Display.Store32bitUU(_MF_TODAY.Year * 10000 + _MF_TODAY.Month * 100 + _MF_TODAY.Day, _MF_WSBLOCK, 292, 8);
      CompX.Store32bitU(0, _MF_WSBLOCK, 16 + 60, 2);
      UsageFileOp(246, ref _MF_LCDATA);
      if (_MF_WSBLOCK[16] == (byte)48) {
        Display.Store32bitUU((Display.Load32bitU(_MF_WSBLOCK, 292 + 8, 7) + 1), _MF_WSBLOCK, 292 + 8, 7);
        UsageFileOp(244, ref _MF_LCDATA);
      }
      else {
        Display.Store32bitUU(1, _MF_WSBLOCK, 292 + 8, 7);
        UsageFileOp(243, ref _MF_LCDATA);
      }
    }

    /// <summary>
    /// Closes usage.dat when its block says it is open (byte +7 below 128).
    /// </summary>
    public void _MF_CANCEL() {
      if ((_MF_FIRST_TIME_1 != 0)) {
        if ((128 > _MF_WSBLOCK[16 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_2;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_2;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[16 + 68] = 250;
            _MF_WSBLOCK[16 + 69] = 128;
            _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 16 + 68, 2), new Reference(_MF_WSBLOCK, 16, 216));
          }
        }
        _MF_FIRST_TIME_1 = 0;
      }
    }

    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    private static readonly byte[] _MF_LITBLOCK;
    public BAT360COUNTER() {
      _MF_FIRST_TIME_1 = 0;
      // Status copy at 0, the usage.dat block at 16 with its name, key block and 15-byte record
      // (ending at 307).
      _MF_WSBLOCK = new byte[312];
    }
  }
