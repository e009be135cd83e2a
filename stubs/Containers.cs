// Stand-in for Telerik's RadWebControl, RadPageView, RadMultiPage and RadAjaxPanel: each renders its
// children inside one div carrying its client id. No client-side AJAX: every postback is a full one,
// and the multipage shows all its views one after another.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadWebControl : WebControl
    {
        public RadWebControl() : base(HtmlTextWriterTag.Div) { }

        public virtual string Skin { get; set; }
    }

    public class RadPageView : RadWebControl { }

    public class RadMultiPage : RadWebControl { }

    public class RadAjaxPanel : RadWebControl { }
}
