/*
 * Signs a user in against the Usuarios table over the connection held in ConnectInfo, and writes
 * that user's id, name and admin level back into it. The constructor fills the name box from
 * ConnectInfo. OK checks that a name was typed, then looks for a row whose name and stored
 * password match. The stored password is compared with the value MD5.ComputeHash gives for the
 * typed one. Only a match closes the dialog with DialogResult.OK; Cancel closes through the
 * button's own DialogResult and leaves ConnectInfo unchanged.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Migracao.Common;
using TORMETO.Framework.Security.Cryptography;

namespace Migracao
{
    /// <summary>
    /// Signs a user of the staging database in (Usuarios: name and password, kept as its MD5
    /// hash) and sets UsuarioId, UsuarioNome and AdmLevel on the ConnectInfo.
    /// </summary>
    public class frmUserPassword : Form
    {
        private Label lblUsuario;
        private Label lblSenha;
        private TextBox txtUsuario;
        private TextBox txtSenha;
        private Button btnOk;
        private Button btnCancelar;
        private readonly System.ComponentModel.Container components;

        /// <summary>
        /// Holds the ConnectInfo given to the constructor; btnOk_Click runs its query on the
        /// connection held there and stores the signed-in user in it.
        /// </summary>
        private readonly ConnectInfo _ci;

        public frmUserPassword(ref ConnectInfo ci)
        {
            InitializeComponent();
            _ci = ci;
            txtUsuario.Text = ci.UsuarioNome;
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

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only name is refused before any query runs; an empty password
            // is not refused and is hashed like any other.
            if (txtUsuario.Text.Trim().Length == 0)
            {
                MessageBox.Show("Informe o usuário.", "Migrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // OLE DB binds ? placeholders by position, not by name, so the two parameters must be
            // added in this order; the @ names are only labels. ExecuteReader needs _ci.cn to be
            // open already.
            OleDbCommand cmd = new OleDbCommand("SELECT UsuarioId, UsuarioNome, AdmLevel FROM Usuarios WHERE UsuarioNome = ? AND UsuarioSenha = ?", _ci.cn);
            cmd.Parameters.AddWithValue("@UsuarioNome", txtUsuario.Text.Trim());
            cmd.Parameters.AddWithValue("@UsuarioSenha", MD5.ComputeHash(txtSenha.Text));
            using (OleDbDataReader dr = cmd.ExecuteReader())
            {
                // No matching row: the password box is cleared and the dialog stays open for
                // another try.
                if (!dr.Read())
                {
                    MessageBox.Show("Usuário ou senha inválidos.", "Migrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSenha.Text = "";
                    return;
                }
                _ci.UsuarioId = Convert.ToInt32(dr["UsuarioId"]);
                _ci.UsuarioNome = Convert.ToString(dr["UsuarioNome"]);
                // A NULL AdmLevel is stored as level 0.
                _ci.AdmLevel = dr["AdmLevel"] == DBNull.Value ? 0 : Convert.ToInt32(dr["AdmLevel"]);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblUsuario = new Label();
            this.lblSenha = new Label();
            this.txtUsuario = new TextBox();
            this.txtSenha = new TextBox();
            this.btnOk = new Button();
            this.btnCancelar = new Button();
            this.SuspendLayout();
            //
            // lblUsuario
            //
            this.lblUsuario.Location = new Point(12, 15);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new Size(70, 20);
            this.lblUsuario.Text = "Usuário:";
            //
            // txtUsuario
            //
            this.txtUsuario.Location = new Point(88, 12);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new Size(190, 20);
            this.txtUsuario.TabIndex = 0;
            //
            // lblSenha
            //
            this.lblSenha.Location = new Point(12, 45);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new Size(70, 20);
            this.lblSenha.Text = "Senha:";
            //
            // txtSenha
            //
            this.txtSenha.Location = new Point(88, 42);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new Size(190, 20);
            this.txtSenha.TabIndex = 1;
            //
            // btnOk
            //
            this.btnOk.Location = new Point(122, 78);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 24);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new Point(203, 78);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(75, 24);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            //
            // frmUserPassword
            //
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(292, 114);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.txtUsuario);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserPassword";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Migrador - Usuário";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
