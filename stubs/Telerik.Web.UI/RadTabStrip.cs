// Stand-in for Telerik UI for ASP.NET AJAX (no registry serves it here): RadTabStrip, RadTab,
// RadMultiPage and RadPageView. The tabs show their page view on the client; every view is
// rendered and the selected one shown.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        /// <summary>
        /// The selection lives in a plain field, not in view state, so it lasts for one request
        /// only, unlike Telerik's RadTabStrip, which keeps the selected tab across postbacks.
        /// </summary>
        private bool selected;
        internal RadTabStrip Owner;

        public string Text { get; set; }

        public bool Selected
        {
            get { return selected; }
            set
            {
                if (value && Owner != null)
                    foreach (RadTab tab in Owner.Tabs)
                        tab.selected = false;
                selected = value;
            }
        }
    }

    public class RadTabCollection : Collection<RadTab>
    {
        private readonly RadTabStrip owner;

        public RadTabCollection(RadTabStrip owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadTab item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
        }
    }

    public class RadTabStrip : WebControl
    {
        private const string ShowScript = "function radTabStripShow(link, index, multiPageId) {\n" +
            "  var links = link.parentNode.parentNode.getElementsByTagName('a');\n" +
            "  for (var i = 0; i < links.length; i++) links[i].className = i == index ? 'rtsLink rtsSelected' : 'rtsLink';\n" +
            "  var views = document.getElementById(multiPageId).children;\n" +
            "  for (var i = 0; i < views.length; i++) views[i].style.display = i == index ? 'block' : 'none';\n" +
            "  return false;\n}\n";

        private readonly RadTabCollection tabs;

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
            tabs = new RadTabCollection(this);
        }

        public RadTabCollection Tabs { get { return tabs; } }
        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < tabs.Count; i++)
                    if (tabs[i].Selected)
                        return i;
                return -1;
            }
            set { tabs[value].Selected = true; }
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "show", ShowScript, true);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Control multiPage = NamingContainer.FindControl(MultiPageID);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsUL");
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (int i = 0; i < tabs.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Style, "display: inline-block; margin-right: 4px;");
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Class, tabs[i].Selected ? "rtsLink rtsSelected" : "rtsLink");
                // A click switches tab and view on the client only and posts nothing back, so the
                // server never learns which tab the user chose.
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "return radTabStripShow(this, " + i + ", '" + multiPage.ClientID + "');");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }

    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = 0;
            foreach (Control control in Controls)
            {
                RadPageView view = control as RadPageView;
                if (view != null)
                    view.Style[HtmlTextWriterStyle.Display] = index++ == SelectedIndex ? "block" : "none";
            }
            Unindented.Render(writer, () => base.RenderContents(writer));
        }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Unindented.Render(writer, () => base.RenderContents(writer));
        }
    }
}
