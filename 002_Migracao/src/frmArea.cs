/*
 * Loads the areas the migration service reports as active into a list, then shows itself modally
 * from inside its own constructor, so the caller's ref variables are filled before construction
 * returns. The only way to a DialogResult of OK is Atribuir with a row selected; Cancelar, Escape
 * and the close box end with Cancel.
 */
using System;
using System.Windows.Forms;
using Migracao.Common;
using Migracao.MigradorService;

namespace Migracao
{
	/// <summary>
	/// Picks one of the server's active areas. The constructor shows the dialog modally and gives
	/// the chosen area back through areaId and areaNome; closing without Atribuir leaves them as
	/// they were.
	/// </summary>
	public class frmArea : Form
	{
		private Janus.Windows.EditControls.UIGroupBox uiArea;
		private ListBox lstAreas;
		private Button btAtribuir;
		private Button btCancelar;

		private readonly ConnectInfo ci;
		private readonly System.ComponentModel.Container components;

		public frmArea(ref int areaId, ref string areaNome, ConnectInfo pCi)
		{
			InitializeComponent();
			ci = pCi;
			carregaAreas();

			if (ShowDialog() == DialogResult.OK)
			{
				MArea area = (MArea)lstAreas.SelectedItem;
				areaId = area.cdArea;
				areaNome = area.dsNome;
			}
		}

		/// <summary>
		/// If the service fails, the error dialog shows and the list stays empty.
		/// </summary>
		private void carregaAreas()
		{
			// The factory lives only for this one call; the list keeps the returned items after
			// the factory is disposed.
			using (ServiceFactory sf = ServiceFactory.Create(ci))
			{
				try
				{
					lstAreas.DataSource = sf.ListaAreasAtivas(sf.Context);
					lstAreas.DisplayMember = "dsNome";
				}
				catch (Exception ex)
				{
					Interface.Erro er = new Interface.Erro(ex);
					er.ShowDialog(this);
				}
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
			// Enter also lands here through AcceptButton, so this check is what lets the
			// constructor cast SelectedItem to MArea without a null test.
			if (lstAreas.SelectedItem == null)
			{
				MessageBox.Show("Selecione uma área para a atribuição.", "Migrador - Warning", MessageBoxButtons.OK);
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.uiArea = new Janus.Windows.EditControls.UIGroupBox();
			this.lstAreas = new System.Windows.Forms.ListBox();
			this.btAtribuir = new System.Windows.Forms.Button();
			this.btCancelar = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.uiArea)).BeginInit();
			this.uiArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// uiArea
			// 
			this.uiArea.Controls.Add(this.lstAreas);
			this.uiArea.Location = new System.Drawing.Point(3, 8);
			this.uiArea.Name = "uiArea";
			this.uiArea.Size = new System.Drawing.Size(341, 236);
			this.uiArea.TabIndex = 0;
			this.uiArea.Text = "Áreas";
			this.uiArea.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// lstAreas
			// 
			this.lstAreas.IntegralHeight = false;
			this.lstAreas.Location = new System.Drawing.Point(8, 20);
			this.lstAreas.Name = "lstAreas";
			this.lstAreas.Size = new System.Drawing.Size(327, 208);
			this.lstAreas.TabIndex = 0;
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
			// frmArea
			// 
			this.AcceptButton = this.btAtribuir;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btCancelar;
			this.ClientSize = new System.Drawing.Size(346, 280);
			this.Controls.Add(this.btCancelar);
			this.Controls.Add(this.btAtribuir);
			this.Controls.Add(this.uiArea);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmArea";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Atribuição de áreas";
			((System.ComponentModel.ISupportInitialize)(this.uiArea)).EndInit();
			this.uiArea.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
