// Stand-in for Telerik UI for ASP.NET AJAX (no registry serves it here): RadComboBox as a plain
// <select>, with only the members that the page, its builders and the master page use.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem : WebControl
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public bool IsSeparator { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
    }

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public RadComboBox() : base(HtmlTextWriterTag.Select)
        {
        }

        public RadComboBoxItemCollection Items { get { return items; } }
        /// <summary>
        /// Skin, CausesValidation, MaxHeight, DropDownWidth and DropDownCssClass are only stored,
        /// and nothing in this stub reads them, whereas Telerik's control styles and validates with
        /// them.
        /// </summary>
        public string Skin { get; set; }
        public bool CausesValidation { get; set; }
        public Unit MaxHeight { get; set; }
        public Unit DropDownWidth { get; set; }
        public string DropDownCssClass { get; set; }
        public string OnClientSelectedIndexChanging { get; set; }
        public string OnClientSelectedIndexChanged { get; set; }

        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? (items.Count > 0 ? 0 : -1); }
            set { ViewState["SelectedIndex"] = value; }
        }

        public RadComboBoxItem SelectedItem
        {
            get { return SelectedIndex >= 0 && SelectedIndex < items.Count ? items[SelectedIndex] : null; }
        }

        public string SelectedValue
        {
            get { return SelectedItem == null ? "" : SelectedItem.Value; }
            set { SelectByValue(value); }
        }

        public string Text
        {
            get { return SelectedItem == null ? "" : SelectedItem.Text; }
        }

        private bool SelectByValue(string value)
        {
            int index = items.FindIndex(item => !item.IsSeparator && item.Value == value);
            if (index >= 0)
                SelectedIndex = index;
            return index >= 0;
        }

        // The items' texts, which code may change, are kept across a postback.
        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), items.ConvertAll(item => item.Text).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            string[] texts = (string[])state.Second;
            for (int i = 0; i < items.Count && i < texts.Length; i++)
                items[i].Text = texts[i];
        }

        /// <summary>
        /// Returning false means no change event follows a postback, unlike Telerik's RadComboBox,
        /// which raises SelectedIndexChanged when the posted selection differs.
        /// </summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SelectByValue(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute("data-selected", SelectedIndex.ToString());
            string script = "";
            // The handler gets only the select element and cancels by returning false, which puts
            // back the index kept in data-selected; Telerik passes a sender and event arguments
            // and cancels through set_cancel.
            if (!string.IsNullOrEmpty(OnClientSelectedIndexChanging))
                script += "if (" + OnClientSelectedIndexChanging + "(this) === false) { this.selectedIndex = this.getAttribute('data-selected'); return; } ";
            if (!string.IsNullOrEmpty(OnClientSelectedIndexChanged))
                script += OnClientSelectedIndexChanged + "(this); ";
            writer.AddAttribute(HtmlTextWriterAttribute.Onchange, script + "this.setAttribute('data-selected', this.selectedIndex);");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < items.Count; i++)
            {
                RadComboBoxItem item = items[i];
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value ?? "");
                if (i == SelectedIndex)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                if (item.IsSeparator)
                    writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                if (!string.IsNullOrEmpty(item.ToolTip))
                    writer.AddAttribute(HtmlTextWriterAttribute.Title, item.ToolTip);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text ?? "");
                writer.RenderEndTag();
            }
        }
    }
}
