namespace TORMETO.Framework.Windows.Forms
{
    /// <summary>
    /// Base of the program's user controls; adds nothing to UserControl.
    /// </summary>
    public class UserControlBase : System.Windows.Forms.UserControl
    {
    }
}
