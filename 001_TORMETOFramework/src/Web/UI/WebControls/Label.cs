/*
 * Sealed framework label that adds only a toolbox tag template.
 */
using System.Web.UI;

namespace TORMETO.Framework.Web.UI.WebControls
{
    [ToolboxData("<{0}:Label runat=\"server\"></{0}:Label>")]
    public sealed class Label : System.Web.UI.WebControls.Label
    {
    }
}
