// Stand-in for Telerik UI for ASP.NET AJAX (no registry serves it here): RadAjaxPanel as a plain
// <div>, and RadAjaxManager, which keeps its ajax settings while postbacks stay full postbacks.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadAjaxPanel : Panel
    {
        protected override void RenderContents(HtmlTextWriter writer)
        {
            Unindented.Render(writer, () => base.RenderContents(writer));
        }
    }

    // As Telerik's controls do, the containers write their contents without indenting them, so that
    // a text area inside them gets back only the text it was given.
    internal static class Unindented
    {
        public static void Render(HtmlTextWriter writer, System.Action render)
        {
            int indent = writer.Indent;
            writer.Indent = 0;
            render();
            writer.Indent = indent;
        }
    }

    public class AjaxSetting
    {
        public Control AjaxControl { get; set; }
        public Control UpdatedControl { get; set; }
    }

    public class AjaxSettingsCollection : List<AjaxSetting>
    {
        public void AddAjaxSetting(Control ajaxifiedControl, Control updatedControl, Control loadingPanel)
        {
            Add(new AjaxSetting { AjaxControl = ajaxifiedControl, UpdatedControl = updatedControl });
        }
    }

    public class RadAjaxManager : Control
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();

        public AjaxSettingsCollection AjaxSettings { get { return ajaxSettings; } }

        public static RadAjaxManager GetCurrent(Page page)
        {
            return page.Items[typeof(RadAjaxManager)] as RadAjaxManager;
        }

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            Page.Items[typeof(RadAjaxManager)] = this;
        }
    }
}
