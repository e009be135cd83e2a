// Stand-in for Telerik's RadComboBox: renders its items as a select list, takes back the posted
// choice, and posts the page back on change when AutoPostBack is set.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Renders the items as a plain select element and takes back the posted choice by matching it
    /// to an item's Value. Unlike Telerik's RadComboBox, a changed choice raises no server
    /// SelectedIndexChanged event, since RaisePostDataChangedEvent is empty.
    /// </summary>
    public class RadComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem> { }

    public class RadComboBox : RadWebControl, IPostBackDataHandler
    {
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public bool AutoPostBack { get; set; }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }

        public string SelectedValue
        {
            get { return SelectedIndex < Items.Count ? Items[SelectedIndex].Value : ""; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            writer.RenderBeginTag(HtmlTextWriterTag.Select);
            for (int i = 0; i < Items.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, Items[i].Value);
                if (i == SelectedIndex)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(Items[i].Text);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            for (int i = 0; i < Items.Count; i++)
                if (Items[i].Value == postCollection[postDataKey] && i != SelectedIndex)
                {
                    SelectedIndex = i;
                    return true;
                }
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
