/*
 * Hosts a single parts control that fills the form. The caller picks new or edit mode by calling
 * NovaParte or EditarParte after construction. Each call passes the process, the pole and the
 * connection on to the control, and then adds the control to the form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Migracao.Common;

namespace Migracao.PartesProcesso
{
    public class frmPartes : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private readonly Container components;
        private int idProcesso;
        private readonly ctrlPartes parte = new ctrlPartes();
        /// <summary>
        /// Starts as an empty ConnectInfo. Either public method replaces it with the caller's
        /// connection.
        /// </summary>
        private ConnectInfo ci = new ConnectInfo();

        public frmPartes()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleBaseSize = new Size(5, 13);
            BackColor = SystemColors.InactiveCaptionText;
            ClientSize = new Size(607, 428);
            Name = "frmPartes";
            Text = "Partes";
            ResumeLayout(false);
        }

        public void NovaParte(int idProcesso, int pPolo, ConnectInfo connect)
        {
            ci = connect;
            this.idProcesso = idProcesso;
            parte.Dock = DockStyle.Fill;
            parte.NovaParte(pPolo, idProcesso, connect);
            Controls.Add(parte);
        }

        public void EditarParte(int idProcesso, int pPolo, ConnectInfo connect, int idParte)
        {
            ci = connect;
            this.idProcesso = idProcesso;
            parte.Dock = DockStyle.Fill;
            // Edit mode first prepares the control exactly as a new part does, then loads the
            // existing part with editar.
            parte.NovaParte(pPolo, idProcesso, connect);
            parte.editar(idParte);
            // The control is added only after it is set up, so it appears already filled.
            Controls.Add(parte);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }
    }
}
