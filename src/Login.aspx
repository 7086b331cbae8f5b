<%@ Page Language="C#" %>
<%-- Stands in for a sign-in service, with the accounts in web.config. --%>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "POST" && FormsAuthentication.Authenticate(Request.Form["name"], Request.Form["pwd"]))
        {
            FormsAuthentication.RedirectFromLoginPage(Request.Form["name"], false);
        }
    }
</script>
<form method="post"><input name="name" /><input name="pwd" type="password" /><input type="submit" /></form>
