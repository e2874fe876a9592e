using System;
using System.Windows.Forms;

namespace Migracao.Dialogs
{
    /// <summary>
    /// Modal prompt in which the user corrects a value that breaks a limit.
    /// </summary>
    public partial class InputBox : Form
    {
        private InputBox()
        {
            InitializeComponent();
            this.Text = Application.ProductName;
        }

        /// <summary>
        /// Returns the text in the box cut to maxLength. Cancelling calls onCancel (when given) and
        /// returns the value it was given, cut the same way.
        /// </summary>
        public static string ShowDialog(string message, string value, int maxLength, Action onCancel)
        {
            using (InputBox form = new InputBox())
            {
                form.lblMensagem.Text = message;
                form.txtValor.MaxLength = maxLength;
                form.txtValor.Text = value;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    form.txtValor.Text = value;
                    if (onCancel != null)
                    {
                        onCancel();
                    }
                }
                string texto = form.txtValor.Text;
                return texto.Length > maxLength ? texto.Substring(0, maxLength) : texto;
            }
        }
    }
}
