<%-- Stand-in for the PATHASHREE URBAN portal's sign-in page, which is not part of this code: a non-empty user name signs in as that name, with no password. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        if (txtUser.Text.Trim().Length == 0)
        {
            lblMessage.Text = "Enter a user name.";
            return;
        }
        FormsAuthentication.SetAuthCookie(txtUser.Text.Trim(), false);
        Response.Redirect("~/reportschmbenefited.aspx");
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>PATHASHREE URBAN : Sign in (stand-in)</title>
</head>
<body>
    <form id="form1" runat="server">
        User name: <asp:TextBox ID="txtUser" runat="server" />
        <asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" />
        <asp:Label ID="lblMessage" runat="server" />
    </form>
</body>
</html>
