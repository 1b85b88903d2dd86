using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Callable]
[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
public class BAT365 : IObjectControl {
    /// <summary>
    /// Holds the caller's linkage areas. fk and fl locate the area that holds the skip flag, and fm
    /// and fo locate the loaded code table with its count.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] fk;
        public int fl;
        public byte[] fm;
        public int fo;
        public RunUnitThread _MF_THREAD_ID;
    };

    private ushort AA_00006C6F;
    private ushort BB_00006CBD;
    private ushort DD_00006D59;
    private uint cv;
    private uint cw;
    private ushort cx;
    private ushort cy;
    private ushort cz;

    private uint da;

    internal int db;

    private int _MF_FIELD_1;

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
    private void dc(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_1;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_1;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[17488 + 68] = 250;
          // Only the low byte of the operation code is stored, so codes above 255 lose their high
          // bits.
          _MF_WSBLOCK[17488 + 69] = ((byte)_MF_FHPARAM);
          // The first argument is the two-byte operation field at offset 68 and the second is the
          // whole 216-byte control block.
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 17488 + 68, 2), new Reference(_MF_WSBLOCK, 17488, 216));
          // The two-byte status at the start of the control block is copied to 3888, so 3888
          // always holds the status of the most recent file call from any of these methods.
          System.Buffer.BlockCopy(_MF_WSBLOCK, 17488, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    private IObjectControl _MF_CIPTR_3;

    [SpecialName]
    private void dd(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_2;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_2;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[18896 + 68] = 250;
          _MF_WSBLOCK[18896 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 18896 + 68, 2), new Reference(_MF_WSBLOCK, 18896, 216));
          System.Buffer.BlockCopy(_MF_WSBLOCK, 18896, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    private IObjectControl _MF_CIPTR_4;

    [SpecialName]
    private void de(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_3;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_3;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[19248 + 68] = 250;
          _MF_WSBLOCK[19248 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 19248 + 68, 2), new Reference(_MF_WSBLOCK, 19248, 216));
          System.Buffer.BlockCopy(_MF_WSBLOCK, 19248, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    private IObjectControl _MF_CIPTR_5;

    [SpecialName]
    private void df(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_4;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_4;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[19888 + 68] = 250;
          _MF_WSBLOCK[19888 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 19888 + 68, 2), new Reference(_MF_WSBLOCK, 19888, 216));
          System.Buffer.BlockCopy(_MF_WSBLOCK, 19888, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    private IObjectControl _MF_CIPTR_6;

    [SpecialName]
    private void dg(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_5;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_5 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_5;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[20232 + 68] = 250;
          _MF_WSBLOCK[20232 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 20232 + 68, 2), new Reference(_MF_WSBLOCK, 20232, 216));
          System.Buffer.BlockCopy(_MF_WSBLOCK, 20232, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    private IObjectControl _MF_CIPTR_7;

    private IObjectControl _MF_CIPTR_8;

    private IObjectControl _MF_CIPTR_9;

    private IObjectControl _MF_CIPTR_10;

    private IObjectControl _MF_CIPTR_11;

    private IObjectControl _MF_CIPTR_12;

    private IObjectControl _MF_CIPTR_13;

    [SpecialName]
    private void _MF_CALLSM_SORTWORK_00000B8B(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_6;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_6 = Control.Load(typeof(EXTSM).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_6;
        }
        {
          EXTSM _MF_TEMP_OBJ = (EXTSM)_MF_TEMP_PTR;
          _MF_WSBLOCK[20744 + 68] = 250;
          _MF_WSBLOCK[20744 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTSM(new Reference(_MF_WSBLOCK, 20744 + 68, 2), new Reference(_MF_WSBLOCK, 20744, 216));
          System.Buffer.BlockCopy(_MF_WSBLOCK, 20744, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    [SpecialName]
    private bool dh() {
      // True only when the single byte at 2561 is 68; any other value, blank included, gives
      // false.
      return (_MF_WSBLOCK[2561] == (byte)68);
    }

    /// <summary>
    /// Checks whether the 15-byte code at 17456 matches any of sixteen entries in the first name
    /// list, which takes literal bytes 0 to 106. Each name is compared as a 15-byte field padded
    /// with spaces, so trailing spaces in the stored code still match.
    /// </summary>
    [SpecialName]
    private bool di() {
      bool _MF_TEMPBOOL;
      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)0, (uint)15, (uint)9) == 0);
      if (!_MF_TEMPBOOL) {
        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)9, (uint)15, (uint)7) == 0);
        if (!_MF_TEMPBOOL) {
          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)16, (uint)15, (uint)3) == 0);
          if (!_MF_TEMPBOOL) {
            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)19, (uint)15, (uint)7) == 0);
            if (!_MF_TEMPBOOL) {
              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)26, (uint)15, (uint)6) == 0);
              if (!_MF_TEMPBOOL) {
                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)32, (uint)15, (uint)7) == 0);
                if (!_MF_TEMPBOOL) {
                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)39, (uint)15, (uint)7) == 0);
                  if (!_MF_TEMPBOOL) {
                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)46, (uint)15, (uint)6) == 0);
                    if (!_MF_TEMPBOOL) {
                      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)52, (uint)15, (uint)6) == 0);
                      if (!_MF_TEMPBOOL) {
                        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)58, (uint)15, (uint)9) == 0);
                        if (!_MF_TEMPBOOL) {
                          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)67, (uint)15, (uint)6) == 0);
                          if (!_MF_TEMPBOOL) {
                            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)73, (uint)15, (uint)5) == 0);
                            if (!_MF_TEMPBOOL) {
                              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)78, (uint)15, (uint)8) == 0);
                              if (!_MF_TEMPBOOL) {
                                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)86, (uint)15, (uint)7) == 0);
                                if (!_MF_TEMPBOOL) {
                                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)93, (uint)15, (uint)10) == 0);
                                  if (!_MF_TEMPBOOL) {
                                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)103, (uint)15, (uint)4) == 0);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      // The chain stops at the first match, so the order of the entries affects speed only and
      // never the result.
      return _MF_TEMPBOOL;
    }

    [SpecialName]
    private bool dj() {
      bool _MF_TEMPBOOL;
      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)107, (uint)15, (uint)8) == 0);
      if (!_MF_TEMPBOOL) {
        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)115, (uint)15, (uint)5) == 0);
        if (!_MF_TEMPBOOL) {
          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)120, (uint)15, (uint)9) == 0);
          if (!_MF_TEMPBOOL) {
            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)129, (uint)15, (uint)6) == 0);
            if (!_MF_TEMPBOOL) {
              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)135, (uint)15, (uint)5) == 0);
              if (!_MF_TEMPBOOL) {
                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)140, (uint)15, (uint)4) == 0);
                if (!_MF_TEMPBOOL) {
                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)144, (uint)15, (uint)7) == 0);
                  if (!_MF_TEMPBOOL) {
                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)151, (uint)15, (uint)7) == 0);
                    if (!_MF_TEMPBOOL) {
                      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)158, (uint)15, (uint)4) == 0);
                      if (!_MF_TEMPBOOL) {
                        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)162, (uint)15, (uint)7) == 0);
                        if (!_MF_TEMPBOOL) {
                          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)169, (uint)15, (uint)6) == 0);
                          if (!_MF_TEMPBOOL) {
                            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)175, (uint)15, (uint)4) == 0);
                            if (!_MF_TEMPBOOL) {
                              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)179, (uint)15, (uint)7) == 0);
                              if (!_MF_TEMPBOOL) {
                                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)186, (uint)15, (uint)12) == 0);
                                if (!_MF_TEMPBOOL) {
                                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)198, (uint)15, (uint)6) == 0);
                                  if (!_MF_TEMPBOOL) {
                                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)204, (uint)15, (uint)7) == 0);
                                    if (!_MF_TEMPBOOL) {
                                      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17456, _MF_LITBLOCK, (uint)211, (uint)15, (uint)9) == 0);
                                    }
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return _MF_TEMPBOOL;
    }

    [SpecialName]
    private bool dk() {
      bool _MF_TEMPBOOL;
      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)0, (uint)15, (uint)9) == 0);
      if (!_MF_TEMPBOOL) {
        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)9, (uint)15, (uint)7) == 0);
        if (!_MF_TEMPBOOL) {
          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)16, (uint)15, (uint)3) == 0);
          if (!_MF_TEMPBOOL) {
            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)19, (uint)15, (uint)7) == 0);
            if (!_MF_TEMPBOOL) {
              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)26, (uint)15, (uint)6) == 0);
              if (!_MF_TEMPBOOL) {
                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)32, (uint)15, (uint)7) == 0);
                if (!_MF_TEMPBOOL) {
                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)39, (uint)15, (uint)7) == 0);
                  if (!_MF_TEMPBOOL) {
                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)46, (uint)15, (uint)6) == 0);
                    if (!_MF_TEMPBOOL) {
                      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)52, (uint)15, (uint)6) == 0);
                      if (!_MF_TEMPBOOL) {
                        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)58, (uint)15, (uint)9) == 0);
                        if (!_MF_TEMPBOOL) {
                          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)67, (uint)15, (uint)6) == 0);
                          if (!_MF_TEMPBOOL) {
                            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)73, (uint)15, (uint)5) == 0);
                            if (!_MF_TEMPBOOL) {
                              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)78, (uint)15, (uint)8) == 0);
                              if (!_MF_TEMPBOOL) {
                                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)86, (uint)15, (uint)7) == 0);
                                if (!_MF_TEMPBOOL) {
                                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)93, (uint)15, (uint)10) == 0);
                                  if (!_MF_TEMPBOOL) {
                                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)103, (uint)15, (uint)4) == 0);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return _MF_TEMPBOOL;
    }

    [SpecialName]
    private bool dl() {
      bool _MF_TEMPBOOL;
      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)107, (uint)15, (uint)8) == 0);
      if (!_MF_TEMPBOOL) {
        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)115, (uint)15, (uint)5) == 0);
        if (!_MF_TEMPBOOL) {
          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)120, (uint)15, (uint)9) == 0);
          if (!_MF_TEMPBOOL) {
            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)129, (uint)15, (uint)6) == 0);
            if (!_MF_TEMPBOOL) {
              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)135, (uint)15, (uint)5) == 0);
              if (!_MF_TEMPBOOL) {
                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)140, (uint)15, (uint)4) == 0);
                if (!_MF_TEMPBOOL) {
                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)144, (uint)15, (uint)7) == 0);
                  if (!_MF_TEMPBOOL) {
                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)151, (uint)15, (uint)7) == 0);
                    if (!_MF_TEMPBOOL) {
                      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)158, (uint)15, (uint)4) == 0);
                      if (!_MF_TEMPBOOL) {
                        _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)162, (uint)15, (uint)7) == 0);
                        if (!_MF_TEMPBOOL) {
                          _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)169, (uint)15, (uint)6) == 0);
                          if (!_MF_TEMPBOOL) {
                            _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)175, (uint)15, (uint)4) == 0);
                            if (!_MF_TEMPBOOL) {
                              _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)179, (uint)15, (uint)7) == 0);
                              if (!_MF_TEMPBOOL) {
                                _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)186, (uint)15, (uint)12) == 0);
                                if (!_MF_TEMPBOOL) {
                                  _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)198, (uint)15, (uint)6) == 0);
                                  if (!_MF_TEMPBOOL) {
                                    _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)204, (uint)15, (uint)7) == 0);
                                    if (!_MF_TEMPBOOL) {
                                      _MF_TEMPBOOL = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (uint)17472, _MF_LITBLOCK, (uint)211, (uint)15, (uint)9) == 0);
                                    }
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return _MF_TEMPBOOL;
    }

    /// <summary>
    /// Sets the one-byte argument and calls the shared run counter program unless the skip flag is
    /// set.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // The one-byte argument is set before the flag test, so it holds 69 even when the call is
      // skipped and later code sees the same value either way.
      _MF_WSBLOCK[17312] = (byte)69;
      // The skip flag is one byte at offset 560 of the caller's first linkage area; any value
      // other than 89 lets the counter call run, so a blank or unset flag still updates the shared
      // counter.
      if (_MF_LCDATA.fk[_MF_LCDATA.fl + 560] != (byte)89) {
        object[] _MF_ARGS = new object[1];
        BAT365 _MF_OBJ = this;
        uint _MF_FUNCTION = ((uint)(0));
        string _MF_PROGRAM = "BAT360COUNTER";
        // The counter program receives this byte by reference, so it can change the byte in the
        // working block.
        _MF_ARGS[0] = new Reference(_MF_WSBLOCK, 17312, 1, -1744830464);
        // db keeps whatever the counter program returns; when the skip flag is 89 it is left as it
        // was from the previous run.
        db = ((int)Control.Call(_MF_FUNCTION, _MF_PROGRAM, _MF_ARGS, this));
      }
    }

    /// <summary>
    /// Scans the loaded code table for the 15-byte code held at working offset 17424 and copies the
    /// number paired with it into cz.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // When no entry matches, cz keeps its earlier value, so a caller cannot tell a miss from a
      // repeated code by cz alone.
      DD_00006D59 = 1;
      while (true) {
        // The entry count is a three-digit display field read fresh on each pass, so the loop
        // bound follows the table as it stands at that moment; a count of zero ends the loop
        // before any compare.
        if ((DD_00006D59 > Display.Load32bitU(_MF_LCDATA.fm, _MF_LCDATA.fo + 831631, 3))) {
          break;
        }
        // The table holds at most 999 entries; a stored count above 999 raises this exception on
        // the thousandth pass instead of reading past the table.
        if ((DD_00006D59 - 1) < 0 || (DD_00006D59 - 1) >= 999) {
          throw new COBOLSubscriptOverflowException();
        }
        // Each code takes 15 bytes from offset 816646, so entry n starts at 816646 + (n - 1) * 15;
        // for n = 3 that is 816676.
        if ((Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.fm, _MF_LCDATA.fo + 816646 + (DD_00006D59 - 1) * 15, _MF_WSBLOCK, 17424, 15) == 0)) {
          // The matching number is a three-digit display field in a parallel table at 831634 + (n
          // - 1) * 3; for n = 3 that is 831640. Only the first match is used.
          this.cz = ((ushort)(Display.Load32bitU(_MF_LCDATA.fm, _MF_LCDATA.fo + 831634 + (DD_00006D59 - 1) * 3, 3)));
          break;
        }
        // The increment wraps at 10000 to fit a four-digit counter, but the 999 bound above throws
        // long before that.
        DD_00006D59 = ((ushort)((DD_00006D59 + 1) % 10000));
      }
    }

    /// <summary>
    /// Closes only the four data files. The sort work block at 20744 and the file at 19888 are not
    /// part of this step.
    /// </summary>
    public void _MF_CANCEL() {
      if ((_MF_FIRST_TIME_1 != 0)) {
        // A byte below 128 at offset 7 of a control block counts as open, so only those files are
        // sent a close. Files that are already closed are left alone.
        if ((128 > _MF_WSBLOCK[17488 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_10;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_10 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_10;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[17488 + 68] = 250;
            // Operation 128 is the close request sent to each open file when the program is
            // cancelled.
            _MF_WSBLOCK[17488 + 69] = 128;
            _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 17488 + 68, 2), new Reference(_MF_WSBLOCK, 17488, 216));
          }
        }
        if ((128 > _MF_WSBLOCK[18896 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_11;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_11 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_11;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[18896 + 68] = 250;
            _MF_WSBLOCK[18896 + 69] = 128;
            _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 18896 + 68, 2), new Reference(_MF_WSBLOCK, 18896, 216));
          }
        }
        if ((128 > _MF_WSBLOCK[19248 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_12;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_12 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_12;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[19248 + 68] = 250;
            _MF_WSBLOCK[19248 + 69] = 128;
            _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 19248 + 68, 2), new Reference(_MF_WSBLOCK, 19248, 216));
          }
        }
        if ((128 > _MF_WSBLOCK[20232 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_13;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_13 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_13;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[20232 + 68] = 250;
            _MF_WSBLOCK[20232 + 69] = 128;
            _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 20232 + 68, 2), new Reference(_MF_WSBLOCK, 20232, 216));
          }
        }
        // Clearing the flag makes a second cancel do nothing until the flag is set again.
        _MF_FIRST_TIME_1 = 0;
      }
    }

    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    private static readonly byte[] _MF_LITBLOCK;
    public BAT365() {
      _MF_FIRST_TIME_1 = 0;
      // All record areas, control blocks and status fields share this single 20960-byte block, so
      // every fixed offset in the class depends on this layout. The highest one, the sort block at
      // 20744 with its 216 bytes, ends exactly at 20960.
      _MF_WSBLOCK = new byte[20960];
    }
  }
