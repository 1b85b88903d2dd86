/*
 * Backs a web page with no load logic of its own: the constructor runs two empty init routines,
 * _MF_INITOBJ1 and then _MF_INITOBJ0, and Page_Load does nothing.
 */
namespace cylarex {
    [MicroFocus.COBOL.Info.SettingsAttribute(0,4,0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("UTF8")]
    
public class About : System.Web.UI.Page {
    protected virtual void Page_Load(object sender, System.EventArgs e) {
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ0() {
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static void _MF_INITCLS() {
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ1() {
    }
    public About() {
        _MF_INITOBJ1();
        _MF_INITOBJ0();
    }
}
}
