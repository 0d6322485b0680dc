// Stand-in for Telerik UI for ASP.NET AJAX (no registry serves it here): RadEditor as a plain
// <textarea> whose Content comes back on postback, and the EditorCssFile it lists. As RadEditor does,
// it posts the content encoded, so that request validation lets the markup through.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class RadEditor : WebControl, IPostBackDataHandler
    {
        private readonly List<EditorCssFile> cssFiles = new List<EditorCssFile>();

        public RadEditor() : base(HtmlTextWriterTag.Textarea)
        {
        }

        public string Skin { get; set; }
        public List<EditorCssFile> CssFiles { get { return cssFiles; } }

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = Uri.UnescapeDataString(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute("oninput", "document.getElementById('" + ClientID + "_Content').value = encodeURIComponent(this.value);");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_Content");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Uri.EscapeDataString(Content));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Content);
        }
    }
}
