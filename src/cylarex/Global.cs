/*
 * Ends the COBOL run units a session kept when ASP.NET ends that session: Session_OnEnd looks each
 * one up by its session key and stops it. The other application and session handlers do nothing.
 * Each of the four BAT run units gets one last call of its program before it stops, while the w060
 * run unit is only stopped.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using MicroFocus.COBOL.RuntimeServices;
using MicroFocus.COBOL.Info;
namespace cylarex
{
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute("ASCII")]
    public class Global : System.Web.HttpApplication
    {
        internal virtual void Application_Start(object sender, EventArgs e)
        {
        }
        
        internal virtual void Application_End(object sender, EventArgs e)
        {
        }
        
        internal virtual void Application_Error(object sender, EventArgs e)
        {
        }
        
        internal virtual void Session_Start(object sender, EventArgs e)
        {
        }
        
        internal virtual void Session_OnEnd(object sender, EventArgs e)
        {
            // A key holds a RunUnit only after a page stored one there, so a session that never
            // opened that page skips the block. The last call comes before StopRun because it goes
            // through that same run unit.
            if (Session["666rununit"] != null) {
                RunUnit runUnit666 = (RunUnit)Session["666rununit"];
                runUnit666.Call("BAT666WEBF");
                runUnit666.StopRun();
            }
            
            if (Session["766rununit"] != null) {
                RunUnit runUnit766 = (RunUnit)Session["766rununit"];
                runUnit766.Call("BAT766WEBF");
                runUnit766.StopRun();
            }
            
            if (Session["360rununit"] != null) {
                RunUnit runUnit360 = (RunUnit)Session["360rununit"];
                runUnit360.Call("BAT360WEBF");
                runUnit360.StopRun();
            }
            
            if (Session["310rununit"] != null) {
                RunUnit runUnit310 = (RunUnit)Session["310rununit"];
                runUnit310.Call("BAT310WEBF");
                runUnit310.StopRun();
            }
            
            if (Session["w060rununit"] != null) {
                RunUnit runUnitW060 = (RunUnit)Session["w060rununit"];
                runUnitW060.StopRun();
            }
        }
    }
}
