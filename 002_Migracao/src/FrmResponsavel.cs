/*
 * Lets the user choose, among an area's active employees, one responsible, any number of
 * co-responsibles and one hour approver. The constructor loads and binds the employees and
 * pre-marks those stored for an existing process, then shows itself modally. Grid clicks toggle
 * flags on the bound objects, and the button confirms the choice. Afterwards the constructor
 * copies the marks into the objects the caller passed, or sets cdArea to -1 when nothing was
 * confirmed.
 */
namespace Migracao
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Data.OleDb;
  using System.Linq;
  using System.Windows.Forms;

  using Interface;

  using Janus.Windows.GridEX;

  using Migracao.Common;
  using Migracao.DataAccess;
  using Migracao.MigradorService;

  using TORMETO.Framework;

  public class frmResponsavel : Form
  {
    /// <summary>
    /// Read only by verificaFuncionarios, to load the assignments already stored for a process.
    /// </summary>
    private readonly DataAccess.DataAccess data;

    private ConnectInfo Ci;

    /// <summary>
    /// Set only by the confirm button; closing the window any other way leaves it false, and the
    /// constructor then reports cdArea as -1.
    /// </summary>
    private bool _atribuir = false;

    private IContainer components;

    private GridEX gFuncionario;

    private ImageList imProcessos;

    private Janus.Windows.UI.Tab.UITab tabResponsaveis;

    private Janus.Windows.EditControls.UIButton uiButton1;

    private Janus.Windows.UI.Tab.UITabPage uiTabResponsaveis;

    /// <summary>
    /// ShowDialog runs inside this constructor, so construction blocks until the dialog closes.
    /// Results come back by changing fResponsavel and fAprovadorHora in place and by appending to
    /// lstCorresponsaveis, which is not cleared first.
    /// </summary>
    public frmResponsavel(
      int ProcessoId,
      ref int cdArea,
      MFuncionarioBase fResponsavel,
      MFuncionarioBase fAprovadorHora,
      List<MFuncionarioBase> lstCorresponsaveis,
      ConnectInfo pCi)
    {
      this.Ci = pCi;
      this.data = new DataAccess.DataAccess(this.Ci);
      this.InitializeComponent();

      try
      {
        using (var service = ServiceFactory.Create(this.Ci))
          {
            FuncComCheck[] func =
              service.ListaFuncionariosAtivosPorArea(service.Context, cdArea).Select(f => (FuncComCheck)MessageHelper.BaseToChild(f, typeof(FuncComCheck))).ToArray();

            // With ProcessoId 0 the stored assignments are not read at all.
            if (ProcessoId != 0)
            {
              this.verificaFuncionarios(func, ProcessoId);
            }

            this.gFuncionario.DataSource = func;
          }
      }
      catch (Exception ex)
      {
        var erroView = new Erro(ex);
        erroView.ShowDialog(this);
        // On a load failure the dialog is never shown: cdArea = -1 reports the choice as
        // abandoned, and the passed objects stay as they were.
        cdArea = -1;
        return;
      }

      this.ShowDialog();

      if (this._atribuir)
      {
        foreach (FuncComCheck func in (FuncComCheck[])this.gFuncionario.DataSource)
        {
          // A row marked as co-responsible is never copied to fResponsavel, even if its
          // responsible flag is also set. The approver check below runs independently, so one
          // employee can fill both roles. If several rows carry the same flag, the last one in
          // grid order wins.
          if (func.checkcoResp)
          {
            lstCorresponsaveis.Add(func);
          }
          else if (func.checkResp)
          {
            fResponsavel.cdFuncionario = func.cdFuncionario;
            fResponsavel.dsNome = func.dsNome;
          }

          if (func.checkHoras)
          {
            fAprovadorHora.cdFuncionario = func.cdFuncionario;
            fAprovadorHora.dsNome = func.dsNome;
          }
        }
      }
      else
      {
        cdArea = -1;
      }
    }

    /// <summary>
    /// RespoTipo 1 sets the responsible flag, 2 the co-responsible flag and 3 the approver flag;
    /// other values are ignored. Employee codes are compared as strings against every stored row,
    /// so an employee with several rows can end up with several flags.
    /// </summary>
    private void verificaFuncionarios(FuncComCheck[] funcionarios, int idProcesso)
    {
      const string SQL = "SELECT * FROM Responsaveis where ProcessoId = @ProcessoId";
      var id = new[] { new OleDbParameter("@ProcessoId", idProcesso) };

      var responsaveis = this.data.ReturnDataTable(SQL, id);

      foreach (FuncComCheck item in funcionarios)
      {
        foreach (DataRow linha in responsaveis.Rows)
        {
          if (item.cdFuncionario.ToString() == linha["UsuarioId"].ToString())
          {
            if (linha["RespoTipo"].ToString().Equals("1"))
            {
              item.checkResp = true;
            }
            else if (linha["RespoTipo"].ToString().Equals("2"))
            {
              item.checkcoResp = true;
            }
            else if (linha["RespoTipo"].ToString().Equals("3"))
            {
              item.checkHoras = true;
            }
          }
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Columns 0, 1 and 2 toggle the responsible, co-responsible and approver flags of the clicked
    /// row; other columns do nothing.
    /// </summary>
    private void gFuncionario_Click(object sender, EventArgs e)
    {
      if (this.gFuncionario.Col == 0)
      {
        var area = (FuncComCheck)this.gFuncionario.GetRows()[this.gFuncionario.Row].DataRow;
        var funcionarios = (FuncComCheck[])this.gFuncionario.DataSource;
        area.checkResp = !area.checkResp;
        area.checkcoResp = false;

        if (!area.checkResp)
        {
          area.checkHoras = false;
        }

        // Keeps a single responsible, and because the other rows also lose their approver flag,
        // the approver cannot stay elsewhere. Example: if A is responsible and approver, clicking
        // column 0 on B makes B responsible and leaves A with neither flag.
        foreach (FuncComCheck func in funcionarios)
        {
          if (area != func)
          {
            func.checkResp = false;
            func.checkHoras = false;
          }
        }

        // Rebinding through null makes the grid re-read the flags that were changed directly on
        // the bound objects.
        this.gFuncionario.DataSource = null;
        this.gFuncionario.DataSource = funcionarios;
      }
      else if (this.gFuncionario.Col == 1)
      {
        var area = (FuncComCheck)this.gFuncionario.GetRows()[this.gFuncionario.Row].DataRow;
        var funcionarios = (FuncComCheck[])this.gFuncionario.DataSource;
        area.checkResp = false;
        area.checkcoResp = !area.checkcoResp;

        if (!area.checkcoResp)
        {
          area.checkHoras = false;
        }

        // Copies the clicked row's flags onto every row with the same employee code, so that
        // repeated rows for one employee stay in step.
        foreach (FuncComCheck func in funcionarios)
        {
          if (area.cdFuncionario == func.cdFuncionario)
          {
            func.checkcoResp = area.checkcoResp;
            func.checkHoras = area.checkHoras;
            func.checkResp = area.checkResp;
          }
        }

        this.gFuncionario.DataSource = null;
        this.gFuncionario.DataSource = funcionarios;
      }
      else if (this.gFuncionario.Col == 2)
      {
        var area = (FuncComCheck)this.gFuncionario.GetRows()[this.gFuncionario.Row].DataRow;
        var funcionarios = (FuncComCheck[])this.gFuncionario.DataSource;

        // Only a responsible or co-responsible can become approver; toggling it clears the
        // approver on all other rows.
        if (area.checkResp || area.checkcoResp)
        {
          area.checkHoras = !area.checkHoras;

          foreach (FuncComCheck func in funcionarios)
          {
            if (area != func)
            {
              func.checkHoras = false;
            }
          }
        }

        this.gFuncionario.DataSource = null;
        this.gFuncionario.DataSource = funcionarios;
      }
    }

    /// <summary>
    /// The flag must be set before Close, because the constructor resumes after ShowDialog and
    /// reads it to decide whether to copy the selection.
    /// </summary>
    private void uiButton1_Click(object sender, EventArgs e)
    {
      this._atribuir = true;
      this.Close();
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(frmResponsavel));
      this.tabResponsaveis = new Janus.Windows.UI.Tab.UITab();
      this.uiTabResponsaveis = new Janus.Windows.UI.Tab.UITabPage();
      this.gFuncionario = new Janus.Windows.GridEX.GridEX();
      this.imProcessos = new System.Windows.Forms.ImageList(this.components);
      this.uiButton1 = new Janus.Windows.EditControls.UIButton();
      ((System.ComponentModel.ISupportInitialize)(this.tabResponsaveis)).BeginInit();
      this.tabResponsaveis.SuspendLayout();
      this.uiTabResponsaveis.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gFuncionario)).BeginInit();
      this.SuspendLayout();
      this.tabResponsaveis.Controls.Add(this.uiTabResponsaveis);
      this.tabResponsaveis.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabResponsaveis.Location = new System.Drawing.Point(0, 0);
      this.tabResponsaveis.Name = "tabResponsaveis";
      this.tabResponsaveis.Size = new System.Drawing.Size(535, 324);
      this.tabResponsaveis.TabIndex = 0;
      this.tabResponsaveis.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabResponsaveis});
      this.uiTabResponsaveis.Controls.Add(this.gFuncionario);
      this.uiTabResponsaveis.Controls.Add(this.uiButton1);
      this.uiTabResponsaveis.Image = ((System.Drawing.Image)(resources.GetObject("uiTabResponsaveis.Image")));
      this.uiTabResponsaveis.Location = new System.Drawing.Point(1, 23);
      this.uiTabResponsaveis.Name = "uiTabResponsaveis";
      this.uiTabResponsaveis.Size = new System.Drawing.Size(533, 300);
      this.uiTabResponsaveis.TabIndex = 0;
      this.uiTabResponsaveis.Text = "Responsáveis";
      this.gFuncionario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.gFuncionario.ColumnAutoResize = true;
      gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
      this.gFuncionario.DesignTimeLayout = gridEXLayout1;
      this.gFuncionario.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
      this.gFuncionario.ExternalImageList = this.imProcessos;
      this.gFuncionario.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.gFuncionario.GroupByBoxVisible = false;
      this.gFuncionario.Location = new System.Drawing.Point(3, 3);
      this.gFuncionario.Name = "gFuncionario";
      this.gFuncionario.Size = new System.Drawing.Size(527, 264);
      this.gFuncionario.TabIndex = 10;
      this.gFuncionario.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
      this.gFuncionario.Click += new System.EventHandler(this.gFuncionario_Click);
      this.imProcessos.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imProcessos.ImageStream")));
      this.imProcessos.TransparentColor = System.Drawing.Color.Transparent;
      this.imProcessos.Images.SetKeyName(0, "");
      this.imProcessos.Images.SetKeyName(1, "");
      this.imProcessos.Images.SetKeyName(2, "");
      this.imProcessos.Images.SetKeyName(3, "");
      this.imProcessos.Images.SetKeyName(4, "");
      this.uiButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.uiButton1.Location = new System.Drawing.Point(410, 273);
      this.uiButton1.Name = "uiButton1";
      this.uiButton1.Size = new System.Drawing.Size(120, 24);
      this.uiButton1.TabIndex = 5;
      this.uiButton1.Text = "Definir Responsáveis";
      this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click);
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(535, 324);
      this.Controls.Add(this.tabResponsaveis);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmResponsavel";
      this.Text = "Atribuição de Responsaveis";
      ((System.ComponentModel.ISupportInitialize)(this.tabResponsaveis)).EndInit();
      this.tabResponsaveis.ResumeLayout(false);
      this.uiTabResponsaveis.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gFuncionario)).EndInit();
      this.ResumeLayout(false);
    }
  }

  /// <summary>
  /// An employee record extended with the three selection flags that the grid toggles and the
  /// constructor reads back.
  /// </summary>
  [Serializable]
  internal class FuncComCheck : MFuncionarioBase
  {
    public bool checkResp { get; set; }

    public bool checkcoResp { get; set; }

    public bool checkHoras { get; set; }
  }
}
