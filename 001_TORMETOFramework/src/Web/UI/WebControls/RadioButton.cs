/*
 * Framework radio button that adds only a toolbox tag template.
 */
using System.Web.UI;

namespace TORMETO.Framework.Web.UI.WebControls
{
    [ToolboxData("<{0}:RadioButton runat=\"server\"></{0}:RadioButton>")]
    public class RadioButton : System.Web.UI.WebControls.RadioButton
    {
    }
}
