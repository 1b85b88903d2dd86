using System;
using System.Runtime.InteropServices;
using System.Web;

namespace cylarex
{
    /// <summary>
    /// ASCII charset: byte fields and literals are read as ASCII, not as EBCDIC.
    /// </summary>
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.Settings(
        0,
        2052,
        0)]
    [MicroFocus.COBOL.Info.Callable]
    public class BAT300WEBF : MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Screen data record, created once per module instance and kept across calls until the
        /// module is cancelled.
        /// </summary>
        cylarex.bat300Data mybat300Data_00005E88 = new cylarex.bat300Data();
        internal Int32 pv = default(Int32);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
        private Int32 _MF_FIRST_TIME_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        private static readonly byte[] _MF_LITBLOCK =
        {
            107,95,191,187,119,45,1,32,7,32,107,43,127,0,97,59,6,0,3,108,6,0,195,32,0,32,0
        };
        
        // Local Storage Type Definitions
        [StructLayout(LayoutKind.Auto)]
        private struct _MF_LCTYPE_1
        {
            public byte[] px;
            public Int32 py;
            public System.Web.HttpContext mycontext_00007E8B;
            public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
        };

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            get { return _MF_control; }
            set { _MF_control = value; }
        }
        
        /// <summary>
        /// Runtime hook for a COBOL CANCEL of this module. Clearing the first-time flag makes the
        /// next call run first-time setup again rather than reuse the earlier state.
        /// </summary>
        public void _MF_CANCEL()
        {
            if (_MF_FIRST_TIME_1 != 0)
            {
                _MF_FIRST_TIME_1 = 0;
            }
        }

        // Cobol Working Storage variable initializations
        public BAT300WEBF()
        {
            // Zero marks the module as not yet entered, so the first call does its one-time setup.
            _MF_FIRST_TIME_1 = 0;
            // Working storage is one flat 13384-byte buffer per instance, so each instance keeps
            // its own copy of the module's fields.
            _MF_WSBLOCK = new byte[13384];
        }
    }
}
