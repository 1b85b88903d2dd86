// Stand-in for AjaxControlToolkit written for this project: shared base of the extender controls.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// A non-visual control that attaches client behaviour to the control named by
    /// <see cref="TargetControlID"/> by rendering a short inline script (plain JavaScript,
    /// no ScriptManager). The script runs once the DOM is ready.
    /// </summary>
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        /// <summary>Client id of a control found by server id in the naming container, then the page;
        /// an id that matches no server control is taken to be a plain HTML element id.</summary>
        protected string ResolveClientID(string id)
        {
            if (string.IsNullOrEmpty(id)) return null;
            Control c = null;
            for (Control nc = NamingContainer; c == null && nc != null; nc = nc.NamingContainer)
                c = nc.FindControl(id);
            if (c == null && Page != null) c = Page.FindControl(id);
            return c != null ? c.ClientID : id;
        }

        /// <summary>A JavaScript string literal (or null) safe to put inside a script block.</summary>
        protected static string Js(string s) => s == null ? "null" : HttpUtility.JavaScriptStringEncode(s, true);

        /// <summary>Script body; runs with el(id) = document.getElementById at DOM ready.</summary>
        protected abstract string GetScript(string targetClientId);

        /// <summary>A style rule hiding an element until the script shows it (no flash before DOM ready).</summary>
        protected static void RenderHiddenStyle(HtmlTextWriter writer, string clientId)
        {
            if (!string.IsNullOrEmpty(clientId))
                writer.Write("<style type=\"text/css\">#" + clientId + "{display:none}</style>");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">(function(){var el=function(i){return i?document.getElementById(i):null;};var run=function(){");
            writer.Write(GetScript(ResolveClientID(TargetControlID)));
            writer.Write("};if(document.readyState==='loading')document.addEventListener('DOMContentLoaded',run);else run();})();</script>");
        }
    }
}
