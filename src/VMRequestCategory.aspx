<%@ Page Inherits="View_Page_VM_VMRequestCategory" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="VMRequest" %>
<form runat="server">
<telerik:RadGrid ID="RequistVMGrid" runat="server" AllowPaging="true" PageSize="2" OnNeedDataSource="RequistVMGrid_NeedDataSource" />
</form>
