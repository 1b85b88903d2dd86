/// <summary>
/// Serves as a callable program: each call reads a two-digit request code from the second parameter
/// and either hands both parameters to another program or, for request 2, builds one game's report
/// into that buffer. On the first call it opens three indexed files through the file handler, using
/// file control blocks (FCDs) kept in the private working-storage block. _MF_CANCEL later sends a
/// close to each FCD and resets the first-time flag, so the next call opens them again. Every file
/// request leaves its two-byte status at 26616, and the report steps pass state through shared
/// fields: workShort2 for the row number and workValue5 for the batter line.
/// </summary>
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BAT360 : MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Request code from the first two digits of the second parameter; only 1 to 4 lead to any
    /// work.
    /// </summary>
    private ushort workShort1;
    /// <summary>
    /// Visiting side's score while _MF_PERFORM_4_4 builds a row; RBI are added to it when the
    /// at-bat is in a top half.
    /// </summary>
    private uint workValue1;
    /// <summary>
    /// Home side's score, the counterpart of workValue1 for bottom halves.
    /// </summary>
    private uint workValue2;
    private int workInt1;
    /// <summary>
    /// Runs batted in by the current at-bat, one digit at record offset 175.
    /// </summary>
    private uint workValue3;
    /// <summary>
    /// Shared counter: the inning-row number in _MF_PERFORM_4_3, which _MF_PERFORM_4_4 reads to
    /// place its row, and the stats-line number in _MF_PERFORM_4_7. It must be set before
    /// _MF_PERFORM_4_4 runs.
    /// </summary>
    private ushort workShort2;
    /// <summary>
    /// Inning number in _MF_PERFORM_4_4, then the index of the five counters that _MF_PERFORM_4_7
    /// copies.
    /// </summary>
    private ushort workShort3;
    /// <summary>
    /// Code of the at-bat's last pitch, as picked out by _MF_PERFORM_4_5.
    /// </summary>
    private byte workByte;
    /// <summary>
    /// Pitch count in _MF_PERFORM_4_5, then the new entry count of a player list in
    /// _MF_PERFORM_4_7.
    /// </summary>
    private uint workValue4;
    /// <summary>
    /// Offset in working storage of a 33-byte batter line. _MF_PERFORM_4_6 leaves it for
    /// _MF_PERFORM_4_5, and _MF_PERFORM_4_7 uses it as its loop variable.
    /// </summary>
    private uint workValue5;
    /// <summary>
    /// Value _MF_ENTRY returns. It is only set by the calls for requests 1, 3 and 4, so any other
    /// request returns what the last such call left, or 0 before any call.
    /// </summary>
    internal int workInt2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// _MF_CIPTR_1 to _MF_CIPTR_9 each hold the file-handler instance for the CallFileHandler
    /// method with the same number. It is loaded on that method's first use and reused afterwards.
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
    /// <summary>
    /// _MF_CIPTR_20 to _MF_CIPTR_28 are the instances _MF_CANCEL loads for its close requests. 21
    /// to 28 go with the FCDs at 377640 through 391968 in order, and 20 goes with the one at
    /// 392184.
    /// </summary>
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_21;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_22;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_23;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_24;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_25;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_26;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_27;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_28;
    /// <summary>
    /// First-time flag: 0 until _MF_ENTRY opens the files, and back to 0 after _MF_CANCEL, so the
    /// next entry opens them again.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Literals read by IsFirstListedValue and IsListedValue. The offsets and lengths those methods
    /// use lie end to end from 0 to 369.
    /// </summary>
    private static readonly byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler1(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler instance is loaded only when the cached field is still null, so every later
        // call reuses the same object.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC = _MF_CIPTR_1;
        if ((object)_MF_TMPLOC == null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC0 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC);
        // The two bytes at FCD offset 68 hold 250 and then the request code. That pair is the
        // first argument to EXTFH, and the 216 bytes from the FCD's start are the second.
        _MF_WSBLOCK[377640 + 68] = 250;
        _MF_WSBLOCK[377640 + 69] = (byte)_MF_FHPARAM;
        // The handler works on this FCD in place, so the record area, key block and name whose
        // addresses _MF_PERFORM_4_2 stored in it must already be filled in.
        _MF_TMPLOC0.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640, 216));
        // The FCD's first two bytes, the file status, are copied to 26616, where callers test the
        // first byte against '0' (48). The next handler call overwrites it.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 377640, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps as CallFileHandler1, for the FCD at 378152 with its own cached instance.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC1 = _MF_CIPTR_2;
        if ((object)_MF_TMPLOC1 == null)
        {
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC1 = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC2 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC1);
        _MF_WSBLOCK[378152 + 68] = 250;
        _MF_WSBLOCK[378152 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378152 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378152, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 378152, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler3(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 378792, which _MF_PERFORM_4_1 fills for players.dat and
        // _MF_PERFORM_4_7 uses for keyed reads of positions.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC3 = _MF_CIPTR_3;
        if ((object)_MF_TMPLOC3 == null)
        {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC3 = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC4 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC3);
        _MF_WSBLOCK[378792 + 68] = 250;
        _MF_WSBLOCK[378792 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC4.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378792 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378792, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 378792, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler4(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 379144, which is atbats.dat. _MF_PERFORM_4_3 sends it the
        // open, the START and every READ NEXT.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC5 = _MF_CIPTR_4;
        if ((object)_MF_TMPLOC5 == null)
        {
            _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC5 = _MF_CIPTR_4;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC6 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC5);
        _MF_WSBLOCK[379144 + 68] = 250;
        _MF_WSBLOCK[379144 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC6.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379144 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379144, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 379144, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler5(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 380552.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC7 = _MF_CIPTR_5;
        if ((object)_MF_TMPLOC7 == null)
        {
            _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC7 = _MF_CIPTR_5;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC8 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC7);
        _MF_WSBLOCK[380552 + 68] = 250;
        _MF_WSBLOCK[380552 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC8.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380552 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380552, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 380552, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler6(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 380896.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC9 = _MF_CIPTR_6;
        if ((object)_MF_TMPLOC9 == null)
        {
            _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC9 = _MF_CIPTR_6;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC10 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC9);
        _MF_WSBLOCK[380896 + 68] = 250;
        _MF_WSBLOCK[380896 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC10.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380896 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380896, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 380896, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler7(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 381176.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC11 = _MF_CIPTR_7;
        if ((object)_MF_TMPLOC11 == null)
        {
            _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC11 = _MF_CIPTR_7;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC12 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC11);
        _MF_WSBLOCK[381176 + 68] = 250;
        _MF_WSBLOCK[381176 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC12.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381176 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381176, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 381176, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler8(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 391968.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC13 = _MF_CIPTR_8;
        if ((object)_MF_TMPLOC13 == null)
        {
            _MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC13 = _MF_CIPTR_8;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC14 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC13);
        _MF_WSBLOCK[391968 + 68] = 250;
        _MF_WSBLOCK[391968 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC14.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 391968 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 391968, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 391968, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler9(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Same steps for the FCD at 392184.
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC15 = _MF_CIPTR_9;
        if ((object)_MF_TMPLOC15 == null)
        {
            _MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC15 = _MF_CIPTR_9;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC16 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC15);
        _MF_WSBLOCK[392184 + 68] = 250;
        _MF_WSBLOCK[392184 + 69] = (byte)_MF_FHPARAM;
        _MF_TMPLOC16.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 392184 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 392184, 216));
        System.Buffer.BlockCopy(_MF_WSBLOCK, 392184, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsFirstListedValue()
    {
        // True when the 40 bytes at 35944 equal the first 20-byte literal, compared by the
        // library's alphanumeric comparison.
        return MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 0, 40, 20) == 0;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsListedValue()
    {
        // Tests the 40 bytes at 35944 against 23 literals in turn and stops at the first match.
        // Each test starts at the offset where the previous literal ended, for example 20 + 17 =
        // 37 and 37 + 14 = 51.
        bool _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 20, 40, 17) == 0;
        if (!_MF_TMPLOC17)
        {
            _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 37, 40, 14) == 0;
            if (!_MF_TMPLOC17)
            {
                _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 51, 40, 11) == 0;
                if (!_MF_TMPLOC17)
                {
                    _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 62, 40, 15) == 0;
                    if (!_MF_TMPLOC17)
                    {
                        _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 77, 40, 13) == 0;
                        if (!_MF_TMPLOC17)
                        {
                            _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 90, 40, 19) == 0;
                            if (!_MF_TMPLOC17)
                            {
                                _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 109, 40, 16) == 0;
                                if (!_MF_TMPLOC17)
                                {
                                    _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 125, 40, 17) == 0;
                                    if (!_MF_TMPLOC17)
                                    {
                                        // This ninth test uses offset 0 and length 20, the same
                                        // comparison IsFirstListedValue makes.
                                        _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 0, 40, 20) == 0;
                                        if (!_MF_TMPLOC17)
                                        {
                                            _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 142, 40, 16) == 0;
                                            if (!_MF_TMPLOC17)
                                            {
                                                _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 158, 40, 12) == 0;
                                                if (!_MF_TMPLOC17)
                                                {
                                                    _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 170, 40, 20) == 0;
                                                    if (!_MF_TMPLOC17)
                                                    {
                                                        _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 190, 40, 19) == 0;
                                                        if (!_MF_TMPLOC17)
                                                        {
                                                            _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 209, 40, 14) == 0;
                                                            if (!_MF_TMPLOC17)
                                                            {
                                                                _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 223, 40, 20) == 0;
                                                                if (!_MF_TMPLOC17)
                                                                {
                                                                    _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 243, 40, 14) == 0;
                                                                    if (!_MF_TMPLOC17)
                                                                    {
                                                                        _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 257, 40, 15) == 0;
                                                                        if (!_MF_TMPLOC17)
                                                                        {
                                                                            _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 272, 40, 17) == 0;
                                                                            if (!_MF_TMPLOC17)
                                                                            {
                                                                                _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 289, 40, 18) == 0;
                                                                                if (!_MF_TMPLOC17)
                                                                                {
                                                                                    _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 307, 40, 13) == 0;
                                                                                    if (!_MF_TMPLOC17)
                                                                                    {
                                                                                        _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 320, 40, 16) == 0;
                                                                                        if (!_MF_TMPLOC17)
                                                                                        {
                                                                                            _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 336, 40, 20) == 0;
                                                                                            if (!_MF_TMPLOC17)
                                                                                            {
                                                                                                _MF_TMPLOC17 = MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 356, 40, 13) == 0;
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
                            }
                        }
                    }
                }
            }
        }
        // False only if none of the 23 comparisons returned 0.
        return _MF_TMPLOC17;
    }
    
    public void _MF_CANCEL()
    {
        // Only runs after _MF_ENTRY has opened the files; a cancel before the first call, or a
        // second cancel in a row, does nothing.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // _MF_PERFORM_4_2 stores 128 in this open-mode byte. Only an FCD whose byte is below
            // 128 is sent request 128 through the same 250-prefixed request word.
            if (128 > _MF_WSBLOCK[377640 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC18 = _MF_CIPTR_21;
                if ((object)_MF_TMPLOC18 == null)
                {
                    _MF_CIPTR_21 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC18 = _MF_CIPTR_21;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC19 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC18);
                // Unlike the CallFileHandler methods, these close requests do not copy the status
                // to 26616.
                _MF_WSBLOCK[377640 + 68] = 250;
                _MF_WSBLOCK[377640 + 69] = 128;
                _MF_TMPLOC19.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640, 216));
            }
            if (128 > _MF_WSBLOCK[378152 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC20 = _MF_CIPTR_22;
                if ((object)_MF_TMPLOC20 == null)
                {
                    _MF_CIPTR_22 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC20 = _MF_CIPTR_22;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC21 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC20);
                _MF_WSBLOCK[378152 + 68] = 250;
                _MF_WSBLOCK[378152 + 69] = 128;
                _MF_TMPLOC21.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378152 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378152, 216));
            }
            if (128 > _MF_WSBLOCK[378792 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC22 = _MF_CIPTR_23;
                if ((object)_MF_TMPLOC22 == null)
                {
                    _MF_CIPTR_23 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC22 = _MF_CIPTR_23;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC23 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC22);
                _MF_WSBLOCK[378792 + 68] = 250;
                _MF_WSBLOCK[378792 + 69] = 128;
                _MF_TMPLOC23.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378792 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 378792, 216));
            }
            if (128 > _MF_WSBLOCK[379144 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC24 = _MF_CIPTR_24;
                if ((object)_MF_TMPLOC24 == null)
                {
                    _MF_CIPTR_24 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC24 = _MF_CIPTR_24;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC25 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC24);
                _MF_WSBLOCK[379144 + 68] = 250;
                _MF_WSBLOCK[379144 + 69] = 128;
                _MF_TMPLOC25.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379144 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 379144, 216));
            }
            if (128 > _MF_WSBLOCK[380552 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC26 = _MF_CIPTR_25;
                if ((object)_MF_TMPLOC26 == null)
                {
                    _MF_CIPTR_25 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC26 = _MF_CIPTR_25;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC27 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC26);
                _MF_WSBLOCK[380552 + 68] = 250;
                _MF_WSBLOCK[380552 + 69] = 128;
                _MF_TMPLOC27.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380552 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380552, 216));
            }
            if (128 > _MF_WSBLOCK[380896 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC28 = _MF_CIPTR_26;
                if ((object)_MF_TMPLOC28 == null)
                {
                    _MF_CIPTR_26 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC28 = _MF_CIPTR_26;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC29 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC28);
                _MF_WSBLOCK[380896 + 68] = 250;
                _MF_WSBLOCK[380896 + 69] = 128;
                _MF_TMPLOC29.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380896 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 380896, 216));
            }
            if (128 > _MF_WSBLOCK[381176 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC30 = _MF_CIPTR_27;
                if ((object)_MF_TMPLOC30 == null)
                {
                    _MF_CIPTR_27 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC30 = _MF_CIPTR_27;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC31 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC30);
                _MF_WSBLOCK[381176 + 68] = 250;
                _MF_WSBLOCK[381176 + 69] = 128;
                _MF_TMPLOC31.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381176 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 381176, 216));
            }
            if (128 > _MF_WSBLOCK[391968 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC32 = _MF_CIPTR_28;
                if ((object)_MF_TMPLOC32 == null)
                {
                    _MF_CIPTR_28 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC32 = _MF_CIPTR_28;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC33 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC32);
                _MF_WSBLOCK[391968 + 68] = 250;
                _MF_WSBLOCK[391968 + 69] = 128;
                _MF_TMPLOC33.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 391968 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 391968, 216));
            }
            if (128 > _MF_WSBLOCK[392184 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC34 = _MF_CIPTR_20;
                if ((object)_MF_TMPLOC34 == null)
                {
                    _MF_CIPTR_20 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC34 = _MF_CIPTR_20;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC35 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC34);
                _MF_WSBLOCK[392184 + 68] = 250;
                _MF_WSBLOCK[392184 + 69] = 128;
                _MF_TMPLOC35.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 392184 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 392184, 216));
            }
            // Clearing the flag makes the next _MF_ENTRY run _MF_PERFORM_4_1 and open the three
            // files again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Entry procedure: USING the control area and the bat360 block. The request code at 0 of the
    /// block chooses the work: 01 the games list (BAT365), 02 one game's inning summary, stats and
    /// player lists (here), 03 and 04 the at-bat detail and the clips (BAT367).
    /// </summary>
    public int _MF_ENTRY(params object[] _MF_PARAMS)
    {
        // The struct carries each parameter's byte array and offset, so later steps address the
        // caller's buffers directly, without copying them.
        BAT360._MF_LCTYPE_1 _MF_LCDATA = default(BAT360._MF_LCTYPE_1);
        MicroFocus.COBOL.Program.Reference _MF_PARAM1 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[0];
        MicroFocus.COBOL.Program.Reference _MF_PARAM2 = (MicroFocus.COBOL.Program.Reference)_MF_PARAMS[1];
        _MF_LCDATA.firstBlock = _MF_PARAM1.Bytes;
        _MF_LCDATA.firstOffset = _MF_PARAM1.Index;
        _MF_LCDATA.secondBlock = _MF_PARAM2.Bytes;
        _MF_LCDATA.secondOffset = _MF_PARAM2.Index;
        // Opening happens once per load or cancel. The flag is set before the opens, so a failed
        // open is not retried on the next call.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            _MF_PERFORM_4_1(ref _MF_LCDATA);
        }
        // Two display digits at offset 0 of the second parameter. For example, "02" gives 2, and
        // the report is then built in this program.
        workShort1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_LCDATA.secondBlock, _MF_LCDATA.secondOffset + 0, 2);
        if (workShort1 == 1)
        {
            object[] _MF_ARGS = new object[2];
            _MF_ARGS[0] = _MF_PARAM1;
            _MF_ARGS[1] = _MF_PARAM2;
            // Both caller references are passed on unchanged, so BAT365 writes into the same
            // buffers.
            workInt2 = MicroFocus.COBOL.Program.Control.Call(0, "BAT365", _MF_ARGS, this);
        }
        else if (workShort1 == 2)
        {
            // Request 2 reports through the byte at offset 2 of the second block: '0' if the game
            // was found and '1' if not.
            _MF_PERFORM_4_3(ref _MF_LCDATA);
        }
        else if (workShort1 == 3 || workShort1 == 4)
        {
            object[] _MF_ARGS = new object[3];
            _MF_ARGS[0] = _MF_PARAM1;
            _MF_ARGS[1] = _MF_PARAM2;
            // The third argument exposes all 392688 bytes of this program's working storage,
            // including the open FCDs, to BAT367.
            _MF_ARGS[2] = new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 0, 392688, -1744830464);
            workInt2 = MicroFocus.COBOL.Program.Control.Call(0, "BAT367", _MF_ARGS, this);
        }
        // Requests other than 1 to 4 do nothing but return this value.
        return workInt2;
    }

    /// <summary>
    /// First call: sets up and opens games (377640), players (378792) and at-bats (379144), each
    /// FCD with its file name, key block and record area in the bytes that follow it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_1(ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Each file is filled in and opened before the next. The open statuses reach 26616 but are
        // not checked here, so a failed open only shows up as a non-'0' status on later reads.
        _MF_PERFORM_4_2(377640, "games.dat", 60, 6);
        CallFileHandler1(0, ref _MF_LCDATA);
        _MF_PERFORM_4_2(378792, "players.dat", 50, 6);
        CallFileHandler3(0, ref _MF_LCDATA);
        _MF_PERFORM_4_2(379144, "atbats.dat", 820, 19);
        CallFileHandler4(0, ref _MF_LCDATA);
    }

    /// <summary>
    /// Fills an indexed file's FCD: name at +216, key definition block at +236 (one key at the
    /// start of the record), record area at +276.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_2(int fcd, string name, uint recordLength, uint keyLength)
    {
        // Offset 5 gets 2, matching the indexed organisation named above. The open-mode byte at 7
        // gets 128, the value _MF_CANCEL compares against.
        _MF_WSBLOCK[fcd + 5] = 2;
        _MF_WSBLOCK[fcd + 7] = 128;
        // The name fills 20 bytes at +216 and its length goes to +54; for example, "games.dat"
        // stores 9.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, fcd + 216, 20, name, this);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)name.Length, _MF_WSBLOCK, fcd + 54, 2);
        // The record length goes into both 4-byte fields at +92 and +96, for example 820 for the
        // at-bats.
        MicroFocus.COBOL.Program.CompX.Store32bitU(recordLength, _MF_WSBLOCK, fcd + 92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(recordLength, _MF_WSBLOCK, fcd + 96, 4);
        // The addresses of the record area (+276), name (+216) and key block (+236) are stored at
        // +164, +172 and +188. The handler finds those areas through these values, so the FCD must
        // stay at this place in working storage.
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, fcd + 276), 0, this), _MF_WSBLOCK, fcd + 164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, fcd + 216), 0, this), _MF_WSBLOCK, fcd + 172, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, fcd + 236), 0, this), _MF_WSBLOCK, fcd + 188, 4);
        // The key block is 40 bytes (+236 to +275), which ends where the record area starts. Its
        // last field, at +36, is the key length: 6 for games and players, 19 for the at-bats.
        MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_WSBLOCK, fcd + 236, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, fcd + 236 + 6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, fcd + 236 + 14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_WSBLOCK, fcd + 236 + 16, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(keyLength, _MF_WSBLOCK, fcd + 236 + 36, 4);
    }

    /// <summary>
    /// Request 02: reads the game 790121 and its at-bats in key order. Each at-bat gives an inning
    /// summary row (790152 + 101 per row, count 815402) and adds to its batter's line in the work
    /// table at 40000 (two teams of 20 batters, 33 bytes each: id, name, AB, H, RBI, BB, K); then
    /// the stats lines (841251, count 841243) and the two player lists are written from that table.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_3(ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA.secondBlock;
        int o2 = _MF_LCDATA.secondOffset;
        // The inning row count (3 digits), stats line count (4), home list count (2) and visiting
        // list count (4) are zeroed first. A missing game therefore still returns empty counts.
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l2, o2 + 815402, 3);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l2, o2 + 841243, 4);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l2, o2 + 834633, 2);
        MicroFocus.COBOL.Program.Display.Store32bitUU(0u, l2, o2 + 837935, 4);
        // All 40 batter lines, 40 × 33 = 1320 bytes, are set to spaces. _MF_PERFORM_4_6 treats a
        // line whose first byte is a space as free.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 40000, (byte)32, 1320);
        // READ games KEY: the game id at the start of the record area (377916).
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 377916, l2, o2 + 790121, 6);
        // FCD offset 60 is set to 0 before this keyed request, as it is before the START and the
        // players read.
        MicroFocus.COBOL.Program.CompX.Store32bitU(0u, _MF_WSBLOCK, 377640 + 60, 2);
        // Request 246 on games.dat, which the comment above calls the keyed READ. Its status lands
        // at 26616.
        CallFileHandler1(246, ref _MF_LCDATA);
        if (_MF_WSBLOCK[26616] != 48)
        {
            // A failed read leaves only the counts zeroed above; no rows, stats or lists are
            // written.
            l2[o2 + 2] = 49;
            return;
        }
        l2[o2 + 2] = 48;
        // Record bytes 14 to 28 are the visiting team's name and 29 to 43 the home team's name.
        // _MF_PERFORM_4_7 copies them into the two team header lines.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 790076, _MF_WSBLOCK, 377916 + 14, 15);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 790091, _MF_WSBLOCK, 377916 + 29, 15);
        // YYYYMMDD becomes MMDDYY.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 816617, _MF_WSBLOCK, 377916 + 10, 4);
        // The 8-digit date starts at record offset 6, so +10 gives MMDD and +8 gives the last two
        // digits of the year.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 816621, _MF_WSBLOCK, 377916 + 8, 2);
        // START at-bats >= game id + zeros, then READ NEXT while the key starts with the game id.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 379420, l2, o2 + 790121, 6);
        // Filling the 13 bytes after the game id with '0' makes the START key the lowest possible
        // key for that game.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 379420 + 6, (byte)48, 13);
        MicroFocus.COBOL.Program.CompX.Store32bitU(0u, _MF_WSBLOCK, 379144 + 60, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(0u, _MF_WSBLOCK, 379144 + 66, 2);
        CallFileHandler4(235, ref _MF_LCDATA);
        // The loop runs only if the START (235) returned status '0'. Otherwise no rows are added,
        // but the stats and lists are still written.
        while (_MF_WSBLOCK[26616] == 48)
        {
            // Request 245 reads the next at-bat into 379420. A read error, the end of the file, or
            // a key from another game ends the loop.
            CallFileHandler4(245, ref _MF_LCDATA);
            if (_MF_WSBLOCK[26616] != 48 || MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 379420, l2, o2 + 790121, 6) != 0)
            {
                break;
            }
            workShort2 = (ushort)(MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + 815402, 3) + 1);
            // At most 250 rows fit: row 250 starts at 790152 + 249 × 101 = 815301 and ends just
            // before the count at 815402. Later at-bats are left out of both the rows and the
            // stats.
            if (workShort2 > 250)
            {
                break;
            }
            // The count is stored before _MF_PERFORM_4_4 runs, and that method takes its row
            // position from workShort2.
            MicroFocus.COBOL.Program.Display.Store32bitUU(workShort2, l2, o2 + 815402, 3);
            _MF_PERFORM_4_4(ref _MF_LCDATA);
            _MF_PERFORM_4_5(ref _MF_LCDATA);
        }
        // Runs after the loop however it ended, so the stats and lists always reflect the at-bats
        // counted so far.
        _MF_PERFORM_4_7(ref _MF_LCDATA);
    }

    /// <summary>
    /// One inning summary row for the at-bat in the record area (379420): "T1 " or "B1 ", batter,
    /// pitcher, result, the score after the at-bat, the number of pitches; flag blank; the key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_4(ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA.secondBlock;
        // Row n starts at 790152 + (n − 1) × 101; for example, row 3 is at 790354.
        int row = _MF_LCDATA.secondOffset + 790152 + (workShort2 - 1) * 101;
        // Only the first 82 bytes are blanked, because the last 19 (82 to 100) receive the key at
        // the end.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, row, (byte)32, 82);
        // Key byte 8 is the half: '1' gives 'T', anything else gives 'B'.
        l2[row] = (byte)(_MF_WSBLOCK[379420 + 8] == 49 ? 84 : 66);
        workShort3 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 379420 + 6, 2);
        // An inning below 10 takes one digit, leaving row + 2 blank: inning 7 gives "T7 ". Inning
        // 12 gives "T12".
        if (workShort3 < 10)
        {
            MicroFocus.COBOL.Program.Display.Store32bitUU(workShort3, l2, row + 1, 1);
        }
        else
        {
            MicroFocus.COBOL.Program.Display.Store32bitUU(workShort3, l2, row + 1, 2);
        }
        // Batter name (record offset 19) goes to row + 4, pitcher name (43) to row + 22, and
        // result (162) to row + 40.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, row + 4, _MF_WSBLOCK, 379420 + 19, 17);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, row + 22, _MF_WSBLOCK, 379420 + 43, 17);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, row + 40, _MF_WSBLOCK, 379420 + 162, 13);
        // The score after the at-bat: the batting side adds the runs batted in.
        workValue1 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 379420 + 94, 2);
        workValue2 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 379420 + 96, 2);
        workValue3 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 379420 + 175, 1);
        // Example: scores 03 and 02 before a top-half at-bat with 2 RBI make "05-02" at row + 54
        // to row + 58.
        if (_MF_WSBLOCK[379420 + 8] == 49)
        {
            workValue1 = workValue1 + workValue3;
        }
        else
        {
            workValue2 = workValue2 + workValue3;
        }
        MicroFocus.COBOL.Program.Display.Store32bitUU(workValue1, l2, row + 54, 2);
        l2[row + 56] = 45;
        MicroFocus.COBOL.Program.Display.Store32bitUU(workValue2, l2, row + 57, 2);
        // The pitch count goes to row + 60, followed by 'p' (112), so 6 pitches reads "06p".
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, row + 60, _MF_WSBLOCK, 379420 + 216, 2);
        l2[row + 62] = 112;
        // The 19-byte key at row + 82 lets the caller identify the at-bat behind each row.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, row + 82, _MF_WSBLOCK, 379420, 19);
    }

    /// <summary>
    /// Adds the at-bat to its batter's line (found or added by 4_6): a last pitch 'B' is a walk, 'S'
    /// or 'T' a strikeout, otherwise the ball was put in play; a hit is any text in the hit field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_5(ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // _MF_PERFORM_4_6 must run first, because it sets workValue5 to the batter's line.
        _MF_PERFORM_4_6(ref _MF_LCDATA);
        // Pitches are 20-byte entries from record offset 218, and byte 10 of an entry holds its
        // code. With 4 pitches, the last code is at 379420 + 218 + 60 + 10 = 379708.
        workValue4 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 379420 + 216, 2);
        workByte = _MF_WSBLOCK[379420 + 218 + (int)(workValue4 - 1) * 20 + 10];
        // A walk ('B') adds only to BB at line + 29, not to AB.
        if (workByte == 66)
        {
            _MF_PERFORM_4_8(workValue5 + 29);
        }
        else
        {
            // Every other at-bat adds one AB at line + 23.
            _MF_PERFORM_4_8(workValue5 + 23);
            // 'S' or 'T' adds a strikeout at line + 31. Otherwise a non-space byte at record
            // offset 149 adds a hit at line + 25.
            if (workByte == 83 || workByte == 84)
            {
                _MF_PERFORM_4_8(workValue5 + 31);
            }
            else if (_MF_WSBLOCK[379420 + 149] != 32)
            {
                _MF_PERFORM_4_8(workValue5 + 25);
            }
        }
        // RBI at line + 27 grow by the one-digit record field at 175, whatever the outcome.
        MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, (int)workValue5 + 27, 2) + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 379420 + 175, 1)), _MF_WSBLOCK, (int)workValue5 + 27, 2);
    }

    /// <summary>
    /// Finds the batter (the id at the end of the key) among the batting team's 20 lines, or takes
    /// the first free one; workValue5 is left at the line's offset.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_6(ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        // A top-half at-bat ('1') belongs to the visiting batters at 40000; any other half belongs
        // to the home batters at 40660.
        workValue5 = (uint)(_MF_WSBLOCK[379420 + 8] == 49 ? 40000 : 40660);
        // The scan stops at the first blank line or at the line whose first 6 bytes equal the
        // batter id (key offset 13).
        while (_MF_WSBLOCK[workValue5] != 32 && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, (int)workValue5, _MF_WSBLOCK, 379420 + 13, 6) != 0)
        {
            workValue5 = workValue5 + 33;
            if (workValue5 == 40660 || workValue5 == 41320)
            {
                workValue5 = workValue5 - 33;
                return;
            }
        }
        // A blank line is taken as new: id, name (record offset 19) and five counters of "00".
        if (_MF_WSBLOCK[workValue5] == 32)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, (int)workValue5, _MF_WSBLOCK, 379420 + 13, 6);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, (int)workValue5 + 6, _MF_WSBLOCK, 379420 + 19, 17);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, (int)workValue5 + 23, (byte)48, 10);
        }
    }

    /// <summary>
    /// Writes, for the visiting team (half 1, lines at 40000) then the home team (40660): a stats
    /// line with the team's name, then one line a batter (name, AB, H, RBI, BB, K); and the player
    /// lists (visiting 837943, home 834635: name, id, position from the players file).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_7(ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] l2 = _MF_LCDATA.secondBlock;
        int o2 = _MF_LCDATA.secondOffset;
        // The line number restarts at 0 and reaches at most 42: two team headers plus 40 batters.
        workShort2 = 0;
        // All 40 lines are visited in order, the visiting team's 20 and then the home team's 20,
        // so the output keeps the order in which batters first came up.
        for (workValue5 = 40000; workValue5 < 41320; workValue5 = workValue5 + 33)
        {
            // A header line with the team name starts each team, even if that team has no batters.
            if (workValue5 == 40000 || workValue5 == 40660)
            {
                workShort2 = (ushort)(workShort2 + 1);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, o2 + 841251 + (workShort2 - 1) * 123, (byte)32, 123);
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, o2 + 841251 + (workShort2 - 1) * 123, l2, o2 + (workValue5 == 40000 ? 790076 : 790091), 15);
            }
            // Blank lines add no stats line and no list entry.
            if (_MF_WSBLOCK[workValue5] == 32)
            {
                continue;
            }
            // Example: 9 visiting and 10 home batters give 1 + 9 + 1 + 10 = 21 lines in the count
            // at 841243.
            workShort2 = (ushort)(workShort2 + 1);
            int line = o2 + 841251 + (workShort2 - 1) * 123;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, line, (byte)32, 123);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, line + 2, _MF_WSBLOCK, (int)workValue5 + 6, 17);
            // AB, H, RBI, BB and K go to line + 20, 24, 28, 32 and 36: two digits every 4 bytes,
            // with spaces between.
            for (workShort3 = 0; workShort3 < 5; workShort3++)
            {
                MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, line + 20 + workShort3 * 4, _MF_WSBLOCK, (int)workValue5 + 23 + workShort3 * 2, 2);
            }
            // READ players KEY: the position of the batter.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 379068, _MF_WSBLOCK, (int)workValue5, 6);
            // The players file's record area at 379068 receives the id as its key before the keyed
            // read.
            MicroFocus.COBOL.Program.CompX.Store32bitU(0u, _MF_WSBLOCK, 378792 + 60, 2);
            CallFileHandler3(246, ref _MF_LCDATA);
            // When the player is not found, the 2-byte position at record offset 31 is blanked, so
            // no earlier player's position is carried over.
            if (_MF_WSBLOCK[26616] != 48)
            {
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 379068 + 31, (byte)32, 2);
            }
            // The visiting list keeps a 4-digit count at 837935 and the home list a 2-digit count
            // at 834633.
            int list = workValue5 < 40660 ? 837935 : 834633;
            int count = workValue5 < 40660 ? 4 : 2;
            workValue4 = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(l2, o2 + list, count) + 1;
            MicroFocus.COBOL.Program.Display.Store32bitUU(workValue4, l2, o2 + list, count);
            // Entry n lies at the list's start + (n − 1) × 33. The 9th home entry, for example, is
            // at 834635 + 264.
            int entry = o2 + (workValue5 < 40660 ? 837943 : 834635) + (int)(workValue4 - 1) * 33;
            // The name takes 17 bytes of a 25-byte blank field, the id follows at +25, and the
            // position at +31.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(l2, entry, (byte)32, 25);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry, _MF_WSBLOCK, (int)workValue5 + 6, 17);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry + 25, _MF_WSBLOCK, (int)workValue5, 6);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(l2, entry + 31, _MF_WSBLOCK, 379068 + 31, 2);
        }
        // Stored once at the end, this count includes the two team headers.
        MicroFocus.COBOL.Program.Display.Store32bitUU(workShort2, l2, o2 + 841243, 4);
    }

    /// <summary>ADD 1 TO the 2-digit counter at the given offset of working storage.</summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_8(uint counter)
    {
        // Reads the two display digits at the offset, adds 1 and stores them back as two digits;
        // "04" becomes "05".
        MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, (int)counter, 2) + 1), _MF_WSBLOCK, (int)counter, 2);
    }

    public BAT360()
    {
        // Zero means the first _MF_ENTRY call will open the files.
        _MF_FIRST_TIME_1 = 0;
        // The new array starts as all zero bytes. _MF_PERFORM_4_3 blanks the batter table itself
        // before using it.
        _MF_WSBLOCK = new byte[392688];
    }

    /// <summary>
    /// Per-call copy of the two parameters, passed by ref to each step so they can reach the
    /// caller's buffers.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        /// <summary>
        /// Array and offset of the first parameter; in this file it is only forwarded through the
        /// original references in _MF_ENTRY.
        /// </summary>
        public byte[] firstBlock;
        public int firstOffset;
        /// <summary>
        /// Array and offset of the second parameter, which holds the request code, the status byte,
        /// the game id at 790121 and every report area this program writes.
        /// </summary>
        public byte[] secondBlock;
        public int secondOffset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
