/*
 * Code-behind for a page that runs no server logic, so it renders only its declared markup.
 */
namespace cylarex
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    using MicroFocus.COBOL.RuntimeServices;

    using static global::MicroFocus.COBOL.RuntimeServices.RuntimeHelper;


    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    public class batstube : Page
    {
        /// <summary>
        /// Empty handler: loading the page changes no state.
        /// </summary>
        protected virtual void Page_Load(Object e, EventArgs g)
        {
        }
    }
}
