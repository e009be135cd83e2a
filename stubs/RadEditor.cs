// Stand-in for Telerik's RadEditor: renders its content in a text area at its width and height and
// takes back the posted content. The other settings are kept and have no effect here.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public enum EditorNewLineModes { Br }

    public enum EditorToolbarMode { Floating }

    public enum EditorStripFormattingOptions { AllExceptNewLines }

    [System.Flags]
    public enum EditModes { }

    [System.Flags]
    public enum EditorFilters { }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : Collection<EditorCssFile> { }

    public class RadEditor : RadWebControl, IPostBackDataHandler
    {
        public bool AutoResizeHeight { get; set; }
        public EditorNewLineModes NewLineMode { get; set; }
        public string ToolsFile { get; set; }
        public EditorToolbarMode ToolbarMode { get; set; }
        public bool EnableResize { get; set; }
        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
        public EditModes EditModes { get; set; }
        public EditorFilters ContentFilters { get; set; }
        public EditorCssFileCollection CssFiles { get; } = new EditorCssFileCollection();

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            writer.AddStyleAttribute(HtmlTextWriterStyle.Height, Height.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Textarea);
            // A browser drops one newline that opens a text area, so content that starts with one keeps it.
            writer.Write("\r\n");
            writer.WriteEncodedText(Content);
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == Content)
                return false;
            Content = posted;
            return true;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
