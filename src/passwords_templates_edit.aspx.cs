using System.Data.SqlClient;
using Telerik.Web.UI;

public partial class passwords_templates_edit : System.Web.UI.Page
{
    protected RadComboBox GenField10FieldType;
    protected RadComboBox GenField10PasswordStrengthPolicy;
    protected RadComboBox GenField10PasswordGenerator;
    protected System.Web.UI.HtmlControls.HtmlGenericControl PasswordField10Settings;
    protected System.Web.UI.WebControls.TextBox SelectField10Values;
    protected System.Web.UI.HtmlControls.HtmlGenericControl SelectField10Settings;
    protected System.Web.UI.WebControls.TextBox RadioField10Values;
    protected System.Web.UI.HtmlControls.HtmlGenericControl RadioField10Settings;
}
