using System;
using System.Drawing;
using System.Windows.Forms;

namespace Migracao

{
  public class ctrlJudicialEstadual : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.Label lbCAPTipo;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox cmbComarca;
    private System.Windows.Forms.ComboBox cmbEstado;
    private Janus.Windows.EditControls.UIGroupBox gbAdm1;
    /// <summary>
    /// These five radio buttons share gbAdm1 as their parent, so checking one clears the others.
    /// The check box outside the group stays independent.
    /// </summary>
    private System.Windows.Forms.RadioButton rdTST;
    private System.Windows.Forms.RadioButton rdSTJ;
    private System.Windows.Forms.RadioButton rdSTF;
    private System.Windows.Forms.RadioButton rdTribunal;
    private System.Windows.Forms.RadioButton rdComarca;
    private System.Windows.Forms.CheckBox ckSemForo;
    private System.ComponentModel.Container components;

    public ctrlJudicialEstadual()
    {
      InitializeComponent();
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.gbAdm1 = new Janus.Windows.EditControls.UIGroupBox();
      this.lbCAPTipo = new System.Windows.Forms.Label();
      this.cmbEstado = new System.Windows.Forms.ComboBox();
      this.rdComarca = new System.Windows.Forms.RadioButton();
      this.rdTribunal = new System.Windows.Forms.RadioButton();
      this.rdSTF = new System.Windows.Forms.RadioButton();
      this.rdSTJ = new System.Windows.Forms.RadioButton();
      this.rdTST = new System.Windows.Forms.RadioButton();
      this.label1 = new System.Windows.Forms.Label();
      this.cmbComarca = new System.Windows.Forms.ComboBox();
      this.ckSemForo = new System.Windows.Forms.CheckBox();
      this.gbAdm1.BeginInit();
      this.gbAdm1.SuspendLayout();
      this.SuspendLayout();
      // 
      // gbAdm1
      // 
      this.gbAdm1.BackColor = System.Drawing.Color.Transparent;
      this.gbAdm1.Controls.Add(this.rdTST);
      this.gbAdm1.Controls.Add(this.rdSTJ);
      this.gbAdm1.Controls.Add(this.rdSTF);
      this.gbAdm1.Controls.Add(this.rdTribunal);
      this.gbAdm1.Controls.Add(this.rdComarca);
      this.gbAdm1.Controls.Add(this.lbCAPTipo);
      this.gbAdm1.Controls.Add(this.cmbEstado);
      this.gbAdm1.Location = new System.Drawing.Point(8, 8);
      this.gbAdm1.Name = "gbAdm1";
      this.gbAdm1.Size = new System.Drawing.Size(184, 128);
      this.gbAdm1.TabIndex = 1;
      this.gbAdm1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
      // 
      // lbCAPTipo
      // 
      this.lbCAPTipo.Location = new System.Drawing.Point(8, 8);
      this.lbCAPTipo.Name = "lbCAPTipo";
      this.lbCAPTipo.Size = new System.Drawing.Size(120, 16);
      this.lbCAPTipo.TabIndex = 1;
      this.lbCAPTipo.Text = "Escolha o Estado";
      // 
      // cmbEstado
      // 
      this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbEstado.Location = new System.Drawing.Point(8, 24);
      this.cmbEstado.Name = "cmbEstado";
      this.cmbEstado.Size = new System.Drawing.Size(168, 21);
      this.cmbEstado.TabIndex = 0;
      // 
      // rdComarca
      // 
      this.rdComarca.Location = new System.Drawing.Point(16, 48);
      this.rdComarca.Name = "rdComarca";
      this.rdComarca.Size = new System.Drawing.Size(72, 24);
      this.rdComarca.TabIndex = 2;
      this.rdComarca.Text = "Comarca";
      // 
      // rdTribunal
      // 
      this.rdTribunal.Location = new System.Drawing.Point(16, 96);
      this.rdTribunal.Name = "rdTribunal";
      this.rdTribunal.Size = new System.Drawing.Size(72, 24);
      this.rdTribunal.TabIndex = 3;
      this.rdTribunal.Text = "Tribunal";
      // 
      // rdSTF
      // 
      this.rdSTF.Location = new System.Drawing.Point(104, 48);
      this.rdSTF.Name = "rdSTF";
      this.rdSTF.Size = new System.Drawing.Size(72, 24);
      this.rdSTF.TabIndex = 4;
      this.rdSTF.Text = "STF";
      // 
      // rdSTJ
      // 
      this.rdSTJ.Location = new System.Drawing.Point(104, 72);
      this.rdSTJ.Name = "rdSTJ";
      this.rdSTJ.Size = new System.Drawing.Size(72, 24);
      this.rdSTJ.TabIndex = 5;
      this.rdSTJ.Text = "STJ";
      // 
      // rdTST
      // 
      this.rdTST.Location = new System.Drawing.Point(104, 96);
      this.rdTST.Name = "rdTST";
      this.rdTST.Size = new System.Drawing.Size(72, 24);
      this.rdTST.TabIndex = 6;
      this.rdTST.Text = "TST";
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(8, 152);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(136, 16);
      this.label1.TabIndex = 2;
      this.label1.Text = "Escolha a comarca:";
      // 
      // cmbComarca
      // 
      this.cmbComarca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbComarca.Location = new System.Drawing.Point(8, 168);
      this.cmbComarca.Name = "cmbComarca";
      this.cmbComarca.Size = new System.Drawing.Size(176, 21);
      this.cmbComarca.TabIndex = 3;
      // 
      // ckSemForo
      // 
      this.ckSemForo.Location = new System.Drawing.Point(8, 200);
      this.ckSemForo.Name = "ckSemForo";
      this.ckSemForo.Size = new System.Drawing.Size(192, 24);
      this.ckSemForo.TabIndex = 11;
      this.ckSemForo.Text = "Não sei o foro, informarei depois.";
      // 
      // ctrlJudicialEstadual
      // 
      this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
      this.Controls.Add(this.ckSemForo);
      this.Controls.Add(this.cmbComarca);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.gbAdm1);
      this.Name = "ctrlJudicialEstadual";
      this.Size = new System.Drawing.Size(200, 232);
      this.Load += new System.EventHandler(this.ctrlJudicialEstadual_Load);
      this.gbAdm1.EndInit();
      this.gbAdm1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Releases the component container only on an explicit dispose (disposing is true), then lets
    /// the base class free the child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if(components != null)
        {
					 components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Wired to Load in InitializeComponent; the body is empty, so showing the control changes
    /// nothing.
    /// </summary>
    private void ctrlJudicialEstadual_Load(object sender, System.EventArgs e)
    {
    }
  }
}
