/*
 * Checks the password-list template edit page end to end against a running site and its database.
 * Each test gets its own copy of the sample template, because xUnit builds a new instance per test
 * and so runs the field initializer and constructor again. The constructor signs in a user holding
 * all three rights the page needs. Tests then open or post the page through Site and read results
 * back from either the returned HTML or the PasswordTemplate tables.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace AssetManagementWeb.Tests
{
    public class EditPageTests
    {
        private const string ManageRight = "Password.PasswordLists::Manage Password Lists";
        private readonly Site site;
        /// <summary>
        /// A fresh copy per test, so a save in one test cannot change what another test reads.
        /// </summary>
        private readonly Guid template = Site.NewTemplate();

        public EditPageTests()
        {
            // GrantRights first deletes both ids' rights, so earlier runs or the limited-user test
            // leave nothing behind.
            Site.GrantRights("tester", "200", ManageRight, "AssetMan::1", "Password");
            site = Site.SignIn("tester", "200");
        }

        [Fact]
        public void EachPageNumberSelectsItsTabAndView()
        {
            string[] views = { "PasswordListDetailsPage", "ResetSchedulePage", "CustomizeFieldsPage", "GuidePage" };
            string[] tabs = { "Details", "Add/Reset Schedule", "Customize Fields", "Guide" };
            for (int n = 0; n < 4; n++)
            {
                // The query is appended raw, so it starts with "&" after the id; n runs 0 to 3,
                // matching the four arrays above by index.
                string html = site.Open(Site.PagePath(template, "&pagenumber=" + n));
                Assert.Contains("class=\"rtsLink rtsSelected\" onclick=\"return radTabStripShow(this, " + n + ",", html);
                // The search starts at the selected link, so the text of a tab placed before it
                // cannot satisfy the check.
                Assert.Contains(">" + tabs[n] + "</a>", html.Substring(html.IndexOf("rtsSelected\" onclick")));
                Assert.Contains("id=\"ctl00_MainContent_" + views[n] + "\" style=\"display:block;\"", html);
                // Exactly one view is displayed; the other three must be rendered with
                // display:none.
                foreach (string other in views)
                    if (other != views[n])
                        Assert.Contains("id=\"ctl00_MainContent_" + other + "\" style=\"display:none;\"", html);
            }
        }

        [Fact]
        public void ShowsEveryStoredValueInItsField()
        {
            string html = site.Open(Site.PagePath(template));
            // The stored seasonal date is listed once as the selected option, shown as 03/20/2027,
            // while the other two lists offer it unselected in ISO form.
            Assert.Matches("<option value=\"2027-03-20\" selected=\"selected\">\\s*03/20/2027\\s*</option>", html);
            Assert.Equal(2, Regex.Matches(html, "<option value=\"2027-03-20\">\\s*2027-03-20\\s*</option>").Count);
            Dictionary<string, string> fields = Site.Fields(html);
            Dictionary<string, string> expected = new Dictionary<string, string>
            {
                { "PasswordList", "Windows Server Logins" }, { "IsMonoCasePasswordCheckBox", "on" }, { "PasswordMinLength", "8" },
                { "PasswordMaxLength", "64" }, { "PasswordMaxRepeatingChars", "2" }, { "PasswordMinNonAlphaChars", "1" },
                { "PreventPasswordReuse", "5" }, { "MaximumSequentialAttempts", "3" }, { "PasswordComplexityRequirementsList", "2" },
                { "MinimumPasswordAgeLaterThanAdd", "1" }, { "MinimumPasswordAgeMaxCurrent", "30" }, { "MinimumPasswordUniqueAttempts", "4" },
                { "ResetExpiryDateList", "2" }, { "AddDaysToExpiryDate", "90" }, { "ResetExpiryDate", "" },
                { "Seasonal_List_1", "2027-03-20" }, { "Seasonal_List_2", "2027-06-21" }, { "Seasonal_List_4", "2027-12-21" },
                { "NotificationBasedOnDateCheckBox", "on" }, { "txtDateNotificationDays", "1" }, { "cbDateNotificationFrequency", "1" },
                { "NotificationBasedOnUsageCheckBox", "on" }, { "txtUsageNotificationDays", "10" }, { "RequiredFields", "Title" },
                { "UnReadableReadOnlyFields", "M/N" }, { "HiddenFields", "Notes" }, { "ReadOnlyFields", "URL" }, { "UnChangeableFields", "UserName" },
                { "FieldsClearedOnCopy", "Password" }, { "TrackingFields", "True" }, { "TrackingFields2", "True" }, { "PasswordNotes", "Service accounts only" },
                { "RadEditor1", "%3Cp%3ERotate%20the%20%3Cb%3Eadministrator%3C%2Fb%3E%20password%20after%20each%20audit.%3C%2Fp%3E" },
            };
            // Comparing "key=value" strings rather than bare values makes a failing assertion name
            // the field.
            foreach (KeyValuePair<string, string> field in expected)
                Assert.Equal(field.Key + "=" + field.Value, field.Key + "=" + fields[Site.Prefix + field.Key]);
            // Fields drops unchecked or disabled boxes, so this asserts the box is not posted as
            // checked.
            Assert.False(fields.ContainsKey(Site.Prefix + "ForcePasswordChangeAfterResetCheckBox"));
        }

        [Fact]
        public void SaveStoresTheChangedFieldsAndSaysSo()
        {
            // A null value removes the field as an unchecked box would, so IsMonoCase is stored as
            // f and the date notification as 0; "12.00" is stored as 12 and the URL-encoded editor
            // text is stored decoded.
            HttpResponseMessage response = site.Click(template, "SaveButton", new Dictionary<string, string>
            {
                { "PasswordList", "Routers" }, { "IsMonoCasePasswordCheckBox", null }, { "PasswordMinLength", "12.00" },
                { "PasswordComplexityRequirementsList", "3" }, { "ResetExpiryDateList", "3" }, { "ResetExpiryDate", "45" },
                { "NotificationBasedOnDateCheckBox", null }, { "cbDateNotificationFrequency", "2" }, { "txtUsageNotificationDays", "7" },
                { "HiddenFields", "URL,Notes" }, { "TrackingFields2", "False" }, { "PasswordNotes", "Edge devices" }, { "RadEditor1", "%3Cp%3ENew%3C%2Fp%3E" },
            });
            Assert.Contains("<div class=\"success\">Record updated.</div>", response.Content.ReadAsStringAsync().Result);
            // concat_ws joins the columns with "|" and prints booleans as t or f, which gives one
            // string to compare.
            Assert.Equal("Routers|f|12|3|3|45|0|2|7|URL,Notes|f|Edge devices|<p>New</p>", Site.Value(
                "SELECT concat_ws('|', TemplateName, IsMonoCasePassword, MinimumPasswordLength, RequiredComplexityLevel, ResetScheduleID, ResetExpiryDate, NotificationDays, " +
                "NotificationDateFlag, NotificationDaysUpToResetDate, HiddenFields, ShowTrackingFields, Notes, HTMLTemplate) FROM PasswordTemplate WHERE TemplateID = @p0", template));
        }

        [Fact]
        public void SaveOfTheAddDaysScheduleStoresTheDayCount()
        {
            // The add-days schedule is 1, and its day count is posted under SetExpiryDate and read
            // back from AddDaysToExpiryDate.
            site.Click(template, "SaveButton", new Dictionary<string, string> { { "ResetExpiryDateList", "1" }, { "SetExpiryDate", "30" } });
            Assert.Equal("1|30", Site.Value("SELECT concat_ws('|', ResetScheduleID, AddDaysToExpiryDate) FROM PasswordTemplate WHERE TemplateID = @p0", template));
        }

        [Fact]
        public void SaveKeepsADateNotificationOfMoreThanOneDay()
        {
            // The stored count of 7 differs from what the form offers, and the empty change set
            // posts the page unaltered.
            Site.Execute("UPDATE PasswordTemplate SET NotificationDays = 7 WHERE TemplateID = @p0", template);
            site.Click(template, "SaveButton", new Dictionary<string, string>());
            // The column comes back as Int16, so the expected value is cast to short for the boxed
            // values to be equal.
            Assert.Equal((short)7, Site.Value("SELECT NotificationDays FROM PasswordTemplate WHERE TemplateID = @p0", template));
        }

        [Fact]
        public void SaveOfTextThatIsNoNumberFailsAndStoresNothing()
        {
            // The name change is posted alongside the bad number, so the final assertion shows
            // that no part of the save was written.
            HttpResponseMessage response = site.Click(template, "SaveButton", new Dictionary<string, string> { { "PasswordList", "Changed" }, { "PasswordMaxLength", "long" } });
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Contains("InvalidCastException", response.Content.ReadAsStringAsync().Result);
            Assert.Equal("Windows Server Logins", Site.Value("SELECT TemplateName FROM PasswordTemplate WHERE TemplateID = @p0", template));
        }

        [Fact]
        public void SaveAndCloseStoresAndReturnsToTheLinkingPageOrTheList()
        {
            // The linking page travels as the Referer of the opening GET; the POST itself always
            // names the edit page.
            HttpResponseMessage response = site.Click(template, "SaveCloseButton", new Dictionary<string, string> { { "PasswordList", "Closed" } }, Site.Url + "/Approval/templates/password/list.aspx?page=2");
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            // PathAndQuery throws on a relative Uri, so this step also requires an absolute
            // Location here.
            Assert.Equal("/Approval/templates/password/list.aspx?page=2", response.Headers.Location.PathAndQuery);
            Assert.Equal("Closed", Site.Value("SELECT TemplateName FROM PasswordTemplate WHERE TemplateID = @p0", template));
            // Without a linking page, Save and Close returns to the plain list.
            response = site.Click(template, "SaveCloseButton", new Dictionary<string, string>());
            Assert.Equal("/Approval/templates/password/list.aspx", response.Headers.Location.OriginalString);
        }

        [Fact]
        public void CancelReturnsToTheListAndStoresNothing()
        {
            // Cancel must redirect without writing the changed name.
            HttpResponseMessage response = site.Click(template, "CancelButton", new Dictionary<string, string> { { "PasswordList", "Cancelled" } });
            Assert.Equal("/Approval/templates/password/list.aspx", response.Headers.Location.OriginalString);
            Assert.Equal("Windows Server Logins", Site.Value("SELECT TemplateName FROM PasswordTemplate WHERE TemplateID = @p0", template));
        }

        [Fact]
        public void SaveOfASeasonalTemplateWithAChangedSeasonMovesItsResetDate()
        {
            // A plain save comes first, so the second save is the one that changes the season from
            // what was already stored.
            site.Click(template, "SaveButton", new Dictionary<string, string>());
            site.Click(template, "SaveButton", new Dictionary<string, string> { { "Seasonal_List_1", "2027-09-23" } });
            // The new season's date becomes the reset row's ResetDate, and the cookie is set back
            // to 0.
            Assert.Equal(new DateTime(2027, 9, 23), Site.Value("SELECT ResetDate FROM PasswordTemplateReset WHERE MasterPasswordListID = @p0", template));
            Assert.Equal(0, Site.Value("SELECT ResetScheduleCookie FROM PasswordTemplate WHERE TemplateID = @p0", template));
        }

        [Fact]
        public void UsersMissingAnyRightGetThePageWithoutItsPanel()
        {
            // With all three rights the panel is rendered, which proves the absence checks below
            // are meaningful.
            Assert.Contains("id=\"ctl00_MainContent_MainPanel\"", site.Open(Site.PagePath(template)));
            string[] rights = { ManageRight, "AssetMan::1", "Password" };
            foreach (string missing in rights)
            {
                // Each round grants the other two rights only, e.g. dropping "Password" leaves the
                // manage right and "AssetMan::1".
                Site.GrantRights("limited", "300", Array.FindAll(rights, right => right != missing));
                string html = Site.SignIn("limited", "300").Open(Site.PagePath(template));
                Assert.DoesNotContain("MainPanel", html);
                // The template's name must not leak into the page outside the panel either.
                Assert.DoesNotContain("Windows Server Logins", html);
            }
        }

        [Fact]
        public void VisitorsWhoHaveNotSignedInAreSentToTheSignIn()
        {
            // A new client carries no session cookie and does not follow redirects, so the 302
            // Location can be read.
            HttpResponseMessage response = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }).GetAsync(Site.Url + Site.PagePath(template)).Result;
            Assert.Equal("/signin.aspx?ReturnUrl=" + System.Web.HttpUtility.UrlEncode(Site.PagePath(template)), response.Headers.Location.OriginalString);
        }

        [Fact]
        public void TheGuideKeepsOnlyAllowedTags()
        {
            // The editor's hidden field is read from the Guide page, pagenumber 3, and holds
            // URL-encoded HTML.
            Site.Execute("UPDATE PasswordTemplate SET HTMLTemplate = '<script>alert(1)</script><b>Kept</b>' WHERE TemplateID = @p0", template);
            Dictionary<string, string> fields = Site.Fields(site.Open(Site.PagePath(template, "&pagenumber=3")));
            // The script element is gone, while the b element survives.
            Assert.Equal("%3Cb%3EKept%3C%2Fb%3E", fields[Site.Prefix + "RadEditor1"]);
        }
    }
}
