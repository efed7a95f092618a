/*
 * Shows a list of VM requests in a Telerik RadGrid. Every page load, postbacks included, binds the
 * page and then calls GridBind. GridBind fetches a DataTable from the controller into the
 * collection field and rebinds the grid. The grid's NeedDataSource handler reuses that same field.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVIBEX;
using LORVIBEX.Common;
using LORVIBEX.Data;
using Telerik.Web.UI;
using System.Data.Linq;
using CrossCutting;
using Domain;
using CrossCutting.Common;



public partial class View_Page_VM_VMRequestCategory : System.Web.UI.Page
{
    protected System.Web.UI.WebControls.Panel AdminDetailPanel;
    protected RadGrid RequistVMGrid;
    private VMRequestController controller = new VMRequestController();
    private System.Data.DataTable collection;
    protected System.Web.Profile.DefaultProfile Profile { get { return (System.Web.Profile.DefaultProfile)Context.Profile; } }
    protected System.Web.HttpApplication ApplicationInstance { get { return Context.ApplicationInstance; } }
    protected void Page_Load(object sender, EventArgs e)
    {
        Page.DataBind();
        GridBind();
    }

    private void GridBind()
    {
        // Must be assigned before Rebind, because Rebind makes the grid raise NeedDataSource, and
        // that handler reads this field.
        collection = controller.GetReqVMList();
        RequistVMGrid.DataSource = collection;
        RequistVMGrid.Rebind();
    }

    protected void RequistVMGrid_DeleteCommand(object sender, GridCommandEventArgs e)
    {
       
    }
    protected void RequistVMGrid_ItemCommand(object sender, GridCommandEventArgs e)
    {

    }

    /// <summary>
    /// Runs when the grid asks for data, such as after Rebind, and hands back the table GridBind
    /// stored.
    /// </summary>
    protected void RequistVMGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        RequistVMGrid.DataSource = collection;
    }
}
