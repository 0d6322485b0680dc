using System.Collections.Generic;
using System.Linq;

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
}
