/*
 * Collects a process nature and a title for internal processes. The constructor takes connection
 * info and a process type code. For Interno (2) it loads consultive natures from the service into
 * the combo as MyListBoxItem entries pairing name and code, then selects the first. For 6 it hides
 * the nature group. Any other code leaves the combo empty. Callers then read Titulo and
 * NaturezaID.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.UI;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.CalendarCombo;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.MigradorService;
using Migracao.Helpers;

namespace Migracao
{
	/// <summary>
	/// Summary description for ctrlIntConsultivo.
	/// </summary>
	public class ctrlIntConsultivo : System.Windows.Forms.UserControl
	{
		private Janus.Windows.GridEX.EditControls.EditBox txtTitulo;
		private System.Windows.Forms.ComboBox cmbNatureza;
		private Janus.Windows.EditControls.UIGroupBox gbAdm1;
		private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private readonly System.ComponentModel.Container components;

		#region Properties

		/// <summary>
		/// Passes straight through to the title edit box.
		/// </summary>
		public string Titulo 
		{
			get{return txtTitulo.Text;}
			set{txtTitulo.Text = value;}
		}

		/// <summary>
		/// Unboxes the code stored as ItemData of the selected MyListBoxItem. With nothing
		/// selected, SelectedItem is null and the cast throws, so this suits only the Interno case,
		/// where an item is selected at construction.
		/// </summary>
		public int NaturezaID
		{
			get{return (int)((MyListBoxItem)cmbNatureza.SelectedItem).ItemData;}
		}

		#endregion
		
		/// <summary>
		/// TipoProcesso is compared against RamosJudicial values cast to int; ci is used only to
		/// open the service.
		/// </summary>
		public ctrlIntConsultivo(ref ConnectInfo ci, int TipoProcesso)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();			

			switch(TipoProcesso)
			{
                                case (int)frmMain.RamosJudicial.Interno: //Interno Consultivo
					// The service factory is opened only for this load and disposed when the block
					// ends.
					using(ServiceFactory _context = ServiceFactory.Create(ci))
					{
						MRito[] ListRito = _context.ListaNaturezaProcessosConsultivo(_context.Context);

						for (int i = 0; i<ListRito.Length ;i ++)
						{
							// Display text is dsNome; cdRito is kept as ItemData for NaturezaID.
							cmbNatureza.Items.Add(new MyListBoxItem(ListRito[i].dsNome,ListRito[i].cdRito));									  										  								  
						}
					}
					// If the service returns no natures, setting index 0 throws
					// ArgumentOutOfRangeException.
					cmbNatureza.SelectedIndex = 0;
					break;

				// 6 is the value of RamosJudicial.InternoEscritorio; hiding gbAdm1 removes the
				// nature choice, and the title box stays.
				case 6: //Interno Escritorio
					this.gbAdm1.Visible = false;
					break;				
			}

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void ctrlIntConsultivo_Load(object sender, System.EventArgs e)
		{
			
		}

		private void cmbNatureza_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
		}



		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbAdm1 = new Janus.Windows.EditControls.UIGroupBox();
            this.cmbNatureza = new System.Windows.Forms.ComboBox();
			this.txtTitulo = new Janus.Windows.GridEX.EditControls.EditBox();
			this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
			((System.ComponentModel.ISupportInitialize)(this.gbAdm1)).BeginInit();
			this.gbAdm1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
			this.uiGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbAdm1
			// 
			this.gbAdm1.BackColor = System.Drawing.Color.Transparent;
			this.gbAdm1.Controls.Add(this.cmbNatureza);
			this.gbAdm1.Location = new System.Drawing.Point(8, 5);
			this.gbAdm1.Name = "gbAdm1";
			this.gbAdm1.Size = new System.Drawing.Size(192, 48);
			this.gbAdm1.TabIndex = 0;
			this.gbAdm1.Text = "Natureza";
			this.gbAdm1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// cmbNatureza
			// 
			this.cmbNatureza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbNatureza.Location = new System.Drawing.Point(8, 17);
			this.cmbNatureza.Name = "cmbNatureza";
			this.cmbNatureza.Size = new System.Drawing.Size(176, 21);
			this.cmbNatureza.TabIndex = 7;
			this.cmbNatureza.SelectedIndexChanged += new System.EventHandler(this.cmbNatureza_SelectedIndexChanged);
			// 
			// txtTitulo
			// 
			this.txtTitulo.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.txtTitulo.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.txtTitulo.Location = new System.Drawing.Point(10, 19);
			this.txtTitulo.Name = "txtTitulo";
			this.txtTitulo.Size = new System.Drawing.Size(176, 20);
			this.txtTitulo.TabIndex = 1;
			this.txtTitulo.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
			// 
			// uiGroupBox1
			// 
			this.uiGroupBox1.BackColor = System.Drawing.Color.Transparent;
			this.uiGroupBox1.Controls.Add(this.txtTitulo);
			this.uiGroupBox1.Location = new System.Drawing.Point(8, 59);
			this.uiGroupBox1.Name = "uiGroupBox1";
			this.uiGroupBox1.Size = new System.Drawing.Size(192, 48);
			this.uiGroupBox1.TabIndex = 8;
			this.uiGroupBox1.Text = "Título";
			this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// ctrlIntConsultivo
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.uiGroupBox1);
			this.Controls.Add(this.gbAdm1);
			this.Name = "ctrlIntConsultivo";
			this.Size = new System.Drawing.Size(208, 116);
			this.Load += new System.EventHandler(this.ctrlIntConsultivo_Load);
			((System.ComponentModel.ISupportInitialize)(this.gbAdm1)).EndInit();
			this.gbAdm1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
			this.uiGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
