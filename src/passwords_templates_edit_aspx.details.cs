/*
 * Builds the Details tab one control at a time: each __BuildControl method returns one new
 * control, and the methods for named controls also assign it to the page field of the same name so
 * the rest of the page can read it. The literal methods return only the markup between controls,
 * so the pieces form valid HTML only when joined in the order their tags imply. That order is a
 * padded outer table whose left cell holds a table of captioned rows, then a right cell with the
 * Options fieldset, then the reset schedule. Shared constants keep the repeated row and option
 * markup identical, and the Create methods give similar controls the same settings.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    // The Details view: the template's name, its policy, generator and notes panels, its options and
    // the automatic password reset schedule.
    public partial class passwords_templates_edit_aspx : global::passwords_templates_edit
    {
        /// <summary>
        /// Ends the current control cell and row and starts a new row; it is used only together
        /// with DetailsLabelCell, so each caption after the first begins with DetailsRowBreak +
        /// DetailsLabelCell.
        /// </summary>
        private const string DetailsRowBreak = "</td>\r\n                                        </tr>\r\n                                        <tr>";
        /// <summary>
        /// Opens the caption cell, 150 pixels wide and top-aligned, so captions line up beside
        /// taller controls such as the panels.
        /// </summary>
        private const string DetailsLabelCell = "\r\n                                            <td style=\"width: 150px; vertical-align: top;\">";
        /// <summary>
        /// Closes the caption cell and opens the cell that takes the control for that caption.
        /// </summary>
        private const string DetailsControlCell = "</td>\r\n                                            <td>";
        /// <summary>
        /// Non-breaking space between an info image and its checkbox, or between a box and its
        /// neighbour, keeping them on one line.
        /// </summary>
        private const string OptionGap = "&nbsp;";
        /// <summary>
        /// Closes one option div and opens the next, so each option sits in its own div with class
        /// option; OptionsStart opens the first and control257 closes the last.
        /// </summary>
        private const string OptionBreak = "</div>\r\n                                                <div class=\"option\">";

        /// <summary>
        /// Closes the last control cell, its row and the captioned-row table, then the outer left
        /// cell, and opens the right cell with 20-pixel left padding, holding the Options fieldset
        /// and its first option div.
        /// </summary>
        private const string OptionsStart = "</td>\r\n                                        </tr>\r\n                                    </table>\r\n" +
            "                                    </td>\r\n                                    <td style=\"vertical-align: top; padding-left: 20px;\">\r\n" +
            "                                            <fieldset>\r\n                                                <legend>Options</legend>\r\n" +
            "                                                <div class=\"option\">";

        /// <summary>
        /// Text and value pairs in display order; the value string is what the list carries, so
        /// choosing "Letters and numbers" gives "1".
        /// </summary>
        private static readonly string[][] ComplexityLevels =
        {
            new[] { "No requirements", "0" },
            new[] { "Letters and numbers", "1" },
            new[] { "Upper and lower case letters and numbers", "2" },
            new[] { "Upper and lower case letters, numbers and symbols", "3" },
        };

        /// <summary>
        /// Adds one item per ComplexityLevels pair, four in all, passing null as the third
        /// argument.
        /// </summary>
        private RadComboBox CreateComplexityList()
        {
            RadComboBox comboBox = CreateMetroComboBox("PasswordComplexityRequirementsList");
            foreach (string[] level in ComplexityLevels)
                comboBox.Items.Add(CreateComboBoxItem(level[0], level[1], null));
            return comboBox;
        }

        /// <summary>
        /// A narrow 45-pixel box with a 280-pixel drop-down; count 24 yields "00" to "23", one item
        /// per index.
        /// </summary>
        private RadComboBox CreateTimeComboBox(string id, int count)
        {
            RadComboBox comboBox = CreateMetroComboBox(id);
            comboBox.Width = Unit.Pixel(45);
            comboBox.DropDownWidth = Unit.Pixel(280);
            comboBox.DropDownCssClass = "multipleRowsColumns";
            // The "00" format pads to two digits, so 7 becomes "07"; text and value are the same
            // string.
            for (int i = 0; i < count; i++)
                comboBox.Items.Add(CreateComboBoxItem(i.ToString("00"), i.ToString("00"), null));
            return comboBox;
        }

        /// <summary>
        /// Only SetExpiryDate uses this: it starts at 90 and accepts up to 255 characters, while
        /// ResetExpiryDate, built with plain CreateTextBox, starts empty.
        /// </summary>
        private TextBox CreateDaysTextBox(string id)
        {
            TextBox textBox = CreateTextBox(id, 30);
            textBox.MaxLength = 255;
            textBox.Text = "90";
            return textBox;
        }

        /// <summary>
        /// Multi-line notes box four rows tall, given the same 300 argument as the other wide
        /// boxes.
        /// </summary>
        private TextBox CreateNotesTextBox()
        {
            TextBox textBox = CreateTextBox("PasswordNotes", 300);
            textBox.TextMode = TextBoxMode.MultiLine;
            textBox.Rows = 4;
            return textBox;
        }

        private LiteralControl __BuildControl__control30()
        {
            // Opens a padded div, the outer layout table and its left cell, then the captioned-row
            // table and a first cell spanning eight rows beside the caption cells that follow.
            return new LiteralControl("\r\n                                        <div style=\"padding: 10px;\">\r\n                                        <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                        <tr>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                        <table class=\"mystyle\">\r\n                                        <tr>\r\n                                        <td rowspan=\"8\" style=\"vertical-align: top; padding-right: 10px;\">");
        }

        private Image __BuildControlImage14()
        {
            // Like every named builder here, this assigns the field before returning, so the field
            // and the added control are the same object; every info image passes null as its
            // second argument.
            return Image14 = CreateInfoImage("Image14", null);
        }

        private LiteralControl __BuildControl__control31()
        {
            // The first caption shares the table's first row with the eight-row cell, so it starts
            // with DetailsLabelCell alone rather than DetailsRowBreak.
            return new LiteralControl(DetailsLabelCell);
        }

        private Label __BuildControlLabel1()
        {
            // The caption string is passed directly, unlike the option checkboxes, whose second
            // argument comes from Words.
            return Label1 = CreateLabel("Label1", "Password List");
        }

        private LiteralControl __BuildControl__control32()
        {
            return new LiteralControl(DetailsControlCell);
        }

        private TextBox __BuildControlPasswordList()
        {
            // Gets the same 300 argument as Description and Password.
            return PasswordList = CreateTextBox("PasswordList", 300);
        }

        private LiteralControl __BuildControl__control33()
        {
            // Starts the Description row: it ends the Password List control cell and row, then
            // opens a new row and its caption cell.
            return new LiteralControl(DetailsRowBreak + DetailsLabelCell);
        }

        private Label __BuildControlLabel3()
        {
            return Label3 = CreateLabel("Label3", "Description");
        }

        private LiteralControl __BuildControl__control34()
        {
            return new LiteralControl(DetailsControlCell);
        }

        private LiteralControl __BuildControl__control35()
        {
            return new LiteralControl(DetailsRowBreak + DetailsLabelCell);
        }

        private Label __BuildControlLabel4()
        {
            // Caption for the row whose control cell opens with control36.
            return Label4 = CreateLabel("Label4", "Node Image");
        }

        private LiteralControl __BuildControl__control36()
        {
            return new LiteralControl(DetailsControlCell);
        }

        private LiteralControl __BuildControl__control43()
        {
            // Row break before the Strength Policy caption; the top-aligned caption cell keeps the
            // caption at the top of the taller row beside it.
            return new LiteralControl(DetailsRowBreak + DetailsLabelCell);
        }

        private Label __BuildControlLabel5()
        {
            return Label5 = CreateLabel("Label5", "Strength Policy");
        }

        private LiteralControl __BuildControl__control44()
        {
            return new LiteralControl(DetailsControlCell);
        }

        private LiteralControl __BuildControl__control49()
        {
            return new LiteralControl(DetailsRowBreak + DetailsLabelCell);
        }

        private Label __BuildControlLabel6()
        {
            return Label6 = CreateLabel("Label6", "Password Generator");
        }

        private LiteralControl __BuildControl__control50()
        {
            return new LiteralControl(DetailsControlCell);
        }

        private LiteralControl __BuildControl__control55()
        {
            return new LiteralControl(DetailsRowBreak + DetailsLabelCell);
        }

        private Label __BuildControlLabel7()
        {
            return Label7 = CreateLabel("Label7", "Code Page");
        }

        private LiteralControl __BuildControl__control56()
        {
            return new LiteralControl(DetailsControlCell);
        }

        private LiteralControl __BuildControl__control205()
        {
            // Last row break of the table, before the Notes caption; OptionsStart later closes
            // this row.
            return new LiteralControl(DetailsRowBreak + DetailsLabelCell);
        }

        private Label __BuildControlLabel8()
        {
            return Label8 = CreateLabel("Label8", "Notes");
        }

        private LiteralControl __BuildControl__control206()
        {
            // Opens the control cell of the last captioned row.
            return new LiteralControl(DetailsControlCell);
        }

        private TextBox __BuildControlDescription()
        {
            return Description = CreateTextBox("Description", 300);
        }

        private RadAjaxPanel __BuildControlNodeImagePanel()
        {
            return NodeImagePanel = CreateControl<RadAjaxPanel>("NodeImagePanel");
        }

        private RadAjaxPanel __BuildControlCodePagePanel()
        {
            return CodePagePanel = CreateControl<RadAjaxPanel>("CodePagePanel");
        }

        private RadAjaxPanel __BuildControlStrengthPolicyPanel()
        {
            // The eleven controls are created and assigned to their fields while the argument list
            // is evaluated left to right, so every field is set before AddCaptionedRows receives
            // them in that order; the two checkboxes get "" as their second argument, unlike the
            // option checkboxes.
            return StrengthPolicyPanel = AddCaptionedRows(CreateControl<RadAjaxPanel>("StrengthPolicyPanel"), IsMonoCasePasswordCheckBox = CreateCheckBox("IsMonoCasePasswordCheckBox", ""),
                ForcePasswordChangeAfterResetCheckBox = CreateCheckBox("ForcePasswordChangeAfterResetCheckBox", ""), PasswordMinLength = CreateTextBox("PasswordMinLength", 30),
                PasswordMaxLength = CreateTextBox("PasswordMaxLength", 30), PasswordMaxRepeatingChars = CreateTextBox("PasswordMaxRepeatingChars", 30),
                PasswordMinNonAlphaChars = CreateTextBox("PasswordMinNonAlphaChars", 30), MaximumSequentialAttempts = CreateTextBox("MaximumSequentialAttempts", 30),
                PasswordComplexityRequirementsList = CreateComplexityList(), MinimumPasswordAgeLaterThanAdd = CreateTextBox("MinimumPasswordAgeLaterThanAdd", 30),
                MinimumPasswordAgeMaxCurrent = CreateTextBox("MinimumPasswordAgeMaxCurrent", 30), MinimumPasswordUniqueAttempts = CreateTextBox("MinimumPasswordUniqueAttempts", 30));
        }

        private RadAjaxPanel __BuildControlPasswordGeneratorPanel()
        {
            // The same AddCaptionedRows call with a single control, the Password box.
            return PasswordGeneratorPanel = AddCaptionedRows(CreateControl<RadAjaxPanel>("PasswordGeneratorPanel"), Password = CreateTextBox("Password", 300));
        }

        private RadAjaxPanel __BuildControlRadAjaxPanel1()
        {
            // Uses AddChildren, not AddCaptionedRows as the policy and generator panels do, to put
            // the notes box inside RadAjaxPanel1.
            return RadAjaxPanel1 = AddChildren(CreateControl<RadAjaxPanel>("RadAjaxPanel1"), PasswordNotes = CreateNotesTextBox());
        }

        private LiteralControl __BuildControl__control228()
        {
            // Switches from the captioned-row table to the Options column.
            return new LiteralControl(OptionsStart);
        }

        private Image __BuildControlImage13()
        {
            // Info image for the first option, placed before its checkbox with OptionGap between.
            return Image13 = CreateInfoImage("Image13", null);
        }

        private LiteralControl __BuildControl__control229()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlPasswordResetEnabled()
        {
            // Each option checkbox passes Words called with its own id as the second argument,
            // here Words("PasswordResetEnabled").
            return PasswordResetEnabled = CreateCheckBox("PasswordResetEnabled", Words("PasswordResetEnabled"));
        }

        private LiteralControl __BuildControl__control230()
        {
            // Ends the PasswordResetEnabled option; the sequence image, gap, checkbox, break
            // repeats for the next two options.
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage5()
        {
            return Image5 = CreateInfoImage("Image5", null);
        }

        private LiteralControl __BuildControl__control231()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlOneTimePasswords()
        {
            return OneTimePasswords = CreateCheckBox("OneTimePasswords", Words("OneTimePasswords"));
        }

        private LiteralControl __BuildControl__control232()
        {
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage10()
        {
            // Info image for the AllowExport line, before the checkbox; AllowExportImage adds a
            // second one after it.
            return Image10 = CreateInfoImage("Image10", null);
        }

        private LiteralControl __BuildControl__control233()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlAllowExport()
        {
            // Breaks the sequence: here a gap and a second info image come after the checkbox as
            // well.
            return AllowExport = CreateCheckBox("AllowExport", Words("AllowExport"));
        }

        private LiteralControl __BuildControl__control234()
        {
            return new LiteralControl(OptionGap);
        }

        private Image __BuildControlAllowExportImage()
        {
            // Second info image on the AllowExport line, after the checkbox and gap.
            return AllowExportImage = CreateInfoImage("AllowExportImage", null);
        }

        private LiteralControl __BuildControl__control235()
        {
            return new LiteralControl(OptionBreak);
        }

        private CheckBox __BuildControlTimeBasedAccessRequired()
        {
            // This option has no info image: OptionBreak, then the checkbox, then OptionBreak.
            return TimeBasedAccessRequired = CreateCheckBox("TimeBasedAccessRequired", Words("TimeBasedAccessRequired"));
        }

        private LiteralControl __BuildControl__control236()
        {
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage3()
        {
            return Image3 = CreateInfoImage("Image3", null);
        }

        private LiteralControl __BuildControl__control237()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlHandshakeApprovalRequired()
        {
            return HandshakeApprovalRequired = CreateCheckBox("HandshakeApprovalRequired", Words("HandshakeApprovalRequired"));
        }

        private LiteralControl __BuildControl__control238()
        {
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage4()
        {
            return Image4 = CreateInfoImage("Image4", null);
        }

        private LiteralControl __BuildControl__control239()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlPreventPasswordReuseCheckBox()
        {
            return PreventPasswordReuseCheckBox = CreateCheckBox("PreventPasswordReuseCheckBox", Words("PreventPasswordReuseCheckBox"));
        }

        private LiteralControl __BuildControl__control240()
        {
            return new LiteralControl(OptionGap);
        }

        private TextBox __BuildControlPreventPasswordReuse()
        {
            // The reuse count box sits between the checkbox and the " passwords" text, so the line
            // reads as a sentence.
            return PreventPasswordReuse = CreateTextBox("PreventPasswordReuse", 30);
        }

        private LiteralControl __BuildControl__control241()
        {
            // Trailing unit text and the next option's opening in one literal: " passwords", then
            // OptionBreak.
            return new LiteralControl(" passwords" + OptionBreak);
        }

        private CheckBox __BuildControlForcePasswordGenerator()
        {
            // ForcePasswordGenerator through PreventDragDrop have no info images; each is a
            // checkbox followed by OptionBreak.
            return ForcePasswordGenerator = CreateCheckBox("ForcePasswordGenerator", Words("ForcePasswordGenerator"));
        }

        private LiteralControl __BuildControl__control242()
        {
            return new LiteralControl(OptionBreak);
        }

        private CheckBox __BuildControlHidePasswords()
        {
            return HidePasswords = CreateCheckBox("HidePasswords", Words("HidePasswords"));
        }

        private LiteralControl __BuildControl__control243()
        {
            return new LiteralControl(OptionBreak);
        }

        private CheckBox __BuildControlShowGuide()
        {
            return ShowGuide = CreateCheckBox("ShowGuide", Words("ShowGuide"));
        }

        private LiteralControl __BuildControl__control244()
        {
            return new LiteralControl(OptionBreak);
        }

        private CheckBox __BuildControlPreventDragDrop()
        {
            return PreventDragDrop = CreateCheckBox("PreventDragDrop", Words("PreventDragDrop"));
        }

        private LiteralControl __BuildControl__control245()
        {
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage12()
        {
            // Info images return for PreventBadPasswordUse and ProvideAccessReason, each placed
            // before its checkbox.
            return Image12 = CreateInfoImage("Image12", null);
        }

        private LiteralControl __BuildControl__control246()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlPreventBadPasswordUse()
        {
            return PreventBadPasswordUse = CreateCheckBox("PreventBadPasswordUse", Words("PreventBadPasswordUse"));
        }

        private LiteralControl __BuildControl__control247()
        {
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage11()
        {
            return Image11 = CreateInfoImage("Image11", null);
        }

        private LiteralControl __BuildControl__control248()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlProvideAccessReason()
        {
            return ProvideAccessReason = CreateCheckBox("ProvideAccessReason", Words("ProvideAccessReason"));
        }

        private LiteralControl __BuildControl__control249()
        {
            return new LiteralControl(OptionBreak);
        }

        private CheckBox __BuildControlPreventExpiryDateModification()
        {
            // PreventExpiryDateModification through AuthenticationPerSession have no info image,
            // though two of them carry a days box.
            return PreventExpiryDateModification = CreateCheckBox("PreventExpiryDateModification", Words("PreventExpiryDateModification"));
        }

        private LiteralControl __BuildControl__control250()
        {
            return new LiteralControl(OptionBreak);
        }

        private CheckBox __BuildControlSetExpiryDateOption()
        {
            // Paired with SetExpiryDate: checkbox, gap, the box preset to 90, then " days", so the
            // line first shows 90 days.
            return SetExpiryDateOption = CreateCheckBox("SetExpiryDateOption", Words("SetExpiryDateOption"));
        }

        private LiteralControl __BuildControl__control251()
        {
            return new LiteralControl(OptionGap);
        }

        private TextBox __BuildControlSetExpiryDate()
        {
            return SetExpiryDate = CreateDaysTextBox("SetExpiryDate");
        }

        private LiteralControl __BuildControl__control252()
        {
            return new LiteralControl(" days" + OptionBreak);
        }

        private CheckBox __BuildControlExpiryDateResetOption()
        {
            // Same layout as SetExpiryDateOption: checkbox, gap, ResetExpiryDate box, " days".
            return ExpiryDateResetOption = CreateCheckBox("ExpiryDateResetOption", Words("ExpiryDateResetOption"));
        }

        private LiteralControl __BuildControl__control253()
        {
            return new LiteralControl(OptionGap);
        }

        private TextBox __BuildControlResetExpiryDate()
        {
            // Unlike SetExpiryDate, no preset text or MaxLength is set here, so the box starts
            // empty before " days".
            return ResetExpiryDate = CreateTextBox("ResetExpiryDate", 30);
        }

        private LiteralControl __BuildControl__control254()
        {
            return new LiteralControl(" days" + OptionBreak);
        }

        private CheckBox __BuildControlAuthenticationPerSession()
        {
            return AuthenticationPerSession = CreateCheckBox("AuthenticationPerSession", Words("AuthenticationPerSession"));
        }

        private LiteralControl __BuildControl__control255()
        {
            return new LiteralControl(OptionBreak);
        }

        private Image __BuildControlImage9()
        {
            // Info image for the last option, ShowActiveDirectoryActions.
            return Image9 = CreateInfoImage("Image9", null);
        }

        private LiteralControl __BuildControl__control256()
        {
            return new LiteralControl(OptionGap);
        }

        private CheckBox __BuildControlShowActiveDirectoryActions()
        {
            return ShowActiveDirectoryActions = CreateCheckBox("ShowActiveDirectoryActions", Words("ShowActiveDirectoryActions"));
        }

        private LiteralControl __BuildControl__control257()
        {
            // Closes the div opened by the final OptionBreak.
            return new LiteralControl("</div>\r\n                                        ");
        }

        private LiteralControl __BuildControl__control258()
        {
            // Opens an unstyled div for the Automatic Password Reset heading.
            return new LiteralControl("\r\n                                        <div>\r\n                                        ");
        }

        private Image __BuildControlAPR_Image()
        {
            // Info image before the heading label, joined by OptionGap as in the options.
            return APR_Image = CreateInfoImage("APR_Image", null);
        }

        private LiteralControl __BuildControl__control259()
        {
            return new LiteralControl(OptionGap);
        }

        private Label __BuildControlAPR_Label()
        {
            return APR_Label = CreateLabel("APR_Label", "Automatic Password Reset");
        }

        private LiteralControl __BuildControl__control260()
        {
            // Opens a div indented 20 pixels that holds the schedule line under the heading.
            return new LiteralControl("\r\n                                        <div style=\"padding-left: 20px;\">\r\n                                        ");
        }

        private CheckBox __BuildControlEnablePasswordResetSchedule()
        {
            // Starts the schedule line; like the option checkboxes, it passes Words with its own
            // id.
            return EnablePasswordResetSchedule = CreateCheckBox("EnablePasswordResetSchedule", Words("EnablePasswordResetSchedule"));
        }

        private LiteralControl __BuildControl__control261()
        {
            // Follows the EnablePasswordResetSchedule checkbox, so the line reads as the checkbox
            // text, then "at", then the hour list.
            return new LiteralControl(" at\r\n                                        ");
        }

        private RadComboBox __BuildControlAG_HourRadComboBox()
        {
            // Twenty-four items, "00" to "23", built by CreateTimeComboBox rather than by one
            // method per item.
            return AG_HourRadComboBox = CreateTimeComboBox("AG_HourRadComboBox", 24);
        }

        private LiteralControl __BuildControl__control287()
        {
            // Caption after the hour list, padded by non-breaking spaces on both sides.
            return new LiteralControl("\r\n                                        &nbsp;Hour&nbsp;");
        }

        private RadComboBoxItem __BuildControl__control289()
        {
            // Sixty single-item builders follow, each returning an item whose text and value are
            // the same two-digit string; control(289 + k) yields the number k, so control289 gives
            // "00" and control348 gives "59".
            return CreateComboBoxItem("00", "00", null);
        }

        private RadComboBoxItem __BuildControl__control290()
        {
            return CreateComboBoxItem("01", "01", null);
        }

        private RadComboBoxItem __BuildControl__control291()
        {
            return CreateComboBoxItem("02", "02", null);
        }

        private RadComboBoxItem __BuildControl__control292()
        {
            return CreateComboBoxItem("03", "03", null);
        }

        private RadComboBoxItem __BuildControl__control293()
        {
            return CreateComboBoxItem("04", "04", null);
        }

        private RadComboBoxItem __BuildControl__control294()
        {
            return CreateComboBoxItem("05", "05", null);
        }

        private RadComboBoxItem __BuildControl__control295()
        {
            return CreateComboBoxItem("06", "06", null);
        }

        private RadComboBoxItem __BuildControl__control296()
        {
            return CreateComboBoxItem("07", "07", null);
        }

        private RadComboBoxItem __BuildControl__control297()
        {
            return CreateComboBoxItem("08", "08", null);
        }

        private RadComboBoxItem __BuildControl__control298()
        {
            return CreateComboBoxItem("09", "09", null);
        }

        private RadComboBoxItem __BuildControl__control299()
        {
            // control299 is 289 + 10, hence "10", the first item with no leading zero.
            return CreateComboBoxItem("10", "10", null);
        }

        private RadComboBoxItem __BuildControl__control300()
        {
            return CreateComboBoxItem("11", "11", null);
        }

        private RadComboBoxItem __BuildControl__control301()
        {
            return CreateComboBoxItem("12", "12", null);
        }

        private RadComboBoxItem __BuildControl__control302()
        {
            return CreateComboBoxItem("13", "13", null);
        }

        private RadComboBoxItem __BuildControl__control303()
        {
            return CreateComboBoxItem("14", "14", null);
        }

        private RadComboBoxItem __BuildControl__control304()
        {
            return CreateComboBoxItem("15", "15", null);
        }

        private RadComboBoxItem __BuildControl__control305()
        {
            return CreateComboBoxItem("16", "16", null);
        }

        private RadComboBoxItem __BuildControl__control306()
        {
            return CreateComboBoxItem("17", "17", null);
        }

        private RadComboBoxItem __BuildControl__control307()
        {
            return CreateComboBoxItem("18", "18", null);
        }

        private RadComboBoxItem __BuildControl__control308()
        {
            return CreateComboBoxItem("19", "19", null);
        }

        private RadComboBoxItem __BuildControl__control309()
        {
            return CreateComboBoxItem("20", "20", null);
        }

        private RadComboBoxItem __BuildControl__control310()
        {
            return CreateComboBoxItem("21", "21", null);
        }

        private RadComboBoxItem __BuildControl__control311()
        {
            return CreateComboBoxItem("22", "22", null);
        }

        private RadComboBoxItem __BuildControl__control312()
        {
            return CreateComboBoxItem("23", "23", null);
        }

        private RadComboBoxItem __BuildControl__control313()
        {
            // From "24" on, the items go past the top of the hour list, whose CreateTimeComboBox
            // count of 24 ends at "23".
            return CreateComboBoxItem("24", "24", null);
        }

        private RadComboBoxItem __BuildControl__control314()
        {
            return CreateComboBoxItem("25", "25", null);
        }

        private RadComboBoxItem __BuildControl__control315()
        {
            return CreateComboBoxItem("26", "26", null);
        }

        private RadComboBoxItem __BuildControl__control316()
        {
            return CreateComboBoxItem("27", "27", null);
        }

        private RadComboBoxItem __BuildControl__control317()
        {
            return CreateComboBoxItem("28", "28", null);
        }

        private RadComboBoxItem __BuildControl__control318()
        {
            return CreateComboBoxItem("29", "29", null);
        }

        private RadComboBoxItem __BuildControl__control319()
        {
            return CreateComboBoxItem("30", "30", null);
        }

        private RadComboBoxItem __BuildControl__control320()
        {
            return CreateComboBoxItem("31", "31", null);
        }

        private RadComboBoxItem __BuildControl__control321()
        {
            return CreateComboBoxItem("32", "32", null);
        }

        private RadComboBoxItem __BuildControl__control322()
        {
            return CreateComboBoxItem("33", "33", null);
        }

        private RadComboBoxItem __BuildControl__control323()
        {
            return CreateComboBoxItem("34", "34", null);
        }

        private RadComboBoxItem __BuildControl__control324()
        {
            return CreateComboBoxItem("35", "35", null);
        }

        private RadComboBoxItem __BuildControl__control325()
        {
            return CreateComboBoxItem("36", "36", null);
        }

        private RadComboBoxItem __BuildControl__control326()
        {
            return CreateComboBoxItem("37", "37", null);
        }

        private RadComboBoxItem __BuildControl__control327()
        {
            return CreateComboBoxItem("38", "38", null);
        }

        private RadComboBoxItem __BuildControl__control328()
        {
            return CreateComboBoxItem("39", "39", null);
        }

        private RadComboBoxItem __BuildControl__control329()
        {
            return CreateComboBoxItem("40", "40", null);
        }

        private RadComboBoxItem __BuildControl__control330()
        {
            return CreateComboBoxItem("41", "41", null);
        }

        private RadComboBoxItem __BuildControl__control331()
        {
            return CreateComboBoxItem("42", "42", null);
        }

        private RadComboBoxItem __BuildControl__control332()
        {
            return CreateComboBoxItem("43", "43", null);
        }

        private RadComboBoxItem __BuildControl__control333()
        {
            return CreateComboBoxItem("44", "44", null);
        }

        private RadComboBoxItem __BuildControl__control334()
        {
            return CreateComboBoxItem("45", "45", null);
        }

        private RadComboBoxItem __BuildControl__control335()
        {
            return CreateComboBoxItem("46", "46", null);
        }

        private RadComboBoxItem __BuildControl__control336()
        {
            return CreateComboBoxItem("47", "47", null);
        }

        private RadComboBoxItem __BuildControl__control337()
        {
            return CreateComboBoxItem("48", "48", null);
        }

        private RadComboBoxItem __BuildControl__control338()
        {
            return CreateComboBoxItem("49", "49", null);
        }

        private RadComboBoxItem __BuildControl__control339()
        {
            // control339 is 289 + 50, hence "50"; nine more items follow, up to "59".
            return CreateComboBoxItem("50", "50", null);
        }

        private RadComboBoxItem __BuildControl__control340()
        {
            return CreateComboBoxItem("51", "51", null);
        }

        private RadComboBoxItem __BuildControl__control341()
        {
            return CreateComboBoxItem("52", "52", null);
        }

        private RadComboBoxItem __BuildControl__control342()
        {
            return CreateComboBoxItem("53", "53", null);
        }

        private RadComboBoxItem __BuildControl__control343()
        {
            return CreateComboBoxItem("54", "54", null);
        }

        private RadComboBoxItem __BuildControl__control344()
        {
            return CreateComboBoxItem("55", "55", null);
        }

        private RadComboBoxItem __BuildControl__control345()
        {
            return CreateComboBoxItem("56", "56", null);
        }

        private RadComboBoxItem __BuildControl__control346()
        {
            return CreateComboBoxItem("57", "57", null);
        }

        private RadComboBoxItem __BuildControl__control347()
        {
            return CreateComboBoxItem("58", "58", null);
        }

        private RadComboBoxItem __BuildControl__control348()
        {
            // Last of the series: 348 - 289 = 59, the same text and value that CreateTimeComboBox
            // with a count of 60 would give as its final item.
            return CreateComboBoxItem("59", "59", null);
        }
    }
}
