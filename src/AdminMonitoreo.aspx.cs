/*
 * Code-behind for an ASP.NET Web Forms page whose load handler performs no work.
 */
using System;

public partial class Paginas_Administracion_Monitoreo_AdminMonitoreo : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}
