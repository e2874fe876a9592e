using System;
using System.Windows.Forms;

namespace Interface
{
    /// <summary>
    /// Detailed error window: the exception's message, then its inner exception and stack trace.
    /// </summary>
    public partial class Erro : Form
    {
        public Erro(Exception ex)
        {
            InitializeComponent();
            txtMensagem.Text = ex.Message;
            string detalhes = "";
            if (ex.InnerException != null)
            {
                detalhes += "Exceção interna: " + ex.InnerException + Environment.NewLine + Environment.NewLine;
            }
            txtDetalhes.Text = detalhes + ex.GetType().FullName + Environment.NewLine + ex.StackTrace;
        }
    }
}
