/*
 * Lets the user pick one row of the Usuarios table and hands its UsuarioId back through the ref
 * parameter. All the work happens in the constructor: it loads the list, shows the form modally,
 * and changes userId only after the dialog closes with OK. Creating the form is therefore enough
 * to run it.
 */
using System;
using System.Windows.Forms;
using Migracao.Common;

namespace Migracao
{
	/// <summary>
	/// Picks the migrating user (Usuarios) the selected cases are assigned to. The constructor shows
	/// the dialog modally; on Atribuir it gives the chosen UsuarioId back, otherwise userId is left
	/// as it was.
	/// </summary>
	public class frmUsuarioMigrador : Form
	{
		private Janus.Windows.EditControls.UIGroupBox uiUsuario;
		private ListBox lstUsuarios;
		private Button btAtribuir;
		private Button btCancelar;

		private readonly DataAccess.DataAccess data;
		private readonly System.ComponentModel.Container components;

		public frmUsuarioMigrador(ref ConnectInfo pCi, ref int userId)
		{
			InitializeComponent();
			data = new DataAccess.DataAccess(pCi);

			lstUsuarios.DataSource = data.ReturnDataTable("SELECT UsuarioId, UsuarioNome FROM Usuarios ORDER BY UsuarioNome");
			lstUsuarios.DisplayMember = "UsuarioNome";
			lstUsuarios.ValueMember = "UsuarioId";

			if (ShowDialog() == DialogResult.OK)
			{
				// SelectedValue comes from the UsuarioId column named as ValueMember.
				userId = Convert.ToInt32(lstUsuarios.SelectedValue);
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

		private void btAtribuir_Click(object sender, EventArgs e)
		{
			// With an empty table nothing can be selected, so Atribuir only warns and the dialog
			// stays open.
			if (lstUsuarios.SelectedValue == null)
			{
				MessageBox.Show("Selecione um usuário para a atribuição.", "Migrador - Warning", MessageBoxButtons.OK);
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.uiUsuario = new Janus.Windows.EditControls.UIGroupBox();
			this.lstUsuarios = new System.Windows.Forms.ListBox();
			this.btAtribuir = new System.Windows.Forms.Button();
			this.btCancelar = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.uiUsuario)).BeginInit();
			this.uiUsuario.SuspendLayout();
			this.SuspendLayout();
			// 
			// uiUsuario
			// 
			this.uiUsuario.Controls.Add(this.lstUsuarios);
			this.uiUsuario.Location = new System.Drawing.Point(3, 8);
			this.uiUsuario.Name = "uiUsuario";
			this.uiUsuario.Size = new System.Drawing.Size(341, 236);
			this.uiUsuario.TabIndex = 0;
			this.uiUsuario.Text = "Usuários";
			this.uiUsuario.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// lstUsuarios
			// 
			this.lstUsuarios.IntegralHeight = false;
			this.lstUsuarios.Location = new System.Drawing.Point(8, 20);
			this.lstUsuarios.Name = "lstUsuarios";
			this.lstUsuarios.Size = new System.Drawing.Size(327, 208);
			this.lstUsuarios.TabIndex = 0;
			// 
			// btAtribuir
			// 
			this.btAtribuir.Location = new System.Drawing.Point(182, 250);
			this.btAtribuir.Name = "btAtribuir";
			this.btAtribuir.Size = new System.Drawing.Size(75, 23);
			this.btAtribuir.TabIndex = 1;
			this.btAtribuir.Text = "Atribuir";
			this.btAtribuir.Click += new System.EventHandler(this.btAtribuir_Click);
			// 
			// btCancelar
			// 
			this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancelar.Location = new System.Drawing.Point(263, 250);
			this.btCancelar.Name = "btCancelar";
			this.btCancelar.Size = new System.Drawing.Size(75, 23);
			this.btCancelar.TabIndex = 2;
			this.btCancelar.Text = "Cancelar";
			// 
			// frmUsuarioMigrador
			// 
			this.AcceptButton = this.btAtribuir;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btCancelar;
			this.ClientSize = new System.Drawing.Size(346, 280);
			this.Controls.Add(this.btCancelar);
			this.Controls.Add(this.btAtribuir);
			this.Controls.Add(this.uiUsuario);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmUsuarioMigrador";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Usuário migrador";
			((System.ComponentModel.ISupportInitialize)(this.uiUsuario)).EndInit();
			this.uiUsuario.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
