<%@ Page Language="C#" CodeFile="Default.aspx.cs" Inherits="ManageSite_Default" %>
<html>
<head><title><%= type %></title></head>
<body>
<%= type %> <%= GetSID() %>
<iframe src="Main.aspx"></iframe>
</body>
</html>
