/*
 * Builds the password/login template edit page in code rather than from parsed markup. The
 * constructor fixes the page's app-relative path, and FrameworkInitialize calls
 * __BuildControlTree, which picks the master page and registers content templates for the head,
 * BreadCrumb and MainContent placeholders. Each __BuildControl method creates controls through the
 * small Create helpers, stores them in the page's fields and returns them, so AddChildren can
 * append them in render order between literal HTML strings. MainContent holds a tab strip tied by
 * ID to a multipage, then save and cancel link buttons and validators that report through a
 * message-box summary, with the head script supplying the client functions they call.
 */
namespace ASP
{
    using System.Text.RegularExpressions;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    // The page's tree as edit.aspx describes it: the master page, the head, BreadCrumb and MainContent
    // contents, the tabs and their four views, the buttons and the validators.
    public partial class passwords_templates_edit_aspx : global::passwords_templates_edit, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// checkPageValid runs client validation and, when it fails, sets Page_ValidationVer,
        /// validates again and posts back under SaveCloseButton's client unique name. showTextbox
        /// and hideTextbox swap two elements whose IDs differ only by a trailing Label or Textbox,
        /// so paired controls must keep that naming. For field N, showFieldSettings shows only the
        /// block whose id ends in the kind plus "Field" + N + "Settings" and whose code matches the
        /// type value. For example, field 2 with value '4' shows the SelectField2Settings block and
        /// hides the Password and Radio ones. All three blocks must exist for every field number
        /// used.
        /// </summary>
        private const string HeadScript = @"
    <script type=""text/javascript"">
        function checkPageValid() {

            Page_ClientValidate();

            if (Page_IsValid == false) {
                Page_ValidationVer = ""125"";

                Page_ClientValidate();
                __doPostBack('ctl00$BreadCrumb$ctl00$SaveCloseButton', '');
            }
        }

        function showTextbox(labelId) {
            var textbox = document.getElementById(labelId.replace(/Label$/, 'Textbox'));
            document.getElementById(labelId).style.display = 'none';
            textbox.style.display = '';
            textbox.focus();
        }

        function hideTextbox(textboxId) {
            var textbox = document.getElementById(textboxId);
            var label = document.getElementById(textboxId.replace(/Textbox$/, 'Label'));
            label.textContent = textbox.value;
            textbox.style.display = 'none';
            label.style.display = '';
        }

        function confirmFieldTypeChange(sender) {
            return confirm('Changing the Field Type will clear the values of this field when you click on the Save button. Continue?');
        }

        function showFieldSettings(field, fieldType) {
            var settings = { Password: '3', Select: '4', Radio: '5' };
            for (var kind in settings)
                document.querySelector('[id$=""' + kind + 'Field' + field + 'Settings""]').style.display = settings[kind] == fieldType ? 'block' : 'none';
        }

        function showField1Settings(sender) { showFieldSettings(1, sender.value); }
        function showField2Settings(sender) { showFieldSettings(2, sender.value); }
        function showField3Settings(sender) { showFieldSettings(3, sender.value); }
        function showField4Settings(sender) { showFieldSettings(4, sender.value); }
        function showField5Settings(sender) { showFieldSettings(5, sender.value); }
        function showField6Settings(sender) { showFieldSettings(6, sender.value); }
        function showField7Settings(sender) { showFieldSettings(7, sender.value); }
        function showField8Settings(sender) { showFieldSettings(8, sender.value); }
        function showField9Settings(sender) { showFieldSettings(9, sender.value); }
        function showField10Settings(sender) { showFieldSettings(10, sender.value); }
    </script>
";

        /// <summary>
        /// The relative links climb three directories, which matches the page's location under
        /// ~/Approval/templates/password/, so moving the page means changing these paths.
        /// </summary>
        private const string BreadCrumbMarkup = @"
        <table cellpadding=""0"" cellspacing=""0"">
            <tr>
                <td style=""height: 20px;"">
                    <img src=""../../../images/MasterPage-StandardTab-LeftSide.jpg"" width=""10"" height=""20"" /></td>
                <td nowrap=""nowrap"" background=""../../../images/MasterPage-StandardTab-Background.jpg""
                    style=""border-top: solid 1px #b0b7bd; border-bottom: solid 1px #b0b7bd;"">&nbsp;<a
                        class=""BCLinks"" href=""../../../default.aspx"">Home</a> ><a class=""BCLinks"" href=""../../../Approval/templates/password/list.aspx"">Password/Login Templates</a>
                    >Edit Password Template</td>
                <td width=""100%"" background=""../../../images/MasterPage-StandardTab-Background.jpg""
                    style=""border-top: solid 1px #b0b7bd; border-bottom: solid 1px #b0b7bd;"">&nbsp;
                </td>
                <td>
                    <img src=""../../../images/MasterPage-Tab-RightSide.jpg"" height=""20"" /></td>
            </tr>
        </table>
    ";

        /// <summary>
        /// Each entry becomes both the text and the value of an item in all four seasonal lists, so
        /// editing this array changes every list at once.
        /// </summary>
        private static readonly string[] SeasonalDates = { "2027-03-20", "2027-06-21", "2027-09-23", "2027-12-21" };

        public passwords_templates_edit_aspx()
        {
            // This is the app-relative path that the page's ~ URLs and relative links are resolved
            // against.
            AppRelativeVirtualPath = "~/Approval/templates/password/edit.aspx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // FrameworkInitialize runs before the page's Init stage, so the control tree and the
            // fields it fills already exist when postback data and view state are loaded into
            // them.
            __BuildControlTree(this);
        }

        private void __BuildControlTree(passwords_templates_edit_aspx page)
        {
            page.Title = "";
            // A master page can only be assigned before PreInit ends; this runs even earlier,
            // during FrameworkInitialize.
            page.MasterPageFile = "~/MasterPages/Walkthrough.master";
            // With this off, the page does not check postback and callback arguments against the
            // values it registered while rendering.
            page.EnableEventValidation = false;
            // The keys must match ContentPlaceHolder IDs in the master page. The lambdas run only
            // when the master instantiates each template, not at this point.
            page.AddContentTemplate("head", new CompiledTemplateBuilder(container => AddChildren(container, HeadScript)));
            // The BreadCrumb content is wrapped in a new ContentPlaceHolder that has the same ID,
            // and the static breadcrumb HTML sits inside it.
            page.AddContentTemplate("BreadCrumb", new CompiledTemplateBuilder(__BuildControlContent3));
            page.AddContentTemplate("MainContent", new CompiledTemplateBuilder(container => AddChildren(container, "\r\n    ", __BuildControlMainPanel(), "\r\n")));
        }

        private void __BuildControlContent3(Control container)
        {
            ContentPlaceHolder breadCrumb = new ContentPlaceHolder();
            breadCrumb.ID = "BreadCrumb";
            AddChildren(container, "\r\n    ", AddChildren(breadCrumb, BreadCrumbMarkup), "\r\n");
        }

        private RadAjaxPanel __BuildControlMainPanel()
        {
            // CreateControl applies the skin first, so the size and class set here override any
            // skin values.
            MainPanel = CreateControl<RadAjaxPanel>("MainPanel");
            MainPanel.Width = Unit.Percentage(100);
            MainPanel.Height = Unit.Percentage(100);
            MainPanel.CssClass = "mainPanel";
            // CreateInfoImage gives the small information icon and an inline size. The next lines
            // swap the URL and remove that inline style, so the CSS classes decide the size
            // instead.
            Image2 = CreateInfoImage("Image2", null);
            Image2.ImageUrl = "~/images/icons/mobiles_192.png";
            Image2.CssClass = "size-icon float-left";
            Image2.Attributes.Remove("style");
            NoPermissions = new HtmlGenericControl("div");
            NoPermissions.ID = "NoPermissions";
            // Each argument becomes the next child, in render order. The buttons and validators
            // are assigned to their fields inside the argument list, because C# evaluates
            // arguments left to right before the call runs.
            return AddChildren(MainPanel, "\r\n        ", Image2, "\r\n        <h2>Edit Password/Login Template</h2>\r\n        <p>Select password template settings</p>\r\n        ",
                NoPermissions, "\r\n        <!-- Beginning of page tabs -->\r\n        <table>\r\n            <tr><td>\r\n        ", __BuildControlRadTabStrip1(), "\r\n        ",
                __BuildControlRadMultiPage1(), "\r\n                </td></tr>\r\n                <tr><td align=\"right\">\r\n                    <div style=\"margin-top: 6px;\">\r\n                    ",
                SaveButton = CreateLinkButton("SaveButton", "Save", SaveButton_Click), "\r\n                    ",
                SaveCloseButton = CreateLinkButton("SaveCloseButton", "Save &amp; Close", SaveCloseButton_Click), "\r\n                    ",
                CancelButton = CreateLinkButton("CancelButton", "Cancel", CancelButton_OnClick), "\r\n                    </div>\r\n                </td></tr>\r\n                </table>\r\n\r\n        ",
                RequiredFieldValidator1 = CreateRequiredFieldValidator("RequiredFieldValidator1", "PasswordList", "Password List is a required field"), "\r\n        ",
                RequiredFieldValidator3 = CreateRequiredFieldValidator("RequiredFieldValidator3", "Password", "Password is a required field"), "\r\n        ",
                RegularExpressionValidator1 = CreateRegularExpressionValidator("RegularExpressionValidator1", "PreventPasswordReuse", "^[+]?[1-9]\\d*\\.?[0]*$", "Please enter a positive integer value for the Prevent Password Reuse field"), "\r\n        ",
                RegularExpressionValidator2 = CreateRegularExpressionValidator("RegularExpressionValidator2", "ResetExpiryDate", "^[+]?[0-9]\\d*\\.?[0]*$", "Please enter a positive integer value for the Reset Expiry Date field"), "\r\n        ",
                RegularExpressionValidator4 = CreateRegularExpressionValidator("RegularExpressionValidator4", "SetExpiryDate", "^[+]?[0-9]\\d*\\.?[0]*$", "Please enter a positive integer value for the Set the Expiry Date field"), "\r\n        ",
                RegularExpressionValidator3 = CreateRegularExpressionValidator("RegularExpressionValidator3", "AddDaysToExpiryDate", "^[+]?[1-9]\\d*\\.?[0]*$", "Please enter a positive integer value for the Add Days to Expiry Date field - for the Reset Schedule"), "\r\n        ",
                __BuildControlValidationSummary1(), "\r\n        </div>\r\n        </div>\r\n       ");
        }

        /// <summary>
        /// Builds four tabs whose order is their index.
        /// </summary>
        private RadTabStrip __BuildControlRadTabStrip1()
        {
            RadTabStrip1 = CreateControl<RadTabStrip>("RadTabStrip1");
            // The strip finds the multipage by this ID, and selecting a tab selects the view at
            // the same position.
            RadTabStrip1.MultiPageID = "RadMultiPage1";
            foreach (string text in new[] { "Details", "Add/Reset Schedule", "Customize Fields", "Guide" })
                RadTabStrip1.Tabs.Add(new RadTab { Text = text });
            // Index 0 is set here and on the multipage, so the first tab and the first view start
            // out shown together.
            RadTabStrip1.SelectedIndex = 0;
            return RadTabStrip1;
        }

        private RadMultiPage __BuildControlRadMultiPage1()
        {
            RadMultiPage1 = CreateControl<RadMultiPage>("RadMultiPage1");
            RadMultiPage1.SelectedIndex = 0;
            RadMultiPage1.CssClass = "multiPage";
            // AddFieldLists receives the customize-fields view after it has been built and appends
            // the field-list table to it before the view is added here.
            return AddChildren(RadMultiPage1, "\r\n            <!-- Details Page -->\r\n            ", __BuildControlPasswordListDetailsPage(),
                "\r\n            <!-- Add/Reset Schedule Tab -->\r\n            ", __BuildControlResetSchedulePage(), __BuildControl__control352(),
                AddFieldLists(__BuildControlCustomizeFieldsPage()), "\r\n\r\n                        <!-- End of Customize Fields Tab -->\r\n\r\n                        <!-- Beginning of Guide Tab -->\r\n                            ",
                __BuildControlGuidePage(), "\r\n\r\n                        <!-- End of Guide Tab -->\r\n                        \r\n        ");
        }

        /// <summary>
        /// Builds the reset-schedule view: a mode list, four seasonal lists, and date or usage
        /// notification settings.
        /// </summary>
        private RadPageView __BuildControlResetSchedulePage()
        {
            ResetSchedulePage = CreateControl<RadPageView>("ResetSchedulePage");
            // The three reset modes carry the values "1", "2" and "3", which is what server code
            // reads back from the list.
            ResetExpiryDateList = CreateMetroComboBox("ResetExpiryDateList");
            ResetExpiryDateList.Items.Add(CreateComboBoxItem("Add days to the Expiry Date", "1", null));
            ResetExpiryDateList.Items.Add(CreateComboBoxItem("Seasonal reset date", "2", null));
            ResetExpiryDateList.Items.Add(CreateComboBoxItem("Reset the Expiry Date", "3", null));
            cbDateNotificationFrequency = CreateMetroComboBox("cbDateNotificationFrequency");
            cbDateNotificationFrequency.Width = Unit.Pixel(100);
            cbDateNotificationFrequency.Items.Add(CreateComboBoxItem("Date", "1", null));
            cbDateNotificationFrequency.Items.Add(CreateComboBoxItem("Usage", "2", null));
            // The four seasonal lists are created and stored in their fields in order 1 to 4, and
            // each notification text box is 30 pixels wide.
            return AddChildren(ResetSchedulePage, "\r\n                <div style=\"padding: 10px;\">\r\n                <table class=\"mystyle\">\r\n                    <tr><td style=\"width: 250px;\">Reset Schedule</td><td>",
                ResetExpiryDateList, "</td></tr>\r\n                    <tr><td>Seasonal Dates</td><td>", Seasonal_List_1 = CreateSeasonalList(1), " ",
                Seasonal_List_2 = CreateSeasonalList(2), " ", Seasonal_List_3 = CreateSeasonalList(3), " ", Seasonal_List_4 = CreateSeasonalList(4),
                "</td></tr>\r\n                    <tr><td>", NotificationBasedOnDateCheckBox = CreateCheckBox("NotificationBasedOnDateCheckBox", "Notification Based On Date"), "</td><td>",
                txtDateNotificationDays = CreateTextBox("txtDateNotificationDays", 30), " days before the reset, by ", cbDateNotificationFrequency,
                "</td></tr>\r\n                    <tr><td>", NotificationBasedOnUsageCheckBox = CreateCheckBox("NotificationBasedOnUsageCheckBox", "Notification Based On Usage"), "</td><td>",
                txtUsageNotificationDays = CreateTextBox("txtUsageNotificationDays", 30), " days up to the reset date</td></tr>\r\n                </table>\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// The list's ID follows the number passed in, so passing 3 gives "Seasonal_List_3", the
        /// same name as the field that receives it.
        /// </summary>
        private RadComboBox CreateSeasonalList(int number)
        {
            RadComboBox comboBox = CreateMetroComboBox("Seasonal_List_" + number);
            comboBox.Width = Unit.Pixel(120);
            foreach (string date in SeasonalDates)
                comboBox.Items.Add(CreateComboBoxItem(date, date, null));
            return comboBox;
        }

        /// <summary>
        /// Adds a captioned table of the field-list text boxes and the tracking setting to the view
        /// it receives, then returns that view.
        /// </summary>
        private RadPageView AddFieldLists(RadPageView customizeFieldsPage)
        {
            // A width of 0 leaves the width unset. The inline display:none hides the box, but as
            // an ordinary input it still posts its value back.
            TrackingFields = CreateTextBox("TrackingFields", 0);
            TrackingFields.Attributes["style"] = "display: none;";
            // The value "True" or "False" posts back, and the captions Show and Hide are what the
            // user sees.
            TrackingFields2 = CreateControl<RadioButtonList>("TrackingFields2");
            TrackingFields2.RepeatDirection = RepeatDirection.Horizontal;
            TrackingFields2.Items.Add(new ListItem("Show", "True"));
            TrackingFields2.Items.Add(new ListItem("Hide", "False"));
            // The argument order is the row order, and each caption comes from the control's ID.
            // For example, "UnReadableReadOnlyFields" becomes "Un Readable Read Only Fields", so
            // renaming a control also changes its caption.
            return AddCaptionedRows(customizeFieldsPage, UnReadableReadOnlyFields = CreateTextBox("UnReadableReadOnlyFields", 300), RequiredFields = CreateTextBox("RequiredFields", 300),
                HiddenFields = CreateTextBox("HiddenFields", 300), ReadOnlyFields = CreateTextBox("ReadOnlyFields", 300), UnChangeableFields = CreateTextBox("UnChangeableFields", 300),
                FieldsClearedOnCopy = CreateTextBox("FieldsClearedOnCopy", 300), TrackingFields2, TrackingFields);
        }

        private RadPageView __BuildControlGuidePage()
        {
            GuidePage = CreateControl<RadPageView>("GuidePage");
            RadEditor1 = CreateControl<RadEditor>("RadEditor1");
            RadEditor1.Skin = "Metro";
            RadEditor1.Height = Unit.Pixel(400);
            RadEditor1.Width = Unit.Pixel(1040);
            RadEditor1.BorderStyle = BorderStyle.None;
            // This stylesheet styles the editor's content area, not the page around it.
            RadEditor1.CssFiles.Add(new EditorCssFile { Value = "~/App_Themes/EditorContentArea.css" });
            return AddChildren(GuidePage, "\r\n                                ", RadEditor1, "\r\n                            ");
        }

        private ValidationSummary __BuildControlValidationSummary1()
        {
            ValidationSummary1 = CreateControl<ValidationSummary>("ValidationSummary1");
            ValidationSummary1.Height = Unit.Pixel(67);
            // Every validator uses Display None, so errors appear only in this alert box and never
            // inline or in a rendered list.
            ValidationSummary1.ShowMessageBox = true;
            ValidationSummary1.ShowSummary = false;
            return ValidationSummary1;
        }

        /// <summary>
        /// Creates a link button with the shared style and wires its server Click handler, with
        /// rules chosen by ID.
        /// </summary>
        private LinkButton CreateLinkButton(string id, string text, System.EventHandler click)
        {
            LinkButton button = CreateControl<LinkButton>(id);
            button.Text = text;
            button.CssClass = "stLink2";
            button.Click += click;
            // The ID check means only SaveCloseButton runs checkPageValid before posting back, and
            // renaming it would drop that client step.
            if (id == "SaveCloseButton")
                button.OnClientClick = "return checkPageValid()";
            // Only CancelButton skips validation, so cancelling works even when fields hold
            // invalid input.
            button.CausesValidation = id != "CancelButton";
            return button;
        }

        /// <summary>
        /// Creates a validator that reports only through the summary; RequiredFieldValidator3 is
        /// created disabled.
        /// </summary>
        private RequiredFieldValidator CreateRequiredFieldValidator(string id, string controlToValidate, string errorMessage)
        {
            RequiredFieldValidator validator = CreateControl<RequiredFieldValidator>(id);
            validator.ControlToValidate = controlToValidate;
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = errorMessage;
            // The Password check starts disabled, while the Password List check is enabled.
            validator.Enabled = id != "RequiredFieldValidator3";
            return validator;
        }

        /// <summary>
        /// The pattern is applied to the whole text. With "^[+]?[1-9]\d*\.?[0]*$", "5", "+12" and
        /// "5.00" match, but "0" and "5.5" fail. The patterns that start with [0-9] also accept
        /// "0".
        /// </summary>
        private RegularExpressionValidator CreateRegularExpressionValidator(string id, string controlToValidate, string expression, string errorMessage)
        {
            RegularExpressionValidator validator = CreateControl<RegularExpressionValidator>(id);
            validator.ControlToValidate = controlToValidate;
            validator.Display = ValidatorDisplay.None;
            validator.ValidationExpression = expression;
            validator.ErrorMessage = errorMessage;
            return validator;
        }

        /// <summary>
        /// Every control on the page is created here, so each one gets its skin and ID the same
        /// way.
        /// </summary>
        private T CreateControl<T>(string id) where T : WebControl, new()
        {
            T control = new T();
            // The page's stylesheet theme skin is applied before any property is set, so values
            // set later by the callers take precedence over it.
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }

        private CheckBox CreateCheckBox(string id, string text)
        {
            CheckBox checkBox = CreateControl<CheckBox>(id);
            checkBox.Text = text;
            return checkBox;
        }

        /// <summary>
        /// Creates a text box; a width of 0 or less keeps the default width.
        /// </summary>
        private TextBox CreateTextBox(string id, int width)
        {
            TextBox textBox = CreateControl<TextBox>(id);
            if (width > 0)
                textBox.Width = Unit.Pixel(width);
            return textBox;
        }

        private Label CreateLabel(string id, string text)
        {
            Label label = CreateControl<Label>(id);
            label.Text = text;
            return label;
        }

        private Image CreateInfoImage(string id, string toolTip)
        {
            Image image = CreateControl<Image>(id);
            image.ImageUrl = "~/images/black-information-16.png";
            image.ToolTip = toolTip;
            // The inline style fixes the icon at 13 by 13 pixels and lowers it slightly to line up
            // with the text.
            image.Attributes["style"] = "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;";
            return image;
        }

        // The words of a control's name: "PreventDragDrop" gives "Prevent Drag Drop".
        private static string Words(string name)
        {
            // The first replace drops a trailing "CheckBox". The second inserts a space only where
            // a lowercase letter meets an uppercase one, so "TrackingFields2" becomes "Tracking
            // Fields2", because a digit never splits.
            return Regex.Replace(Regex.Replace(name, "CheckBox$", ""), "(?<=[a-z])(?=[A-Z])", " ");
        }

        // A table of rows, each the words of a control's name beside the control.
        private static T AddCaptionedRows<T>(T parent, params WebControl[] controls) where T : Control
        {
            // Each row is added as three children: an opening literal, the control, and a closing
            // literal. The table literals wrap those rows.
            AddChildren(parent, "\r\n<table class=\"mystyle\">");
            foreach (WebControl control in controls)
                AddChildren(parent, "\r\n<tr><td>" + Words(control.ID) + "</td><td>", control, "</td></tr>");
            return AddChildren(parent, "\r\n</table>\r\n");
        }

        // Adds controls, and strings as literals, to a parent.
        private static T AddChildren<T>(T parent, params object[] children) where T : Control
        {
            // AddParsedSubObject is the same entry point the page parser uses, and for an ordinary
            // control it adds the child to Controls. A child that is neither a Control nor a
            // string throws InvalidCastException at the cast.
            IParserAccessor parser = parent;
            foreach (object child in children)
                parser.AddParsedSubObject(child as Control ?? new LiteralControl((string)child));
            return parent;
        }

        private void __PageInspector_SetTraceData(params object[] traceData)
        {
        }
    }
}
