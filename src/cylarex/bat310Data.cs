namespace cylarex
{
    using MicroFocus.COBOL.Program;

    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public class bat310Data : IObjectControl
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;

        public bat310Data()
        {
            // The block is 1064659 bytes, made once per instance, and tablePointer always points
            // at its start.
            _MF_OSBLOCK = new byte[1064659];
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
        public virtual MicroFocus.COBOL.Program.Reference tablePointer
        {
            get
            {
                // Each get gives a new Reference, but always over this same array at offset 0.
                MicroFocus.COBOL.Program.Reference result = new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 0);
                return result;
            }
        }
    }
}
