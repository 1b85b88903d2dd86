using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using IOHelper = MicroFocus.COBOL.Program.Helper;
using MicroFocus.COBOL.RuntimeServices;

//__BEGIN_DOMAIN
/// <summary>Encapsulates Micro Focus COBOL WebControls</summary>
namespace cylarex.ErrorPages
{
    /// <summary>Pages of this type are refered to as <code>timeout</code> within the Micro Focus
    /// COBOL environment. The pages can be referred to in
    /// URLs using <code>timeout.aspx</code></summary>
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    public class timeout : System.Web.UI.Page
//__END_DOMAIN

    {
        protected HtmlForm form1;

        /// <summary>
        /// Each request builds a new instance, so the initializers run once per request.
        /// </summary>
        public timeout() {
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
        }

        /// <summary>
        /// The page does no processing on load. Everything it shows comes from its markup.
        /// </summary>
        protected virtual void Page_Load(object o, EventArgs e) {
        }

        private void _MF_INITOBJ0() {
        }

        /// <summary>
        /// Has no body. Calling it has no effect.
        /// </summary>
        internal static void _MF_INITCLS() {
        }

        private void _MF_INITOBJ1() {
        }
//__END_SOURCE 
    }
}
