/*
 * Builds in code the controls for generic field 10's settings: a field-type combo box, a hidden
 * container of password options holding strength-policy and generator combos, and hidden
 * containers with value text boxes for select lists and radio buttons. Each __BuildControl method
 * creates its control, stores it in the matching protected field of the base class and returns it,
 * so the caller can add it to the tree. Container builders call their children's builders in
 * render order and put literal markup between them. Shared helpers apply the page's stylesheet
 * skin and common sizing, so every field's controls look and behave alike.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    public partial class passwords_templates_edit_aspx : global::passwords_templates_edit
    {
        /// <summary>
        /// The skin is applied before Text, Value and ToolTip are set, so these explicit values
        /// override anything the skin sets. A null toolTip leaves ToolTip untouched, as with the
        /// "Use Policy assigned to Password List" entry.
        /// </summary>
        private RadComboBoxItem CreateComboBoxItem(string text, string value, string toolTip)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = text;
            item.Value = value;
            if (toolTip != null)
            {
                item.ToolTip = toolTip;
            }
            return item;
        }

        /// <summary>
        /// A separator item is a divider that cannot be selected. The inline height uses !important
        /// so that it wins over the skin's CSS for the item, and the policy and generator lists
        /// place it directly after their default entry.
        /// </summary>
        private RadComboBoxItem CreateSeparatorItem()
        {
            RadComboBoxItem item = new RadComboBoxItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "";
            item.IsSeparator = true;
            item.CssClass = "BaseColor";
            item.Attributes["style"] = "height: 10px !important;";
            return item;
        }

        /// <summary>
        /// CausesValidation is false, so a postback from changing the selection does not trigger
        /// the page's validators. MaxHeight caps the drop-down at 220px, while the box itself is
        /// 320px wide.
        /// </summary>
        private RadComboBox CreateMetroComboBox(string id)
        {
            RadComboBox comboBox = new RadComboBox();
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = id;
            comboBox.Skin = "Metro";
            comboBox.CausesValidation = false;
            comboBox.Width = Unit.Pixel(320);
            comboBox.MaxHeight = Unit.Pixel(220);
            return comboBox;
        }

        /// <summary>
        /// No skin is applied here. The inline display: none keeps the div and everything in it
        /// hidden until the client changes its style.
        /// </summary>
        private HtmlGenericControl CreateHiddenDiv(string id)
        {
            HtmlGenericControl container = new HtmlGenericControl("div");
            container.ID = id;
            container.Attributes["style"] = "display: none;";
            return container;
        }

        /// <summary>
        /// The text box is 316px wide, 4px narrower than the 320px combo boxes placed in the same
        /// column.
        /// </summary>
        private TextBox CreateValuesTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.Width = Unit.Pixel(316);
            return textBox;
        }

        /// <summary>
        /// The field is assigned before any items are added. Because it refers to the same object,
        /// later additions still show up through GenField10FieldType.
        /// </summary>
        private RadComboBox __BuildControlGenField10FieldType()
        {
            RadComboBox comboBox = CreateMetroComboBox("GenField10FieldType");
            GenField10FieldType = comboBox;
            // Both handlers are the names of client-side JavaScript functions. The Changing one
            // fires before a new selection takes effect, and the Changed one fires after.
            comboBox.OnClientSelectedIndexChanging = "confirmFieldTypeChange";
            comboBox.OnClientSelectedIndexChanged = "showField10Settings";

            RadComboBoxItemCollection items = comboBox.Items;
            items.Add(__BuildControl__control669());
            items.Add(__BuildControl__control670());
            // On postback the combo reports the item's Value, not its position. For example,
            // "Password" sits third in the list but carries the value "3", and "URL Field" carries
            // "7".
            items.Add(CreateComboBoxItem("Password", "3", "A masked password field"));
            items.Add(CreateComboBoxItem("Select List", "4", "A single select list with a configurable list of options"));
            items.Add(CreateComboBoxItem("Radio Buttons", "5", "A list of radio buttons"));
            items.Add(CreateComboBoxItem("Date Picker", "6", "A date field with a popup date calendar for choosing the date"));
            items.Add(CreateComboBoxItem("URL Field", "7", "A URL field which can be clicked on to open a web site"));
            return comboBox;
        }

        /// <summary>
        /// This whitespace-only literal only spaces out the rendered markup between sibling
        /// controls, as do the matching literals below.
        /// </summary>
        private LiteralControl __BuildControl__control676()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        private RadComboBox __BuildControlGenField10PasswordStrengthPolicy()
        {
            RadComboBox comboBox = CreateMetroComboBox("GenField10PasswordStrengthPolicy");
            GenField10PasswordStrengthPolicy = comboBox;
            // This combo carries its own display: none on top of its hidden container, so showing
            // PasswordField10Settings alone still leaves the policy combo hidden. The generator
            // combo has no such style.
            comboBox.Attributes["style"] = "padding-top: 5px; display: none;";
            comboBox.Items.Add(CreateComboBoxItem("Use Policy assigned to Password List", "", null));
            comboBox.Items.Add(CreateSeparatorItem());
            return comboBox;
        }

        private RadComboBox __BuildControlGenField10PasswordGenerator()
        {
            RadComboBox comboBox = CreateMetroComboBox("GenField10PasswordGenerator");
            GenField10PasswordGenerator = comboBox;
            comboBox.Items.Add(CreateComboBoxItem("Use Generator assigned to Password List", "", null));
            comboBox.Items.Add(CreateSeparatorItem());
            return comboBox;
        }

        private HtmlGenericControl __BuildControlPasswordField10Settings()
        {
            HtmlGenericControl container = CreateHiddenDiv("PasswordField10Settings");
            PasswordField10Settings = container;
            // Children render in the order they are added: the prompt text, then the policy combo,
            // a line break and the generator combo.
            container.Controls.Add(new LiteralControl("\r\n                                                            Select Password Generator options.\r\n                                                        "));
            container.Controls.Add(__BuildControlGenField10PasswordStrengthPolicy());
            container.Controls.Add(new LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            container.Controls.Add(__BuildControlGenField10PasswordGenerator());
            container.Controls.Add(new LiteralControl("\r\n                                                        "));
            return container;
        }

        private LiteralControl __BuildControl__control686()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        private TextBox __BuildControlSelectField10Values()
        {
            TextBox textBox = CreateValuesTextBox("SelectField10Values");
            SelectField10Values = textBox;
            return textBox;
        }

        private HtmlGenericControl __BuildControlSelectField10Settings()
        {
            HtmlGenericControl container = CreateHiddenDiv("SelectField10Settings");
            SelectField10Settings = container;
            // The instruction asks for comma-separated values, but the text box keeps whatever is
            // typed as one string, so "Red, Green" stays a single value here.
            container.Controls.Add(new LiteralControl("\r\n                                                            Enter your List values below, separated by commas.<br />\r\n                                                            "));
            container.Controls.Add(__BuildControlSelectField10Values());
            container.Controls.Add(new LiteralControl("\r\n                                                        "));
            return container;
        }

        private LiteralControl __BuildControl__control689()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        private TextBox __BuildControlRadioField10Values()
        {
            TextBox textBox = CreateValuesTextBox("RadioField10Values");
            RadioField10Values = textBox;
            return textBox;
        }

        private HtmlGenericControl __BuildControlRadioField10Settings()
        {
            HtmlGenericControl container = CreateHiddenDiv("RadioField10Settings");
            RadioField10Settings = container;
            // This follows the same layout as the select-list container, with a prompt above a
            // single value text box for the radio options.
            container.Controls.Add(new LiteralControl("\r\n                                                            Enter your Radio values below, separated by commas.<br />\r\n                                                            "));
            container.Controls.Add(__BuildControlRadioField10Values());
            container.Controls.Add(new LiteralControl("\r\n                                                        "));
            return container;
        }

        private LiteralControl __BuildControl__control692()
        {
            // The text starts with closing tags, so it forms valid HTML only when rendered after
            // the matching opening tags in the page. It ends with the red note that changing a
            // generic field's type clears its stored values on save.
            return new LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                         </td>\r\n                                        <td style=\"vertical-align: top; width: 20px;\"></td>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>  \r\n                                <br />\r\n                                <div style=\"color: red;\">Note:&nbsp;</div>Changing the Field Type for Generic Fields, once initially set, will cause the values to be cleared in the database - when you click on the 'Save' button.<br /><br />\r\n                            </div>\r\n                            ");
        }
    }
}
