namespace cylarex
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    using BatsSharedModules;
    using MicroFocus.COBOL.RuntimeServices;

    using static global::MicroFocus.COBOL.RuntimeServices.RuntimeHelper;

    using _cstmt = global::BatsSharedModules.CSSTYTMT;
    using cscstx = global::BatsSharedModules.CSCSTX;
    using cssmstr = global::BatsSharedModules.CSSMSTR;
    using cssmuser = global::BatsSharedModules.CSSMUSER;
    using cssmusx = global::BatsSharedModules.CSSMUSX;
    using celmstr_t = global::BatsSharedModules.CELMSTR;
    using celmstr_t1 = global::BatsSharedModules.CELMSTR.CELMSTR_1;
    using cttstx = global::BatsSharedModules.CTTSTX;
    using cfcstx = global::BatsSharedModules.CFCSTX;
    using ctrnstx = global::BatsSharedModules.CTRNSTX;
    using cfumstr = global::BatsSharedModules.CFUMSTR;
    using cfutstx = global::BatsSharedModules.CFUTSTX;
    using cfuctrst = global::BatsSharedModules.CFUCTRST;
    using cfuctrstx = global::BatsSharedModules.CFUCTRSTX;
    using rsltmst = global::BatsSharedModules.RSLTMST;
    using rsltmstx = global::BatsSharedModules.RSLTMSTX;
    using ierh = global::BatsSharedModules.IERH;
    using bsf1 = global::BatsSharedModules.BSF1;
    using bsf3 = global::BatsSharedModules.BSF3;
    using bsf4 = global::BatsSharedModules.BSF4;
    using bsf7 = global::BatsSharedModules.BSF7;
    using csctr = global::BatsSharedModules.CSCTR;
    using csctr1 = global::BatsSharedModules.CSCTR.CSCTR_1;
    using csconstsp = global::BatsSharedModules.CSCONSTSP;
    using rsply = global::BatsSharedModules.RSPLY;
    using bsdoi = global::BatsSharedModules.BSDOI;
    using cstrace = global::BatsSharedModules.CSTRACE;
    using cstraceset = global::BatsSharedModules.CSTRACESET;

    /// <summary>
    /// The charset attribute here is ASCII while the master page uses UTF8, so the two pages are
    /// not set up alike.
    /// </summary>
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    public class batstube : Page
    {
        /// <summary>
        /// The handler has no body, so loading this page adds no behaviour beyond what the master
        /// page does.
        /// </summary>
        protected virtual void Page_Load(Object e, EventArgs g)
        {
        }
    }
}
