using System.Windows.Forms;

namespace Migracao
{
    /// <summary>
    /// Error window for a plain message.
    /// </summary>
    public partial class frmErro : Form
    {
        public frmErro(string message)
        {
            InitializeComponent();
            txtMensagem.Text = message;
        }
    }
}
