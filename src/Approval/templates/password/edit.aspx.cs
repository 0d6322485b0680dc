/*
 * Shows one password template chosen by the id query value, lets the user edit it, and writes it
 * back. OnInit checks access, sets up tabs and AJAX, and on the first request fills the controls
 * through Load_Data. Save_Data later reads those same controls back into the record. The
 * isSeasonal flag is set by Load_Data and kept in view state so that the save on postback knows
 * whether to sync the stored seasonal reset date. PreviousUrl, kept in view state the same way,
 * chooses where Save and Close goes.
 */
using System;
using System.Web.UI;
using System.Linq;
using AssetManagementWeb.Library;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

public partial class passwords_templates_edit : SecurePageBase
{
    // Kept in the view state from the showing of the page to its postback.
    private bool isSeasonal { get { return ViewState["isSeasonal"] as bool? == true; } set { ViewState["isSeasonal"] = value; ViewState.SetItemDirty("isSeasonal", true); } }

    /// <summary>
    /// Only stores PreviousUrl and calls Load_Data on the first request. On a postback the controls
    /// keep the values the user posted.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // RadAjaxManager.GetCurrent returns the manager placed on the page. SetupAjaxManager
        // depends on it, so it must be set before that call.
        AjaxManager = RadAjaxManager.GetCurrent(Page);
        SetupControls();
        SetupAjaxManager();

        // Loading happens only if the area is protected and the user passes all three checks. In
        // every other case MainPanel is hidden and no data is loaded. Session["assetmanid"] and
        // Session["userID"] must be present, since ToString is called on them directly.
        if (Security.IsProtected("Password.PasswordLists"))
        {
            if (Security.IsAuthorized("Password.PasswordLists::Manage Password Lists") && Security.IsAuthorized(Session["assetmanid"].ToString(), "AssetMan", "1") == true && Security.HasAccessToClient(Session["userID"].ToString(), "Password") == true)
            {
                // The referrer is captured only on the first request, because on a postback the
                // referrer is normally this page itself.
                if (this.Request.UrlReferrer != null && !IsPostBack)
                {
                    ViewState.Add("PreviousUrl", this.Request.UrlReferrer.ToString());
                    ViewState.SetItemDirty("PreviousUrl", true);
                }
                if (!IsPostBack)
                    Load_Data();
            }
            else
                MainPanel.Visible = false;
        }
        else
            MainPanel.Visible = false;
    }


    #region " Setup "
    private void SetupControls()
    {
        SetupTabs();
    }
    #endregion

    #region " Load Data "
    /// <summary>
    /// Looks up the template whose TemplateID matches the id query value and which is not deleted.
    /// A missing or malformed id makes new Guid throw. SingleOrDefault returns null when nothing
    /// matches, in which case every control keeps its markup default.
    /// </summary>
    protected void Load_Data()
    {
        // Bring back the record
        DataClassesDataContext db = new DataClassesDataContext();

        string templateId = Request.QueryString["id"];

        PasswordTemplate list = (from items in db.PasswordTemplates
                                 where items.TemplateID == new Guid(templateId) && items.IsDeleted == false
                                 select items).SingleOrDefault();

        if (list != null)
        {
            PasswordList.Text = list.TemplateName;

            if (list.IsMonoCasePassword == true)
                IsMonoCasePasswordCheckBox.Checked = true;
            else
                IsMonoCasePasswordCheckBox.Checked = false;

            if (list.ForcePasswordChangeAfterReset == true)
                ForcePasswordChangeAfterResetCheckBox.Checked = true;
            else
                ForcePasswordChangeAfterResetCheckBox.Checked = false;

            PasswordMinLength.Text = list.MinimumPasswordLength.ToString();
            PasswordMaxLength.Text = list.MaximumPasswordLength.ToString();
            PasswordMaxRepeatingChars.Text = list.MaximumRepeatingChars.ToString();
            PasswordMinNonAlphaChars.Text = list.MinimumNonAlphabeticChars.ToString();
            PreventPasswordReuse.Text = list.PreventPasswordReuse.ToString();
            MaximumSequentialAttempts.Text = list.MaximumSequentialAttempts.ToString();
            PasswordComplexityRequirementsList.SelectedValue = list.RequiredComplexityLevel.ToString();
            MinimumPasswordAgeLaterThanAdd.Text = list.MinimumPasswordAgeLaterThanAdd.ToString();
            MinimumPasswordAgeMaxCurrent.Text = list.MinimumPasswordAgeMaxCurrent.ToString();
            MinimumPasswordUniqueAttempts.Text = list.MinimumPasswordUniqueAttempts.ToString();

            // Puts the stored day count or date into the field that goes with the schedule: 1 uses
            // SetExpiryDate, 2 uses the seasonal lists, 3 uses ResetExpiryDate. Any other ID fills
            // none of them.
            switch (list.ResetScheduleID)
            {
                case 1:
                    SetExpiryDate.Text = list.AddDaysToExpiryDate.ToString();
                    break;
                case 2:
                    AddDaysToExpiryDate.Text = list.AddDaysToExpiryDate.ToString();
                    //  Seasonal_List_1 is hidden, and contains the resetdate
                    Seasonal_List_1.SelectedItem.Text = list.ResetExpiryDate.ToString();
                    Seasonal_List_4.SelectedItem.Text = list.ResetExpiryDate.ToString();
                    break;
                case 3:
                    ResetExpiryDate.Text = list.ResetExpiryDate.ToString();
                    break;
            }

            ResetExpiryDateList.SelectedValue = list.ResetScheduleID.ToString();
            // Runs whatever the schedule, so AddDaysToExpiryDate always shows the stored day
            // count.
            AddDaysToExpiryDate.Text = list.AddDaysToExpiryDate.ToString();
            

            // The cookie decides the order of the seasonal lists. With 1, lists 1 to 4 select
            // indexes 0, 1, 2 and 3. Otherwise they select 1, 1, 1 and 0. Save_Data writes the
            // cookie back as 1 only when Seasonal_List_1 is at index 0, so a layout that is not
            // changed keeps its cookie.
            if (list.ResetScheduleCookie.ToString() == "1")
            {
                Seasonal_List_1.SelectedIndex = 0;
                Seasonal_List_2.SelectedIndex = 1;
                Seasonal_List_3.SelectedIndex = 2;
                Seasonal_List_4.SelectedIndex = 3;
                isSeasonal = true;
            }

            else
            {
                Seasonal_List_1.SelectedIndex = 1;
                Seasonal_List_2.SelectedIndex = 1;
                Seasonal_List_3.SelectedIndex = 1;
                Seasonal_List_4.SelectedIndex = 0;
                isSeasonal = false;

            }

            // Any day count other than zero means date notification is on. Zero turns the checkbox
            // off and disables both date controls.
            if (list.NotificationDays != 0)
            {
                NotificationBasedOnDateCheckBox.Checked = true;
                txtDateNotificationDays.Enabled = true;
                cbDateNotificationFrequency.Enabled = true;
            }
            else
            {
                NotificationBasedOnDateCheckBox.Checked = false;
                txtDateNotificationDays.Enabled = false;
                cbDateNotificationFrequency.Enabled = false;
            }

            txtDateNotificationDays.Text = list.NotificationDays.ToString();

            // Flag values other than 1 or 2 leave the frequency list at its markup default.
            if (list.NotificationDateFlag.ToString() == "1")
                cbDateNotificationFrequency.SelectedValue = "1";

            if (list.NotificationDateFlag.ToString() == "2")
                cbDateNotificationFrequency.SelectedValue = "2";

            if (list.NotificationUsageFlag.ToString() == "1")
            {
                NotificationBasedOnUsageCheckBox.Checked = true;
            }
            else
            {
                NotificationBasedOnUsageCheckBox.Checked = false;
            }
            
            txtUsageNotificationDays.Text = list.NotificationDaysUpToResetDate.ToString();

            if (list.HTMLTemplate != null)
            {
                RadEditor1.Content = list.HTMLTemplate.ToString();
                // When the HtmlSanitizerDefinition application value is an empty string, the
                // stored HTML is shown as it is. Otherwise it first passes through a Ganss.XSS
                // HtmlSanitizer built from that definition. The application value must exist,
                // since ToString is called on it.
                RadEditor1.Content = Application["HtmlSanitizerDefinition"].ToString() == "" ? RadEditor1.Content : new Ganss.XSS.HtmlSanitizer(Application["HtmlSanitizerDefinition"].ToString().ToHtmlSanitizer()).Sanitize(RadEditor1.Content);
            }
            else
            {
                RadEditor1.Content = "";
            }

            //***Customize Fields Null Checks***//

            // UnReadable Read Only Fields; Requires Special Permissions; Default M/N.
            if (list.UnReadableReadOnlyFields != null)
                UnReadableReadOnlyFields.Text = list.UnReadableReadOnlyFields;

            // Required Fields; Default is M/N.
            if (list.RequiredFields != null)
                RequiredFields.Text = list.RequiredFields;

            // Hidden Fields; Default is M/N.
            if (list.HiddenFields != null)
                HiddenFields.Text = list.HiddenFields;

            // Read Only Fields; Default is M/N.
            if (list.ReadOnlyFields != null)
                ReadOnlyFields.Text = list.ReadOnlyFields;

            // Unchangeable Fields; Default is M/N.
            if (list.UnChangeableFields != null)
                UnChangeableFields.Text = list.UnChangeableFields;

            // Fields Cleared on Copy; Default is M/N.
            if (list.FieldsClearedOnCopy != null)
                FieldsClearedOnCopy.Text = list.FieldsClearedOnCopy;

            //***End of Customize Fields Null Checks***//

            TrackingFields.Text = list.ShowTrackingFields.ToString();

            // Item 0 stands for true and item 1 for false. Save_Data reads this list back through
            // its SelectedValue.
            if (list.ShowTrackingFields == true)
                TrackingFields2.Items[0].Selected = true;
            else
                TrackingFields2.Items[1].Selected = true;

            if (list.Notes != null)
            {
                PasswordNotes.Text = list.Notes.ToString();
            }
        }

    }

    /// <summary>
    /// Registers both save buttons as AJAX initiators that update MainPanel, so their postbacks
    /// refresh only that panel.
    /// </summary>
    private void SetupAjaxManager()
    {
        AjaxManager.AjaxSettings.AddAjaxSetting(SaveButton, MainPanel, null);
        AjaxManager.AjaxSettings.AddAjaxSetting(SaveCloseButton, MainPanel, null);
    }
    #endregion

    #region " Tabs and pages "
    /// <summary>
    /// Without pagenumber, the IIf returns 0 in both branches, so the first tab is selected. For
    /// example, pagenumber=2 selects the third tab and page index 2. Text that is not numeric, or
    /// an index past the last tab, throws.
    /// </summary>
    private void SetupTabs()
    {
        int selectedPage;
        if (Request.QueryString["pagenumber"] != null)
            selectedPage = Convert.ToInt16(Request.QueryString["pagenumber"]);
        else
            selectedPage = Convert.ToInt32(Microsoft.VisualBasic.Interaction.IIf(string.IsNullOrEmpty(this.Request.QueryString["showschedule"]), 0, 0));

        RadTabStrip1.Tabs[selectedPage].Selected = true;
        RadMultiPage1.SelectedIndex = selectedPage;
    }
    #endregion

    #region " Save Data "
    /// <summary>
    /// ShowSuccess runs only if Save_Data returns without an exception.
    /// </summary>
    protected void SaveButton_Click(object sender, System.EventArgs e)
    {
        Save_Data();
        ShowSuccess("Record updated.");
    }

    /// <summary>
    /// Goes back to the page the user came from when one was recorded, and otherwise to list.aspx.
    /// </summary>
    protected void SaveCloseButton_Click(object sender, System.EventArgs e)
    {
        Save_Data();
        if (this.ViewState["PreviousUrl"] != null)
        {
            Response.Redirect(this.ViewState["PreviousUrl"].ToString());
        }
        else
        {
            Response.Redirect("list.aspx");
        }
    }

    /// <summary>
    /// Always goes to list.aspx without saving, even when a previous URL was recorded.
    /// </summary>
    protected void CancelButton_OnClick(object sender, System.EventArgs e)
    {
        this.ViewState["PreviousUrl"] = null;

        Response.Redirect("list.aspx");
    }

    /// <summary>
    /// Copies every control value onto the tracked record, calls SubmitChanges once, and then may
    /// make seasonal follow-up writes. Any conversion that throws before SubmitChanges leaves the
    /// database unchanged. First throws if the template no longer exists or is deleted.
    /// </summary>
    private void Save_Data()
    {
        // Save Data
        DataClassesDataContext db = new DataClassesDataContext();

        string templateId = Request.QueryString["id"];

        PasswordTemplate list = (from items in db.PasswordTemplates
                                 where items.TemplateID == new Guid(templateId) && items.IsDeleted == false
                                 select items).First();

        list.TemplateName = PasswordList.Text;

        if (IsMonoCasePasswordCheckBox.Checked == true)
            list.IsMonoCasePassword = true;
        else
            list.IsMonoCasePassword = false;

        if (ForcePasswordChangeAfterResetCheckBox.Checked == true)
            list.ForcePasswordChangeAfterReset = true;
        else
            list.ForcePasswordChangeAfterReset = false;

        // Conversions.ToShort throws on empty or non-numeric text and overflows on values outside
        // the Int16 range.
        list.MinimumPasswordLength = Conversions.ToShort(PasswordMinLength.Text);
        list.MaximumPasswordLength = Conversions.ToShort(PasswordMaxLength.Text);
        list.MaximumRepeatingChars = Conversions.ToShort(PasswordMaxRepeatingChars.Text);
        list.MinimumNonAlphabeticChars = Conversions.ToShort(PasswordMinNonAlphaChars.Text);
        list.PreventPasswordReuse = Conversions.ToShort(PreventPasswordReuse.Text);
        list.MaximumSequentialAttempts = Conversions.ToShort(MaximumSequentialAttempts.Text);
        list.RequiredComplexityLevel = Conversions.ToShort(PasswordComplexityRequirementsList.SelectedValue);
        list.MinimumPasswordAgeLaterThanAdd = Conversions.ToShort(MinimumPasswordAgeLaterThanAdd.Text);
        list.MinimumPasswordAgeMaxCurrent = Conversions.ToShort(MinimumPasswordAgeMaxCurrent.Text);
        list.MinimumPasswordUniqueAttempts = Conversions.ToShort(MinimumPasswordUniqueAttempts.Text);

        list.ResetScheduleID = Conversions.ToInteger(ResetExpiryDateList.SelectedValue);

        // Only the fields of the chosen schedule are written. The stored values of the other
        // schedules stay as they were.
        if (ResetExpiryDateList.SelectedValue == "1")
        {
            list.AddDaysToExpiryDate = SetExpiryDate.Text;
        }
        else if (ResetExpiryDateList.SelectedValue == "2")
        {
            list.AddDaysToExpiryDate = AddDaysToExpiryDate.Text;

            // Each list at index 0 overwrites ResetExpiryDate, so the last one in the order 1 to 4
            // wins. With the layout 1, 1, 1, 0, only list 4 qualifies. Its text is parsed and
            // stored as a short date string in the current culture.
            if (Seasonal_List_1.SelectedIndex == 0)
                list.ResetExpiryDate = Conversions.ToDate(Seasonal_List_1.Text).ToShortDateString();

            if (Seasonal_List_2.SelectedIndex == 0)
                list.ResetExpiryDate = Conversions.ToDate(Seasonal_List_2.Text).ToShortDateString();

            if (Seasonal_List_3.SelectedIndex == 0)
                list.ResetExpiryDate = Conversions.ToDate(Seasonal_List_3.Text).ToShortDateString();

            if (Seasonal_List_4.SelectedIndex == 0)
                list.ResetExpiryDate = Conversions.ToDate(Seasonal_List_4.Text).ToShortDateString();
        }
        else if (ResetExpiryDateList.SelectedValue == "3")
        {
            list.ResetExpiryDate = ResetExpiryDate.Text;
        }

        // Stores 1 when Seasonal_List_1 is at index 0, and 0 otherwise.
        list.ResetScheduleCookie = Conversions.ToInteger(Interaction.IIf(Seasonal_List_1.SelectedIndex == 0, 1, 0));

        // When the checkbox is off, zero is stored. Zero is also what Load_Data reads as date
        // notification being off.
        if (NotificationBasedOnDateCheckBox.Checked == true)
            list.NotificationDays = Convert.ToInt16(txtDateNotificationDays.Text);
        else
            list.NotificationDays = 0;

        // This reads the list's text, not its value. Text other than Date or Usage leaves the
        // stored flag unchanged.
        if (cbDateNotificationFrequency.Text == "Date")
            list.NotificationDateFlag = 1;

        else if (cbDateNotificationFrequency.Text == "Usage")
            list.NotificationDateFlag = 2;

        if (NotificationBasedOnUsageCheckBox.Checked == true)
            list.NotificationUsageFlag = 1;
        else
            list.NotificationUsageFlag = 0;

        // Read even when usage notification is off, so the box must hold an integer or
        // Convert.ToInt16 throws. That would happen after the record has already been changed in
        // memory but before it is submitted.
        list.NotificationDaysUpToResetDate = Convert.ToInt16(txtUsageNotificationDays.Text);

        list.HTMLTemplate = RadEditor1.Content.Trim();

        //***Customize Fields***//

        // UnReadable Read Only Fields; Requires Special Permissions; Default M/N.

        if (UnReadableReadOnlyFields.Text != null)
            list.UnReadableReadOnlyFields = UnReadableReadOnlyFields.Text;

        // Required Fields; Default is M/N.
        if (RequiredFields.Text != null)
            list.RequiredFields = RequiredFields.Text;

        // Hidden Fields; Default is M/N.
        if (HiddenFields.Text != null)
            list.HiddenFields = HiddenFields.Text;

        // Read Only Fields; Default is M/N.
        if (ReadOnlyFields.Text != null)
            list.ReadOnlyFields = ReadOnlyFields.Text;

        // Unchangeable Fields; Default is M/N.
        if (UnChangeableFields.Text != null)
            list.UnChangeableFields = UnChangeableFields.Text;

        // Fields Cleared on Copy; Default is M/N.
        if (FieldsClearedOnCopy.Text != null)
            list.FieldsClearedOnCopy = FieldsClearedOnCopy.Text;

        //***End of Customize Fields***//

        list.ShowTrackingFields = Conversions.ToBoolean(TrackingFields2.SelectedValue);
        // Notes and the fields above it are all saved by the single SubmitChanges that follows.
        list.Notes = PasswordNotes.Text;

        // The main record is saved first. The seasonal sync below uses its TemplateID and may
        // submit again.
        db.SubmitChanges();

        // isSeasonal reflects the cookie as it was when the page was first loaded, not any change
        // made during this save.
        if (isSeasonal) // Toggle if the dates have changed since the last time.
        {
            bool preSeason1 = false;
            bool preSeason2 = false;
            bool preSeason3 = false;
            DateTime preSeason = default(DateTime);

            // Takes the earliest reset row for this template. With no rows, preSeason stays at
            // default(DateTime), so the comparisons below compare the text of lists 1 to 3 against
            // that default date.
            PasswordTemplateReset item = (from n in db.PasswordTemplateResets where n.MasterPasswordListID == list.TemplateID orderby n.ResetDate ascending select n).FirstOrDefault();
            if (item != null)
            {
                preSeason = item.ResetDate;
            }
            // The dates are compared as short date strings, so only the calendar day matters. Each
            // list's text must parse as a date or Convert.ToDateTime throws.
            if (preSeason.ToShortDateString() == System.Convert.ToDateTime(Seasonal_List_1.SelectedItem.Text).ToShortDateString())
            { preSeason1 = true; }

            if (preSeason.ToShortDateString() == System.Convert.ToDateTime(Seasonal_List_2.SelectedItem.Text).ToShortDateString())
            { preSeason2 = true; }

            if (preSeason.ToShortDateString() == System.Convert.ToDateTime(Seasonal_List_3.SelectedItem.Text).ToShortDateString())
            { preSeason3 = true; }

            // The earliest reset date is moved to the date of Seasonal_List_1 only when a reset
            // row exists and matches none of lists 1 to 3.
            if (item != null && (preSeason1 == false) && (preSeason2 == false) && (preSeason3 == false))
            {
                item.ResetDate = System.Convert.ToDateTime(Seasonal_List_1.SelectedItem.Text);
                db.SubmitChanges();

                // Toogle the order the Seasonal/Tax dates show.
                list.ResetScheduleCookie = Conversions.ToInteger(Interaction.IIf(Seasonal_List_1.SelectedIndex == 0, 1, 0));
                // Recomputes the cookie from the same Seasonal_List_1 index used before the first
                // submit and saves it again.
                db.SubmitChanges();
            }
        }
    }
    #endregion
}
