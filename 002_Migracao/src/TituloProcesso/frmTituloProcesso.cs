/*
 * Form for reading and rewriting the title of one process through ServiceFactory. The constructor
 * builds the controls, keeps the connection and process code, then loads the current title into
 * the text box. The Gravar button sends the edited text back. Each call opens its own
 * ServiceFactory and disposes it, and any exception is shown in an Erro dialog instead of
 * propagating.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Interface;
using Janus.Windows.EditControls;
using Janus.Windows.UI.Tab;
using Migracao.Common;

namespace Migracao.TituloProcesso
{
    public class frmTituloProcesso : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private readonly Container components;

        /// <summary>
        /// Set once in the constructor; both the load and the save use it to choose the process.
        /// </summary>
        private readonly int _cdProcesso;
        private readonly ConnectInfo _ci;
        private UIButton btnGravar;
        private TextBox txtTituloProcesso;
        private UITab uiTabClientes;
        private UITabPage uiTabPage1;

        /// <summary>
        /// InitializeComponent runs first because the load writes to txtTituloProcesso.
        /// </summary>
        public frmTituloProcesso(ConnectInfo ci, int cdProcesso)
        {
            InitializeComponent();
            _ci = ci;
            _cdProcesso = cdProcesso;
            // Must come after _ci and _cdProcesso are assigned, because the load reads both.
            carregaTextoLawOffice();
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

        /// <summary>
        /// If the update throws, the error dialog shows and the form stays open with the typed
        /// title, so the user can retry. The form closes only after the success message.
        /// </summary>
        private void uiBtOk_Click(object sender, EventArgs e)
        {
            using (ServiceFactory sv = ServiceFactory.Create(_ci))
            {
                try
                {
                    // Sends the text exactly as typed, empty text included; nothing is trimmed or
                    // checked here.
                    sv.AtualizaTituloProcesso(sv.Context, _cdProcesso, txtTituloProcesso.Text);
                }
                catch (Exception ex)
                {
                    Erro erro = new Erro(ex);
                    erro.ShowDialog(this);
                    return;
                }
                MessageBox.Show("Título do processo atualizado com sucesso!", "Migrador", MessageBoxButtons.OK);
            }
            // Reached only after the success message, outside the using block, so the service is
            // already disposed when the form closes.
            Close();
        }

        /// <summary>
        /// If the read throws, the form still opens, with the title box left at its initial empty
        /// text.
        /// </summary>
        private void carregaTextoLawOffice()
        {
            using (ServiceFactory sv = ServiceFactory.Create(_ci))
            {
                try
                {
                    txtTituloProcesso.Text = sv.ObtemTituloProcesso(sv.Context, _cdProcesso);
                }
                catch (Exception ex)
                {
                    Erro erro = new Erro(ex);
                    erro.ShowDialog(this);
                    return;
                }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Wires btnGravar's click to uiBtOk_Click; the title box is multiline with a vertical
        /// scroll bar and docked at the top.
        /// </summary>
        private void InitializeComponent()
        {
            uiTabClientes = new UITab();
            uiTabPage1 = new UITabPage();
            txtTituloProcesso = new TextBox();
            btnGravar = new UIButton();
            ((ISupportInitialize) uiTabClientes).BeginInit();
            uiTabClientes.SuspendLayout();
            uiTabPage1.SuspendLayout();
            SuspendLayout();
            //
            // uiTabClientes
            //
            uiTabClientes.Controls.Add(uiTabPage1);
            uiTabClientes.Dock = DockStyle.Fill;
            uiTabClientes.Location = new Point(0, 0);
            uiTabClientes.Name = "uiTabClientes";
            uiTabClientes.Size = new Size(446, 249);
            uiTabClientes.TabIndex = 0;
            uiTabClientes.TabPages.AddRange(new[] {uiTabPage1});
            //
            // uiTabPage1
            //
            uiTabPage1.Controls.Add(txtTituloProcesso);
            uiTabPage1.Controls.Add(btnGravar);
            uiTabPage1.Location = new Point(1, 23);
            uiTabPage1.Name = "uiTabPage1";
            uiTabPage1.Size = new Size(442, 223);
            uiTabPage1.TabIndex = 0;
            uiTabPage1.Text = "Título do Processo";
            //
            // txtTituloProcesso
            //
            txtTituloProcesso.Dock = DockStyle.Top;
            txtTituloProcesso.Location = new Point(0, 0);
            txtTituloProcesso.Multiline = true;
            txtTituloProcesso.Name = "txtTituloProcesso";
            txtTituloProcesso.ScrollBars = ScrollBars.Vertical;
            txtTituloProcesso.Size = new Size(442, 190);
            txtTituloProcesso.TabIndex = 2;
            //
            // btnGravar
            //
            btnGravar.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Right)));
            btnGravar.Location = new Point(343, 196);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new Size(96, 24);
            btnGravar.TabIndex = 1;
            btnGravar.Text = "Gravar";
            btnGravar.Click += uiBtOk_Click;
            //
            // frmTituloProcesso
            //
            AutoScaleBaseSize = new Size(5, 13);
            ClientSize = new Size(446, 249);
            Controls.Add(uiTabClientes);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmTituloProcesso";
            Text = "Atualiza o título do processo";
            ((ISupportInitialize) uiTabClientes).EndInit();
            uiTabClientes.ResumeLayout(false);
            uiTabPage1.ResumeLayout(false);
            uiTabPage1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
