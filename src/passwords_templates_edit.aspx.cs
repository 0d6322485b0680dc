/*
 * Declares the server controls of a page that sets up a password list's fields, policies and
 * generic fields, as protected fields of a partial class so page code can reach each control by
 * name. These fields hold no values of their own. The derived page class fills each one while it
 * builds the control tree, and the field-10 builders store each new control before returning it. A
 * field therefore stays null until its builder has run. The controls come in repeating groups:
 * check boxes for each standard field, a larger set for each numbered generic field, and then tab
 * pages, policy options, AJAX panels, buttons and validators.
 */
using System.Data.SqlClient;
using Telerik.Web.UI;

public partial class passwords_templates_edit
{
    /// <summary>
    /// These are set by the derived builders, for example SelectField10Values in
    /// __BuildControlSelectField10Values, so they are null before the field-10 settings are built.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox SelectField10Values;
    protected System.Web.UI.HtmlControls.HtmlGenericControl SelectField10Settings;
    protected System.Web.UI.WebControls.TextBox RadioField10Values;
    protected System.Web.UI.HtmlControls.HtmlGenericControl RadioField10Settings;

    /// <summary>
    /// Each standard field has three check boxes: a plain one, a Required one and a HideColumn one,
    /// as with TitleCheckBox, TitleRequiredCheckBox and TitleHideColumnCheckBox.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox TitleCheckBox, TitleRequiredCheckBox, TitleHideColumnCheckBox, UserNameCheckBox, UserNameRequiredCheckBox, UserNameHideColumnCheckBox;
    protected System.Web.UI.WebControls.CheckBox DescriptionCheckBox, DescriptionRequiredCheckBox, DescriptionHideColumnCheckBox, AccountTypeCheckBox, AccountTypeRequiredCheckBox, AccountTypeHideColumnCheckBox;
    protected System.Web.UI.WebControls.CheckBox URLCheckBox, URLRequiredCheckBox, URLHideColumnCheckBox, PasswordCheckBox, PasswordRequiredCheckBox, PasswordHideColumnCheckBox;
    protected System.Web.UI.WebControls.CheckBox PasswordStrengthCheckBox, PasswordStrengthRequiredCheckBox, PasswordStrengthHideColumnCheckBox, ExpiryDateCheckBox, ExpiryDateRequiredCheckBox, ExpiryDateHideColumnCheckBox;
    protected System.Web.UI.WebControls.CheckBox NotesCheckBox, NotesRequiredCheckBox, NotesHideColumnCheckBox;
    /// <summary>
    /// Generic fields 1 to 4 follow the same pattern and add an Encrypt check box, and each also
    /// has its own Label and TextBox.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox GenericField1CheckBox, GenericField2CheckBox, GenericField3CheckBox, GenericField4CheckBox, GenericField1RequiredCheckBox, GenericField2RequiredCheckBox, GenericField3RequiredCheckBox, GenericField4RequiredCheckBox;
    protected System.Web.UI.WebControls.CheckBox GenericField1EncryptCheckBox, GenericField2EncryptCheckBox, GenericField3EncryptCheckBox, GenericField4EncryptCheckBox, GenericField1HideColumnCheckBox, GenericField2HideColumnCheckBox, GenericField3HideColumnCheckBox, GenericField4HideColumnCheckBox;
    protected System.Web.UI.WebControls.Label GenericField1Label, GenericField2Label, GenericField3Label, GenericField4Label;
    protected System.Web.UI.WebControls.TextBox GenericField1Textbox, GenericField2Textbox, GenericField3Textbox, GenericField4Textbox;
    /// <summary>
    /// Each generic field has three combo boxes: one for field type, one for strength policy and
    /// one for generator. The field-10 versions are made with the Metro skin, a 320px width and no
    /// validation when the selection changes.
    /// </summary>
    protected RadComboBox GenField1FieldType, GenField2FieldType, GenField3FieldType, GenField4FieldType;
    protected RadComboBox GenField1PasswordStrengthPolicy, GenField2PasswordStrengthPolicy, GenField3PasswordStrengthPolicy, GenField4PasswordStrengthPolicy;
    protected RadComboBox GenField1PasswordGenerator, GenField2PasswordGenerator, GenField3PasswordGenerator, GenField4PasswordGenerator;
    /// <summary>
    /// These settings containers render as div elements, and the field-10 builders create theirs
    /// with display: none, so they start out invisible.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl PasswordField1Settings, PasswordField2Settings, PasswordField3Settings, PasswordField4Settings;
    protected System.Web.UI.HtmlControls.HtmlGenericControl SelectField1Settings, SelectField2Settings, SelectField3Settings, SelectField4Settings, RadioField1Settings, RadioField2Settings, RadioField3Settings, RadioField4Settings;
    protected System.Web.UI.WebControls.TextBox SelectField1Values, SelectField2Values, SelectField3Values, SelectField4Values, RadioField1Values, RadioField2Values, RadioField3Values, RadioField4Values;
    protected System.Web.UI.WebControls.TextBox UnReadableReadOnlyFields, RequiredFields, HiddenFields, ReadOnlyFields, UnChangeableFields, FieldsClearedOnCopy, TrackingFields;
    protected System.Web.UI.WebControls.RadioButtonList TrackingFields2;
    protected System.Web.UI.WebControls.Image HintImage, Image18;
    /// <summary>
    /// RadPageView is the page type that a RadMultiPage hosts, and RadTabStrip1 and RadMultiPage1
    /// are declared below.
    /// </summary>
    protected RadPageView PasswordListDetailsPage, ResetSchedulePage, CustomizeFieldsPage, GuidePage;

    protected System.Web.UI.WebControls.Image Image2, Image3, Image4, Image5, Image9, Image10, Image11, Image12, Image13, Image14, AllowExportImage, APR_Image;
    protected System.Web.UI.WebControls.Label Label1, Label3, Label4, Label5, Label6, Label7, Label8, APR_Label;
    protected System.Web.UI.WebControls.TextBox PasswordList, Description, PreventPasswordReuse, SetExpiryDate, ResetExpiryDate, AddDaysToExpiryDate, Password, PasswordNotes;
    protected System.Web.UI.WebControls.TextBox PasswordMinLength, PasswordMaxLength, PasswordMaxRepeatingChars, PasswordMinNonAlphaChars, MaximumSequentialAttempts;
    protected System.Web.UI.WebControls.TextBox MinimumPasswordAgeLaterThanAdd, MinimumPasswordAgeMaxCurrent, MinimumPasswordUniqueAttempts;
    protected System.Web.UI.WebControls.CheckBox PasswordResetEnabled, OneTimePasswords, AllowExport, TimeBasedAccessRequired, HandshakeApprovalRequired, PreventPasswordReuseCheckBox;
    protected System.Web.UI.WebControls.CheckBox ForcePasswordGenerator, HidePasswords, ShowGuide, PreventDragDrop, PreventBadPasswordUse, ProvideAccessReason, PreventExpiryDateModification;
    protected System.Web.UI.WebControls.CheckBox SetExpiryDateOption, ExpiryDateResetOption, AuthenticationPerSession, ShowActiveDirectoryActions, EnablePasswordResetSchedule;
    protected System.Web.UI.WebControls.CheckBox IsMonoCasePasswordCheckBox, ForcePasswordChangeAfterResetCheckBox;
    protected RadComboBox AG_HourRadComboBox, AG_MinuteRadComboBox, PasswordComplexityRequirementsList;
    /// <summary>
    /// A RadAjaxPanel refreshes only its own content on a postback, so the controls inside it
    /// update without a full page reload.
    /// </summary>
    protected RadAjaxPanel MainPanel, NodeImagePanel, StrengthPolicyPanel, PasswordGeneratorPanel, CodePagePanel, RadAjaxPanel1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Div1, NoPermissions;

    protected RadComboBox ResetExpiryDateList, Seasonal_List_1, Seasonal_List_2, Seasonal_List_3, Seasonal_List_4, cbDateNotificationFrequency;
    protected System.Web.UI.WebControls.CheckBox NotificationBasedOnDateCheckBox, NotificationBasedOnUsageCheckBox;
    protected System.Web.UI.WebControls.TextBox txtDateNotificationDays, txtUsageNotificationDays;

    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadEditor RadEditor1;
    /// <summary>
    /// LinkButtons post back and run page validation by default, unlike the combo boxes built with
    /// CausesValidation set to false.
    /// </summary>
    protected System.Web.UI.WebControls.LinkButton SaveButton, SaveCloseButton, CancelButton;
    /// <summary>
    /// These validators run on postbacks that cause validation, and ValidationSummary1 shows their
    /// messages in one place.
    /// </summary>
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1, RequiredFieldValidator3;
    protected System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1, RegularExpressionValidator2, RegularExpressionValidator3, RegularExpressionValidator4;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
}
