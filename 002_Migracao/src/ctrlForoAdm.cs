/*
 * Lays out a fixed form of drop-down-list combo boxes with captions. Tipo and Nível sit in a group
 * box; Estado, Natureza, Orgão/Divisão and Município sit directly on the control. A "Não sei o
 * foro, informarei depois." check box sits at the bottom. The file adds no items to any list and
 * wires no event handlers, so all lists start empty.
 */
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
	/// Summary description for ctrlForoAdm.
	/// </summary>
	public class ctrlForoAdm : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ComboBox cmbTipo;
		private System.Windows.Forms.ComboBox cmbNivel;
		private System.Windows.Forms.Label lbCAPNivel;
		private System.Windows.Forms.Label lbCAPTipo;
		/// <summary>
		/// Group box containing only cmbTipo, cmbNivel and their captions.
		/// </summary>
		private Janus.Windows.EditControls.UIGroupBox gbAdm1;
		private System.Windows.Forms.ComboBox cmbNatureza;
		private System.Windows.Forms.Label lbCAPNatureza;
		private System.Windows.Forms.Label lbCAPEstado;
		/// <summary>
		/// DropDownList style restricts every combo here to items added to it; free text cannot be
		/// typed.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbEstado;
		private System.Windows.Forms.ComboBox cmbOrgao;
		private System.Windows.Forms.Label lbCAPOrgao;
		private System.Windows.Forms.ComboBox cmbMunicipio;
		private System.Windows.Forms.Label lbCAPMunicipio;
		/// <summary>
		/// Check box letting the user defer choosing the forum.
		/// </summary>
		private System.Windows.Forms.CheckBox ckSemForo;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private readonly System.ComponentModel.Container components;

		/// <summary>
		/// Only builds the layout; nothing is loaded.
		/// </summary>
		public ctrlForoAdm()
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
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbAdm1 = new Janus.Windows.EditControls.UIGroupBox();
			this.cmbNivel = new System.Windows.Forms.ComboBox();
			this.lbCAPNivel = new System.Windows.Forms.Label();
			this.lbCAPTipo = new System.Windows.Forms.Label();
			this.cmbTipo = new System.Windows.Forms.ComboBox();
			this.lbCAPEstado = new System.Windows.Forms.Label();
			this.cmbEstado = new System.Windows.Forms.ComboBox();
			this.cmbNatureza = new System.Windows.Forms.ComboBox();
			this.lbCAPNatureza = new System.Windows.Forms.Label();
			this.cmbOrgao = new System.Windows.Forms.ComboBox();
			this.lbCAPOrgao = new System.Windows.Forms.Label();
			this.cmbMunicipio = new System.Windows.Forms.ComboBox();
			this.lbCAPMunicipio = new System.Windows.Forms.Label();
			this.ckSemForo = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.gbAdm1)).BeginInit();
			this.gbAdm1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbAdm1
			// 
			this.gbAdm1.BackColor = System.Drawing.Color.Transparent;
			this.gbAdm1.Controls.Add(this.cmbNivel);
			this.gbAdm1.Controls.Add(this.lbCAPNivel);
			this.gbAdm1.Controls.Add(this.lbCAPTipo);
			this.gbAdm1.Controls.Add(this.cmbTipo);
			this.gbAdm1.Location = new System.Drawing.Point(0, 8);
			this.gbAdm1.Name = "gbAdm1";
			this.gbAdm1.Size = new System.Drawing.Size(192, 96);
			this.gbAdm1.TabIndex = 0;
			this.gbAdm1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// cmbNivel
			// 
			this.cmbNivel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbNivel.Location = new System.Drawing.Point(8, 64);
			this.cmbNivel.Name = "cmbNivel";
			this.cmbNivel.Size = new System.Drawing.Size(176, 21);
			this.cmbNivel.TabIndex = 3;
			// 
			// lbCAPNivel
			// 
			this.lbCAPNivel.Location = new System.Drawing.Point(8, 48);
			this.lbCAPNivel.Name = "lbCAPNivel";
			this.lbCAPNivel.Size = new System.Drawing.Size(48, 16);
			this.lbCAPNivel.TabIndex = 2;
			this.lbCAPNivel.Text = "Nível";
			// 
			// lbCAPTipo
			// 
			this.lbCAPTipo.Location = new System.Drawing.Point(8, 8);
			this.lbCAPTipo.Name = "lbCAPTipo";
			this.lbCAPTipo.Size = new System.Drawing.Size(48, 16);
			this.lbCAPTipo.TabIndex = 1;
			this.lbCAPTipo.Text = "Tipo";
			// 
			// cmbTipo
			// 
			this.cmbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipo.Location = new System.Drawing.Point(8, 24);
			this.cmbTipo.Name = "cmbTipo";
			this.cmbTipo.Size = new System.Drawing.Size(176, 21);
			this.cmbTipo.TabIndex = 0;
			// 
			// lbCAPEstado
			// 
			this.lbCAPEstado.Location = new System.Drawing.Point(8, 112);
			this.lbCAPEstado.Name = "lbCAPEstado";
			this.lbCAPEstado.Size = new System.Drawing.Size(48, 16);
			this.lbCAPEstado.TabIndex = 2;
			this.lbCAPEstado.Text = "Estado";
			// 
			// cmbEstado
			// 
			this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEstado.Location = new System.Drawing.Point(8, 128);
			this.cmbEstado.Name = "cmbEstado";
			this.cmbEstado.Size = new System.Drawing.Size(176, 21);
			this.cmbEstado.TabIndex = 3;
			// 
			// cmbNatureza
			// 
			this.cmbNatureza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbNatureza.Location = new System.Drawing.Point(8, 168);
			this.cmbNatureza.Name = "cmbNatureza";
			this.cmbNatureza.Size = new System.Drawing.Size(176, 21);
			this.cmbNatureza.TabIndex = 5;
			// 
			// lbCAPNatureza
			// 
			this.lbCAPNatureza.Location = new System.Drawing.Point(8, 152);
			this.lbCAPNatureza.Name = "lbCAPNatureza";
			this.lbCAPNatureza.Size = new System.Drawing.Size(56, 16);
			this.lbCAPNatureza.TabIndex = 4;
			this.lbCAPNatureza.Text = "Natureza";
			// 
			// cmbOrgao
			// 
			this.cmbOrgao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOrgao.Location = new System.Drawing.Point(8, 216);
			this.cmbOrgao.Name = "cmbOrgao";
			this.cmbOrgao.Size = new System.Drawing.Size(176, 21);
			this.cmbOrgao.TabIndex = 7;
			// 
			// lbCAPOrgao
			// 
			this.lbCAPOrgao.Location = new System.Drawing.Point(8, 200);
			this.lbCAPOrgao.Name = "lbCAPOrgao";
			this.lbCAPOrgao.Size = new System.Drawing.Size(80, 16);
			this.lbCAPOrgao.TabIndex = 6;
			this.lbCAPOrgao.Text = "Orgão/Divisão";
			// 
			// cmbMunicipio
			// 
			this.cmbMunicipio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMunicipio.Location = new System.Drawing.Point(8, 264);
			this.cmbMunicipio.Name = "cmbMunicipio";
			this.cmbMunicipio.Size = new System.Drawing.Size(176, 21);
			this.cmbMunicipio.TabIndex = 9;
			// 
			// lbCAPMunicipio
			// 
			this.lbCAPMunicipio.Location = new System.Drawing.Point(8, 248);
			this.lbCAPMunicipio.Name = "lbCAPMunicipio";
			this.lbCAPMunicipio.Size = new System.Drawing.Size(80, 16);
			this.lbCAPMunicipio.TabIndex = 8;
			this.lbCAPMunicipio.Text = "Município";
			// 
			// ckSemForo
			// 
			this.ckSemForo.Location = new System.Drawing.Point(8, 296);
			this.ckSemForo.Name = "ckSemForo";
			this.ckSemForo.Size = new System.Drawing.Size(192, 24);
			this.ckSemForo.TabIndex = 10;
			this.ckSemForo.Text = "Não sei o foro, informarei depois.";
			// 
			// ctrlForoAdm
			// 
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.Controls.Add(this.ckSemForo);
			this.Controls.Add(this.cmbMunicipio);
			this.Controls.Add(this.lbCAPMunicipio);
			this.Controls.Add(this.cmbOrgao);
			this.Controls.Add(this.lbCAPOrgao);
			this.Controls.Add(this.cmbNatureza);
			this.Controls.Add(this.lbCAPNatureza);
			this.Controls.Add(this.cmbEstado);
			this.Controls.Add(this.lbCAPEstado);
			this.Controls.Add(this.gbAdm1);
			this.Name = "ctrlForoAdm";
			this.Size = new System.Drawing.Size(200, 328);
			((System.ComponentModel.ISupportInitialize)(this.gbAdm1)).EndInit();
			this.gbAdm1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
