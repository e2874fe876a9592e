/*
 * Fills a list with every row of Clientes, sorted by name, and shows it modally from the
 * constructor, so clienteId is set before construction returns. The list shows ClienteNomeRazao
 * and yields ClienteId as its value; only Atribuir with a selected row ends with OK.
 */
using System;
using System.Windows.Forms;
using Migracao.Common;

namespace Migracao
{
	/// <summary>
	/// Picks a client of the staging database. The constructor shows the dialog modally; on
	/// Atribuir it gives the chosen ClienteId back and its DialogResult is OK, otherwise clienteId is
	/// left as it was.
	/// </summary>
	public class frmAtribCliente : Form
	{
		private Janus.Windows.EditControls.UIGroupBox uiCliente;
		private ListBox lstClientes;
		private Button btAtribuir;
		private Button btCancelar;

		private readonly DataAccess.DataAccess data;
		private readonly System.ComponentModel.Container components;

		public frmAtribCliente(ConnectInfo pCi, ref int clienteId)
		{
			InitializeComponent();
			data = new DataAccess.DataAccess(pCi);

			lstClientes.DataSource = data.ReturnDataTable("SELECT ClienteId, ClienteNomeRazao FROM Clientes ORDER BY ClienteNomeRazao");
			lstClientes.DisplayMember = "ClienteNomeRazao";
			lstClientes.ValueMember = "ClienteId";

			if (ShowDialog() == DialogResult.OK)
			{
				// SelectedValue is the ClienteId column of the chosen row, and it is not null here
				// because Atribuir refuses to close without one; Convert.ToInt32 turns it into an
				// int whatever numeric type the table returned.
				clienteId = Convert.ToInt32(lstClientes.SelectedValue);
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
			if (lstClientes.SelectedValue == null)
			{
				MessageBox.Show("Selecione um cliente para a atribuição.", "Migrador - Warning", MessageBoxButtons.OK);
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.uiCliente = new Janus.Windows.EditControls.UIGroupBox();
			this.lstClientes = new System.Windows.Forms.ListBox();
			this.btAtribuir = new System.Windows.Forms.Button();
			this.btCancelar = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.uiCliente)).BeginInit();
			this.uiCliente.SuspendLayout();
			this.SuspendLayout();
			// 
			// uiCliente
			// 
			this.uiCliente.Controls.Add(this.lstClientes);
			this.uiCliente.Location = new System.Drawing.Point(3, 8);
			this.uiCliente.Name = "uiCliente";
			this.uiCliente.Size = new System.Drawing.Size(341, 236);
			this.uiCliente.TabIndex = 0;
			this.uiCliente.Text = "Clientes";
			this.uiCliente.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// lstClientes
			// 
			this.lstClientes.IntegralHeight = false;
			this.lstClientes.Location = new System.Drawing.Point(8, 20);
			this.lstClientes.Name = "lstClientes";
			this.lstClientes.Size = new System.Drawing.Size(327, 208);
			this.lstClientes.TabIndex = 0;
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
			// frmAtribCliente
			// 
			this.AcceptButton = this.btAtribuir;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btCancelar;
			this.ClientSize = new System.Drawing.Size(346, 280);
			this.Controls.Add(this.btCancelar);
			this.Controls.Add(this.btAtribuir);
			this.Controls.Add(this.uiCliente);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAtribCliente";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Atribuição de cliente";
			((System.ComponentModel.ISupportInitialize)(this.uiCliente)).EndInit();
			this.uiCliente.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
