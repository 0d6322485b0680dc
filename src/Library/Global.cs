using System;
using System.Configuration;
using System.Web;

namespace AssetManagementWeb.Library
{
    // Sets at application start what the page reads from the application state.
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            Application["HtmlSanitizerDefinition"] = ConfigurationManager.AppSettings["HtmlSanitizerDefinition"] ?? "";
        }
    }
}
