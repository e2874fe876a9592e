using System;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Migracao.Jobs
{
    /// <summary>
    /// Runs a job on the UI thread, started from a modal progress window that shows what the job
    /// reports, so that every window the job opens is made on the UI thread and a job's awaits come
    /// back to it. The window closes when the job ends; Cancelar only raises IsCancelled, which the
    /// job checks.
    /// </summary>
    public partial class frmJobGeneric : frmJobBase
    {
        private readonly Func<frmJobGeneric, Task> _job;
        private Exception _erro;
        private volatile bool _isCancelled;

        private frmJobGeneric(Func<frmJobGeneric, Task> job)
        {
            _job = job;
            InitializeComponent();
            this.Text = Application.ProductName;
        }

        public bool IsCancelled
        {
            get { return _isCancelled; }
            set { _isCancelled = value; }
        }

        /// <summary>
        /// Returns when the job has ended. With exibirErro the job's exception is shown in the
        /// error window, as ExceptionHandler.HandleException does with exibirPopUp; without it the
        /// exception is passed on to the caller.
        /// </summary>
        public static void ExecuteJob(Action<frmJobGeneric> job, bool exibirErro = true)
        {
            Exception erro = Executar(form =>
            {
                job(form);
                return Task.CompletedTask;
            });
            if (erro == null)
            {
                return;
            }
            if (!exibirErro)
            {
                ExceptionDispatchInfo.Capture(erro).Throw();
            }
            Interface.Erro telaErro = new Interface.Erro(erro);
            telaErro.ShowDialog(Form.ActiveForm);
        }

        /// <summary>
        /// The returned task ends with the job and carries its exception.
        /// </summary>
        public static Task ExecuteJobAsync(Func<frmJobGeneric, Task> job)
        {
            Exception erro = Executar(job);
            return erro == null ? Task.CompletedTask : Task.FromException(erro);
        }

        private static Exception Executar(Func<frmJobGeneric, Task> job)
        {
            using (frmJobGeneric form = new frmJobGeneric(job))
            {
                form.ShowDialog();
                return form._erro;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Posted, so the window is drawn before the job starts.
            BeginInvoke(new MethodInvoker(Iniciar));
        }

        private async void Iniciar()
        {
            try
            {
                await _job(this);
            }
            catch (Exception ex)
            {
                _erro = ex;
            }
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            btnCancelar.Enabled = false;
        }
    }
}
