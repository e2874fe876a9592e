/*
 * Loads the saved settings from parameter row 1 into the text boxes, and on Gravar writes them
 * back to that row as base64 of the XmlSerializer output. LerDados and btnGravar_Click are mirror
 * images, so a change to DadosLawoffice or to the encoding has to be made in both. Both run
 * commands on the caller's connection without opening it, so it must already be open. LerDados is
 * static, so other code can read the settings with a connection alone.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Migracao
{
    /// <summary>
    /// Edits the law-office sign-in and service address (DadosLawoffice) and stores it in
    /// parameter row 1 as base64-encoded XML, the form that frmMain reads back.
    /// </summary>
    public class frmParametrizacao : Form
    {
        private Label lblUsuario;
        private Label lblSenha;
        private Label lblEscritorio;
        private Label lblUrl;
        private TextBox txtUsuario;
        private TextBox txtSenha;
        private TextBox txtEscritorio;
        private TextBox txtUrl;
        private CheckBox ckASP;
        private Button btnGravar;
        private Button btnCancelar;
        private readonly System.ComponentModel.Container components;

        private readonly OleDbConnection _cn;

        public frmParametrizacao(ref OleDbConnection cn)
        {
            InitializeComponent();
            _cn = cn;
            DadosLawoffice dados = LerDados(cn);
            if (dados != null)
            {
                txtUsuario.Text = dados.Usuario;
                txtSenha.Text = dados.Password;
                txtEscritorio.Text = dados.Escritorio;
                txtUrl.Text = dados.mUrl;
                ckASP.Checked = dados.ASP;
            }
        }

        /// <summary>
        /// Reads parameter row 1; null when the settings were never saved.
        /// </summary>
        public static DadosLawoffice LerDados(OleDbConnection cn)
        {
            OleDbCommand cmd = new OleDbCommand("SELECT ParametroDado FROM Parametros WHERE ParametroId = ?", cn);
            cmd.Parameters.AddWithValue("@ParametroId", 1);
            // The 'as string' cast yields null for a DBNull value or a missing row, so a
            // never-saved row and an empty one both end here as null.
            string serie = cmd.ExecuteScalar() as string;
            if (string.IsNullOrEmpty(serie)) return null;
            // A value that is not valid base64, or not a DadosLawoffice XML document, throws out
            // of this method uncaught.
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(serie)))
            {
                return (DadosLawoffice)new XmlSerializer(typeof(DadosLawoffice)).Deserialize(ms);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs only on a change: loading a saved ASP of true fires it and disables the address
        /// box, while false leaves the box enabled as designed.
        /// </summary>
        private void ckASP_CheckedChanged(object sender, EventArgs e)
        {
            txtUrl.Enabled = !ckASP.Checked;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The password alone is kept untrimmed, so spaces around it are stored as typed.
            DadosLawoffice dados;
            try
            {
                // With ASP checked the address is asked of the ServicoASP service for the office. A
                // blank address is stored as none (null), which the service calls report.
                string url = txtUrl.Text.Trim();
                dados = new DadosLawoffice(txtUsuario.Text.Trim(), txtSenha.Text, url.Length > 0 ? url : null, ckASP.Checked, txtEscritorio.Text.Trim());
            }
            catch (Exception ex)
            {
                new Interface.Erro(ex).ShowDialog(this);
                return;
            }

            string serie;
            using (MemoryStream ms = new MemoryStream())
            {
                new XmlSerializer(typeof(DadosLawoffice)).Serialize(ms, dados);
                serie = Convert.ToBase64String(ms.ToArray());
            }

            // The update runs first. Zero affected rows means row 1 does not exist yet, and the
            // same two positional parameters are then reused for the INSERT, whose column list is
            // ordered to match them.
            OleDbCommand cmd = new OleDbCommand("UPDATE Parametros SET ParametroDado = ? WHERE ParametroId = ?", _cn);
            cmd.Parameters.AddWithValue("@ParametroDado", serie);
            cmd.Parameters.AddWithValue("@ParametroId", 1);
            if (cmd.ExecuteNonQuery() == 0)
            {
                cmd.CommandText = "INSERT INTO Parametros (ParametroDado, ParametroId) VALUES (?, ?)";
                cmd.ExecuteNonQuery();
            }
            // OK is set only after the row is written; Cancelar closes with Cancel and writes
            // nothing.
            DialogResult = DialogResult.OK;
            Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblUsuario = new Label();
            this.lblSenha = new Label();
            this.lblEscritorio = new Label();
            this.lblUrl = new Label();
            this.txtUsuario = new TextBox();
            this.txtSenha = new TextBox();
            this.txtEscritorio = new TextBox();
            this.txtUrl = new TextBox();
            this.ckASP = new CheckBox();
            this.btnGravar = new Button();
            this.btnCancelar = new Button();
            this.SuspendLayout();
            //
            // lblUsuario
            //
            this.lblUsuario.Location = new Point(12, 15);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new Size(80, 20);
            this.lblUsuario.Text = "Usuário:";
            //
            // txtUsuario
            //
            this.txtUsuario.Location = new Point(98, 12);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new Size(300, 20);
            this.txtUsuario.TabIndex = 0;
            //
            // lblSenha
            //
            this.lblSenha.Location = new Point(12, 45);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new Size(80, 20);
            this.lblSenha.Text = "Senha:";
            //
            // txtSenha
            //
            this.txtSenha.Location = new Point(98, 42);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new Size(300, 20);
            this.txtSenha.TabIndex = 1;
            //
            // lblEscritorio
            //
            this.lblEscritorio.Location = new Point(12, 75);
            this.lblEscritorio.Name = "lblEscritorio";
            this.lblEscritorio.Size = new Size(80, 20);
            this.lblEscritorio.Text = "Escritório:";
            //
            // txtEscritorio
            //
            this.txtEscritorio.Location = new Point(98, 72);
            this.txtEscritorio.Name = "txtEscritorio";
            this.txtEscritorio.Size = new Size(300, 20);
            this.txtEscritorio.TabIndex = 2;
            //
            // ckASP
            //
            this.ckASP.Location = new Point(98, 100);
            this.ckASP.Name = "ckASP";
            this.ckASP.Size = new Size(300, 20);
            this.ckASP.TabIndex = 3;
            this.ckASP.Text = "Endereço pelo escritório (ASP)";
            this.ckASP.CheckedChanged += new EventHandler(this.ckASP_CheckedChanged);
            //
            // lblUrl
            //
            this.lblUrl.Location = new Point(12, 131);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new Size(80, 20);
            this.lblUrl.Text = "Endereço:";
            //
            // txtUrl
            //
            this.txtUrl.Location = new Point(98, 128);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new Size(300, 20);
            this.txtUrl.TabIndex = 4;
            //
            // btnGravar
            //
            this.btnGravar.Location = new Point(242, 164);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(75, 24);
            this.btnGravar.TabIndex = 5;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new Point(323, 164);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(75, 24);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Cancelar";
            //
            // frmParametrizacao
            //
            this.AcceptButton = this.btnGravar;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(412, 200);
            this.Controls.AddRange(new Control[] { this.lblUsuario, this.txtUsuario, this.lblSenha, this.txtSenha, this.lblEscritorio, this.txtEscritorio, this.ckASP, this.lblUrl, this.txtUrl, this.btnGravar, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParametrizacao";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Parametrização";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
