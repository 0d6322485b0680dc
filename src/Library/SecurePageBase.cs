using System;
using System.Web;
using System.Web.UI;
using Telerik.Web.UI;

namespace AssetManagementWeb.Library
{
    public class SecurePageBase : Page
    {
        protected RadAjaxManager AjaxManager { get; set; }

        // A visitor who has not signed in is sent to the sign-in, which returns here.
        protected override void OnInit(EventArgs e)
        {
            if (Session["userID"] == null)
                Response.Redirect("~/signin.aspx?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl));
            base.OnInit(e);
        }

        protected void ShowSuccess(string message)
        {
            Form.Controls.Add(new LiteralControl("<div class=\"success\">" + HttpUtility.HtmlEncode(message) + "</div>"));
        }
    }
}
