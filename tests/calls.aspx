<%@ Page Inherits="Sample2" %>
<script runat="server">
protected override void OnLoad(EventArgs e) {
    showAlert("it's");
    Response.Write(FindControl<Panel>("box").ID + " found");
}
</script>
<form runat="server"><asp:ScriptManager runat="server"/>
<asp:Panel ID="Other" runat="server"><asp:Panel ID="Box" runat="server"/></asp:Panel></form>
