using System;
using System.Threading;
using System.Windows.Forms;

namespace Migracao.Jobs
{
    /// <summary>
    /// Progress window of a job: a description, a progress text, a counter bar and a cancel button.
    /// The job sets the members from any thread; the window shows them on its own thread.
    /// </summary>
    public partial class frmJobBase : Form
    {
        private string _descricao;
        private string _progresso;
        private int _contadorTotal;
        private int _contadorAtual;
        private int _atualizacaoPendente;

        public frmJobBase()
        {
            InitializeComponent();
        }

        public string Descricao
        {
            get { return _descricao; }
            set { _descricao = value; Atualizar(); }
        }

        public string Progresso
        {
            get { return _progresso; }
            set { _progresso = value; Atualizar(); }
        }

        public int ContadorTotal
        {
            get { return _contadorTotal; }
            set { _contadorTotal = value; Atualizar(); }
        }

        public int ContadorAtual
        {
            get { return _contadorAtual; }
            set { _contadorAtual = value; Atualizar(); }
        }

        /// <summary>
        /// On the window's thread the controls are updated at once and, once it shows, the pending
        /// messages are handled, so that a job running on that thread sees the window repaint and its Cancelar
        /// clicked. From another thread one update is posted at a time, so a job that counts
        /// thousands of rows does not flood the window.
        /// </summary>
        private void Atualizar()
        {
            if (!InvokeRequired)
            {
                AtualizarControles();
                if (Visible)
                {
                    Application.DoEvents();
                }
                return;
            }
            if (Interlocked.Exchange(ref _atualizacaoPendente, 1) == 0)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    Interlocked.Exchange(ref _atualizacaoPendente, 0);
                    AtualizarControles();
                }));
            }
        }

        private void AtualizarControles()
        {
            lblDescricao.Text = _descricao;
            lblProgresso.Text = _progresso;
            // The count may go past the total, so the bar's maximum follows it.
            pbProgresso.Maximum = Math.Max(1, Math.Max(_contadorTotal, _contadorAtual));
            pbProgresso.Value = Math.Max(0, _contadorAtual);
            Update();
        }
    }
}
