/*
 * Runs the BAT300 program for a web request, using data blocks kept in the current HTTP session.
 * On each entry it puts its own bat300Data in the session if none is stored there and then takes
 * whatever the session holds. It gets the session's bat310Data too, creating and storing one when
 * absent. Inside a ProgramEnter/ProgramExit pair it gives BAT300 a 600-byte local area and views
 * over both blocks. It returns BAT300's return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Web;

namespace cylarex
{
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.Settings(
        0,
        2052,
        0)]
    [MicroFocus.COBOL.Info.Callable]
    public class BAT300WEBF : MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Swapped on each entry for the session's block, so calls within one session act on the
        /// same object.
        /// </summary>
        cylarex.bat300Data mybat300Data_00005E88 = new cylarex.bat300Data();
        /// <summary>
        /// Set by the BAT300 call and returned as the entry result.
        /// </summary>
        internal Int32 returnCode = default(Int32);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
        /// <summary>
        /// Set to 1 on every entry and set back to 0 by _MF_CANCEL.
        /// </summary>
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
            /// <summary>
            /// A 600-byte buffer the runtime allocates for one call, passed to BAT300 as its first
            /// argument.
            /// </summary>
            public byte[] controlArea;
            public Int32 controlOffset;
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
        /// Only clears the entry flag; the session data blocks stay as they are.
        /// </summary>
        public void _MF_CANCEL()
        {
            if (_MF_FIRST_TIME_1 != 0)
            {
                _MF_FIRST_TIME_1 = 0;
            }
        }

        /// <summary>
        /// Entry procedure: keeps this instance's bat300Data in Session["bat300data"] (a block the
        /// page made there first is used instead), gets the session's bat310Data (made when there is
        /// none) and calls BAT300 with a 600-byte control area (byte 560 blank: the usage counter
        /// runs), the bat300 block and the bat310 block, which receives the chosen at-bats.
        /// </summary>
        public int _MF_ENTRY(params object[] _MF_PARAMS)
        {
            // The whole struct is defaulted on each call, so local storage is not kept between
            // calls.
            _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
            // A current HTTP context with session state is required, since Session is read with no
            // null check.
            _MF_LCDATA.mycontext_00007E8B = System.Web.HttpContext.Current;
            _MF_FIRST_TIME_1 = 1;
            // The check-then-read order means a block already in the session is kept and this
            // instance's own block is dropped.
            if (_MF_LCDATA.mycontext_00007E8B.Session["bat300data"] == null)
            {
                _MF_LCDATA.mycontext_00007E8B.Session["bat300data"] = mybat300Data_00005E88;
            }
            mybat300Data_00005E88 = (cylarex.bat300Data)_MF_LCDATA.mycontext_00007E8B.Session["bat300data"];
            // The cast throws InvalidCastException if the session holds some other type under this
            // key.
            cylarex.bat310Data _MF_TEMP_310 = (cylarex.bat310Data)_MF_LCDATA.mycontext_00007E8B.Session["bat310data"];
            if (_MF_TEMP_310 == null)
            {
                _MF_TEMP_310 = new cylarex.bat310Data();
                _MF_LCDATA.mycontext_00007E8B.Session["bat310data"] = _MF_TEMP_310;
            }
            try
            {
                // The finally block pairs this with ProgramExit, even when Call throws.
                _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_LCDATA.controlArea = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(_MF_LCDATA._MF_THREAD_ID, 600);
                _MF_LCDATA.controlOffset = 0;
                // Reads a 32-bit value at offset 0 of tablePointer and resolves it to a Reference,
                // whose Bytes and Index give the start of the view below.
                MicroFocus.COBOL.Program.Reference _MF_TEMP_300 = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mybat300Data_00005E88.tablePointer, 0, this), 0, this);
                MicroFocus.COBOL.Program.Reference _MF_TEMP_REF = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(_MF_TEMP_310.tablePointer, 0, this), 0, this);
                object[] _MF_ARGS = new object[3];
                // The lengths 600, 96376 and 1064659 limit how many bytes BAT300 sees from each
                // start.
                _MF_ARGS[0] = new MicroFocus.COBOL.Program.Reference(_MF_LCDATA.controlArea, _MF_LCDATA.controlOffset, 600, -1744830464);
                _MF_ARGS[1] = new MicroFocus.COBOL.Program.Reference(_MF_TEMP_300.Bytes, _MF_TEMP_300.Index, 96376, -1744830464);
                _MF_ARGS[2] = new MicroFocus.COBOL.Program.Reference(_MF_TEMP_REF.Bytes, _MF_TEMP_REF.Index, 1064659, -1744830464);
                // BAT300 is called by name with the three views in this order.
                returnCode = MicroFocus.COBOL.Program.Control.Call(0, "BAT300", _MF_ARGS, this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
            }
            return returnCode;
        }

        // Cobol Working Storage variable initializations
        public BAT300WEBF()
        {
            _MF_FIRST_TIME_1 = 0;
            // The 13384-byte working storage is allocated once for each instance.
            _MF_WSBLOCK = new byte[13384];
        }
    }
}
