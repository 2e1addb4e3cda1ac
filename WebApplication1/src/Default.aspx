<%@ Page Inherits="WebApplication1.WebForm1" AutoEventWireup="false" %>
<html><body><form runat="server">
<asp:Label ID="Label1" runat="server" Text="Not posted yet" />
<asp:Button runat="server" Text="Submit" />
</form></body></html>
