/*
 * Builds the controls and raw HTML fragments of the template editor's field section: a table of
 * standard field rows, then a table of ten generic fields. Each builder creates one control or
 * LiteralControl, stores named controls in the page field of the same name, and returns it. The
 * literals carry unclosed tags, so they form valid HTML only when they sit between the controls in
 * the order the fragments assume. The generic rows share one set of fragments, formatted per field
 * so that even-numbered fields get the alternateRow class. Each generic field also gets a
 * field-type combo box and hidden settings divs for the Password, Select List and Radio Button
 * types.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    // The Customize Fields view: the standard field rows and the Generic Field 1-10 blocks, which follow
    // the Generic Field 6 and 10 blocks (31 control numbers a block, block N starting at control382 + 31*(N-1)).
    public partial class passwords_templates_edit_aspx : global::passwords_templates_edit
    {
        /// <summary>
        /// Closes the current cell and row and opens the next row's first cell. Every standard row
        /// from User Name to Notes begins with it, so the enable checkbox after it lands in the
        /// first column.
        /// </summary>
        private const string StandardFieldRowBreak = "</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>";
        /// <summary>
        /// Closes a cell and opens a centered one. After the field name it leads to the Required
        /// column, and after the Required checkbox it leads to the Hide Column column. For example,
        /// User Name is built as: row break, enable checkbox, "&amp;nbsp;User Name" plus this,
        /// Required checkbox, this again, then the Hide Column checkbox.
        /// </summary>
        private const string StandardFieldCell = "</td>\r\n                                    <td style=\"text-align: center;\">";

        /// <summary>
        /// Closes the last standard row, its table and its div. It then opens the Generic Fields
        /// title, an outer table, an inner table of class mystyle and a header row with Field Name
        /// (300px), Required, Encrypt and Hide Column cells. It ends inside the Hide Column header
        /// cell after a non-breaking space, and __control382 closes that cell later.
        /// </summary>
        private const string GenericFieldsHeader = "</td>\r\n                                </tr>\r\n                            </table>\r\n                            </div>\r\n" +
            "                            <br />\r\n                            <div class=\"title\" style=\"padding-left: 10px;\">Generic Fields</div>\r\n" +
            "                            <div style=\"padding-left: 10px; padding-right: 10px;\">\r\n                                <table cellpadding=\"0\" cellspacing=\"0\">\r\n" +
            "                                    <tr>\r\n                                        <td style=\"vertical-align: top;\">\r\n" +
            "                                            <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\">\r\n                                                <tr>\r\n" +
            "                                                    <td style=\"width: 300px;\">Field Name</td>\r\n                                                    <td style=\"width: 70px; text-align: center;\">Required</td>\r\n" +
            "                                                    <td style=\"width: 70px; text-align: center;\">Encrypt</td>\r\n                                                    <td style=\"width: 95px; text-align: center;\">Hide Column&nbsp;";

        // The markup between the controls of a generic field's row; {0} is the row's class.
        private static readonly string[] GenericFieldMarkup =
        {
            "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td{0}>\r\n                                                        <div style=\"float: left;\">",
            "&nbsp;</div>\r\n                                                        ",
            "\r\n                                                        ",
            "   \r\n                                                    </td>\r\n                                                    <td{0} style=\"text-align: center;\">",
            "</td>\r\n                                                    <td{0} style=\"text-align: center;\">",
            "</td>\r\n                                                    <td{0}>\r\n                                                        ",
        };

        /// <summary>
        /// Text, value and description of the field types that follow the two text types.
        /// CreateFieldTypeComboBox appends them after the items with values "1" and "2", so every
        /// type list runs in value order 1 to 7. A row added here shows up at the end of all ten
        /// type lists. Each row needs at least three entries, because indexes 0 to 2 are read.
        /// </summary>
        private static readonly string[][] FieldTypes =
        {
            new[] { "Password", "3", "A masked password field" },
            new[] { "Select List", "4", "A single select list with a configurable list of options" },
            new[] { "Radio Buttons", "5", "A list of radio buttons" },
            new[] { "Date Picker", "6", "A date field with a popup date calendar for choosing the date" },
            new[] { "URL Field", "7", "A URL field which can be clicked on to open a web site" },
        };

        /// <summary>
        /// Picks the fragment at position and fills every {0} with the row class: even fields get
        /// class="alternateRow" and odd fields get nothing, so rows alternate. For example, field 2
        /// at position 3 gives "&lt;/td&gt;" and then "&lt;td class=\"alternateRow\"
        /// style=\"text-align: center;\"&gt;", while field 1 gives a plain "&lt;td style=...&gt;".
        /// Positions 1 and 2 hold no {0} and come back unchanged. Only positions 0 to 5 exist; any
        /// other value throws IndexOutOfRangeException.
        /// </summary>
        private static LiteralControl CreateGenericFieldLiteral(int field, int position)
        {
            // Position 0 ends the previous row and opens the name cell with a float-left div.
            // Position 1 closes that div, 2 is only a line break with indentation, and 3 closes
            // the name cell and opens a centered cell. Position 4 closes a cell and opens another
            // centered one, and 5 opens a plain cell. With 4 used twice, a row has five cells,
            // matching the Field Name, Required, Encrypt, Hide Column and Field Type headers.
            // string.Format parses braces, so a literal { or } added to a fragment throws
            // FormatException unless it is doubled.
            return new LiteralControl(string.Format(GenericFieldMarkup[position], field % 2 == 0 ? " class=\"alternateRow\"" : ""));
        }

        /// <summary>
        /// Builds the visible name of a generic field, for example id "GenericField3Label" showing
        /// "Generic Field 3". Its only hooks are the CSS class GenField and an onclick that passes
        /// the label's own client id to the page script function showTextbox.
        /// </summary>
        private Label CreateGenericFieldLabel(int field)
        {
            Label label = CreateLabel("GenericField" + field + "Label", "Generic Field " + field);
            label.CssClass = "GenField";
            label.Attributes["onclick"] = "showTextbox(this.id);";
            return label;
        }

        /// <summary>
        /// Builds the name editor of a generic field with id "GenericField{N}Textbox". It starts
        /// with the same text as the label, so both read "Generic Field N" until other code sets
        /// them. The inline display:none hides it at first, and it calls hideTextbox with its own
        /// id on blur or on Enter (key code 13).
        /// </summary>
        private TextBox CreateGenericFieldTextbox(int field)
        {
            TextBox textBox = CreateTextBox("GenericField" + field + "Textbox", 0);
            textBox.Text = "Generic Field " + field;
            textBox.Attributes["style"] = "display: none;";
            textBox.Attributes["onblur"] = "hideTextbox(this.id);";
            // Returning false from an inline keydown handler cancels the key's default action.
            // Pressing Enter here therefore does not submit the surrounding form; it only calls
            // hideTextbox.
            textBox.Attributes["onkeydown"] = "if (event.keyCode == 13) { hideTextbox(this.id); return false; }";
            return textBox;
        }

        /// <summary>
        /// Builds the type selector "GenField{N}FieldType". Items go in a fixed order: Text Field
        /// ("1") and Free Text Field ("2") from the __control669 and __control670 builders, then
        /// the five FieldTypes rows ("3" to "7"), seven items in all.
        /// </summary>
        private RadComboBox CreateFieldTypeComboBox(int field)
        {
            RadComboBox comboBox = CreateMetroComboBox("GenField" + field + "FieldType");
            // OnClientSelectedIndexChanging names the client function Telerik calls before the
            // selection changes, where the change can still be cancelled.
            // OnClientSelectedIndexChanged names a per-field function, for example
            // "showField4Settings" for field 4, so the page script needs one such function per
            // generic field.
            comboBox.OnClientSelectedIndexChanging = "confirmFieldTypeChange";
            comboBox.OnClientSelectedIndexChanged = "showField" + field + "Settings";
            // The two text-type builders are called again for each type box, so every combo box
            // receives its own item objects.
            comboBox.Items.Add(__BuildControl__control669());
            comboBox.Items.Add(__BuildControl__control670());
            foreach (string[] type in FieldTypes)
                comboBox.Items.Add(CreateComboBoxItem(type[0], type[1], type[2]));
            return comboBox;
        }

        /// <summary>
        /// Builds a settings combo box that opens on one default item: defaultText with an empty
        /// value and no description, followed by a separator item.
        /// </summary>
        private RadComboBox CreateSettingComboBox(string id, string defaultText)
        {
            RadComboBox comboBox = CreateMetroComboBox(id);
            // Strength-policy boxes are recognised only by the end of their id.
            // "GenField2PasswordStrengthPolicy" gets the display:none style, while
            // "GenField2PasswordGenerator" keeps its default look. So inside the password settings
            // only the generator box shows at first, and renaming the id would drop the hiding.
            if (id.EndsWith("PasswordStrengthPolicy"))
                comboBox.Attributes["style"] = "padding-top: 5px; display: none;";
            comboBox.Items.Add(CreateComboBoxItem(defaultText, "", null));
            comboBox.Items.Add(CreateSeparatorItem());
            return comboBox;
        }

        /// <summary>
        /// Fills the div "PasswordField{N}Settings" in this order: a prompt, the strength-policy
        /// box, a line break, then the generator box. The caller builds both boxes and passes them
        /// in, so it can store them in its own fields in the same expression.
        /// </summary>
        private HtmlGenericControl CreatePasswordSettings(int field, RadComboBox strengthPolicy, RadComboBox generator)
        {
            return AddChildren(CreateHiddenDiv("PasswordField" + field + "Settings"), "\r\n                                                            Select Password Generator options.\r\n                                                        ",
                strengthPolicy, "\r\n                                                        <br />\r\n                                                        ", generator, "\r\n                                                        ");
        }

        /// <summary>
        /// Builds the div "SelectField{N}Settings" or "RadioField{N}Settings" holding a prompt and
        /// the values box. The word in the prompt comes from kind: "Select" becomes "List" ("Enter
        /// your List values below"), and any other kind is used as is, such as "Enter your Radio
        /// values below". The prompt asks for comma-separated values, but nothing here splits or
        /// checks them.
        /// </summary>
        private HtmlGenericControl CreateValuesSettings(string kind, int field, TextBox values)
        {
            return AddChildren(CreateHiddenDiv(kind + "Field" + field + "Settings"), "\r\n                                                            Enter your " + (kind == "Select" ? "List" : kind) + " values below, separated by commas.<br />\r\n                                                            ",
                values, "\r\n                                                        ");
        }

        /// <summary>
        /// Every standard builder follows one pattern: create the control, assign it to the page
        /// field of the same name, and return it for the control tree. Title has only its Hide
        /// Column checkbox here.
        /// </summary>
        private CheckBox __BuildControlTitleHideColumnCheckBox()
        {
            return TitleHideColumnCheckBox = CreateCheckBox("TitleHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Title row and opens the User Name row's first cell.
        /// </summary>
        private LiteralControl __BuildControl__control357()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        /// <summary>
        /// Enable checkbox of User Name, placed before its caption in the first cell.
        /// </summary>
        private CheckBox __BuildControlUserNameCheckBox()
        {
            return UserNameCheckBox = CreateCheckBox("UserNameCheckBox", "");
        }

        /// <summary>
        /// Adds the User Name caption after its checkbox, then moves on to the centered Required
        /// cell.
        /// </summary>
        private LiteralControl __BuildControl__control358()
        {
            return new LiteralControl("&nbsp;User Name" + StandardFieldCell);
        }

        private CheckBox __BuildControlUserNameRequiredCheckBox()
        {
            return UserNameRequiredCheckBox = CreateCheckBox("UserNameRequiredCheckBox", "");
        }

        /// <summary>
        /// Moves from User Name's Required cell to its Hide Column cell.
        /// </summary>
        private LiteralControl __BuildControl__control359()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlUserNameHideColumnCheckBox()
        {
            return UserNameHideColumnCheckBox = CreateCheckBox("UserNameHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the User Name row and opens the Description row.
        /// </summary>
        private LiteralControl __BuildControl__control360()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlDescriptionCheckBox()
        {
            return DescriptionCheckBox = CreateCheckBox("DescriptionCheckBox", "");
        }

        /// <summary>
        /// Description caption, followed by the move to the Required cell.
        /// </summary>
        private LiteralControl __BuildControl__control361()
        {
            return new LiteralControl("&nbsp;Description" + StandardFieldCell);
        }

        private CheckBox __BuildControlDescriptionRequiredCheckBox()
        {
            return DescriptionRequiredCheckBox = CreateCheckBox("DescriptionRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control362()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlDescriptionHideColumnCheckBox()
        {
            return DescriptionHideColumnCheckBox = CreateCheckBox("DescriptionHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Description row and opens the Account Type row.
        /// </summary>
        private LiteralControl __BuildControl__control363()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlAccountTypeCheckBox()
        {
            return AccountTypeCheckBox = CreateCheckBox("AccountTypeCheckBox", "");
        }

        private LiteralControl __BuildControl__control364()
        {
            return new LiteralControl("&nbsp;Account Type" + StandardFieldCell);
        }

        private CheckBox __BuildControlAccountTypeRequiredCheckBox()
        {
            return AccountTypeRequiredCheckBox = CreateCheckBox("AccountTypeRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control365()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlAccountTypeHideColumnCheckBox()
        {
            return AccountTypeHideColumnCheckBox = CreateCheckBox("AccountTypeHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Account Type row and opens the URL row.
        /// </summary>
        private LiteralControl __BuildControl__control366()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlURLCheckBox()
        {
            return URLCheckBox = CreateCheckBox("URLCheckBox", "");
        }

        private LiteralControl __BuildControl__control367()
        {
            return new LiteralControl("&nbsp;URL" + StandardFieldCell);
        }

        private CheckBox __BuildControlURLRequiredCheckBox()
        {
            return URLRequiredCheckBox = CreateCheckBox("URLRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control368()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlURLHideColumnCheckBox()
        {
            return URLHideColumnCheckBox = CreateCheckBox("URLHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the URL row and opens the Password row.
        /// </summary>
        private LiteralControl __BuildControl__control369()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlPasswordCheckBox()
        {
            return PasswordCheckBox = CreateCheckBox("PasswordCheckBox", "");
        }

        private LiteralControl __BuildControl__control370()
        {
            return new LiteralControl("&nbsp;Password" + StandardFieldCell);
        }

        private CheckBox __BuildControlPasswordRequiredCheckBox()
        {
            return PasswordRequiredCheckBox = CreateCheckBox("PasswordRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control371()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlPasswordHideColumnCheckBox()
        {
            return PasswordHideColumnCheckBox = CreateCheckBox("PasswordHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Password row and opens the Password Strength row.
        /// </summary>
        private LiteralControl __BuildControl__control372()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlPasswordStrengthCheckBox()
        {
            return PasswordStrengthCheckBox = CreateCheckBox("PasswordStrengthCheckBox", "");
        }

        private LiteralControl __BuildControl__control373()
        {
            // Caption of the Password Strength row; the row is separate from Password and has its
            // own three checkboxes.
            return new LiteralControl("&nbsp;Password Strength" + StandardFieldCell);
        }

        private CheckBox __BuildControlPasswordStrengthRequiredCheckBox()
        {
            return PasswordStrengthRequiredCheckBox = CreateCheckBox("PasswordStrengthRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control374()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlPasswordStrengthHideColumnCheckBox()
        {
            return PasswordStrengthHideColumnCheckBox = CreateCheckBox("PasswordStrengthHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Password Strength row and opens the Expiry Date row.
        /// </summary>
        private LiteralControl __BuildControl__control375()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlExpiryDateCheckBox()
        {
            return ExpiryDateCheckBox = CreateCheckBox("ExpiryDateCheckBox", "");
        }

        private LiteralControl __BuildControl__control376()
        {
            return new LiteralControl("&nbsp;Expiry Date" + StandardFieldCell);
        }

        private CheckBox __BuildControlExpiryDateRequiredCheckBox()
        {
            return ExpiryDateRequiredCheckBox = CreateCheckBox("ExpiryDateRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control377()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlExpiryDateHideColumnCheckBox()
        {
            return ExpiryDateHideColumnCheckBox = CreateCheckBox("ExpiryDateHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Expiry Date row and opens the Notes row, the last standard row.
        /// </summary>
        private LiteralControl __BuildControl__control378()
        {
            return new LiteralControl(StandardFieldRowBreak);
        }

        private CheckBox __BuildControlNotesCheckBox()
        {
            return NotesCheckBox = CreateCheckBox("NotesCheckBox", "");
        }

        private LiteralControl __BuildControl__control379()
        {
            return new LiteralControl("&nbsp;Notes" + StandardFieldCell);
        }

        private CheckBox __BuildControlNotesRequiredCheckBox()
        {
            return NotesRequiredCheckBox = CreateCheckBox("NotesRequiredCheckBox", "");
        }

        private LiteralControl __BuildControl__control380()
        {
            return new LiteralControl(StandardFieldCell);
        }

        private CheckBox __BuildControlNotesHideColumnCheckBox()
        {
            // Hide Column checkbox of Notes, the last control before the standard table is closed.
            return NotesHideColumnCheckBox = CreateCheckBox("NotesHideColumnCheckBox", "");
        }

        /// <summary>
        /// Ends the Notes row and the standard table, then opens the generic table's header,
        /// leaving the Hide Column header cell open.
        /// </summary>
        private LiteralControl __BuildControl__control381()
        {
            return new LiteralControl(GenericFieldsHeader);
        }

        /// <summary>
        /// Info image whose text says that a checked Hide Column leaves the column out of the grid
        /// on the Password List page for all users. It is kept in Image18 like the other named
        /// controls.
        /// </summary>
        private Image __BuildControlImage18()
        {
            return Image18 = CreateInfoImage("Image18", "If selected, the column will not be visible in the grid to all users on the Password List page.");
        }

        /// <summary>
        /// Starts block 1. It closes the open Hide Column header cell and adds the 330px Field Type
        /// header. It then appends the text of field 1's position-0 fragment, which ends the header
        /// row and opens field 1's name cell. Field 1 is odd, so no class is added. Only the Text
        /// of that temporary literal is used; the literal itself is not placed anywhere.
        /// </summary>
        private LiteralControl __BuildControl__control382()
        {
            return new LiteralControl("</td>\r\n                                                    <td style=\"width: 330px;\">Field Type" + CreateGenericFieldLiteral(1, 0).Text);
        }

        /// <summary>
        /// Closes the float-left div opened in field 1's name cell.
        /// </summary>
        private LiteralControl __BuildControl__control383()
        {
            return CreateGenericFieldLiteral(1, 1);
        }

        /// <summary>
        /// Position 2 holds only a line break and indentation, the same for every field. Block 1
        /// uses it again at 397, 407 and 410.
        /// </summary>
        private LiteralControl __BuildControl__control384()
        {
            return CreateGenericFieldLiteral(1, 2);
        }

        /// <summary>
        /// Closes field 1's name cell and opens its centered Required cell.
        /// </summary>
        private LiteralControl __BuildControl__control385()
        {
            return CreateGenericFieldLiteral(1, 3);
        }

        /// <summary>
        /// First of two position-4 fragments: closes the Required cell and opens the Encrypt cell.
        /// </summary>
        private LiteralControl __BuildControl__control386()
        {
            return CreateGenericFieldLiteral(1, 4);
        }

        /// <summary>
        /// Second position-4 fragment: closes the Encrypt cell and opens the Hide Column cell.
        /// </summary>
        private LiteralControl __BuildControl__control387()
        {
            return CreateGenericFieldLiteral(1, 4);
        }

        /// <summary>
        /// Position 5 opens the fifth, unstyled cell, under the Field Type header.
        /// </summary>
        private LiteralControl __BuildControl__control388()
        {
            return CreateGenericFieldLiteral(1, 5);
        }

        /// <summary>
        /// Spacing at offset 15 of block 1 (397 = 382 + 15); blocks 2 to 9 repeat it at the same
        /// offset, for example 428 and 459.
        /// </summary>
        private LiteralControl __BuildControl__control397()
        {
            return CreateGenericFieldLiteral(1, 2);
        }

        /// <summary>
        /// Spacing at offset 25 of block 1 (407 = 382 + 25).
        /// </summary>
        private LiteralControl __BuildControl__control407()
        {
            return CreateGenericFieldLiteral(1, 2);
        }

        /// <summary>
        /// Spacing at offset 28 of block 1 (410 = 382 + 28). Block 6's __control565 (382 + 5*31 +
        /// 28) sits at the same offset.
        /// </summary>
        private LiteralControl __BuildControl__control410()
        {
            return CreateGenericFieldLiteral(1, 2);
        }

        /// <summary>
        /// Enable checkbox of generic field 1. Each generic field has the same set of controls:
        /// enable, label, name box, Required, Encrypt and Hide Column checkboxes, a type box and
        /// three settings divs.
        /// </summary>
        private CheckBox __BuildControlGenericField1CheckBox()
        {
            return GenericField1CheckBox = CreateCheckBox("GenericField1CheckBox", "");
        }

        /// <summary>
        /// Label "Generic Field 1", stored in GenericField1Label.
        /// </summary>
        private Label __BuildControlGenericField1Label()
        {
            return GenericField1Label = CreateGenericFieldLabel(1);
        }

        /// <summary>
        /// Hidden name box of field 1, paired by number with GenericField1Label.
        /// </summary>
        private TextBox __BuildControlGenericField1Textbox()
        {
            return GenericField1Textbox = CreateGenericFieldTextbox(1);
        }

        private CheckBox __BuildControlGenericField1RequiredCheckBox()
        {
            return GenericField1RequiredCheckBox = CreateCheckBox("GenericField1RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField1EncryptCheckBox()
        {
            return GenericField1EncryptCheckBox = CreateCheckBox("GenericField1EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField1HideColumnCheckBox()
        {
            return GenericField1HideColumnCheckBox = CreateCheckBox("GenericField1HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 1; its change handler is the client function "showField1Settings".
        /// </summary>
        private RadComboBox __BuildControlGenField1FieldType()
        {
            return GenField1FieldType = CreateFieldTypeComboBox(1);
        }

        /// <summary>
        /// Builds both password boxes inside the argument list and assigns each to its page field
        /// on the way. C# evaluates arguments left to right, so the strength-policy box is made
        /// first. The default texts refer to the policy and generator of the Password List.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField1Settings()
        {
            return PasswordField1Settings = CreatePasswordSettings(1, GenField1PasswordStrengthPolicy = CreateSettingComboBox("GenField1PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField1PasswordGenerator = CreateSettingComboBox("GenField1PasswordGenerator", "Use Generator assigned to Password List"));
        }

        /// <summary>
        /// Creates the values box, stores it in SelectField1Values and wraps it in the div
        /// "SelectField1Settings", whose prompt says "List".
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField1Settings()
        {
            return SelectField1Settings = CreateValuesSettings("Select", 1, SelectField1Values = CreateValuesTextBox("SelectField1Values"));
        }

        /// <summary>
        /// Radio counterpart of the Select settings, with the div "RadioField1Settings" and the box
        /// RadioField1Values.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField1Settings()
        {
            return RadioField1Settings = CreateValuesSettings("Radio", 1, RadioField1Values = CreateValuesTextBox("RadioField1Values"));
        }

        /// <summary>
        /// Starts block 2 at 413 (382 + 31). Field 2 is even, so every {0} becomes
        /// class="alternateRow" and all five cells take the alternate style. The fragment also ends
        /// field 1's last cell and row.
        /// </summary>
        private LiteralControl __BuildControl__control413()
        {
            return CreateGenericFieldLiteral(2, 0);
        }

        private LiteralControl __BuildControl__control414()
        {
            return CreateGenericFieldLiteral(2, 1);
        }

        private LiteralControl __BuildControl__control415()
        {
            return CreateGenericFieldLiteral(2, 2);
        }

        /// <summary>
        /// Field 2's Required cell opens with the alternateRow class.
        /// </summary>
        private LiteralControl __BuildControl__control416()
        {
            return CreateGenericFieldLiteral(2, 3);
        }

        private LiteralControl __BuildControl__control417()
        {
            return CreateGenericFieldLiteral(2, 4);
        }

        private LiteralControl __BuildControl__control418()
        {
            return CreateGenericFieldLiteral(2, 4);
        }

        private LiteralControl __BuildControl__control419()
        {
            return CreateGenericFieldLiteral(2, 5);
        }

        private LiteralControl __BuildControl__control428()
        {
            return CreateGenericFieldLiteral(2, 2);
        }

        private LiteralControl __BuildControl__control438()
        {
            return CreateGenericFieldLiteral(2, 2);
        }

        private LiteralControl __BuildControl__control441()
        {
            return CreateGenericFieldLiteral(2, 2);
        }

        private CheckBox __BuildControlGenericField2CheckBox()
        {
            return GenericField2CheckBox = CreateCheckBox("GenericField2CheckBox", "");
        }

        private Label __BuildControlGenericField2Label()
        {
            return GenericField2Label = CreateGenericFieldLabel(2);
        }

        private TextBox __BuildControlGenericField2Textbox()
        {
            return GenericField2Textbox = CreateGenericFieldTextbox(2);
        }

        private CheckBox __BuildControlGenericField2RequiredCheckBox()
        {
            return GenericField2RequiredCheckBox = CreateCheckBox("GenericField2RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField2EncryptCheckBox()
        {
            return GenericField2EncryptCheckBox = CreateCheckBox("GenericField2EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField2HideColumnCheckBox()
        {
            return GenericField2HideColumnCheckBox = CreateCheckBox("GenericField2HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 2; its change handler is "showField2Settings".
        /// </summary>
        private RadComboBox __BuildControlGenField2FieldType()
        {
            return GenField2FieldType = CreateFieldTypeComboBox(2);
        }

        /// <summary>
        /// Password settings of field 2, built the same way as field 1's.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField2Settings()
        {
            return PasswordField2Settings = CreatePasswordSettings(2, GenField2PasswordStrengthPolicy = CreateSettingComboBox("GenField2PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField2PasswordGenerator = CreateSettingComboBox("GenField2PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField2Settings()
        {
            return SelectField2Settings = CreateValuesSettings("Select", 2, SelectField2Values = CreateValuesTextBox("SelectField2Values"));
        }

        private HtmlGenericControl __BuildControlRadioField2Settings()
        {
            return RadioField2Settings = CreateValuesSettings("Radio", 2, RadioField2Values = CreateValuesTextBox("RadioField2Values"));
        }

        /// <summary>
        /// Starts block 3 at 444 (382 + 62); field 3 is odd, so its row has no class.
        /// </summary>
        private LiteralControl __BuildControl__control444()
        {
            return CreateGenericFieldLiteral(3, 0);
        }

        private LiteralControl __BuildControl__control445()
        {
            return CreateGenericFieldLiteral(3, 1);
        }

        private LiteralControl __BuildControl__control446()
        {
            return CreateGenericFieldLiteral(3, 2);
        }

        private LiteralControl __BuildControl__control447()
        {
            return CreateGenericFieldLiteral(3, 3);
        }

        private LiteralControl __BuildControl__control448()
        {
            return CreateGenericFieldLiteral(3, 4);
        }

        private LiteralControl __BuildControl__control449()
        {
            return CreateGenericFieldLiteral(3, 4);
        }

        private LiteralControl __BuildControl__control450()
        {
            return CreateGenericFieldLiteral(3, 5);
        }

        private LiteralControl __BuildControl__control459()
        {
            return CreateGenericFieldLiteral(3, 2);
        }

        private LiteralControl __BuildControl__control469()
        {
            return CreateGenericFieldLiteral(3, 2);
        }

        private LiteralControl __BuildControl__control472()
        {
            return CreateGenericFieldLiteral(3, 2);
        }

        private CheckBox __BuildControlGenericField3CheckBox()
        {
            return GenericField3CheckBox = CreateCheckBox("GenericField3CheckBox", "");
        }

        private Label __BuildControlGenericField3Label()
        {
            return GenericField3Label = CreateGenericFieldLabel(3);
        }

        private TextBox __BuildControlGenericField3Textbox()
        {
            return GenericField3Textbox = CreateGenericFieldTextbox(3);
        }

        private CheckBox __BuildControlGenericField3RequiredCheckBox()
        {
            return GenericField3RequiredCheckBox = CreateCheckBox("GenericField3RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField3EncryptCheckBox()
        {
            return GenericField3EncryptCheckBox = CreateCheckBox("GenericField3EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField3HideColumnCheckBox()
        {
            return GenericField3HideColumnCheckBox = CreateCheckBox("GenericField3HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 3; it calls "showField3Settings" after a change.
        /// </summary>
        private RadComboBox __BuildControlGenField3FieldType()
        {
            return GenField3FieldType = CreateFieldTypeComboBox(3);
        }

        private HtmlGenericControl __BuildControlPasswordField3Settings()
        {
            return PasswordField3Settings = CreatePasswordSettings(3, GenField3PasswordStrengthPolicy = CreateSettingComboBox("GenField3PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField3PasswordGenerator = CreateSettingComboBox("GenField3PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField3Settings()
        {
            return SelectField3Settings = CreateValuesSettings("Select", 3, SelectField3Values = CreateValuesTextBox("SelectField3Values"));
        }

        private HtmlGenericControl __BuildControlRadioField3Settings()
        {
            return RadioField3Settings = CreateValuesSettings("Radio", 3, RadioField3Values = CreateValuesTextBox("RadioField3Values"));
        }

        /// <summary>
        /// Starts block 4 at 475 (382 + 93); field 4 is even and gets alternateRow.
        /// </summary>
        private LiteralControl __BuildControl__control475()
        {
            return CreateGenericFieldLiteral(4, 0);
        }

        private LiteralControl __BuildControl__control476()
        {
            return CreateGenericFieldLiteral(4, 1);
        }

        private LiteralControl __BuildControl__control477()
        {
            return CreateGenericFieldLiteral(4, 2);
        }

        private LiteralControl __BuildControl__control478()
        {
            return CreateGenericFieldLiteral(4, 3);
        }

        private LiteralControl __BuildControl__control479()
        {
            return CreateGenericFieldLiteral(4, 4);
        }

        private LiteralControl __BuildControl__control480()
        {
            return CreateGenericFieldLiteral(4, 4);
        }

        private LiteralControl __BuildControl__control481()
        {
            return CreateGenericFieldLiteral(4, 5);
        }

        private LiteralControl __BuildControl__control490()
        {
            return CreateGenericFieldLiteral(4, 2);
        }

        private LiteralControl __BuildControl__control500()
        {
            return CreateGenericFieldLiteral(4, 2);
        }

        private LiteralControl __BuildControl__control503()
        {
            return CreateGenericFieldLiteral(4, 2);
        }

        private CheckBox __BuildControlGenericField4CheckBox()
        {
            return GenericField4CheckBox = CreateCheckBox("GenericField4CheckBox", "");
        }

        private Label __BuildControlGenericField4Label()
        {
            return GenericField4Label = CreateGenericFieldLabel(4);
        }

        private TextBox __BuildControlGenericField4Textbox()
        {
            return GenericField4Textbox = CreateGenericFieldTextbox(4);
        }

        private CheckBox __BuildControlGenericField4RequiredCheckBox()
        {
            return GenericField4RequiredCheckBox = CreateCheckBox("GenericField4RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField4EncryptCheckBox()
        {
            return GenericField4EncryptCheckBox = CreateCheckBox("GenericField4EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField4HideColumnCheckBox()
        {
            return GenericField4HideColumnCheckBox = CreateCheckBox("GenericField4HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 4, whose handler name ends in the field number like the others.
        /// </summary>
        private RadComboBox __BuildControlGenField4FieldType()
        {
            return GenField4FieldType = CreateFieldTypeComboBox(4);
        }

        private HtmlGenericControl __BuildControlPasswordField4Settings()
        {
            return PasswordField4Settings = CreatePasswordSettings(4, GenField4PasswordStrengthPolicy = CreateSettingComboBox("GenField4PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField4PasswordGenerator = CreateSettingComboBox("GenField4PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField4Settings()
        {
            return SelectField4Settings = CreateValuesSettings("Select", 4, SelectField4Values = CreateValuesTextBox("SelectField4Values"));
        }

        private HtmlGenericControl __BuildControlRadioField4Settings()
        {
            return RadioField4Settings = CreateValuesSettings("Radio", 4, RadioField4Values = CreateValuesTextBox("RadioField4Values"));
        }

        /// <summary>
        /// Starts block 5 at 506 (382 + 124); field 5 is odd and unstyled.
        /// </summary>
        private LiteralControl __BuildControl__control506()
        {
            return CreateGenericFieldLiteral(5, 0);
        }

        private LiteralControl __BuildControl__control507()
        {
            return CreateGenericFieldLiteral(5, 1);
        }

        private LiteralControl __BuildControl__control508()
        {
            return CreateGenericFieldLiteral(5, 2);
        }

        private LiteralControl __BuildControl__control509()
        {
            return CreateGenericFieldLiteral(5, 3);
        }

        private LiteralControl __BuildControl__control510()
        {
            return CreateGenericFieldLiteral(5, 4);
        }

        private LiteralControl __BuildControl__control511()
        {
            return CreateGenericFieldLiteral(5, 4);
        }

        private LiteralControl __BuildControl__control512()
        {
            return CreateGenericFieldLiteral(5, 5);
        }

        private LiteralControl __BuildControl__control521()
        {
            return CreateGenericFieldLiteral(5, 2);
        }

        private LiteralControl __BuildControl__control531()
        {
            return CreateGenericFieldLiteral(5, 2);
        }

        private LiteralControl __BuildControl__control534()
        {
            return CreateGenericFieldLiteral(5, 2);
        }

        private CheckBox __BuildControlGenericField5CheckBox()
        {
            return GenericField5CheckBox = CreateCheckBox("GenericField5CheckBox", "");
        }

        private Label __BuildControlGenericField5Label()
        {
            return GenericField5Label = CreateGenericFieldLabel(5);
        }

        private TextBox __BuildControlGenericField5Textbox()
        {
            return GenericField5Textbox = CreateGenericFieldTextbox(5);
        }

        private CheckBox __BuildControlGenericField5RequiredCheckBox()
        {
            return GenericField5RequiredCheckBox = CreateCheckBox("GenericField5RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField5EncryptCheckBox()
        {
            return GenericField5EncryptCheckBox = CreateCheckBox("GenericField5EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField5HideColumnCheckBox()
        {
            return GenericField5HideColumnCheckBox = CreateCheckBox("GenericField5HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 5; it calls "showField5Settings".
        /// </summary>
        private RadComboBox __BuildControlGenField5FieldType()
        {
            return GenField5FieldType = CreateFieldTypeComboBox(5);
        }

        private HtmlGenericControl __BuildControlPasswordField5Settings()
        {
            return PasswordField5Settings = CreatePasswordSettings(5, GenField5PasswordStrengthPolicy = CreateSettingComboBox("GenField5PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField5PasswordGenerator = CreateSettingComboBox("GenField5PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField5Settings()
        {
            return SelectField5Settings = CreateValuesSettings("Select", 5, SelectField5Values = CreateValuesTextBox("SelectField5Values"));
        }

        private HtmlGenericControl __BuildControlRadioField5Settings()
        {
            return RadioField5Settings = CreateValuesSettings("Radio", 5, RadioField5Values = CreateValuesTextBox("RadioField5Values"));
        }

        /// <summary>
        /// Spacing of block 6 at offset 28. Field 6 is even, but position 2 has no {0}, so the
        /// class makes no difference here.
        /// </summary>
        private LiteralControl __BuildControl__control565()
        {
            return CreateGenericFieldLiteral(6, 2);
        }

        /// <summary>
        /// Unlike the other Select divs, this one is filled from the builders __control563,
        /// SelectField6Values and __control564 rather than CreateValuesSettings. A change to the
        /// prompt in CreateValuesSettings therefore does not reach field 6.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField6Settings()
        {
            return SelectField6Settings = AddChildren(CreateHiddenDiv("SelectField6Settings"), __BuildControl__control563(), __BuildControlSelectField6Values(), __BuildControl__control564());
        }

        /// <summary>
        /// Radio settings of field 6, still built through the shared CreateValuesSettings.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField6Settings()
        {
            return RadioField6Settings = CreateValuesSettings("Radio", 6, RadioField6Values = CreateValuesTextBox("RadioField6Values"));
        }

        /// <summary>
        /// Starts block 7 at 568 (382 + 6*31); field 7 is odd and unstyled.
        /// </summary>
        private LiteralControl __BuildControl__control568()
        {
            return CreateGenericFieldLiteral(7, 0);
        }

        private LiteralControl __BuildControl__control569()
        {
            return CreateGenericFieldLiteral(7, 1);
        }

        private LiteralControl __BuildControl__control570()
        {
            return CreateGenericFieldLiteral(7, 2);
        }

        private LiteralControl __BuildControl__control571()
        {
            return CreateGenericFieldLiteral(7, 3);
        }

        private LiteralControl __BuildControl__control572()
        {
            return CreateGenericFieldLiteral(7, 4);
        }

        private LiteralControl __BuildControl__control573()
        {
            return CreateGenericFieldLiteral(7, 4);
        }

        private LiteralControl __BuildControl__control574()
        {
            return CreateGenericFieldLiteral(7, 5);
        }

        private LiteralControl __BuildControl__control583()
        {
            return CreateGenericFieldLiteral(7, 2);
        }

        private LiteralControl __BuildControl__control593()
        {
            return CreateGenericFieldLiteral(7, 2);
        }

        private LiteralControl __BuildControl__control596()
        {
            return CreateGenericFieldLiteral(7, 2);
        }

        private CheckBox __BuildControlGenericField7CheckBox()
        {
            return GenericField7CheckBox = CreateCheckBox("GenericField7CheckBox", "");
        }

        private Label __BuildControlGenericField7Label()
        {
            return GenericField7Label = CreateGenericFieldLabel(7);
        }

        private TextBox __BuildControlGenericField7Textbox()
        {
            return GenericField7Textbox = CreateGenericFieldTextbox(7);
        }

        private CheckBox __BuildControlGenericField7RequiredCheckBox()
        {
            return GenericField7RequiredCheckBox = CreateCheckBox("GenericField7RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField7EncryptCheckBox()
        {
            return GenericField7EncryptCheckBox = CreateCheckBox("GenericField7EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField7HideColumnCheckBox()
        {
            return GenericField7HideColumnCheckBox = CreateCheckBox("GenericField7HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 7; it calls "showField7Settings".
        /// </summary>
        private RadComboBox __BuildControlGenField7FieldType()
        {
            return GenField7FieldType = CreateFieldTypeComboBox(7);
        }

        private HtmlGenericControl __BuildControlPasswordField7Settings()
        {
            return PasswordField7Settings = CreatePasswordSettings(7, GenField7PasswordStrengthPolicy = CreateSettingComboBox("GenField7PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField7PasswordGenerator = CreateSettingComboBox("GenField7PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField7Settings()
        {
            return SelectField7Settings = CreateValuesSettings("Select", 7, SelectField7Values = CreateValuesTextBox("SelectField7Values"));
        }

        private HtmlGenericControl __BuildControlRadioField7Settings()
        {
            return RadioField7Settings = CreateValuesSettings("Radio", 7, RadioField7Values = CreateValuesTextBox("RadioField7Values"));
        }

        /// <summary>
        /// Starts block 8 at 599 (382 + 7*31); field 8 is even and gets alternateRow.
        /// </summary>
        private LiteralControl __BuildControl__control599()
        {
            return CreateGenericFieldLiteral(8, 0);
        }

        private LiteralControl __BuildControl__control600()
        {
            return CreateGenericFieldLiteral(8, 1);
        }

        private LiteralControl __BuildControl__control601()
        {
            return CreateGenericFieldLiteral(8, 2);
        }

        private LiteralControl __BuildControl__control602()
        {
            return CreateGenericFieldLiteral(8, 3);
        }

        private LiteralControl __BuildControl__control603()
        {
            return CreateGenericFieldLiteral(8, 4);
        }

        private LiteralControl __BuildControl__control604()
        {
            return CreateGenericFieldLiteral(8, 4);
        }

        private LiteralControl __BuildControl__control605()
        {
            return CreateGenericFieldLiteral(8, 5);
        }

        private LiteralControl __BuildControl__control614()
        {
            return CreateGenericFieldLiteral(8, 2);
        }

        private LiteralControl __BuildControl__control624()
        {
            return CreateGenericFieldLiteral(8, 2);
        }

        private LiteralControl __BuildControl__control627()
        {
            return CreateGenericFieldLiteral(8, 2);
        }

        private CheckBox __BuildControlGenericField8CheckBox()
        {
            return GenericField8CheckBox = CreateCheckBox("GenericField8CheckBox", "");
        }

        private Label __BuildControlGenericField8Label()
        {
            return GenericField8Label = CreateGenericFieldLabel(8);
        }

        private TextBox __BuildControlGenericField8Textbox()
        {
            return GenericField8Textbox = CreateGenericFieldTextbox(8);
        }

        private CheckBox __BuildControlGenericField8RequiredCheckBox()
        {
            return GenericField8RequiredCheckBox = CreateCheckBox("GenericField8RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField8EncryptCheckBox()
        {
            return GenericField8EncryptCheckBox = CreateCheckBox("GenericField8EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField8HideColumnCheckBox()
        {
            return GenericField8HideColumnCheckBox = CreateCheckBox("GenericField8HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 8; it calls "showField8Settings".
        /// </summary>
        private RadComboBox __BuildControlGenField8FieldType()
        {
            return GenField8FieldType = CreateFieldTypeComboBox(8);
        }

        private HtmlGenericControl __BuildControlPasswordField8Settings()
        {
            return PasswordField8Settings = CreatePasswordSettings(8, GenField8PasswordStrengthPolicy = CreateSettingComboBox("GenField8PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField8PasswordGenerator = CreateSettingComboBox("GenField8PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField8Settings()
        {
            return SelectField8Settings = CreateValuesSettings("Select", 8, SelectField8Values = CreateValuesTextBox("SelectField8Values"));
        }

        private HtmlGenericControl __BuildControlRadioField8Settings()
        {
            return RadioField8Settings = CreateValuesSettings("Radio", 8, RadioField8Values = CreateValuesTextBox("RadioField8Values"));
        }

        /// <summary>
        /// Starts block 9 at 630 (382 + 8*31); field 9 is odd and unstyled.
        /// </summary>
        private LiteralControl __BuildControl__control630()
        {
            return CreateGenericFieldLiteral(9, 0);
        }

        private LiteralControl __BuildControl__control631()
        {
            return CreateGenericFieldLiteral(9, 1);
        }

        private LiteralControl __BuildControl__control632()
        {
            return CreateGenericFieldLiteral(9, 2);
        }

        private LiteralControl __BuildControl__control633()
        {
            return CreateGenericFieldLiteral(9, 3);
        }

        private LiteralControl __BuildControl__control634()
        {
            return CreateGenericFieldLiteral(9, 4);
        }

        private LiteralControl __BuildControl__control635()
        {
            return CreateGenericFieldLiteral(9, 4);
        }

        private LiteralControl __BuildControl__control636()
        {
            return CreateGenericFieldLiteral(9, 5);
        }

        private LiteralControl __BuildControl__control645()
        {
            return CreateGenericFieldLiteral(9, 2);
        }

        private LiteralControl __BuildControl__control655()
        {
            return CreateGenericFieldLiteral(9, 2);
        }

        private LiteralControl __BuildControl__control658()
        {
            return CreateGenericFieldLiteral(9, 2);
        }

        private CheckBox __BuildControlGenericField9CheckBox()
        {
            return GenericField9CheckBox = CreateCheckBox("GenericField9CheckBox", "");
        }

        private Label __BuildControlGenericField9Label()
        {
            return GenericField9Label = CreateGenericFieldLabel(9);
        }

        private TextBox __BuildControlGenericField9Textbox()
        {
            return GenericField9Textbox = CreateGenericFieldTextbox(9);
        }

        private CheckBox __BuildControlGenericField9RequiredCheckBox()
        {
            return GenericField9RequiredCheckBox = CreateCheckBox("GenericField9RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField9EncryptCheckBox()
        {
            return GenericField9EncryptCheckBox = CreateCheckBox("GenericField9EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField9HideColumnCheckBox()
        {
            return GenericField9HideColumnCheckBox = CreateCheckBox("GenericField9HideColumnCheckBox", "");
        }

        /// <summary>
        /// Type box of field 9; it calls "showField9Settings".
        /// </summary>
        private RadComboBox __BuildControlGenField9FieldType()
        {
            return GenField9FieldType = CreateFieldTypeComboBox(9);
        }

        private HtmlGenericControl __BuildControlPasswordField9Settings()
        {
            return PasswordField9Settings = CreatePasswordSettings(9, GenField9PasswordStrengthPolicy = CreateSettingComboBox("GenField9PasswordStrengthPolicy", "Use Policy assigned to Password List"), GenField9PasswordGenerator = CreateSettingComboBox("GenField9PasswordGenerator", "Use Generator assigned to Password List"));
        }

        private HtmlGenericControl __BuildControlSelectField9Settings()
        {
            return SelectField9Settings = CreateValuesSettings("Select", 9, SelectField9Values = CreateValuesTextBox("SelectField9Values"));
        }

        private HtmlGenericControl __BuildControlRadioField9Settings()
        {
            return RadioField9Settings = CreateValuesSettings("Radio", 9, RadioField9Values = CreateValuesTextBox("RadioField9Values"));
        }

        /// <summary>
        /// Starts block 10 at 661 (382 + 9*31); field 10 is even, so 10 % 2 == 0 and the row takes
        /// alternateRow.
        /// </summary>
        private LiteralControl __BuildControl__control661()
        {
            return CreateGenericFieldLiteral(10, 0);
        }

        private LiteralControl __BuildControl__control662()
        {
            return CreateGenericFieldLiteral(10, 1);
        }

        private LiteralControl __BuildControl__control663()
        {
            return CreateGenericFieldLiteral(10, 2);
        }

        private LiteralControl __BuildControl__control664()
        {
            return CreateGenericFieldLiteral(10, 3);
        }

        private LiteralControl __BuildControl__control665()
        {
            return CreateGenericFieldLiteral(10, 4);
        }

        private LiteralControl __BuildControl__control666()
        {
            return CreateGenericFieldLiteral(10, 4);
        }

        /// <summary>
        /// Opens field 10's unstyled fifth cell, under the Field Type header.
        /// </summary>
        private LiteralControl __BuildControl__control667()
        {
            return CreateGenericFieldLiteral(10, 5);
        }

        /// <summary>
        /// Enable checkbox of generic field 10, the last generic field.
        /// </summary>
        private CheckBox __BuildControlGenericField10CheckBox()
        {
            return GenericField10CheckBox = CreateCheckBox("GenericField10CheckBox", "");
        }

        private Label __BuildControlGenericField10Label()
        {
            // Label "Generic Field 10", whose id "GenericField10Label" has two digits where the
            // others have one.
            return GenericField10Label = CreateGenericFieldLabel(10);
        }

        private TextBox __BuildControlGenericField10Textbox()
        {
            return GenericField10Textbox = CreateGenericFieldTextbox(10);
        }

        private CheckBox __BuildControlGenericField10RequiredCheckBox()
        {
            return GenericField10RequiredCheckBox = CreateCheckBox("GenericField10RequiredCheckBox", "");
        }

        private CheckBox __BuildControlGenericField10EncryptCheckBox()
        {
            return GenericField10EncryptCheckBox = CreateCheckBox("GenericField10EncryptCheckBox", "");
        }

        private CheckBox __BuildControlGenericField10HideColumnCheckBox()
        {
            return GenericField10HideColumnCheckBox = CreateCheckBox("GenericField10HideColumnCheckBox", "");
        }

        /// <summary>
        /// First item of every type list, value "1", added by CreateFieldTypeComboBox before the
        /// FieldTypes rows. It is built once per type box.
        /// </summary>
        private RadComboBoxItem __BuildControl__control669()
        {
            return CreateComboBoxItem("Text Field", "1", "A basic single line text box custom field to allow simple text input");
        }

        /// <summary>
        /// Second item of every type list, value "2", placed between Text Field and the Password
        /// type ("3").
        /// </summary>
        private RadComboBoxItem __BuildControl__control670()
        {
            return CreateComboBoxItem("Free Text Field (unlimited text)", "2", "A multiline text area custom field to allow input of longer text strings");
        }
    }
}
