/*
 * Builds the server controls and the markup between them for one table row that configures the
 * sixth custom field of a password template, followed by that field's type picker and its settings
 * panels. The row holds an on/off checkbox, a caption label that swaps with an editable textbox in
 * the browser, and checkboxes for required, encrypt and hide column. Each builder creates one
 * control, applies the page's stylesheet skin, sets its ID and properties, stores it in the
 * matching page field and returns it. The caller adds the results to the tree in order, so that
 * order alone fixes the rendered HTML. Several controls name client script functions (showTextbox,
 * hideTextbox, confirmFieldTypeChange, showField6Settings) that the page must supply.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;


    public partial class passwords_templates_edit_aspx : global::passwords_templates_edit {

        /// <summary>
        /// The attribute makes the debugger step over these builders under Just My Code, so
        /// breakpoints belong in the page's own code, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control537() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup closes the previous cell and row, then opens a new alternateRow row and a
            // left-floated div that the following checkbox renders inside. The HTML is only well
            // formed if the later literals close these tags in the same order.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                " +
                        "</tr>\r\n                                                <tr>\r\n                                  " +
                        "                  <td class=\"alternateRow\">\r\n                                     " +
                        "                   <div style=\"float: left;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 131356, 331, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the checkbox that sits inside the floated div. Like every builder here, it sets
        /// the page field before any other property, so the control the page reads is the one
        /// placed in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6CheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField6CheckBox = __ctrl;
            // The skin is applied before ID and Text are set, so the values set explicitly below
            // override whatever the stylesheet theme supplies for a CheckBox.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenericField6CheckBox";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 131687, 66, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control538() {
            System.Web.UI.LiteralControl __ctrl;
            // The &nbsp; keeps a gap after the checkbox before the floated div closes, and the
            // trailing whitespace leads into the caption label.
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 131753, 70, true });
            return __ctrl;
        }

        /// <summary>
        /// The label is the visible caption of the field. It starts with the same text as the
        /// hidden textbox built below, so the two match on first render until script or server code
        /// changes one of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlGenericField6Label() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.GenericField6Label = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenericField6Label";
            __ctrl.Text = "Generic Field 6";
            __ctrl.CssClass = "GenField";
            // Clicking the label passes its rendered client id to showTextbox. If the ID assigned
            // above changes, that script must still be able to find the paired textbox from this
            // id.
            __ctrl.Attributes["onclick"] = "showTextbox(this.id);";
            __ctrl.Attributes["style"] = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 131823, 146, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control539() {
            System.Web.UI.LiteralControl __ctrl;
            // This is whitespace only, separating the label and the textbox in the output.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 131969, 58, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the caption editor, which is hidden until the label is clicked. Its ID differs
        /// from the label's ID only by its suffix, which the client scripts can rely on to pair the
        /// two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6Textbox() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField6Textbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenericField6Textbox";
            __ctrl.Text = "Generic Field 6";
            // The inline display:none hides the textbox on first render, so only the label shows
            // until showTextbox runs.
            __ctrl.Attributes["style"] = "display: none;";
            __ctrl.Attributes["onblur"] = "hideTextbox(this.id);";
            // Pressing Enter (keyCode 13) calls hideTextbox and returns false, which cancels the
            // key's default action so the form is not submitted. Leaving the field by blur hides
            // it the same way.
            __ctrl.Attributes["onkeydown"] = "if (event.keyCode == 13) { hideTextbox(this.id); return false; }";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132027, 222, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control540() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup closes the caption cell and opens a centred cell for the required
            // checkbox.
            __ctrl = new System.Web.UI.LiteralControl("   \r\n                                                    </td>\r\n                                  " +
                        "                  <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132249, 169, true });
            return __ctrl;
        }

        /// <summary>
        /// The checkbox marks the field as required. It has no caption text, since the column
        /// header elsewhere in the table says what it means.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField6RequiredCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenericField6RequiredCheckBox";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132418, 74, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control541() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup closes the required cell and opens the centred cell for the encrypt
            // checkbox.
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                    <td class=\"alternateRow\" style=\"t" +
                        "ext-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132492, 112, true });
            return __ctrl;
        }

        /// <summary>
        /// The checkbox marks the field's value for encryption and follows the same pattern as the
        /// required checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField6EncryptCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenericField6EncryptCheckBox";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132604, 73, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control542() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup closes the encrypt cell and opens the centred cell for the hide column
            // checkbox.
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                     <td class=\"alternateRow\" style=\"" +
                        "text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132677, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// The checkbox hides the field's column. Unlike its siblings it sets Checked explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField6HideColumnCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenericField6HideColumnCheckBox";
            __ctrl.Text = "";
            // Setting Checked to false after the skin is applied overrides any checked state the
            // stylesheet theme might set, so the box always starts cleared on a fresh build.
            __ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132790, 92, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control543() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup closes the hide cell and opens the last cell, which holds the field type
            // combo box and the settings panels that follow it.
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                    <td class=\"alternateRow\">\r\n       " +
                        "                                                 ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132882, 142, true });
            return __ctrl;
        }

        /// <summary>
        /// Adds the seven field type items to the given item collection in display order. The
        /// position of each item in the list is the order the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control544(Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control545();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control546();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control547();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control548();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control549();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control550();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control551();
            __ctrl.Add(__ctrl7);
        }

        /// <summary>
        /// Each item builder applies the skin first, then sets the text, value and tooltip. The
        /// Value string is what identifies the chosen type, not the item's position in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control545() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Text Field";
            // The values are strings "1" to "7". For example, choosing "Date Picker" gives the
            // combo box the value "6", so any code that maps types must use these exact strings.
            __ctrl.Value = "1";
            __ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133384, 135, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control546() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Free Text Field (unlimited text)";
            __ctrl.Value = "2";
            __ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133581, 160, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control547() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            // The "Password" item has value "3". Selecting it is the case for which the password
            // generator settings panel below exists.
            __ctrl.Text = "Password";
            __ctrl.Value = "3";
            __ctrl.ToolTip = "A masked password field";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133803, 87, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control548() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            // The "Select List" item has value "4". Its options come from the comma-separated text
            // that SelectField6Values collects.
            __ctrl.Text = "Select List";
            __ctrl.Value = "4";
            __ctrl.ToolTip = "A single select list with a configurable list of options";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133952, 123, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control549() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Radio Buttons";
            __ctrl.Value = "5";
            __ctrl.ToolTip = "A list of radio buttons";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 134116, 92, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control550() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Date Picker";
            __ctrl.Value = "6";
            __ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 134270, 128, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control551() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "URL Field";
            __ctrl.Value = "7";
            __ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 134460, 119, false });
            return __ctrl;
        }

        /// <summary>
        /// Creates the field type picker and fills its items. It has no default selection set here,
        /// so the first item, "Text Field", shows unless other code selects another one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField6FieldType() {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBox();
            this.GenField6FieldType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenField6FieldType";
            __ctrl.Skin = "Metro";
            // The width is 320 pixels and the height limit is 220 pixels. The dropdown list
            // scrolls once its items exceed that height.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            // Because CausesValidation is false, any postback this control raises does not run the
            // page's validators.
            __ctrl.CausesValidation = false;
            // Telerik raises the Changing event before the new selection takes effect and lets the
            // handler cancel it. confirmFieldTypeChange can therefore veto a switch of type.
            __ctrl.OnClientSelectedIndexChanging = "confirmFieldTypeChange";
            // showField6Settings runs only after a change that was not cancelled. It is the hook
            // that can reveal or hide the settings panels that depend on the type.
            __ctrl.OnClientSelectedIndexChanged = "showField6Settings";
            // The items are added after the other properties are set, by passing the combo box's
            // own Items collection to the filler method.
            this.__BuildControl__control544(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 133024, 1701, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control552() {
            System.Web.UI.LiteralControl __ctrl;
            // This is whitespace only, between the type picker and the password settings div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 134725, 58, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control553() {
            System.Web.UI.LiteralControl __ctrl;
            // This is the intro text at the top of the password settings panel, ahead of the two
            // combo boxes.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            Select Password Generator options.\r\n" +
                        "                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 134854, 154, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds a server-side div that starts hidden and holds the password generator options. It
        /// sets no skin, since it is a plain HTML element rather than a web control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField6Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField6Settings = __ctrl;
            __ctrl.ID = "PasswordField6Settings";
            // The div is hidden by an inline style. Showing it is left to client script, so the
            // server always renders it collapsed.
            __ctrl.Attributes["style"] = "display: none;";
            // Children go through IParserAccessor.AddParsedSubObject in this order: intro text,
            // policy combo box, line break, generator combo box, trailing whitespace. Reordering
            // these calls reorders the rendered content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control553();
            __parser.AddParsedSubObject(__ctrl9);
            // The policy combo box has its own display:none, so it stays hidden even when the
            // surrounding div is shown.
            Telerik.Web.UI.RadComboBox __ctrl10 = this.__BuildControlGenField6PasswordStrengthPolicy();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl11);
            Telerik.Web.UI.RadComboBox __ctrl12 = this.__BuildControlGenField6PasswordGenerator();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl13);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 134783, 1810, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control562() {
            System.Web.UI.LiteralControl __ctrl;
            // This is whitespace only, after the password settings div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136593, 58, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control563() {
            System.Web.UI.LiteralControl __ctrl;
            // This is the instruction text that tells the user to enter select list values
            // separated by commas, and it ends with a line break.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            Enter your List values below, separated by commas.<br />\r\n" +
                        "                                                            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136720, 180, true });
            return __ctrl;
        }

        /// <summary>
        /// Adds two items: the "use the list's assigned policy" entry, then a separator. Any
        /// further policy entries have to come after this pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control554(Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control555();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control556();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control555() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Use Policy assigned to Password List";
            // The Value is empty, while the text says the policy assigned to the password list
            // applies.
            __ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 135325, 80, false });
            return __ctrl;
        }

        /// <summary>
        /// Creates the separator item. It has no text, and IsSeparator makes it unselectable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control556() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "";
            __ctrl.IsSeparator = true;
            __ctrl.CssClass = "BaseColor";
            // The !important height forces the separator to 10 pixels, even if the Metro skin's
            // rules set a different item height.
            __ctrl.Attributes["style"] = "height: 10px !important;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 135471, 108, false });
            return __ctrl;
        }

        /// <summary>
        /// Creates the password strength policy combo box. It has the same size and validation
        /// settings as the type picker, but it starts hidden and has no client handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField6PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBox();
            this.GenField6PasswordStrengthPolicy = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenField6PasswordStrengthPolicy";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CausesValidation = false;
            // This inline style adds top padding and hides the combo box. It stays hidden
            // independently of its parent div until script changes this style.
            __ctrl.Attributes["style"] = "padding-top: 5px; display: none;";
            this.__BuildControl__control554(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 135008, 721, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl __ctrl;
            // The markup is a line break that places the generator combo box below the policy
            // combo box.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n       " +
                        "                                                 ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 135729, 122, true });
            return __ctrl;
        }

        /// <summary>
        /// Adds the "use the list's assigned generator" entry, then a separator, mirroring the
        /// policy list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control558(Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control559();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control560();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control559() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            // The Value is empty, while the text says the generator assigned to the password list
            // applies.
            __ctrl.Text = "Use Generator assigned to Password List";
            __ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136122, 83, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control560() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "";
            __ctrl.IsSeparator = true;
            __ctrl.CssClass = "BaseColor";
            // The separator gets the same forced 10 pixel height and BaseColor class as the policy
            // list's separator.
            __ctrl.Attributes["style"] = "height: 10px !important;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136271, 108, false });
            return __ctrl;
        }

        /// <summary>
        /// Creates the password generator combo box. Unlike the policy combo box it has no hiding
        /// style of its own, so it shows whenever its parent div is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField6PasswordGenerator() {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBox();
            this.GenField6PasswordGenerator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenField6PasswordGenerator";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CausesValidation = false;
            // The items are filled last, by passing the combo box's own Items collection to the
            // filler method.
            this.__BuildControl__control558(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 135851, 678, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            System.Web.UI.LiteralControl __ctrl;
            // This is whitespace only, the last child of the password settings div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136529, 58, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control564() {
            System.Web.UI.LiteralControl __ctrl;
            // This is whitespace only, after the select list instruction text.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136978, 58, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the textbox for the comma-separated select list values. Its text is free-form,
        /// and splitting it on commas is left to whatever code reads the SelectField6Values field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField6Values() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelectField6Values = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SelectField6Values";
            // The width is 316 pixels, set in fixed pixels like the combo boxes at 320.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 136900, 78, false });
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
