/*
 * Drives the site over HTTP as a browser would and sets up and reads its PostgreSQL data for the
 * tests. A test first copies the sample template with NewTemplate, gives a user rights with
 * GrantRights, and signs in with SignIn, whose client keeps the session cookie. Open and Click
 * then fetch or post the edit page, with Fields rebuilding the posted form from the returned HTML
 * by regular expressions. Value and Execute open a separate connection for each call and bind
 * parameters by position as p0, p1 and so on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Npgsql;

namespace AssetManagementWeb.Tests
{
    // The site as the start command serves it, driven over HTTP as a signed-in user, and its database.
    public class Site
    {
        public const string Url = "http://127.0.0.1:8087";
        public const string Prefix = "ctl00$MainContent$";
        private const string ConnectionString = "Host=127.0.0.1;Port=5432;Database=assetman;Username=assetman;Password=assetman";
        private const string SampleTemplate = "6f1c2f4e-2b7a-4d33-9c51-0a8e5d1b7c20";
        private const string SampleReset = "0b6f7d3a-5c1e-4f7b-8e2d-3a9c4b5d6e7f";

        /// <summary>
        /// The cookie container keeps the session from SignIn for every later request, and with
        /// redirects off, tests see 302 responses and their Location.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

        public static Site SignIn(string userId, string assetManId)
        {
            Site site = new Site();
            // Only the session cookie set by this request matters, so the response is disposed
            // unread and its status unchecked.
            site.client.GetAsync(Url + "/signin.aspx?userID=" + userId + "&assetmanid=" + assetManId).Result.Dispose();
            return site;
        }

        public static string PagePath(Guid template, string query = "")
        {
            // Query is appended as given, so callers start it with "&".
            return "/Approval/templates/password/edit.aspx?id=" + template + query;
        }

        public string Open(string path, string linkedFrom = null)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Url + path);
            if (linkedFrom != null)
                request.Headers.Referrer = new Uri(linkedFrom);
            HttpResponseMessage response = client.SendAsync(request).Result;
            // Any non-2xx status throws, including a redirect to sign-in, because redirects are
            // not followed.
            response.EnsureSuccessStatusCode();
            return response.Content.ReadAsStringAsync().Result;
        }

        // Opens the page, changes the named fields (null takes one out, as an unchecked box) and clicks a
        // button, as a browser does.
        public HttpResponseMessage Click(Guid template, string button, IDictionary<string, string> changes, string linkedFrom = null)
        {
            // Posting starts from the page's current form, so hidden inputs and unchanged fields
            // are sent as the page rendered them.
            Dictionary<string, string> form = Fields(Open(PagePath(template), linkedFrom));
            foreach (KeyValuePair<string, string> change in changes)
                if (change.Value == null)
                    form.Remove(Prefix + change.Key);
                else
                    form[Prefix + change.Key] = change.Value;
            // The button is named through __EVENTTARGET with the control prefix, as an ASP.NET
            // postback does.
            form["__EVENTTARGET"] = Prefix + button;
            form["__EVENTARGUMENT"] = "";
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Url + PagePath(template)) { Content = new FormUrlEncodedContent(form) };
            // The POST names the page itself as Referer, so linkedFrom reaches the site only
            // through the opening GET.
            request.Headers.Referrer = new Uri(Url + PagePath(template));
            return client.SendAsync(request).Result;
        }

        // The values that a browser would post from the page's form.
        public static Dictionary<string, string> Fields(string html)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(html, "<input([^>]*)>"))
            {
                Dictionary<string, string> attributes = Attributes(input.Groups[1].Value);
                // Radio buttons and checkboxes are posted only when checked; all other inputs are
                // posted whenever they have a name and are not disabled.
                bool box = attributes.ContainsKey("type") && (attributes["type"] == "checkbox" || attributes["type"] == "radio");
                if (attributes.ContainsKey("name") && !attributes.ContainsKey("disabled") && (!box || attributes.ContainsKey("checked")))
                    fields[attributes["name"]] = attributes.ContainsKey("value") ? attributes["value"] : box ? "on" : "";
            }
            foreach (Match select in Regex.Matches(html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                Dictionary<string, string> attributes = Attributes(select.Groups[1].Value);
                // Only an option whose value attribute is followed directly by selected counts,
                // and the first such option wins.
                Match selected = Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
                if (!attributes.ContainsKey("disabled") && selected.Success)
                    fields[attributes["name"]] = HttpUtility.HtmlDecode(selected.Groups[1].Value);
            }
            foreach (Match textarea in Regex.Matches(html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                fields[textarea.Groups[1].Value] = HttpUtility.HtmlDecode(textarea.Groups[2].Value).TrimStart('\r', '\n');
            return fields;
        }

        private static Dictionary<string, string> Attributes(string markup)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            // Only name="value" pairs in double quotes are found, so a bare checked or disabled
            // with no value is not seen.
            foreach (Match attribute in Regex.Matches(markup, "([\\w-]+)=\"([^\"]*)\""))
                attributes[attribute.Groups[1].Value] = HttpUtility.HtmlDecode(attribute.Groups[2].Value);
            return attributes;
        }

        // The sample data's template and its reset row under new keys, for one test to change.
        public static Guid NewTemplate()
        {
            Guid template = Guid.NewGuid();
            // The path climbs five levels from the test output folder to the site's sample script.
            string sample = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/App_Data/sample.sql"));
            // Only the script before its first UserRights insert runs, with the sample keys
            // swapped for new ones. The reset row gets its own new key, so copies never collide.
            Execute(sample.Substring(0, sample.IndexOf("INSERT INTO UserRights")).Replace(SampleTemplate, template.ToString()).Replace(SampleReset, Guid.NewGuid().ToString()));
            return template;
        }

        public static void GrantRights(string userId, string assetManId, params string[] rights)
        {
            // Both ids are cleared, because the AssetMan right is stored under the AssetMan id and
            // the others under the user id.
            Execute("DELETE FROM UserRights WHERE UserID IN (@p0, @p1)", userId, assetManId);
            foreach (string right in rights)
                Execute("INSERT INTO UserRights VALUES (@p0, @p1)", right == "AssetMan::1" ? assetManId : userId, right);
        }

        public static object Value(string query, Guid template)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(query, connection))
            {
                connection.Open();
                command.Parameters.AddWithValue("p0", template);
                // The first column of the first row is returned, boxed as its database type, or
                // null when no row matches.
                return command.ExecuteScalar();
            }
        }

        public static void Execute(string sql, params object[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                // The position of each argument gives its name, so @p0 binds the first one and @p1
                // the second.
                for (int i = 0; i < parameters.Length; i++)
                    command.Parameters.AddWithValue("p" + i, parameters[i]);
                command.ExecuteNonQuery();
            }
        }
    }
}
