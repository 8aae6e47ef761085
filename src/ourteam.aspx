<%@ Page CodeFile="ourteam.aspx.cs" Inherits="Home_OurTeam" %>
<html>
<head runat="server" />
<body>
<asp:Label ID="lblTotalBackAmount" runat="server" />
<asp:Label ID="lblTotalProjectCount" runat="server" />
<asp:Label ID="lblTotalUserCount" runat="server" />
<asp:Repeater ID="rUserList" runat="server"><ItemTemplate><img src='<%# Eval("Photo") %>' /></ItemTemplate></asp:Repeater>
</body>
</html>
