/*
 * Designer for the framework TextBox that appends markers to the base design-time HTML: the
 * required mark or error message in red, then "(h)" for Hidden and "(f)" for AutoFocus.
 */
using System.ComponentModel;
using System.Web.UI.Design;
using System.Web.UI.WebControls;

namespace TORMETO.Framework.Web.UI.WebControls
{
    internal sealed class TextBoxDesigner : ControlDesigner
    {
        public override string GetDesignTimeHtml()
        {
            string str = base.GetDesignTimeHtml();
            TextBox component = (TextBox)Component;
            // When there is no message to show, any "(*)" is removed from the base HTML and added
            // back in red only when Required. Otherwise the custom message is stripped and
            // re-added the same way.
            if ((component.ErrorDisplay == ValidatorDisplay.None) || (component.ErrorMessage == ""))
            {
                str = str.Replace("(*)", "");
                if (component.Required)
                {
                    str = str + "<font color='#FF0000'>(*)</font>";
                }
            }
            else
            {
                str = str.Replace(component.ErrorMessage, "");
                if (component.Required)
                {
                    str = str + "<font color='#FF0000'>" + component.ErrorMessage + "</font>";
                }
            }
            if (component.Hidden)
            {
                str = str + "(h)";
            }
            if (component.AutoFocus)
            {
                str = str + "(f)";
            }
            return str;
        }
    }
}
