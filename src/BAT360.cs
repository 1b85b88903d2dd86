/// <summary>
/// This program drives nine file-handler blocks through the file handler, and its cancel entry
/// point closes eight of them. All record and control data lives in one byte array, addressed by
/// fixed offsets, so every offset below depends on that layout.
/// </summary>
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BAT360 : MicroFocus.COBOL.Program.IObjectControl
{
    private ushort workShort1;
    private uint workValue1;
    private uint workValue2;
    private int workInt1;
    private uint workValue3;
    private ushort workShort2;
    private ushort workShort3;
    private byte workByte;
    private uint workValue4;
    private uint workValue5;
    internal int workInt2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// Each _MF_CIPTR field caches one file handler instance, loaded on first use. Fields 1 to 9
    /// serve the CallFileHandler methods and 21 to 28 serve _MF_CANCEL, so a handler loaded for one
    /// path is never reused by the other.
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
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_24;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_25;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_26;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_27;
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_28;
    /// <summary>
    /// Nonzero means cancel still has files to close. _MF_CANCEL only acts while this is nonzero
    /// and sets it back to 0 when it finishes.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Literal pool holding the listed values side by side. The offsets and lengths used in
    /// IsListedValue must match this layout exactly.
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
        MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC = _MF_CIPTR_1;
        // The handler is loaded once, on the first request, and cached in _MF_CIPTR_1 for every
        // later call on this file.
        if ((object)_MF_TMPLOC == null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMPLOC = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC0 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC);
        // Bytes 68 and 69 of the block form the 2-byte function code that EXTFH receives as its
        // first argument. Byte 68 is always 250, and byte 69 carries the operation. For this block
        // that is offsets 377708 and 377709.
        _MF_WSBLOCK[377640 + 68] = 250;
        _MF_WSBLOCK[377640 + 69] = (byte)_MF_FHPARAM;
        // The second argument is the whole 216-byte block from its start, so the handler reads and
        // writes the block in place.
        _MF_TMPLOC0.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640, 216));
        // Copies the first 2 bytes of the block, which EXTFH filled in, into the shared status
        // field at 26616. Every CallFileHandler method writes to that same field, so it only ever
        // holds the result of the most recent call.
        System.Buffer.BlockCopy(_MF_WSBLOCK, 377640, _MF_WSBLOCK, 26616, 2);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref BAT360._MF_LCTYPE_1 _MF_LCDATA)
    {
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
        return MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35944, BAT360._MF_LITBLOCK, 0, 40, 20) == 0;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private bool IsListedValue()
    {
        // Each comparison pads the shorter literal with spaces up to 40 bytes. The key therefore
        // matches only if everything after the literal's length is spaces.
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
        return _MF_TMPLOC17;
    }
    
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Byte 7 of each block is checked. Only blocks where it is below 128 get a close
            // request, which skips blocks the handler reports as not open.
            if (128 > _MF_WSBLOCK[377640 + 7])
            {
                // Uses its own handler cache, _MF_CIPTR_21, which is separate from the one used by
                // CallFileHandler1.
                MicroFocus.COBOL.Program.IObjectControl _MF_TMPLOC18 = _MF_CIPTR_21;
                if ((object)_MF_TMPLOC18 == null)
                {
                    _MF_CIPTR_21 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMPLOC18 = _MF_CIPTR_21;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_TMPLOC19 = (MicroFocus.COBOL.FileHandler.MFFH)((object)_MF_TMPLOC18);
                // Function code 250 with operation 128 is the close request. The resulting status
                // is not copied to 26616, so the shared status field is left unchanged by cancel.
                _MF_WSBLOCK[377640 + 68] = 250;
                _MF_WSBLOCK[377640 + 69] = 128;
                _MF_TMPLOC19.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 377640, 216));
            }
            // Same close step for the block at 378152, using _MF_CIPTR_22.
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
            // Same close step for the block at 378792, using _MF_CIPTR_23.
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
            // Same close step for the block at 379144, using _MF_CIPTR_24.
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
            // Same close step for the block at 380552, using _MF_CIPTR_25.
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
            // Same close step for the block at 380896, using _MF_CIPTR_26.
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
            // Same close step for the block at 381176, using _MF_CIPTR_27.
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
            // Same close step for the block at 391968, using _MF_CIPTR_28.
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
            // Cleared after every block has been checked. A failure inside one EXTFH call would
            // stop the method before this line, leaving the flag set.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    public BAT360()
    {
        // Starts at 0 so that cancel on a fresh instance makes no calls.
        _MF_FIRST_TIME_1 = 0;
        // The array starts zero-filled. Every offset used in this class must stay below 392688.
        _MF_WSBLOCK = new byte[392688];
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] firstBlock;
        public int firstOffset;
        public byte[] secondBlock;
        public int secondOffset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
