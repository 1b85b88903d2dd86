/*
 * Builds a list of games from indexed data files into a request block the caller supplies. The
 * first call describes the at-bat, team and game files for the file handler, opens them, and loads
 * a team table into the caller's block. Every call then reads each game, keeps those that match
 * the request's year, team or league list and optional at-bat test, and sorts the kept games
 * through the sort handler. It writes them out as 79-byte rows with a count and a status, then
 * calls a counter program unless the control area says to skip it. All file control blocks, sort
 * areas and scratch flags sit at fixed offsets in one working byte array, so every routine depends
 * on the offsets the others use. The files stay open across calls until _MF_CANCEL closes them and
 * clears the first-time flag.
 */
using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance has its own working block, handler references and first-time flag, so two
/// instances keep separate open files and separate state; only _MF_LITBLOCK is shared.
/// </summary>
[Callable]
[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
public class BAT365 : IObjectControl {
    /// <summary>
    /// Holds the caller's linkage areas. controlArea and controlOffset locate the area that holds
    /// the skip flag, and dataBlock and dataOffset locate the loaded code table with its count.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] controlArea;
        public int controlOffset;
        public byte[] dataBlock;
        public int dataOffset;
        /// <summary>
        /// Handle returned by Control.ProgramEnter, which _MF_ENTRY hands back to
        /// Control.ProgramExit in its finally block.
        /// </summary>
        public RunUnitThread _MF_THREAD_ID;
    };

    /// <summary>
    /// AA_00006C6F counts list rows in _MF_PERFORM_4_4 and picks the row that _MF_PERFORM_4_7
    /// fills. BB_00006CBD counts teams while loading, and DD_00006D59 is the search index of
    /// _MF_PERFORM_4_6. All three wrap modulo 10000 when they are incremented.
    /// </summary>
    private ushort AA_00006C6F;
    private ushort BB_00006CBD;
    private ushort DD_00006D59;
    private uint cv;
    private uint cw;
    private ushort cx;
    private ushort cy;
    /// <summary>
    /// Result of _MF_PERFORM_4_6. Callers clear it to 0 first, so 0 afterwards means the code was
    /// not found.
    /// </summary>
    private ushort teamNumber;

    private uint da;

    internal int returnCode;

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
    /// <summary>
    /// Handler references are created on first use and cached. The slot numbers do not match the
    /// order of the routines: AtBatsFileOp uses _MF_CIPTR_1, TeamsFileOp uses _MF_CIPTR_4, the sort
    /// uses _MF_CIPTR_6, and the closes in _MF_CANCEL use 7 and 10 to 13. A file can therefore be
    /// served by two separate handler objects.
    /// </summary>
    private IObjectControl _MF_CIPTR_1;

    private IObjectControl _MF_CIPTR_2;

    /// <summary>
    /// Sends one request to the file handler for the FCD at 17488. The two-byte opcode at FCD+68 is
    /// 250 followed by the low byte of _MF_FHPARAM; this code uses 0 to open, 235 to start, 245 to
    /// read next and 128 to close. The handler receives the opcode and the 216-byte FCD. The two
    /// status bytes at the start of the FCD are then copied to 3888, which every file and sort
    /// request overwrites, so 3888 holds only the latest status. Callers test the first status byte
    /// for '0' (48).
    /// </summary>
    [SpecialName]
    private void AtBatsFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
      {
        IObjectControl _MF_TEMP_PTR = _MF_CIPTR_1;
        if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
          _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
          _MF_TEMP_PTR = _MF_CIPTR_1;
        }
        {
          MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
          _MF_WSBLOCK[17488 + 68] = 250;
          _MF_WSBLOCK[17488 + 69] = ((byte)_MF_FHPARAM);
          _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 17488 + 68, 2), new Reference(_MF_WSBLOCK, 17488, 216));
          System.Buffer.BlockCopy(_MF_WSBLOCK, 17488, _MF_WSBLOCK, 3888, 2);
        }
      }
    }

    private IObjectControl _MF_CIPTR_3;

    /// <summary>
    /// Same request pattern as AtBatsFileOp, for the FCD at 18896 with its own cached handler.
    /// </summary>
    [SpecialName]
    private void PlayersFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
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

    /// <summary>
    /// Same request pattern as AtBatsFileOp, for the FCD at 19248.
    /// </summary>
    [SpecialName]
    private void ClipsFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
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

    /// <summary>
    /// Same request pattern as AtBatsFileOp, for the teams.dat FCD at 19888, whose record area is
    /// 20164.
    /// </summary>
    [SpecialName]
    private void TeamsFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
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

    /// <summary>
    /// Same request pattern as AtBatsFileOp, for the games.dat FCD at 20232, whose record area is
    /// 20508.
    /// </summary>
    [SpecialName]
    private void GamesFileOp(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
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

    /// <summary>
    /// Same request pattern, but through the sort handler EXTSM on the sort FCD at 20744.
    /// _MF_PERFORM_4_4 sends 1 to begin, 243 for each released record, 245 for each returned record
    /// and 128 to end.
    /// </summary>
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

    /// <summary>
    /// True when byte 2561 is 'D' (68). _MF_PERFORM_4_4 writes that byte just before asking, so the
    /// descending branch is the one taken there.
    /// </summary>
    [SpecialName]
    private bool SortDescending() {
      return (_MF_WSBLOCK[2561] == (byte)68);
    }

    /// <summary>
    /// Tests whether the 15-byte visiting-team code that _MF_PERFORM_4_5 copied to 17456 equals any
    /// of sixteen literal entries stored back to back in _MF_LITBLOCK bytes 0 to 106. Each entry
    /// starts where the previous one ends: the first is 9 bytes at 0, so the second starts at 9.
    /// The chain stops at the first match. HomeInNlList reads the same offsets, so any change to
    /// this list must be made there too.
    /// </summary>
    [SpecialName]
    private bool VisitorInNlList() {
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
                                    // The last entry is 4 bytes at 103, so the list ends at 106,
                                    // just before the first AL entry at 107.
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
      return _MF_TEMPBOOL;
    }

    /// <summary>
    /// Same test as VisitorInNlList for the code at 17456, against seventeen entries in
    /// _MF_LITBLOCK bytes 107 to 219. HomeInAlList uses the same offsets and must change with it.
    /// </summary>
    [SpecialName]
    private bool VisitorInAlList() {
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
                                      // The last entry is 9 bytes at 211, and 211 + 9 = 220, the
                                      // full length of _MF_LITBLOCK.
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

    /// <summary>
    /// Same sixteen NL entries as VisitorInNlList, tested against the home-team code at 17472.
    /// </summary>
    [SpecialName]
    private bool HomeInNlList() {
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

    /// <summary>
    /// Same seventeen AL entries as VisitorInAlList, tested against the home-team code at 17472.
    /// </summary>
    [SpecialName]
    private bool HomeInAlList() {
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
    /// Calls the program BAT360COUNTER with the one-byte field at 17312, which is set to 'E' (69)
    /// just before and passed by reference, so the callee can change it. The call is skipped when
    /// byte 560 of the control area is 'Y' (89). Only the callee's return value is kept.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
      _MF_WSBLOCK[17312] = (byte)69;
      if (_MF_LCDATA.controlArea[_MF_LCDATA.controlOffset + 560] != (byte)89) {
        object[] _MF_ARGS = new object[1];
        BAT365 _MF_OBJ = this;
        uint _MF_FUNCTION = ((uint)(0));
        string _MF_PROGRAM = "BAT360COUNTER";
        _MF_ARGS[0] = new Reference(_MF_WSBLOCK, 17312, 1, -1744830464);
        // returnCode keeps whatever the counter program returns; when the skip flag is 89 it is left
        // as it was from the previous run.
        returnCode = ((int)Control.Call(_MF_FUNCTION, _MF_PROGRAM, _MF_ARGS, this));
      }
    }

    /// <summary>
    /// Scans the loaded code table for the 15-byte code held at working offset 17424 and copies the
    /// number paired with it into teamNumber.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // When no entry matches, teamNumber keeps its earlier value, so a caller cannot tell a miss
      // from a repeated code by teamNumber alone.
      DD_00006D59 = 1;
      while (true) {
        // The bound is the three-digit team count that _MF_PERFORM_4_2 stored. With a count of 0
        // the loop ends at once and teamNumber is left untouched.
        if ((DD_00006D59 > Display.Load32bitU(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 831631, 3))) {
          break;
        }
        // The table holds at most 999 entries: 816646 + 15 × 999 = 831631, which is where the
        // count begins. A count of 999 or less keeps the index inside this check.
        if ((DD_00006D59 - 1) < 0 || (DD_00006D59 - 1) >= 999) {
          throw new COBOLSubscriptOverflowException();
        }
        // Entries are compared in load order and the first equal one wins, so with duplicate codes
        // the earlier position is used. Example: with a count of 3 and the sought code equal to
        // entry 2, teamNumber becomes the number read from 831634 + 3 = 831637, which the loader
        // set to 2.
        if ((Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 816646 + (DD_00006D59 - 1) * 15, _MF_WSBLOCK, 17424, 15) == 0)) {
          this.teamNumber = ((ushort)(Display.Load32bitU(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 831634 + (DD_00006D59 - 1) * 3, 3)));
          break;
        }
        // The loop ends on the count before the index can reach the 10000 wrap.
        DD_00006D59 = ((ushort)((DD_00006D59 + 1) % 10000));
      }
    }

    /// <summary>
    /// Entry procedure: linkage 1 is the control area (byte 560 is the skip-the-counter flag),
    /// linkage 2 the bat360 block. Builds the games list (request 01), then counts the use.
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS) {
      _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
      // ProgramEnter and the ProgramExit in the finally block bracket every call, including one
      // that ends with a subscript exception.
      _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
      try {
        // Fewer than two arguments raise IndexOutOfRangeException, and an argument that is not a
        // Reference raises InvalidCastException, before any file work starts.
        Reference _MF_PARAM_1 = (Reference)_MF_PARAMS[0];
        _MF_LCDATA.controlArea = _MF_PARAM_1.Bytes;
        _MF_LCDATA.controlOffset = _MF_PARAM_1.Index;
        Reference _MF_PARAM_2 = (Reference)_MF_PARAMS[1];
        _MF_LCDATA.dataBlock = _MF_PARAM_2.Bytes;
        _MF_LCDATA.dataOffset = _MF_PARAM_2.Index;
        // The flag is set before setup runs, so if setup throws, the next call does not try it
        // again. Only _MF_CANCEL clears the flag.
        if (_MF_FIRST_TIME_1 == 0) {
          _MF_FIRST_TIME_1 = 1;
          _MF_PERFORM_4_1(ref _MF_LCDATA);
        }
        // The list is built before the counter call, so the counter runs even when no game
        // matches.
        _MF_PERFORM_4_4(ref _MF_LCDATA);
        _MF_PERFORM_4_3(ref _MF_LCDATA);
        return returnCode;
      }
      finally {
        Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
      }
    }

    /// <summary>
    /// First call: sets up the FCDs of atbats.dat (17488), teams.dat (19888), games.dat (20232)
    /// and the sort (20744, record area 4000, key block 4064), opens the three files for input and
    /// loads the team table. teams.dat is closed again once loaded.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // The players and clips blocks are not used by this program: marked closed.
      _MF_WSBLOCK[18896 + 7] = 128;
      _MF_WSBLOCK[19248 + 7] = 128;
      // atbats.dat: indexed, 820-byte records, key [0-18].
      _MF_PERFORM_4_9(17488, "atbats.dat", 820, 19);
      // teams.dat: indexed, 44-byte records, key [0-14].
      _MF_PERFORM_4_9(19888, "teams.dat", 44, 15);
      // games.dat: indexed, 60-byte records, key [0-5].
      _MF_PERFORM_4_9(20232, "games.dat", 60, 6);
      // Sort: 60-byte records (a games record) at 4000; key block at 4064 with one key of two
      // components, the date [6-13] (descending flag set by _MF_PERFORM_4_4) and the game id [0-5].
      _MF_WSBLOCK[20744 + 7] = 128;
      // The sort record length is 60 at +92 and +96. +164 points at the sort record area 4000 and
      // +188 at the key block 4064, and the four bytes before each address (+160, +184) are
      // zeroed.
      CompX.Store32bitU(60, _MF_WSBLOCK, 20744 + 92, 4);
      CompX.Store32bitU(60, _MF_WSBLOCK, 20744 + 96, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, 20744 + 160, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, 4000), 0, this), _MF_WSBLOCK, 20744 + 164, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, 20744 + 184, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, 4064), 0, this), _MF_WSBLOCK, 20744 + 188, 4);
      // Key block header: length 50 (a 30-byte header plus two 10-byte components), one key, two
      // components, with the component list at offset 30.
      CompX.Store32bitU(50, _MF_WSBLOCK, 4064, 2);
      CompX.Store32bitU(1, _MF_WSBLOCK, 4064 + 6, 2);
      CompX.Store32bitU(2, _MF_WSBLOCK, 4064 + 14, 2);
      CompX.Store32bitU(30, _MF_WSBLOCK, 4064 + 16, 2);
      // First component: flags at +30 (set on each call by _MF_PERFORM_4_4), offset 6, length 8.
      // Second component: flags at +40 (left 0 by the allocation), offset 0, length 6.
      CompX.Store32bitU(6, _MF_WSBLOCK, 4064 + 32, 4);
      CompX.Store32bitU(8, _MF_WSBLOCK, 4064 + 36, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, 4064 + 42, 4);
      CompX.Store32bitU(6, _MF_WSBLOCK, 4064 + 46, 4);
      // The three opens run with no status check. A failed open shows up only in the FCD status
      // bytes and at 3888, and later reads then end at once.
      AtBatsFileOp(0, ref _MF_LCDATA);
      TeamsFileOp(0, ref _MF_LCDATA);
      GamesFileOp(0, ref _MF_LCDATA);
      _MF_PERFORM_4_2(ref _MF_LCDATA);
      // teams.dat is needed only to load the table, so it is closed as soon as the load ends.
      TeamsFileOp(128, ref _MF_LCDATA);
    }

    /// <summary>
    /// Fills an indexed file's FCD at fcd: name at +216, key definition block at +236 (one key at
    /// the start of the record, keyLength long), record area at +276.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_9(int fcd, string name, uint recordLength, uint keyLength) {
      // Byte 7 is set to 128 before the file is opened. _MF_CANCEL tests this byte and sends a
      // close only when it is below 128.
      _MF_WSBLOCK[fcd + 5] = 2;
      _MF_WSBLOCK[fcd + 7] = 128;
      // 20 is the length of the name field at +216, which MoveStringToAlpha fills from the name.
      CompX.Store32bitU(20, _MF_WSBLOCK, fcd + 54, 2);
      // Maximum and minimum record lengths both get recordLength.
      CompX.Store32bitU(recordLength, _MF_WSBLOCK, fcd + 92, 4);
      CompX.Store32bitU(recordLength, _MF_WSBLOCK, fcd + 96, 4);
      Helper.MoveStringToAlpha(_MF_WSBLOCK, fcd + 216, 20, name, this);
      // Address slots: +164 gets the record area at fcd + 276, +172 the name at +216, and +188 the
      // key block at +236, and the four bytes before each are zeroed. Each record area must end
      // before the next FCD: 17764 + 820 = 18584 is below 18896, and 20508 + 60 = 20568 is below
      // 20744.
      CompX.Store32bitU(0, _MF_WSBLOCK, fcd + 160, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, fcd + 276), 0, this), _MF_WSBLOCK, fcd + 164, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, fcd + 168, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, fcd + 216), 0, this), _MF_WSBLOCK, fcd + 172, 4);
      CompX.Store32bitU(0, _MF_WSBLOCK, fcd + 184, 4);
      CompX.Store32bitU((uint)Reference.Value32(new Reference(_MF_WSBLOCK, fcd + 236), 0, this), _MF_WSBLOCK, fcd + 188, 4);
      // Key block: 40 bytes (a 30-byte header plus one 10-byte component), one key of one
      // component, with the component list at offset 30. The component starts at record offset 0
      // and is keyLength long, so for atbats.dat, 19 gives key bytes 0 to 18.
      CompX.Store32bitU(40, _MF_WSBLOCK, fcd + 236, 2);
      CompX.Store32bitU(1, _MF_WSBLOCK, fcd + 236 + 6, 2);
      CompX.Store32bitU(1, _MF_WSBLOCK, fcd + 236 + 14, 2);
      CompX.Store32bitU(30, _MF_WSBLOCK, fcd + 236 + 16, 2);
      CompX.Store32bitU(0, _MF_WSBLOCK, fcd + 236 + 32, 4);
      CompX.Store32bitU(keyLength, _MF_WSBLOCK, fcd + 236 + 36, 4);
    }

    /// <summary>
    /// Loads the team table from teams.dat in key order: team n (from 1) goes to the block's
    /// 816646 + 15(n-1) with its number n at 831634 + 3(n-1), the count to 831631, and its full
    /// name to the working copy at 4200 + 27(n-1) (480 entries) for the games list.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // The count restarts at 0 on every load, so a load after _MF_CANCEL rebuilds the table from
      // position 1.
      BB_00006CBD = 0;
      while (true) {
        // The first read after the open returns the first record in key order.
        TeamsFileOp(245, ref _MF_LCDATA);
        // Any status other than '0' ends the load, whether at end of file or on a read error, and
        // the teams read so far are kept.
        if (_MF_WSBLOCK[19888] != (byte)48) {
          break;
        }
        BB_00006CBD = ((ushort)((BB_00006CBD + 1) % 10000));
        // The 999 check guards the code table, and the 480 check below guards the name copy. A
        // 481st team therefore throws after its code and number are already stored, and before the
        // count is written.
        if ((BB_00006CBD - 1) < 0 || (BB_00006CBD - 1) >= 999) {
          throw new COBOLSubscriptOverflowException();
        }
        // Copies the 15-byte key, bytes 0 to 14 of the teams record at 20164.
        Alphanumeric.CopyBlock(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 816646 + (BB_00006CBD - 1) * 15, _MF_WSBLOCK, 20164, 15);
        Display.Store32bitUU(BB_00006CBD, _MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 831634 + (BB_00006CBD - 1) * 3, 3);
        if ((BB_00006CBD - 1) < 0 || (BB_00006CBD - 1) >= 480) {
          throw new COBOLSubscriptOverflowException();
        }
        // Copies bytes 17 to 43, the last 27 bytes of the 44-byte teams record. Team n's name
        // lands at 4200 + 27(n-1), so team 3 is at 4254.
        Alphanumeric.CopyBlock(_MF_WSBLOCK, 4200 + (BB_00006CBD - 1) * 27, _MF_WSBLOCK, 20164 + 17, 27);
      }
      // An empty teams.dat stores a count of 0, and every lookup in _MF_PERFORM_4_6 then misses.
      Display.Store32bitUU(BB_00006CBD, _MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 831631, 3);
    }

    /// <summary>
    /// Request 01: reads games.dat from the first key, releases the games chosen by
    /// _MF_PERFORM_4_5 to the sort, then returns them newest first into the list rows
    /// (_MF_PERFORM_4_7). Sets the count at 790064 and the status at 2 ('1' and a message when
    /// no game matches).
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // Descending order: the date component of the sort key gets the descending flag.
      _MF_WSBLOCK[2561] = (byte)68;
      if (SortDescending()) {
        _MF_WSBLOCK[4064 + 30] = (byte)64;
      }
      else {
        _MF_WSBLOCK[4064 + 30] = (byte)0;
      }
      _MF_CALLSM_SORTWORK_00000B8B(1, ref _MF_LCDATA);
      // Sets the games key to six '0' bytes so the start positions on the lowest game id not below
      // it. The two bytes at FCD+60 are zeroed before each start.
      Alphanumeric.InitBlock(_MF_WSBLOCK, 20508, (byte)48, 6);
      CompX.Store32bitU(0, _MF_WSBLOCK, 20232 + 60, 2);
      GamesFileOp(235, ref _MF_LCDATA);
      // If the start does not return '0', nothing is released and the list comes out empty with
      // status '1'.
      if (_MF_WSBLOCK[20232] == (byte)48) {
        while (true) {
          // games.dat stays open between calls, so each call is repositioned by the start above
          // and reads every game again from the lowest key.
          GamesFileOp(245, ref _MF_LCDATA);
          if (_MF_WSBLOCK[20232] != (byte)48) {
            break;
          }
          _MF_PERFORM_4_5(ref _MF_LCDATA);
          // 'Y' at 4120 is set by _MF_PERFORM_4_5, or by _MF_PERFORM_4_8 when the pitchers flag is
          // set.
          if (_MF_WSBLOCK[4120] == (byte)89) {
            // The sort takes its record from the area at 4000, so the chosen games record is moved
            // there before it is released.
            Alphanumeric.CopyBlock(_MF_WSBLOCK, 4000, _MF_WSBLOCK, 20508, 60);
            _MF_CALLSM_SORTWORK_00000B8B(243, ref _MF_LCDATA);
          }
        }
      }
      // Records come back with the date descending and, within one date, the game id ascending.
      AA_00006C6F = 0;
      while (true) {
        _MF_CALLSM_SORTWORK_00000B8B(245, ref _MF_LCDATA);
        if (_MF_WSBLOCK[20744] != (byte)48) {
          break;
        }
        // The row counter is incremented before the row is filled, so row 1 goes to offset 143 and
        // row 2 to 222.
        AA_00006C6F = ((ushort)((AA_00006C6F + 1) % 10000));
        _MF_PERFORM_4_7(ref _MF_LCDATA);
      }
      _MF_CALLSM_SORTWORK_00000B8B(128, ref _MF_LCDATA);
      // The four-digit count at 790064 sits just past the last possible row: 143 + 79 × 9999 =
      // 790064.
      Display.Store32bitUU(AA_00006C6F, _MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 790064, 4);
      if (AA_00006C6F == 0) {
        // Status '1' with the message when the list is empty. Otherwise status '0' and the
        // 100-byte message field at +3 is cleared to spaces, so no message from an earlier call
        // remains.
        _MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 2] = (byte)49;
        Helper.MoveStringToAlpha(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 3, 100, "No games match your choice.", this);
      }
      else {
        _MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 2] = (byte)48;
        Alphanumeric.InitBlock(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 3, (byte)32, 100);
      }
    }

    /// <summary>
    /// Tests the games record at 20508 against the request: year 816623 (0 = all), selector
    /// 816627 ('A' all, 'T' team 816631 visiting or home, 'N' either team in the NL list, 'L' in
    /// the AL list) and the pitchers flag 816630. Leaves 'Y' at 4120 when the game is chosen,
    /// else 'N'.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // Starts as not chosen, and the early return below leaves it that way.
      _MF_WSBLOCK[4120] = (byte)78;
      // The year is the first four digits of the YYYYMMDD date.
      if (Display.Load32bitU(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 816623, 4) != 0) {
        // A requested year of 0 skips this test. Any other year must equal the first four digits
        // of the game's date, or the game is dropped.
        if (Display.Load32bitU(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 816623, 4) != Display.Load32bitU(_MF_WSBLOCK, 20508 + 6, 4)) {
          return;
        }
      }
      // Both team codes are copied to 17456 and 17472 before the selector test, because the four
      // list predicates read those fixed offsets.
      Alphanumeric.CopyBlock(_MF_WSBLOCK, 17456, _MF_WSBLOCK, 20508 + 14, 15);
      Alphanumeric.CopyBlock(_MF_WSBLOCK, 17472, _MF_WSBLOCK, 20508 + 29, 15);
      if (_MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 816627] == (byte)65) {
        _MF_WSBLOCK[4120] = (byte)89;
      }
      else {
        if (_MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 816627] == (byte)84) {
          // 'T' matches when the requested 15-byte code equals either the visiting or the home
          // team.
          if ((Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 816631, _MF_WSBLOCK, 17456, 15) == 0) || (Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset + 816631, _MF_WSBLOCK, 17472, 15) == 0)) {
            _MF_WSBLOCK[4120] = (byte)89;
          }
        }
        else {
          if (_MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 816627] == (byte)78) {
            if (VisitorInNlList() || HomeInNlList()) {
              _MF_WSBLOCK[4120] = (byte)89;
            }
          }
          else {
            // A selector other than 'A', 'T', 'N' or 'L' leaves 'N', so no game is chosen.
            if (_MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 816627] == (byte)76) {
              if (VisitorInAlList() || HomeInAlList()) {
                _MF_WSBLOCK[4120] = (byte)89;
              }
            }
          }
        }
      }
      // The at-bat test runs only for games already chosen. _MF_PERFORM_4_8 resets 4120 itself, so
      // its result replaces the earlier choice.
      if (_MF_WSBLOCK[4120] == (byte)89 && _MF_LCDATA.dataBlock[_MF_LCDATA.dataOffset + 816630] == (byte)89) {
        _MF_PERFORM_4_8(ref _MF_LCDATA);
      }
    }

    /// <summary>
    /// Fills list row AA (143 + 79(AA-1)) from the sort record at 4000: date MMDDYY, full team
    /// names, time, "Video", game of the day, game id and the two team numbers (_MF_PERFORM_4_6).
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA) {
      // After 9999 rows the counter wraps to 0, and this check turns that into an exception, so
      // the list holds at most 9999 rows.
      if ((AA_00006C6F - 1) < 0 || (AA_00006C6F - 1) >= 9999) {
        throw new COBOLSubscriptOverflowException();
      }
      // Example: row 3 starts at dataOffset + 143 + 2 × 79 = dataOffset + 301. Row layout: date
      // 0-5, visitor name 6-32, home name 33-59, time 60, video 61-65, game of the day 66, game id
      // 67-72, team numbers 73-75 and 76-78.
      int _MF_ROW = _MF_LCDATA.dataOffset + 143 + (AA_00006C6F - 1) * 79;
      // YYYYMMDD at 4006 becomes MMDDYY.
      Alphanumeric.CopyBlock(_MF_LCDATA.dataBlock, _MF_ROW, _MF_WSBLOCK, 4000 + 10, 4);
      Alphanumeric.CopyBlock(_MF_LCDATA.dataBlock, _MF_ROW + 4, _MF_WSBLOCK, 4000 + 8, 2);
      // Visiting team: number from the team table, full name from the copy at 4200. teamNumber is
      // cleared first because _MF_PERFORM_4_6 leaves it as it was when the team is missing.
      Alphanumeric.CopyBlock(_MF_WSBLOCK, 17424, _MF_WSBLOCK, 4000 + 14, 15);
      teamNumber = 0;
      _MF_PERFORM_4_6(ref _MF_LCDATA);
      // A team missing from the table gets number 000 and a blank name.
      Display.Store32bitUU(teamNumber, _MF_LCDATA.dataBlock, _MF_ROW + 73, 3);
      if (teamNumber == 0) {
        Alphanumeric.InitBlock(_MF_LCDATA.dataBlock, _MF_ROW + 6, (byte)32, 27);
      }
      else {
        // Guards the 480-entry name copy at 4200.
        if ((teamNumber - 1) < 0 || (teamNumber - 1) >= 480) {
          throw new COBOLSubscriptOverflowException();
        }
        Alphanumeric.CopyBlock(_MF_LCDATA.dataBlock, _MF_ROW + 6, _MF_WSBLOCK, 4200 + (teamNumber - 1) * 27, 27);
      }
      // Home team likewise.
      Alphanumeric.CopyBlock(_MF_WSBLOCK, 17424, _MF_WSBLOCK, 4000 + 29, 15);
      teamNumber = 0;
      _MF_PERFORM_4_6(ref _MF_LCDATA);
      Display.Store32bitUU(teamNumber, _MF_LCDATA.dataBlock, _MF_ROW + 76, 3);
      if (teamNumber == 0) {
        Alphanumeric.InitBlock(_MF_LCDATA.dataBlock, _MF_ROW + 33, (byte)32, 27);
      }
      else {
        if ((teamNumber - 1) < 0 || (teamNumber - 1) >= 480) {
          throw new COBOLSubscriptOverflowException();
        }
        Alphanumeric.CopyBlock(_MF_LCDATA.dataBlock, _MF_ROW + 33, _MF_WSBLOCK, 4200 + (teamNumber - 1) * 27, 27);
      }
      // The time and the game of the day are one byte each, from record bytes 48 and 49. Record
      // byte 50 equal to 'Y' writes "Video", anything else five spaces.
      _MF_LCDATA.dataBlock[_MF_ROW + 60] = _MF_WSBLOCK[4000 + 48];
      if (_MF_WSBLOCK[4000 + 50] == (byte)89) {
        Helper.MoveStringToAlpha(_MF_LCDATA.dataBlock, _MF_ROW + 61, 5, "Video", this);
      }
      else {
        Alphanumeric.InitBlock(_MF_LCDATA.dataBlock, _MF_ROW + 61, (byte)32, 5);
      }
      _MF_LCDATA.dataBlock[_MF_ROW + 66] = _MF_WSBLOCK[4000 + 49];
      // Game id, record bytes 0 to 5.
      Alphanumeric.CopyBlock(_MF_LCDATA.dataBlock, _MF_ROW + 67, _MF_WSBLOCK, 4000, 6);
    }

    /// <summary>
    /// Pitchers: keeps the game at 20508 ('Y' at 4120) only when atbats.dat holds an at-bat whose
    /// key starts with its game id: start >= on the game id followed by zeros, then read next.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA) {
      _MF_WSBLOCK[4120] = (byte)78;
      // Builds the 19-byte at-bat key: the game id in bytes 0 to 5 and '0' in bytes 6 to 18.
      Alphanumeric.CopyBlock(_MF_WSBLOCK, 17764, _MF_WSBLOCK, 20508, 6);
      Alphanumeric.InitBlock(_MF_WSBLOCK, 17764 + 6, (byte)48, 13);
      CompX.Store32bitU(0, _MF_WSBLOCK, 17488 + 60, 2);
      AtBatsFileOp(235, ref _MF_LCDATA);
      // If the start fails because no key is at or after that value, the game stays 'N'.
      if (_MF_WSBLOCK[17488] == (byte)48) {
        AtBatsFileOp(245, ref _MF_LCDATA);
        if (_MF_WSBLOCK[17488] == (byte)48) {
          // When this game has no at-bats, the record read may belong to a later game, so only a
          // match on the first six key bytes keeps the game.
          if (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 17764, _MF_WSBLOCK, 20508, 6) == 0) {
            _MF_WSBLOCK[4120] = (byte)89;
          }
        }
      }
    }

    /// <summary>
    /// Closes the five data files. The sort work block at 20744 is not part of this step.
    /// </summary>
    public void _MF_CANCEL() {
      // Runs only after setup. Each file gets a close only when its FCD byte 7 is below 128. The
      // sort handler receives no request here.
      if ((_MF_FIRST_TIME_1 != 0)) {
        if ((128 > _MF_WSBLOCK[17488 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_10;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_10 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_10;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[17488 + 68] = 250;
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
        if ((128 > _MF_WSBLOCK[19888 + 7])) {
          IObjectControl _MF_TEMP_PTR = _MF_CIPTR_7;
          if (object.ReferenceEquals(_MF_TEMP_PTR, null)) {
            _MF_CIPTR_7 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_PTR = _MF_CIPTR_7;
          }
          {
            MFFH _MF_TEMP_OBJ = (MFFH)_MF_TEMP_PTR;
            _MF_WSBLOCK[19888 + 68] = 250;
            _MF_WSBLOCK[19888 + 69] = 128;
            _MF_TEMP_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 19888 + 68, 2), new Reference(_MF_WSBLOCK, 19888, 216));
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
        // Clearing the flag makes the next _MF_ENTRY run setup again, which reopens the files and
        // reloads the team table.
        _MF_FIRST_TIME_1 = 0;
      }
    }

    /// <summary>
    /// 0 until the first _MF_ENTRY runs setup; set back to 0 by _MF_CANCEL.
    /// </summary>
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// 20960 bytes, ending exactly at the end of the sort FCD (20744 + 216). It holds the status
    /// copy (3888), the sort record (4000) and key block (4064), the selection flag (4120), the
    /// team names (4200 to 17159), the code fields (17424, 17456, 17472), the counter argument
    /// (17312) and the six FCDs.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Shared by all instances. Bytes 0 to 106 hold the NL entries and 107 to 219 the AL entries
    /// read by the four list predicates.
    /// </summary>
    private static readonly byte[] _MF_LITBLOCK = new byte[220];
    public BAT365() {
      _MF_FIRST_TIME_1 = 0;
      // Setup waits for the first _MF_ENTRY. Fields the code never writes, such as the second sort
      // component's flags at 4064 + 40, stay 0 from this allocation.
      _MF_WSBLOCK = new byte[20960];
    }
  }
