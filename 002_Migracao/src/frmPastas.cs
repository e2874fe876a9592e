/*
 * Lists one client's folders (Pastas rows) in a grid and lets the user add, rename or delete them.
 * The constructor stores the connection and client id, builds the controls, then loads the grid
 * with RefreshPasta, which every change calls again. Clicking a row copies its id into
 * PastaIdAtual and enables the edit box, and both save and delete act on that id. Commands run on
 * Ci.cn, and ExecuteNonQuery needs it already open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Migracao
{
	public class frmPastas : System.Windows.Forms.Form
	{
		#region constructor frmPastas 
		/// <summary>
		/// Being private, it makes outside code supply a connection and a client id.
		/// </summary>
		private frmPastas()
		{

		}

		public frmPastas( Migracao.Common.ConnectInfo pCi, int pClienteId)
		{
			Ci = pCi ;
			this.ClienteIdAtual = pClienteId;
			InitializeComponent();
			// Runs after InitializeComponent because gdPastas is created there.
			RefreshPasta (ClienteIdAtual);
		}



		#endregion 
		#region members
		private System.ComponentModel.IContainer components;
		private Janus.Windows.UI.CommandBars.UIRebar BottomRebar1;
		private Janus.Windows.UI.CommandBars.UICommand addPastas;
		private Janus.Windows.UI.CommandBars.UICommand delPasta1;
		private Janus.Windows.UI.CommandBars.UICommandManager uiCommandManager1;
		private Janus.Windows.UI.CommandBars.UICommandBar uiCmdPastas;
		private Janus.Windows.UI.CommandBars.UICommand delPasta;
		private Janus.Windows.GridEX.GridEX gdPastas;
		private Janus.Windows.UI.CommandBars.UICommand addPastas1;
		private Janus.Windows.UI.CommandBars.UIRebar LeftRebar1;
		private Janus.Windows.UI.CommandBars.UIRebar RightRebar1;
		private Janus.Windows.UI.CommandBars.UIRebar TopRebar1;
		private Janus.Windows.UI.Tab.UITab tabPastas;
		private Janus.Windows.EditControls.UIGroupBox gbPasta;
		private System.Windows.Forms.Label lbCAPNomePasta;
		private System.Windows.Forms.TextBox txtPastaNome;
		private System.Windows.Forms.Button btSalvaPasta;

		/// <summary>
		/// Id of the row last clicked in the grid; stays 0 until a row is clicked.
		/// </summary>
		private int PastaIdAtual;
		private readonly int ClienteIdAtual;
		private readonly Migracao.Common.ConnectInfo Ci;
		#endregion members

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Janus.Windows.GridEX.GridEXLayout gdPastas_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPastas));
			this.gdPastas = new Janus.Windows.GridEX.GridEX();
			this.uiCommandManager1 = new Janus.Windows.UI.CommandBars.UICommandManager(this.components);
			this.BottomRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.uiCmdPastas = new Janus.Windows.UI.CommandBars.UICommandBar();
			this.addPastas1 = new Janus.Windows.UI.CommandBars.UICommand("addPastas");
			this.delPasta1 = new Janus.Windows.UI.CommandBars.UICommand("delPasta");
			this.addPastas = new Janus.Windows.UI.CommandBars.UICommand("addPastas");
			this.delPasta = new Janus.Windows.UI.CommandBars.UICommand("delPasta");
			this.LeftRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.RightRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.TopRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.tabPastas = new Janus.Windows.UI.Tab.UITab();
			this.gbPasta = new Janus.Windows.EditControls.UIGroupBox();
			this.btSalvaPasta = new System.Windows.Forms.Button();
			this.lbCAPNomePasta = new System.Windows.Forms.Label();
			this.txtPastaNome = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.gdPastas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiCommandManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiCmdPastas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
			this.TopRebar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabPastas)).BeginInit();
			this.tabPastas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbPasta)).BeginInit();
			this.gbPasta.SuspendLayout();
			this.SuspendLayout();
			// 
			// gdPastas
			// 
			this.gdPastas.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gdPastas.ColumnAutoResize = true;
			gdPastas_DesignTimeLayout.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
			this.gdPastas.DesignTimeLayout = gdPastas_DesignTimeLayout;
			this.gdPastas.Dock = System.Windows.Forms.DockStyle.Top;
			this.gdPastas.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gdPastas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gdPastas.GroupByBoxVisible = false;
			this.gdPastas.Location = new System.Drawing.Point(0, 26);
			this.gdPastas.Name = "gdPastas";
			this.gdPastas.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.gdPastas.Size = new System.Drawing.Size(344, 141);
			this.gdPastas.TabIndex = 0;
			this.gdPastas.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.gdPastas.Click += new System.EventHandler(this.gdPastas_Click);
			// 
			// uiCommandManager1
			// 
			this.uiCommandManager1.BottomRebar = this.BottomRebar1;
			this.uiCommandManager1.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.uiCmdPastas});
			this.uiCommandManager1.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.addPastas,
            this.delPasta});
			this.uiCommandManager1.ContainerControl = this;
			this.uiCommandManager1.Id = new System.Guid("f33f1993-546d-4d35-8a87-b75d556b6992");
			this.uiCommandManager1.LeftRebar = this.LeftRebar1;
			this.uiCommandManager1.RightRebar = this.RightRebar1;
			this.uiCommandManager1.TopRebar = this.TopRebar1;
			// 
			// BottomRebar1
			// 
			this.BottomRebar1.CommandManager = this.uiCommandManager1;
			this.BottomRebar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.BottomRebar1.Location = new System.Drawing.Point(0, 0);
			this.BottomRebar1.Name = "BottomRebar1";
			this.BottomRebar1.Size = new System.Drawing.Size(0, 0);
			this.BottomRebar1.TabIndex = 0;
			// 
			// uiCmdPastas
			// 
			this.uiCmdPastas.CommandManager = this.uiCommandManager1;
			this.uiCmdPastas.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.addPastas1,
            this.delPasta1});
			this.uiCmdPastas.Key = "cmdFerramentas";
			this.uiCmdPastas.Location = new System.Drawing.Point(0, 0);
			this.uiCmdPastas.Name = "uiCmdPastas";
			this.uiCmdPastas.RowIndex = 0;
			this.uiCmdPastas.ShowAddRemoveButton = Janus.Windows.UI.InheritableBoolean.False;
			this.uiCmdPastas.ShowCustomizeButton = Janus.Windows.UI.InheritableBoolean.False;
			this.uiCmdPastas.ShowToolTips = Janus.Windows.UI.InheritableBoolean.True;
			this.uiCmdPastas.Size = new System.Drawing.Size(214, 26);
			this.uiCmdPastas.TabIndex = 0;
			this.uiCmdPastas.Text = "Pastas";
			this.uiCmdPastas.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.uiCmdPastas_CommandClick);
			// 
			// addPastas1
			// 
			this.addPastas1.Key = "addPastas";
			this.addPastas1.Name = "addPastas1";
			// 
			// delPasta1
			// 
			this.delPasta1.Key = "delPasta";
			this.delPasta1.Name = "delPasta1";
			// 
			// addPastas
			// 
			this.addPastas.Icon = ((System.Drawing.Icon)(resources.GetObject("addPastas.Icon")));
			this.addPastas.Key = "addPastas";
			this.addPastas.Name = "addPastas";
			this.addPastas.Text = "Adicionar Pasta";
			// 
			// delPasta
			// 
			this.delPasta.Icon = ((System.Drawing.Icon)(resources.GetObject("delPasta.Icon")));
			this.delPasta.Key = "delPasta";
			this.delPasta.Name = "delPasta";
			this.delPasta.Text = "Excluir Pastas";
			// 
			// LeftRebar1
			// 
			this.LeftRebar1.CommandManager = this.uiCommandManager1;
			this.LeftRebar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.LeftRebar1.Location = new System.Drawing.Point(0, 0);
			this.LeftRebar1.Name = "LeftRebar1";
			this.LeftRebar1.Size = new System.Drawing.Size(0, 0);
			this.LeftRebar1.TabIndex = 0;
			// 
			// RightRebar1
			// 
			this.RightRebar1.CommandManager = this.uiCommandManager1;
			this.RightRebar1.Dock = System.Windows.Forms.DockStyle.Right;
			this.RightRebar1.Location = new System.Drawing.Point(0, 0);
			this.RightRebar1.Name = "RightRebar1";
			this.RightRebar1.Size = new System.Drawing.Size(0, 0);
			this.RightRebar1.TabIndex = 0;
			// 
			// TopRebar1
			// 
			this.TopRebar1.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.uiCmdPastas});
			this.TopRebar1.CommandManager = this.uiCommandManager1;
			this.TopRebar1.Controls.Add(this.uiCmdPastas);
			this.TopRebar1.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopRebar1.Location = new System.Drawing.Point(0, 0);
			this.TopRebar1.Name = "TopRebar1";
			this.TopRebar1.Size = new System.Drawing.Size(344, 26);
			this.TopRebar1.TabIndex = 1;
			// 
			// tabPastas
			// 
			this.tabPastas.Controls.Add(this.gbPasta);
			this.tabPastas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPastas.Location = new System.Drawing.Point(0, 167);
			this.tabPastas.Name = "tabPastas";
			this.tabPastas.Size = new System.Drawing.Size(344, 87);
			this.tabPastas.TabIndex = 2;
			// 
			// gbPasta
			// 
			this.gbPasta.BackColor = System.Drawing.Color.Transparent;
			this.gbPasta.Controls.Add(this.btSalvaPasta);
			this.gbPasta.Controls.Add(this.lbCAPNomePasta);
			this.gbPasta.Controls.Add(this.txtPastaNome);
			this.gbPasta.Enabled = false;
			this.gbPasta.Location = new System.Drawing.Point(3, 0);
			this.gbPasta.Name = "gbPasta";
			this.gbPasta.Size = new System.Drawing.Size(338, 84);
			this.gbPasta.TabIndex = 0;
			this.gbPasta.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// btSalvaPasta
			// 
			this.btSalvaPasta.Location = new System.Drawing.Point(257, 53);
			this.btSalvaPasta.Name = "btSalvaPasta";
			this.btSalvaPasta.Size = new System.Drawing.Size(72, 24);
			this.btSalvaPasta.TabIndex = 2;
			this.btSalvaPasta.Text = "Salvar";
			this.btSalvaPasta.Click += new System.EventHandler(this.btSalvaPasta_Click);
			// 
			// lbCAPNomePasta
			// 
			this.lbCAPNomePasta.Location = new System.Drawing.Point(8, 11);
			this.lbCAPNomePasta.Name = "lbCAPNomePasta";
			this.lbCAPNomePasta.Size = new System.Drawing.Size(144, 16);
			this.lbCAPNomePasta.TabIndex = 1;
			this.lbCAPNomePasta.Text = "Nome da Pasta";
			// 
			// txtPastaNome
			// 
			this.txtPastaNome.Location = new System.Drawing.Point(8, 27);
			this.txtPastaNome.Name = "txtPastaNome";
			this.txtPastaNome.Size = new System.Drawing.Size(321, 20);
			this.txtPastaNome.TabIndex = 0;
			// 
			// frmPastas
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(344, 254);
			this.Controls.Add(this.tabPastas);
			this.Controls.Add(this.gdPastas);
			this.Controls.Add(this.TopRebar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPastas";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Cadastro de Pastas";
			((System.ComponentModel.ISupportInitialize)(this.gdPastas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiCommandManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiCmdPastas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
			this.TopRebar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabPastas)).EndInit();
			this.tabPastas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gbPasta)).EndInit();
			this.gbPasta.ResumeLayout(false);
			this.gbPasta.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code
		#region overridden methods
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion overridden methods

		#region private methods
		private void RefreshPasta(int pClienteId)
		{
			OleDbDataAdapter ad;
			// OleDb binds ? placeholders by position, so the empty parameter names are ignored and
			// only the order of AddWithValue calls counts.
			ad= new OleDbDataAdapter ("Select PastaId , PastaNome from Pastas where ClienteId=?", Ci.cn);
			ad.SelectCommand.Parameters.AddWithValue("", pClienteId);

			DataSet ds = new DataSet();
			ad.Fill(ds);
			gdPastas.DataSource= ds.Tables[0];
		}

		private void uiCmdPastas_CommandClick(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
		{
			if(e.Command.Key == "addPastas")
			{
				frmNewPasta frm = new frmNewPasta(Ci,ClienteIdAtual);
				frm.ShowDialog();		
				// ShowDialog blocks until frmNewPasta closes, so this reload sees any row it
				// added.
				RefreshPasta(ClienteIdAtual);
			}
			if(e.Command.Key == "delPasta")
			{
				if(MessageBox.Show("Você tem certeza que deseja excluir essa pasta?", "MinoNix - Migrador", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					OleDbCommand cmd = new OleDbCommand("Delete from Pastas where PastaId=?", Ci.cn);
					cmd.Parameters.AddWithValue("", PastaIdAtual);
					cmd.ExecuteNonQuery();
					// Hides the edit box, since the row it showed no longer exists.
					tabPastas.Visible = false;
					RefreshPasta(ClienteIdAtual);
				}
			}
		}
		
		#endregion private methods

		#region event handler
		private void gdPastas_Click(object sender, System.EventArgs e)
		{
		
			if(gdPastas.SelectedItems.Count > 0)
			{
				Janus.Windows.GridEX.GridEXRow row = gdPastas.SelectedItems[0].GetRow();
				// Skips rows whose PastaId cell text is empty, which int.Parse would reject.
				if(row.Cells["PastaId"].Text !="")
				{
					HabilitaTabPasta(true);
					tabPastas.Visible = true;
					txtPastaNome.Text = row.Cells["PastaNome"].Text;
					PastaIdAtual = int.Parse(row.Cells["PastaId"].Text);
				}
				
			}
		}

		private void btSalvaPasta_Click(object sender, System.EventArgs e)
		{
			OleDbCommand  cmd = new OleDbCommand ("Update Pastas set PastaNome =? where PastaId=?", Ci.cn);
			cmd.Parameters.AddWithValue("", txtPastaNome.Text);
			// Added after the name to match the placeholder order: PastaNome first, then PastaId.
			cmd.Parameters.AddWithValue("", PastaIdAtual);
			// The box stays disabled even if the update fails, until another row is clicked.
			HabilitaTabPasta(false);
			try
			{	
				cmd.ExecuteNonQuery();
			}
			catch(System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Os dados não foram atualizados :" + ex.Message );
			}
		
			RefreshPasta(ClienteIdAtual);
		}
		#endregion event handler

		#region private methods
		private void HabilitaTabPasta(bool habilita)
		{
			this.gbPasta.Enabled = habilita;
		}
		#endregion private methods
	}
}
