<%@ Page Inherits="Sample2" %>
<%@ Register Assembly="App" Namespace="DevExpress.Web.ASPxRoundPanel" TagPrefix="dx" %>
<%@ Register Assembly="App" Namespace="DevExpress.Web.ASPxTabControl" TagPrefix="dx" %>
<form runat="server">
<asp:ScriptManager runat="server"/>
<dx:ASPxRoundPanel ID="ASPxRoundPanel1" runat="server">
<dx:ASPxPageControl ID="ASPxPageControl1" runat="server"/>
</dx:ASPxRoundPanel>
</form>
