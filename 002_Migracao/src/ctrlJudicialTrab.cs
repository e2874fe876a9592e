/*
 * The labour-court version of the court picker. Here the group box holds a region drop-down and
 * the same five court-level radio buttons. The state and comarca drop-downs and the "forum
 * unknown" check box sit below it. Unlike the state-court control, it hooks no Load event.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Migracao

{
  public class ctrlJudicialTrab : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.ComboBox cmbComarca;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.RadioButton rdTST;
    private System.Windows.Forms.RadioButton rdSTJ;
    private System.Windows.Forms.RadioButton rdSTF;
    private System.Windows.Forms.RadioButton rdTribunal;
    private System.Windows.Forms.RadioButton rdComarca;
    private System.Windows.Forms.Label lbCAPTipo;
    /// <summary>
    /// Parent of the region combo and the five radio buttons, so those buttons are mutually
    /// exclusive only among themselves.
    /// </summary>
    private Janus.Windows.EditControls.UIGroupBox gbregiao;
    private System.Windows.Forms.ComboBox cmbregiao;
    private System.Windows.Forms.ComboBox cmbEstado;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.CheckBox ckSemForo;
    private System.ComponentModel.Container components;

    public ctrlJudicialTrab()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Disposes the component container only when disposing is true, then defers to the base class.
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

    #region Component Designer generated code

    /// <summary>
    /// Layout is suspended and the group box initialised before setting properties, then resumed
    /// afterwards, so layout runs once rather than per change.
    /// </summary>
    private void InitializeComponent()
    {
        this.cmbComarca = new System.Windows.Forms.ComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.gbregiao = new Janus.Windows.EditControls.UIGroupBox();
        this.rdTST = new System.Windows.Forms.RadioButton();
        this.rdSTJ = new System.Windows.Forms.RadioButton();
        this.rdSTF = new System.Windows.Forms.RadioButton();
        this.rdTribunal = new System.Windows.Forms.RadioButton();
        this.rdComarca = new System.Windows.Forms.RadioButton();
        this.lbCAPTipo = new System.Windows.Forms.Label();
        this.cmbregiao = new System.Windows.Forms.ComboBox();
        this.cmbEstado = new System.Windows.Forms.ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.ckSemForo = new System.Windows.Forms.CheckBox();
        this.gbregiao.BeginInit();
        this.gbregiao.SuspendLayout();
        this.SuspendLayout();
        // 
        // cmbComarca
        // 
        this.cmbComarca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbComarca.Location = new System.Drawing.Point(16, 200);
        this.cmbComarca.Name = "cmbComarca";
        this.cmbComarca.Size = new System.Drawing.Size(168, 21);
        this.cmbComarca.TabIndex = 6;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(16, 184);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(136, 16);
        this.label1.TabIndex = 5;
        this.label1.Text = "Escolha a comarca:";
        // 
        // gbregiao
        // 
        this.gbregiao.BackColor = System.Drawing.Color.Transparent;
        this.gbregiao.Controls.Add(this.rdTST);
        this.gbregiao.Controls.Add(this.rdSTJ);
        this.gbregiao.Controls.Add(this.rdSTF);
        this.gbregiao.Controls.Add(this.rdTribunal);
        this.gbregiao.Controls.Add(this.rdComarca);
        this.gbregiao.Controls.Add(this.lbCAPTipo);
        this.gbregiao.Controls.Add(this.cmbregiao);
        this.gbregiao.Location = new System.Drawing.Point(8, 8);
        this.gbregiao.Name = "gbregiao";
        this.gbregiao.Size = new System.Drawing.Size(184, 128);
        this.gbregiao.TabIndex = 4;
        this.gbregiao.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
        // 
        // rdTST
        // 
        this.rdTST.Location = new System.Drawing.Point(104, 96);
        this.rdTST.Name = "rdTST";
        this.rdTST.Size = new System.Drawing.Size(72, 24);
        this.rdTST.TabIndex = 6;
        this.rdTST.Text = "TST";
        // 
        // rdSTJ
        // 
        this.rdSTJ.Location = new System.Drawing.Point(104, 72);
        this.rdSTJ.Name = "rdSTJ";
        this.rdSTJ.Size = new System.Drawing.Size(72, 24);
        this.rdSTJ.TabIndex = 5;
        this.rdSTJ.Text = "STJ";
        // 
        // rdSTF
        // 
        this.rdSTF.Location = new System.Drawing.Point(104, 48);
        this.rdSTF.Name = "rdSTF";
        this.rdSTF.Size = new System.Drawing.Size(72, 24);
        this.rdSTF.TabIndex = 4;
        this.rdSTF.Text = "STF";
        // 
        // rdTribunal
        // 
        this.rdTribunal.Location = new System.Drawing.Point(16, 96);
        this.rdTribunal.Name = "rdTribunal";
        this.rdTribunal.Size = new System.Drawing.Size(72, 24);
        this.rdTribunal.TabIndex = 3;
        this.rdTribunal.Text = "Tribunal";
        // 
        // rdComarca
        // 
        this.rdComarca.Location = new System.Drawing.Point(16, 48);
        this.rdComarca.Name = "rdComarca";
        this.rdComarca.Size = new System.Drawing.Size(72, 24);
        this.rdComarca.TabIndex = 2;
        this.rdComarca.Text = "Comarca";
        // 
        // lbCAPTipo
        // 
        this.lbCAPTipo.Location = new System.Drawing.Point(8, 8);
        this.lbCAPTipo.Name = "lbCAPTipo";
        this.lbCAPTipo.Size = new System.Drawing.Size(120, 16);
        this.lbCAPTipo.TabIndex = 1;
        this.lbCAPTipo.Text = "Escolha a região";
        // 
        // cmbregiao
        // 
        this.cmbregiao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbregiao.Location = new System.Drawing.Point(8, 24);
        this.cmbregiao.Name = "cmbregiao";
        this.cmbregiao.Size = new System.Drawing.Size(168, 21);
        this.cmbregiao.TabIndex = 0;
        // 
        // cmbEstado
        // 
        this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbEstado.Location = new System.Drawing.Point(16, 160);
        this.cmbEstado.Name = "cmbEstado";
        this.cmbEstado.Size = new System.Drawing.Size(168, 21);
        this.cmbEstado.TabIndex = 8;
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(16, 144);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(136, 16);
        this.label2.TabIndex = 7;
        this.label2.Text = "Escolha o Estado";
        // 
        // ckSemForo
        // 
        this.ckSemForo.Location = new System.Drawing.Point(16, 224);
        this.ckSemForo.Name = "ckSemForo";
        this.ckSemForo.Size = new System.Drawing.Size(192, 24);
        this.ckSemForo.TabIndex = 11;
        this.ckSemForo.Text = "Não sei o foro, informarei depois.";
        // 
        // ctrlJudicialTrab
        // 
        this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
        this.Controls.Add(this.ckSemForo);
        this.Controls.Add(this.cmbEstado);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.cmbComarca);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.gbregiao);
        this.Name = "ctrlJudicialTrab";
        this.Size = new System.Drawing.Size(200, 256);
        this.gbregiao.EndInit();
        this.gbregiao.ResumeLayout(false);
        this.ResumeLayout(false);

    }
    #endregion
  }
}
