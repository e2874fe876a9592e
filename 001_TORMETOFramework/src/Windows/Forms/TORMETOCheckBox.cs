namespace TORMETO.Framework.Windows.Forms
{
    /// <summary>
    /// WinForms counterpart of Web.UI.WebControls.CheckBox: the base behaviour under this library's name.
    /// </summary>
    public class TORMETOCheckBox : System.Windows.Forms.CheckBox
    {
    }
}
