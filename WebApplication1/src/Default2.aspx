<%@ Page Inherits="WebApplication1.WebForm2" AutoEventWireup="false" ValidateRequest="false" %>
<html><body><form runat="server">
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button runat="server" Text="Submit" />
<asp:Label ID="Label1" runat="server" />
</form></body></html>
