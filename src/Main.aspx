<%@ Page Language="C#" CodeFile="Main.aspx.cs" Inherits="ManageSite_Main" %>
<html>
<head><title><%= SiteName() %></title></head>
<body>
<asp:Literal ID="ltlUserName" runat="server" /> <asp:Label ID="Version" runat="server" />
</body>
</html>
