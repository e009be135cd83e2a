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

        public string Skin { get; set; }

        // Children render without indent: Mono's multi-line TextBox writes the pending indent into its
        // text, which would then grow by that indent on each postback.
        protected override void RenderContents(HtmlTextWriter writer)
        {
            int indent = writer.Indent;
            writer.Indent = 0;
            base.RenderContents(writer);
            writer.Indent = indent;
        }
    }

    public class RadPageView : RadWebControl { }

    public class RadMultiPage : RadWebControl { }

    public class RadAjaxPanel : RadWebControl { }
}
