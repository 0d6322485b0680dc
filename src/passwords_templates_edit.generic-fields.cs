/*
 * Declares the page's server controls for generic fields 5 through 10 of the password template
 * editor, one property per control, grouped by kind. The controls of one field share nothing but
 * the number in their names, and that number is how a field's label, text box, option check boxes,
 * combo boxes and settings containers are paired. All members are protected virtual
 * auto-properties. Each holds null until control-building code assigns it, as the derived page
 * class does for its own controls, so reading one earlier yields null.
 */
#region

using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

#endregion

public partial class passwords_templates_edit
{
    // CheckBox controls
    protected virtual System.Web.UI.WebControls.CheckBox GenericField5CheckBox { get; set; }
    /// <summary>
    /// Field numbers run from 5 to 10 in this group and in most groups below. Adding another
    /// generic field means adding a member with the new number to every group, or that field will
    /// lack a control of that kind.
    /// </summary>
    protected virtual System.Web.UI.WebControls.CheckBox GenericField6CheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField7CheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField8CheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField9CheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField10CheckBox { get; set; }

    // Label controls
    protected virtual System.Web.UI.WebControls.Label GenericField5Label { get; set; }
    /// <summary>
    /// Labels use the same numbering, so GenericField7Label goes with GenericField7CheckBox and
    /// GenericField7Textbox. Only the shared number ties them together.
    /// </summary>
    protected virtual System.Web.UI.WebControls.Label GenericField6Label { get; set; }
    protected virtual System.Web.UI.WebControls.Label GenericField7Label { get; set; }
    protected virtual System.Web.UI.WebControls.Label GenericField8Label { get; set; }
    protected virtual System.Web.UI.WebControls.Label GenericField9Label { get; set; }
    protected virtual System.Web.UI.WebControls.Label GenericField10Label { get; set; }

    // TextBox controls
    protected virtual System.Web.UI.WebControls.TextBox GenericField5Textbox { get; set; }
    /// <summary>
    /// These names end in "Textbox" with a lower-case b, unlike the "CheckBox" members. Any code or
    /// markup that refers to them by name must match that spelling exactly.
    /// </summary>
    protected virtual System.Web.UI.WebControls.TextBox GenericField6Textbox { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox GenericField7Textbox { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox GenericField8Textbox { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox GenericField9Textbox { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox GenericField10Textbox { get; set; }

    // CheckBox controls for Required and Encrypt
    protected virtual System.Web.UI.WebControls.CheckBox GenericField5RequiredCheckBox { get; set; }
    /// <summary>
    /// Each generic field gets three more check boxes, named Required, Encrypt and HideColumn. This
    /// group holds the Required ones.
    /// </summary>
    protected virtual System.Web.UI.WebControls.CheckBox GenericField6RequiredCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField7RequiredCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField8RequiredCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField9RequiredCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField10RequiredCheckBox { get; set; }

    /// <summary>
    /// The Encrypt check boxes cover the same six numbers, so every field with a Required box also
    /// has an Encrypt box.
    /// </summary>
    protected virtual System.Web.UI.WebControls.CheckBox GenericField5EncryptCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField6EncryptCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField7EncryptCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField8EncryptCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField9EncryptCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField10EncryptCheckBox { get; set; }

    /// <summary>
    /// HideColumn check boxes complete the per-field trio and, like the two groups above, exist for
    /// 5 to 10 inclusive.
    /// </summary>
    protected virtual System.Web.UI.WebControls.CheckBox GenericField5HideColumnCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField6HideColumnCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField7HideColumnCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField8HideColumnCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField9HideColumnCheckBox { get; set; }
    protected virtual System.Web.UI.WebControls.CheckBox GenericField10HideColumnCheckBox { get; set; }

    // RadComboBox controls
    protected virtual Telerik.Web.UI.RadComboBox GenField5FieldType { get; set; }
    /// <summary>
    /// The Telerik combo box groups use the shorter prefix GenField instead of GenericField. Code
    /// that builds or matches control names needs the right prefix for each group.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField6FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField7FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField8FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField9FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField10FieldType { get; set; }

    /// <summary>
    /// There is one strength-policy combo box per field from 5 to 10, matched to its field only by
    /// number.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField5PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField6PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField7PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField8PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField9PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField10PasswordStrengthPolicy { get; set; }

    /// <summary>
    /// Generator combo boxes are the third combo box per field. A field's type, policy and
    /// generator boxes are linked only by number.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField5PasswordGenerator { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField6PasswordGenerator { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField7PasswordGenerator { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField8PasswordGenerator { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField9PasswordGenerator { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField10PasswordGenerator { get; set; }

    // HTML Generic Controls
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField5Settings { get; set; }
    /// <summary>
    /// These containers use a third prefix, PasswordField. They are HtmlGenericControl instances,
    /// so a whole block of markup can be shown, hidden or given attributes from server code.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField6Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField7Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField8Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField9Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField10Settings { get; set; }

// TextBox controls for Select and Radio fields
    protected virtual System.Web.UI.WebControls.TextBox SelectField5Values { get; set; }
    /// <summary>
    /// Unlike the groups above, Select value text boxes stop at 9, and no SelectField10Values
    /// exists. Code covering fields 5 to 10 must handle 10 separately for this group.
    /// </summary>
    protected virtual System.Web.UI.WebControls.TextBox SelectField6Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox SelectField7Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox SelectField8Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox SelectField9Values { get; set; }

    /// <summary>
    /// Radio value text boxes also cover only 5 to 9, matching the Select group.
    /// </summary>
    protected virtual System.Web.UI.WebControls.TextBox RadioField5Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox RadioField6Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox RadioField7Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox RadioField8Values { get; set; }
    protected virtual System.Web.UI.WebControls.TextBox RadioField9Values { get; set; }

// HTML Generic Controls for Select and Radio settings
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField5Settings { get; set; }
    /// <summary>
    /// Select settings containers likewise run from 5 to 9, one for each SelectFieldNValues box.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField6Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField7Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField8Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField9Settings { get; set; }

    /// <summary>
    /// Radio settings containers also run from 5 to 9, so field 10 has neither Select nor Radio
    /// members in this class.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField5Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField6Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField7Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField8Settings { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField9Settings { get; set; }
}
