/*
 * Framework button that only adds a toolbox tag template to the standard Web Forms button.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TORMETO.Framework.Web.UI.WebControls
{
    [ToolboxData("<{0}:Button runat=\"server\"></{0}:Button>")]
    public class Button: System.Web.UI.WebControls.Button
    {
    }
}
