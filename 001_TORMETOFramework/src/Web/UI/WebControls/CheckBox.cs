/*
 * Framework check box that adds only a toolbox tag template.
 */
using System.Web.UI;

namespace TORMETO.Framework.Web.UI.WebControls
{
    [ToolboxData("<{0}:CheckBox runat=\"server\"></{0}:CheckBox>")]
    public class CheckBox : System.Web.UI.WebControls.CheckBox
    {
    }
}
