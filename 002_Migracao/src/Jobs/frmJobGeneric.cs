using System;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Migracao.Jobs
{
    /// <summary>
    /// Runs a job on a worker thread while a modal progress window shows what the job reports. The
    /// window closes when the job ends. The job marshals its own control updates to the forms it
    /// touches; Cancelar only raises IsCancelled, which the job checks.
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
            Exception erro = Executar(form => Task.Run(() => job(form)));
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
            Exception erro = Executar(form => Task.Run(() => job(form)));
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
            _job(this).ContinueWith(tarefa =>
            {
                if (tarefa.IsFaulted)
                {
                    _erro = tarefa.Exception.InnerException;
                }
                else if (tarefa.IsCanceled)
                {
                    _erro = new TaskCanceledException(tarefa);
                }
                BeginInvoke(new MethodInvoker(Close));
            });
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            btnCancelar.Enabled = false;
        }
    }
}
