/// <summary>
/// Builds a fixed-layout games report for a Micro Focus COBOL runtime program. It reads every
/// record of an indexed file through the runtime's EXTFH file handler and classifies each game by
/// comparing its two team fields against two lists of literals. It writes one line per game plus a
/// totals line to a line-sequential report file. All data lives at fixed offsets in one
/// working-storage byte array that every method shares. _MF_ENTRY must run _MF_PERFORM_4_1 once
/// before any handler call, because the setup step fills in the two file control blocks those calls
/// read.
/// </summary>
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BATSW150WEBF : MicroFocus.COBOL.Program.IObjectControl {
	
	private ushort dataDescriptor;
	/// <summary>
	/// Value returned by _MF_ENTRY; _MF_PERFORM_4_2 sets it to 0 once the report has been written
	/// and both files have been handed code 128.
	/// </summary>
	internal int internalState;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
	/// <summary>
	/// Handler instance that CallFirstFileHandler loads on its first call and reuses afterwards.
	/// </summary>
	private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	
	/// <summary>
	/// Handler instance that CallSecondFileHandler loads and caches in the same way, kept separate
	/// from the first.
	/// </summary>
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
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
		get {
			return this._MF_control;
		}
		set {
			this._MF_control = value;
		}
	}

	/// <summary>
	/// Per-call local data. _MF_ENTRY creates it and passes it by ref down the perform chain; in
	/// this code only _MF_THREAD_ID is ever set.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 {
		public byte[] localBuffer;
		public int localLength;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	
	/// <summary>
	/// Makes one handler call on the first file's control block (17864, 216 bytes) and leaves that
	/// block's first two status bytes copied at 928.
	/// </summary>
	private void CallFirstFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
		MicroFocus.COBOL.Program.IObjectControl _MF_tempptr = this._MF_CIPTR_1;
		if (_MF_tempptr == null) {
			this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_tempptr = this._MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_temp = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_tempptr);
		// The two-byte action area at 17932 holds 250 followed by the caller's code; the code is
		// cast to a byte, so only values 0–255 reach the handler.
		_MF_WSBLOCK[17932] = 250;
		_MF_WSBLOCK[17933] = (byte)_MF_FHPARAM;
		_MF_temp.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 17932, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 17864, 216));
		// Both handler methods copy their status to the same two bytes at 928, so 928 always
		// reflects whichever file was called most recently.
		System.Buffer.BlockCopy(_MF_WSBLOCK, 17864, _MF_WSBLOCK, 928, 2);
		return ;
	}

	/// <summary>
	/// Same as CallFirstFileHandler, but works on the report file's block at 18216, with its action
	/// area at 18284 and its own cached handler.
	/// </summary>
	private void CallSecondFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
		MicroFocus.COBOL.Program.IObjectControl _MF_tempptr = this._MF_CIPTR_2;
		if (_MF_tempptr == null) {
			this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_tempptr = this._MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_temp = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_tempptr);
		_MF_WSBLOCK[18284] = 250;
		_MF_WSBLOCK[18285] = (byte)_MF_FHPARAM;
		_MF_temp.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18284, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18216, 216));
		// This overwrites the status that the first file's last call left at 928.
		System.Buffer.BlockCopy(_MF_WSBLOCK, 18216, _MF_WSBLOCK, 928, 2);
		return ;
	}

	/// <summary>
	/// Checks the 15-byte visiting-team field at 14320 against the first list, the 16 literals
	/// stored in _MF_LITBLOCK from offset 0 to 106. A zero compare result means equal.
	/// </summary>
	private bool FirstCodeInFirstList() {
		// Each later test runs only when every earlier one has failed, so the method returns true
		// at the first literal that matches and false if none does.
		bool _MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 0, 15, 9) == 0);
		if (false == _MF_EXITFLAG) {
			_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 9, 15, 7) == 0);
			if (false == _MF_EXITFLAG) {
				_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 16, 15, 3) == 0);
				if (false == _MF_EXITFLAG) {
					_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 19, 15, 7) == 0);
					if (false == _MF_EXITFLAG) {
						_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 26, 15, 6) == 0);
						if (false == _MF_EXITFLAG) {
							_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 32, 15, 7) == 0);
							if (false == _MF_EXITFLAG) {
								_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 39, 15, 7) == 0);
								if (false == _MF_EXITFLAG) {
									_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 46, 15, 6) == 0);
									if (false == _MF_EXITFLAG) {
										_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 52, 15, 6) == 0);
										if (false == _MF_EXITFLAG) {
											_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 58, 15, 9) == 0);
											if (false == _MF_EXITFLAG) {
												_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 67, 15, 6) == 0);
												if (false == _MF_EXITFLAG) {
													_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 73, 15, 5) == 0);
													if (false == _MF_EXITFLAG) {
														_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 78, 15, 8) == 0);
														if (false == _MF_EXITFLAG) {
															_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 86, 15, 7) == 0);
															if (false == _MF_EXITFLAG) {
																_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 93, 15, 10) == 0);
																if (false == _MF_EXITFLAG) {
																	// The last entry starts at 103 and has length 4, so
																	// this list ends at offset 107, which is exactly
																	// where the second list begins.
																	_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 103, 15, 4) == 0);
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
		return _MF_EXITFLAG;
	}

	/// <summary>
	/// Checks the visiting-team field at 14320 against the second list, the 17 literals from offset
	/// 107 to 219, stopping at the first match.
	/// </summary>
	private bool FirstCodeInSecondList() {
		bool _MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 107, 15, 8) == 0);
		if (false == _MF_EXITFLAG) {
			_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 115, 15, 5) == 0);
			if (false == _MF_EXITFLAG) {
				_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 120, 15, 9) == 0);
				if (false == _MF_EXITFLAG) {
					_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 129, 15, 6) == 0);
					if (false == _MF_EXITFLAG) {
						_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 135, 15, 5) == 0);
						if (false == _MF_EXITFLAG) {
							_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 140, 15, 4) == 0);
							if (false == _MF_EXITFLAG) {
								_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 144, 15, 7) == 0);
								if (false == _MF_EXITFLAG) {
									_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 151, 15, 7) == 0);
									if (false == _MF_EXITFLAG) {
										_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 158, 15, 4) == 0);
										if (false == _MF_EXITFLAG) {
											_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 162, 15, 7) == 0);
											if (false == _MF_EXITFLAG) {
												_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 169, 15, 6) == 0);
												if (false == _MF_EXITFLAG) {
													_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 175, 15, 4) == 0);
													if (false == _MF_EXITFLAG) {
														_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 179, 15, 7) == 0);
														if (false == _MF_EXITFLAG) {
															_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 186, 15, 12) == 0);
															if (false == _MF_EXITFLAG) {
																_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 198, 15, 6) == 0);
																if (false == _MF_EXITFLAG) {
																	_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 204, 15, 7) == 0);
																	if (false == _MF_EXITFLAG) {
																		// 211 + 9 = 220, the full size of _MF_LITBLOCK, so
																		// this list runs to the end of the literal block.
																		_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14320, _MF_LITBLOCK, 211, 15, 9) == 0);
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
		return _MF_EXITFLAG;
	}

	/// <summary>
	/// Uses the same 16 first-list literals as FirstCodeInFirstList, but tests the home-team field
	/// at 14336 instead.
	/// </summary>
	private bool SecondCodeInFirstList() {
		bool _MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 0, 15, 9) == 0);
		if (false == _MF_EXITFLAG) {
			_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 9, 15, 7) == 0);
			if (false == _MF_EXITFLAG) {
				_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 16, 15, 3) == 0);
				if (false == _MF_EXITFLAG) {
					_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 19, 15, 7) == 0);
					if (false == _MF_EXITFLAG) {
						_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 26, 15, 6) == 0);
						if (false == _MF_EXITFLAG) {
							_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 32, 15, 7) == 0);
							if (false == _MF_EXITFLAG) {
								_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 39, 15, 7) == 0);
								if (false == _MF_EXITFLAG) {
									_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 46, 15, 6) == 0);
									if (false == _MF_EXITFLAG) {
										_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 52, 15, 6) == 0);
										if (false == _MF_EXITFLAG) {
											_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 58, 15, 9) == 0);
											if (false == _MF_EXITFLAG) {
												_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 67, 15, 6) == 0);
												if (false == _MF_EXITFLAG) {
													_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 73, 15, 5) == 0);
													if (false == _MF_EXITFLAG) {
														_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 78, 15, 8) == 0);
														if (false == _MF_EXITFLAG) {
															_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 86, 15, 7) == 0);
															if (false == _MF_EXITFLAG) {
																_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 93, 15, 10) == 0);
																if (false == _MF_EXITFLAG) {
																	_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 103, 15, 4) == 0);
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
		return _MF_EXITFLAG;
	}

	/// <summary>
	/// Uses the same 17 second-list literals as FirstCodeInSecondList, but tests the home-team
	/// field at 14336 instead.
	/// </summary>
	private bool SecondCodeInSecondList() {
		bool _MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 107, 15, 8) == 0);
		if (false == _MF_EXITFLAG) {
			_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 115, 15, 5) == 0);
			if (false == _MF_EXITFLAG) {
				_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 120, 15, 9) == 0);
				if (false == _MF_EXITFLAG) {
					_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 129, 15, 6) == 0);
					if (false == _MF_EXITFLAG) {
						_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 135, 15, 5) == 0);
						if (false == _MF_EXITFLAG) {
							_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 140, 15, 4) == 0);
							if (false == _MF_EXITFLAG) {
								_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 144, 15, 7) == 0);
								if (false == _MF_EXITFLAG) {
									_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 151, 15, 7) == 0);
									if (false == _MF_EXITFLAG) {
										_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 158, 15, 4) == 0);
										if (false == _MF_EXITFLAG) {
											_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 162, 15, 7) == 0);
											if (false == _MF_EXITFLAG) {
												_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 169, 15, 6) == 0);
												if (false == _MF_EXITFLAG) {
													_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 175, 15, 4) == 0);
													if (false == _MF_EXITFLAG) {
														_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 179, 15, 7) == 0);
														if (false == _MF_EXITFLAG) {
															_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 186, 15, 12) == 0);
															if (false == _MF_EXITFLAG) {
																_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 198, 15, 6) == 0);
																if (false == _MF_EXITFLAG) {
																	_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 204, 15, 7) == 0);
																	if (false == _MF_EXITFLAG) {
																		_MF_EXITFLAG = (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 14336, _MF_LITBLOCK, 211, 15, 9) == 0);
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
		return _MF_EXITFLAG;
	}
	/// <summary>
	/// Entry procedure, called with no arguments by the main menu's report button: sets up the two
	/// files on the first call, then writes the report (4_2). Both files are closed again before the
	/// return.
	/// </summary>
	public int _MF_ENTRY(params object[] _MF_PARAMS) {
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try {
			// The thread id is kept in the local data so the finally block can hand it back to
			// ProgramExit even if the report throws.
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// The flag stays at 1 across later calls, so the file blocks are built only once,
			// until _MF_CANCEL resets the flag to 0.
			if (this._MF_FIRST_TIME_1 == 0) {
				this._MF_FIRST_TIME_1 = 1;
				this._MF_PERFORM_4_1(ref _MF_LCDATA);
			}
			// The report runs on every call, which means every call opens, rewrites and closes the
			// report file.
			this._MF_PERFORM_4_2(ref _MF_LCDATA);
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		// Returns internalState, which is 0 after a completed report. If the report throws, the
		// exception passes out after ProgramExit has run.
		return this.internalState;
	}

	/// <summary>
	/// First call: the first file is games.dat (17864: indexed, 60-byte records, key = game id
	/// [0-5]), the second the report ../reports/sw150.txt, resolved from App_Data (18216: line
	/// sequential, 76-byte lines). Each FCD has its file name at +216, key definition block at +236
	/// and record area at +276.
	/// </summary>
	private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
		// The whole 216-byte block is zeroed first, so any offset not set below is 0 when the
		// handler reads it.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 17864, (byte)0, 216);
		_MF_WSBLOCK[17864 + 5] = 2;
		_MF_WSBLOCK[17864 + 7] = 128;
		// The file name areas are 20 bytes long, at 18080 here and 18432 below. "games.dat" (9
		// characters) is space-filled into its area, and "../reports/sw150.txt" is exactly 20
		// characters.
		MicroFocus.COBOL.Program.CompX.Store32bitU(20, _MF_WSBLOCK, 17864 + 54, 2);
		// The values at +92 and +96 are both 60, matching the 60-byte record area at 18140 that
		// the report reads from.
		MicroFocus.COBOL.Program.CompX.Store32bitU(60, _MF_WSBLOCK, 17864 + 92, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU(60, _MF_WSBLOCK, 17864 + 96, 4);
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 18080, 20, "games.dat", this);
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 18100, (byte)0, 40);
		// The key block at 18100 is 40 bytes long and stores its own length at the start. The
		// component stored at +32/+36 has offset 0 and length 6, which covers the game id that
		// _MF_PERFORM_4_3 prints from 18140.
		MicroFocus.COBOL.Program.CompX.Store32bitU(40, _MF_WSBLOCK, 18100, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 18100 + 6, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(1, _MF_WSBLOCK, 18100 + 14, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(30, _MF_WSBLOCK, 18100 + 16, 2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WSBLOCK, 18100 + 32, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU(6, _MF_WSBLOCK, 18100 + 36, 4);
		// The addresses of the record area, name and key block are stored at +164, +172 and +188.
		// They are taken from the same working-storage array, so those areas must stay at these
		// offsets.
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18140), 0, this), _MF_WSBLOCK, 17864 + 164, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18080), 0, this), _MF_WSBLOCK, 17864 + 172, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18100), 0, this), _MF_WSBLOCK, 17864 + 188, 4);
		// The report block never gets an address at +188, so that field stays zero from this
		// InitBlock.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 18216, (byte)0, 216);
		_MF_WSBLOCK[18216 + 5] = 0;
		_MF_WSBLOCK[18216 + 7] = 128;
		MicroFocus.COBOL.Program.CompX.Store32bitU(20, _MF_WSBLOCK, 18216 + 54, 2);
		// 76 is the length of the report record area at 18492. 18492 + 76 = 18568, which is
		// exactly the size of the working-storage array made in the constructor.
		MicroFocus.COBOL.Program.CompX.Store32bitU(76, _MF_WSBLOCK, 18216 + 92, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU(76, _MF_WSBLOCK, 18216 + 96, 4);
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 18432, 20, "../reports/sw150.txt", this);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18492), 0, this), _MF_WSBLOCK, 18216 + 164, 4);
		MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18432), 0, this), _MF_WSBLOCK, 18216 + 172, 4);
	}

	/// <summary>
	/// The report: two heading lines, one line a game of games.dat in key order (4_3), a blank line
	/// and the totals (14352 first list, 14356 second list, 14360 one team in each, 14364 neither,
	/// 14368 games; 4 digits each).
	/// </summary>
	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
		// Sets all 20 bytes of the five 4-digit counters to the digit '0' (48). 5 × 4 = 20,
		// covering 14352 through 14371, so each report starts at "0000" for every counter.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 14352, (byte)48, 20);
		// Both files must get their first handler call before any line is written, because
		// _MF_PERFORM_4_4 sends each line through the report file's handler.
		this.CallFirstFileHandler(0, ref _MF_LCDATA);
		this.CallSecondFileHandler(1, ref _MF_LCDATA);
		this._MF_PERFORM_4_4("GAMES BY LEAGUE", ref _MF_LCDATA);
		// The heading's columns line up with the detail line. The game id starts at column 0, the
		// date at 7, the visiting team at 16, the home team at 32 and the class at 48; "LEAGUE"
		// ends at 54.
		this._MF_PERFORM_4_4("GAME   DATE     VISITING        HOME            LEAGUE", ref _MF_LCDATA);
		while (true) {
			// Each pass calls the handler with code 245 and then checks the first status byte of
			// the games file block.
			this.CallFirstFileHandler(245, ref _MF_LCDATA);
			// The loop goes on only while that status byte is '0' (48). Any other status, whether
			// end of data or an error, ends the loop quietly and the totals are still written.
			if (_MF_WSBLOCK[17864] != 48) {
				break;
			}
			this._MF_PERFORM_4_3(ref _MF_LCDATA);
		}
		// An empty string moved into the 76-byte record produces a blank line.
		this._MF_PERFORM_4_4("", ref _MF_LCDATA);
		// The totals line comes to 70 characters: five labels of 9, 11, 14, 8 and 8 characters
		// plus five 4-digit counters. That fits inside the 76-byte record.
		this._MF_PERFORM_4_4(string.Concat(new string[] {
			"National ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14352, 4, this),
			"  American ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14356, 4, this),
			"  Interleague ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14360, 4, this),
			"  Other ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14364, 4, this),
			"  Games ", MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14368, 4, this) }), ref _MF_LCDATA);
		// Both files get code 128 here, inside the same call, so neither one is left for the next
		// _MF_ENTRY.
		this.CallFirstFileHandler(128, ref _MF_LCDATA);
		this.CallSecondFileHandler(128, ref _MF_LCDATA);
		this.internalState = 0;
	}

	/// <summary>
	/// One game (record at 18140): the visiting team (+14) goes to 14320, the home team (+29) to
	/// 14336; both in the first list is "National", both in the second "American", one in each
	/// "Interleague", else "Other". Line: game id, date MM/DD/YY, the two teams, the class.
	/// </summary>
	private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
		string league;
		int total;
		// The team fields are copied into working storage because the four list checks read only
		// 14320 and 14336, not the record itself.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 14320, _MF_WSBLOCK, 18140 + 14, 15);
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 14336, _MF_WSBLOCK, 18140 + 29, 15);
		// The branches are tried in order, and both list checks are run again in each branch. For
		// example, a visiting team found only in the first list and a home team found only in the
		// second fail the first two branches and reach "Interleague".
		if (this.FirstCodeInFirstList() && this.SecondCodeInFirstList()) {
			league = "National";
			total = 14352;
		}
		else if (this.FirstCodeInSecondList() && this.SecondCodeInSecondList()) {
			// Reached only when the two teams are not both in the first list, so a pair that fits
			// both lists counts once, as "National".
			league = "American";
			total = 14356;
		}
		else if ((this.FirstCodeInFirstList() && this.SecondCodeInSecondList()) || (this.FirstCodeInSecondList() && this.SecondCodeInFirstList())) {
			// This branch covers either mix of one team from each list; one team being in neither
			// list sends the game to "Other" instead.
			league = "Interleague";
			total = 14360;
		}
		else {
			league = "Other";
			total = 14364;
		}
		// `total` holds the offset of the 4-digit counter the chosen branch picked. It is read as
		// display digits, increased by one and stored back in 4 digits.
		MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, total, 4) + 1), _MF_WSBLOCK, total, 4);
		// The games counter at 14368 goes up for every game, so it equals the sum of the other
		// four counters.
		MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14368, 4) + 1), _MF_WSBLOCK, 14368, 4);
		// The date pieces are read from +10, +12 and then +8, so the record's bytes 8–13 are
		// printed out of their stored order. With an 11-character "Interleague" the longest line
		// is 59 characters.
		this._MF_PERFORM_4_4(string.Concat(new string[] {
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 18140, 6, this), " ",
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 18140 + 10, 2, this), "/",
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 18140 + 12, 2, this), "/",
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 18140 + 8, 2, this), " ",
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14320, 15, this), " ",
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 14336, 15, this), " ", league }), ref _MF_LCDATA);
	}

	/// <summary>WRITE one report line: the text moved to the record area (18492, 76).</summary>
	private void _MF_PERFORM_4_4(string line, ref _MF_LCTYPE_1 _MF_LCDATA) {
		// The text goes into the fixed 76-byte record at 18492; every line this code writes is at
		// most 70 characters.
		MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 18492, 76, line, this);
		// Code 243 sends the record to the report file's handler, so the report file must already
		// have had its first handler call.
		this.CallSecondFileHandler(243, ref _MF_LCDATA);
	}

	/// <summary>
	/// Does something only after setup has run. It then gives code 128 to each file whose byte at
	/// block +7 is below 128, and clears the setup flag.
	/// </summary>
	public void _MF_CANCEL() {
		if (this._MF_FIRST_TIME_1 != 0) {
			// _MF_PERFORM_4_1 stores 128 in this byte (17864 + 7), so the call here happens only
			// if handler activity has since lowered it below 128.
			if (128 > _MF_WSBLOCK[17871]) {
				// Cancel uses its own cached handler references, _MF_CIPTR_12 and _MF_CIPTR_13,
				// rather than the ones the report path uses. Its status is also not copied to 928.
				MicroFocus.COBOL.Program.IObjectControl _MF_tempptr = this._MF_CIPTR_12;
				if (_MF_tempptr == null) {
					this._MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_tempptr = this._MF_CIPTR_12;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_temp = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_tempptr);
				_MF_WSBLOCK[17932] = 250;
				_MF_WSBLOCK[17933] = 128;
				_MF_temp.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 17932, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 17864, 216));
			}
			if (128 > _MF_WSBLOCK[18223]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_tempptr = this._MF_CIPTR_13;
				if (_MF_tempptr == null) {
					this._MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_tempptr = this._MF_CIPTR_13;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_temp = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_tempptr);
				_MF_WSBLOCK[18284] = 250;
				_MF_WSBLOCK[18285] = 128;
				_MF_temp.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18284, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 18216, 216));
			}
			// Clearing the flag makes the next _MF_ENTRY rebuild both file blocks through
			// _MF_PERFORM_4_1.
			this._MF_FIRST_TIME_1 = 0;
		}
	}
	
	/// <summary>
	/// 0 until the first _MF_ENTRY runs the setup step; 1 afterwards, until _MF_CANCEL clears it.
	/// </summary>
	private int _MF_FIRST_TIME_1;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	
	/// <summary>
	/// Literal table of 220 bytes read only by the four list checks, which use offset ranges 0–106
	/// and 107–219.
	/// </summary>
	private static readonly byte[] _MF_LITBLOCK = new byte[220];
	public BATSW150WEBF() {
		this._MF_FIRST_TIME_1 = 0;
		// A new instance starts with zeroed working storage and the flag at 0, so its first
		// _MF_ENTRY always runs the setup.
		this._MF_WSBLOCK = new byte [18568];
	}
}
