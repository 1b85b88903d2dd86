/*
 * Master page layout whose logout link is shown only to signed-in users; clicking it ends the
 * forms-authentication session and redirects to the login page. Visibility is re-decided on every
 * load.
 */
namespace cylarex
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Security;

    using MicroFocus.COBOL.RuntimeServices;

    using static global::MicroFocus.COBOL.RuntimeServices.RuntimeHelper;


    [global::MicroFocus.COBOL.Info.Charset("UTF8")]
    public class SiteMaster : System.Web.UI.MasterPage
    {
        protected System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.WebControls.LinkButton Logout;
        protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
        protected System.Web.UI.WebControls.ContentPlaceHolder FootJS;

        protected virtual void Page_Load(object sender, EventArgs e)
        {
            // Anonymous visitors still get the link in the markup, only with the hidden class.
            if (HttpContext.Current.User.Identity.IsAuthenticated) {
                Logout.CssClass = "";
            } else {
                Logout.CssClass = "hidden";
            }
        }

        protected virtual void Logout_Click(object sender, EventArgs e)
        {
            // Sign-out runs first so the login page sees no authentication ticket.
            FormsAuthentication.SignOut();
            FormsAuthentication.RedirectToLoginPage();
        }
    }
}
