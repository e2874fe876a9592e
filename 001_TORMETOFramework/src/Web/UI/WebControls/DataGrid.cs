/*
 * Adds the framework's toolbox tag to the stock DataGrid with no change in behavior.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TORMETO.Framework.Web.UI.WebControls
{
	[System.Web.UI.ToolboxData("<{0}:DataGrid runat=\"server\"></{0}:DataGrid>")]
	public class DataGrid : System.Web.UI.WebControls.DataGrid
	{
	}
}
