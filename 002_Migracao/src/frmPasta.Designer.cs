namespace Migracao
{
	public class frmPasta : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private readonly System.ComponentModel.Container components = null;

		private Janus.Windows.EditControls.UIButton btAtribuir;
		private Migracao.Common.ConnectInfo ci;
		private Migracao.DataAccess.DataAccess data;
		private Janus.Windows.GridEX.GridEX gdPastas;
		private Janus.Windows.UI.Tab.UITabPage uiTabEscolhaPastas;
		private Janus.Windows.UI.Tab.UITab uiTabPastas;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout gdPastas_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (frmPasta));
			this.uiTabPastas = new Janus.Windows.UI.Tab.UITab();
			this.btAtribuir = new Janus.Windows.EditControls.UIButton();
			this.uiTabEscolhaPastas = new Janus.Windows.UI.Tab.UITabPage();
			this.gdPastas = new Janus.Windows.GridEX.GridEX();
			((System.ComponentModel.ISupportInitialize) (this.uiTabPastas)).BeginInit();
			this.uiTabPastas.SuspendLayout();
			this.uiTabEscolhaPastas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.gdPastas)).BeginInit();
			this.SuspendLayout();
			// 
			// uiTabPastas
			// 
			this.uiTabPastas.Controls.Add(this.uiTabEscolhaPastas);
			this.uiTabPastas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uiTabPastas.Location = new System.Drawing.Point(0, 0);
			this.uiTabPastas.Name = "uiTabPastas";
			this.uiTabPastas.Size = new System.Drawing.Size(353, 291);
			this.uiTabPastas.TabIndex = 0;
			this.uiTabPastas.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
			                                                                        	this.uiTabEscolhaPastas});
			// 
			// btAtribuir
			// 
			this.btAtribuir.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btAtribuir.Location = new System.Drawing.Point(276, 242);
			this.btAtribuir.Name = "btAtribuir";
			this.btAtribuir.Size = new System.Drawing.Size(72, 24);
			this.btAtribuir.TabIndex = 1;
			this.btAtribuir.Text = "Atribuir";
			this.btAtribuir.Click += new System.EventHandler(this.btAtribuir_Click);
			// 
			// uiTabEscolhaPastas
			// 
			this.uiTabEscolhaPastas.Controls.Add(this.btAtribuir);
			this.uiTabEscolhaPastas.Controls.Add(this.gdPastas);
			this.uiTabEscolhaPastas.Location = new System.Drawing.Point(1, 21);
			this.uiTabEscolhaPastas.Name = "uiTabEscolhaPastas";
			this.uiTabEscolhaPastas.Size = new System.Drawing.Size(351, 269);
			this.uiTabEscolhaPastas.TabIndex = 0;
			this.uiTabEscolhaPastas.Text = "Escolha a Pasta";
			// 
			// gdPastas
			// 
			this.gdPastas.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			                                                               | System.Windows.Forms.AnchorStyles.Left)
			                                                              | System.Windows.Forms.AnchorStyles.Right)));
			this.gdPastas.ColumnAutoResize = true;
			gdPastas_DesignTimeLayout.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
			this.gdPastas.DesignTimeLayout = gdPastas_DesignTimeLayout;
			this.gdPastas.GroupByBoxVisible = false;
			this.gdPastas.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
			this.gdPastas.Location = new System.Drawing.Point(0, 0);
			this.gdPastas.Name = "gdPastas";
			this.gdPastas.Size = new System.Drawing.Size(348, 236);
			this.gdPastas.TabIndex = 0;
			this.gdPastas.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// frmPasta
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(353, 291);
			this.Controls.Add(this.uiTabPastas);
			this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
			this.Name = "frmPasta";
			this.Text = "Pastas";
			((System.ComponentModel.ISupportInitialize) (this.uiTabPastas)).EndInit();
			this.uiTabPastas.ResumeLayout(false);
			this.uiTabEscolhaPastas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.gdPastas)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
		public frmPasta(int pClienteId, Migracao.Common.ConnectInfo pCi, ref int PastaId)
		{
			data = new Migracao.DataAccess.DataAccess(pCi);
			InitializeComponent();

			ci = pCi;
			string sSQL = "";

			sSQL = "select * from Pastas where ClienteId in ( @cdCliente )";

			System.Data.OleDb.OleDbParameter[] parms = new System.Data.OleDb.OleDbParameter[1]; 
			parms[0] = new System.Data.OleDb.OleDbParameter("@cdCliente", pClienteId);

			System.Data.DataTable dt = data.ReturnDataTable(sSQL, parms);
			gdPastas.DataSource = dt;
			ShowDialog();            
            
			Janus.Windows.GridEX.GridEXRow[] gerow = gdPastas.GetCheckedRows();
		
			if (gerow.Length>0)
			   PastaId = int.Parse(gerow[0].Cells[1].Text);
			else 
			  PastaId = 0;
			
		}
		/// <summary>
		///Dispose the form
		/// </summary>
		#region <-- Desktop Converter Code -->

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (this.components != null) 
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion


		private void btAtribuir_Click(object sender, System.EventArgs e)
		{
			if (gdPastas.GetCheckedRows().Length > 1)
			{
				System.Windows.Forms.MessageBox.Show("Selecione apenas uma pasta para a atribuição.");
			}
			else
				Close();
		}
	}
}
