<%-- Stands in for the product's sign-in: puts the user id and asset-management id it is given into the
     session and returns to the page that sent the user here. It checks no password and grants no right:
     the UserRights table decides. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!string.IsNullOrEmpty(Request.QueryString["userID"]))
        {
            Session["userID"] = Request.QueryString["userID"];
            Session["assetmanid"] = Request.QueryString["assetmanid"];
            Response.Redirect(Request.QueryString["ReturnUrl"] ?? "~/");
        }
    }
</script>
<!DOCTYPE html>
<html>
<body>
    <form method="get" action="signin.aspx">
        User ID <input name="userID" />
        Asset management ID <input name="assetmanid" />
        <input type="hidden" name="ReturnUrl" value="<%= HttpUtility.HtmlAttributeEncode(Request.QueryString["ReturnUrl"]) %>" />
        <input type="submit" value="Sign in" />
    </form>
</body>
</html>
