<%@ Page Inherits="Sample2" %>
<script runat="server">
protected override void OnLoad(EventArgs e) {
    showAlert("it's");
    Response.Write(FindControl<TextBox>("box").ID + " found");
}
</script>
<form runat="server"><asp:ScriptManager runat="server"/><asp:TextBox ID="Other" runat="server"/>
<asp:Panel runat="server"><asp:TextBox ID="Box" runat="server"/></asp:Panel></form>
