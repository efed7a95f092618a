// Stand-in for Telerik.Web.UI, served by no registry: a GridView that gets its data through NeedDataSource.
using System;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class GridCommandEventArgs : EventArgs
    {
    }

    public class GridNeedDataSourceEventArgs : EventArgs
    {
    }

    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        public void Rebind()
        {
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }

        protected override void OnPageIndexChanging(GridViewPageEventArgs e)
        {
            PageIndex = e.NewPageIndex;
            Rebind();
        }
    }
}
