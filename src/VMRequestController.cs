/*
 * Reads App_Data/ReqVM.xml from the web application's folder into a DataSet and returns its first
 * table.
 */
using System.Data;
using System.Web.Hosting;

namespace Domain
{
    public class VMRequestController
    {
        public DataTable GetReqVMList()
        {
            DataSet data = new DataSet();
            data.ReadXml(HostingEnvironment.MapPath("~/App_Data/ReqVM.xml"));
            // Tables[0] throws if the XML yields no tables.
            return data.Tables[0];
        }
    }
}
