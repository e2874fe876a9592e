/*
 * Lays out a Janus ButtonBar holding one container group captioned "Tipo Processo" with a single
 * item, "Processos Judiciais". The group's container control hosts one standard button, whose
 * Click event is wired to button1_Click in InitializeComponent.
 */
using Janus.Windows.UI.Tab;
using System.Collections.Generic;
using Migracao.Common;
using Migracao.DataAccess;
using System.Data.OleDb;


namespace Migracao
{
	/// <summary>
	/// Summary description for ctrlAtributo.
	/// </summary>
	public class ctrlAtributo : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private readonly System.ComponentModel.Container components;

		/// <summary>
		/// Button bar built in InitializeComponent; its only group uses buttonBarContainerControl1
		/// as its container, so button1 appears inside the group.
		/// </summary>
		private Janus.Windows.ButtonBar.ButtonBar btGrpTipoProcesso;
		private System.Windows.Forms.Button button1;
		private Janus.Windows.ButtonBar.ButtonBarContainerControl buttonBarContainerControl1;

		public ctrlAtributo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed members are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			
			
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.ButtonBar.ButtonBarGroup ctrlAtributo_Container_Fill_Group = new Janus.Windows.ButtonBar.ButtonBarGroup();
			Janus.Windows.ButtonBar.ButtonBarItem Item1 = new Janus.Windows.ButtonBar.ButtonBarItem();
			this.btGrpTipoProcesso = new Janus.Windows.ButtonBar.ButtonBar();
			this.buttonBarContainerControl1 = new Janus.Windows.ButtonBar.ButtonBarContainerControl();
			this.button1 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.btGrpTipoProcesso)).BeginInit();
			this.btGrpTipoProcesso.SuspendLayout();
			this.buttonBarContainerControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btGrpTipoProcesso
			// 
			this.btGrpTipoProcesso.Controls.Add(this.buttonBarContainerControl1);
			ctrlAtributo_Container_Fill_Group.Container = true;
			ctrlAtributo_Container_Fill_Group.ContainerControl = this.buttonBarContainerControl1;
			Item1.Key = "Item1";
			Item1.Text = "Processos Judiciais";
			ctrlAtributo_Container_Fill_Group.Items.AddRange(new Janus.Windows.ButtonBar.ButtonBarItem[] {
																											  Item1});
			ctrlAtributo_Container_Fill_Group.Key = "Group1";
			ctrlAtributo_Container_Fill_Group.Text = "Tipo Processo";
			this.btGrpTipoProcesso.Groups.AddRange(new Janus.Windows.ButtonBar.ButtonBarGroup[] {
																									 ctrlAtributo_Container_Fill_Group});
			this.btGrpTipoProcesso.Location = new System.Drawing.Point(40, 8);
			this.btGrpTipoProcesso.Name = "btGrpTipoProcesso";
			this.btGrpTipoProcesso.Size = new System.Drawing.Size(128, 144);
			this.btGrpTipoProcesso.TabIndex = 0;
			this.btGrpTipoProcesso.Text = "buttonBar1";
			// 
			// buttonBarContainerControl1
			// 
			this.buttonBarContainerControl1.Controls.Add(this.button1);
			this.buttonBarContainerControl1.Location = new System.Drawing.Point(1, 23);
			this.buttonBarContainerControl1.Name = "buttonBarContainerControl1";
			this.buttonBarContainerControl1.Size = new System.Drawing.Size(126, 120);
			this.buttonBarContainerControl1.TabIndex = 2;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(24, 24);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(88, 80);
			this.button1.TabIndex = 0;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// ctrlAtributo
			// 
			this.Controls.Add(this.btGrpTipoProcesso);
			this.Name = "ctrlAtributo";
			this.Size = new System.Drawing.Size(376, 150);
			((System.ComponentModel.ISupportInitialize)(this.btGrpTipoProcesso)).EndInit();
			this.btGrpTipoProcesso.ResumeLayout(false);
			this.buttonBarContainerControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
