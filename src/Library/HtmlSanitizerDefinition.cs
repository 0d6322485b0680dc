using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;

namespace AssetManagementWeb.Library
{
    public static class HtmlSanitizerDefinition
    {
        // The definition is the allowed tags, comma-separated: what HtmlSanitizer's constructor takes.
        public static IEnumerable<string> ToHtmlSanitizer(this string definition)
        {
            return definition.Split(',').Select(tag => tag.Trim()).Where(tag => tag.Length > 0).ToList();
        }
    }

    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            Application["HtmlSanitizerDefinition"] = ConfigurationManager.AppSettings["HtmlSanitizerDefinition"] ?? "";
        }
    }
}
