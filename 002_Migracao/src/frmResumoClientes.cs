/*
 * Shows a read-only summary of client data. As soon as the form is constructed, it runs counting
 * queries on the auxiliary connection and writes the results into labels. Four of the counts find
 * clients with no row in a related table, and their sum is shown as the total of problem items.
 */
namespace Migracao
{
  using System;
  using System.Data.OleDb;
  using System.Windows.Forms;

  using Janus.Windows.UI.Tab;

  using Migracao.Common;

  public class frmResumoClientes : Form
  {
    private readonly System.ComponentModel.Container components;

    private ConnectInfo ci;

    private Janus.Windows.EditControls.UIGroupBox gbResumoCliente;

    private Label lbCAPClientesTotal;

    private Label lbCAPTotalContato;

    private Label lbCAPTotalEndereco;

    private Label lbCAPTotalPasta;

    private Label lbCapTotalProblema;

    private Label lbCapTotalTelefone;

    private Label lbClientesTotal;

    private Label lbTotalContato;

    private Label lbTotalEndereco;

    private Label lbTotalPasta;

    private Label lbTotalPastas;

    private Label lbTotalProblemas;

    private Label lbTotalTelefone;

    private Label tlCAPTotalPastas;

    private UITab uiResumo;

    private UITabPage uiTabPage1;

    /// <summary>
    /// The parameterless constructor is private, so code outside the class must supply a
    /// connection.
    /// </summary>
    private frmResumoClientes()
    {
    }

    /// <summary>
    /// All queries run here, so ci.cnAux must already be open. Each scalar is unboxed as int, so
    /// the provider must return a 32-bit count.
    /// </summary>
    public frmResumoClientes(ref ConnectInfo pCi)
    {
      this.InitializeComponent();

      this.ci = pCi;

      int qtd;
      // Adds up the address, contact, folder and phone counts, so a client missing several of them
      // is counted once per table. Example: with 3 clients lacking an address and 2 of those also
      // lacking a phone, the total is 5 although only 3 clients are affected.
      int Problemas = 0;

      // SELECT COUNT(*) FROM CLIENTES
      qtd =
        (int)new OleDbCommand("Select count(*) from Clientes", this.ci.cnAux).ExecuteScalar();

      this.lbClientesTotal.Text = qtd.ToString();

      // SELECT COUNT( C.CLIENTEID AS ContarDeClienteId
      // FROM Clientes AS C LEFT JOIN
      // Enderecos AS E ON C.ClienteId = E.ClienteId
      // WHERE E.ClienteId IS NULL
      qtd =
        (int)new OleDbCommand(
          "SELECT Count(Clientes.ClienteId) AS ContarDeClienteId " + " FROM Clientes LEFT JOIN Enderecos ON Clientes.ClienteId = Enderecos.ClienteId " + " WHERE (((Enderecos.ClienteId) Is Null)) ",
          this.ci.cnAux).ExecuteScalar();

      Problemas += qtd;
      this.lbTotalEndereco.Text = qtd.ToString();

      // SELECT COUNT( C.CLIENTEID AS ContarDeClienteId
      // FROM Clientes AS C LEFT JOIN
      // Contatos AS CT ON C.ClienteId = CT.ClienteId
      // WHERE CT.ClienteId IS NULL
      qtd =
        (int)new OleDbCommand(
          "SELECT Count(Clientes.ClienteId) AS ContarDeClienteId " + " FROM Clientes LEFT JOIN Contatos ON Clientes.ClienteId = Contatos.ClienteId " + " WHERE (((Contatos.ClienteId) Is Null)) ",
          this.ci.cnAux).ExecuteScalar();

      Problemas += qtd;
      this.lbTotalContato.Text = qtd.ToString();

      // SELECT COUNT( C.CLIENTEID AS ContarDeClienteId
      // FROM Clientes AS C LEFT JOIN
      // Pastas AS P ON C.ClienteId = P.ClienteId
      // WHERE P.ClienteId IS NULL
      qtd =
        (int)new OleDbCommand(
          "SELECT Count(Clientes.ClienteId) AS ContarDeClienteId " + " FROM Clientes LEFT JOIN Pastas ON Clientes.ClienteId = Pastas.ClienteId " + " WHERE (((Pastas.ClienteId) Is Null)) ",
          this.ci.cnAux).ExecuteScalar();

      Problemas += qtd;
      this.lbTotalPasta.Text = qtd.ToString();
      // Uses the same LEFT JOIN pattern as the queries above: the IS NULL filter keeps only
      // clients with no matching phone row, and counting them gives the clients without a phone.
      qtd =
        (int)new OleDbCommand(
          "SELECT Count(Clientes.ClienteId) AS ContarDeClienteId " + " FROM Clientes LEFT JOIN Telefones ON Clientes.ClienteId = Telefones.ClienteId " + " WHERE (((Telefones.ClienteId) Is Null)) ",
          this.ci.cnAux).ExecuteScalar();

      Problemas += qtd;
      this.lbTotalTelefone.Text = qtd.ToString();

      // Counts every folder in Pastas; this figure is shown for information and is not added to
      // the problem total.
      qtd =
        (int)new OleDbCommand(
          "SELECT Count(PastaId) AS Pasta " + " FROM Pastas",
          this.ci.cnAux).ExecuteScalar();

      this.lbTotalPastas.Text = qtd.ToString();

      this.lbTotalProblemas.Text = Problemas.ToString();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void uiResumo_SelectedTabChanged(object sender, TabEventArgs e)
    {
    }

    private void gbResumoCliente_Click(object sender, EventArgs e)
    {
    }

    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources =
        new System.Resources.ResourceManager(typeof(frmResumoClientes));

      this.uiResumo = new Janus.Windows.UI.Tab.UITab();
      this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
      this.gbResumoCliente = new Janus.Windows.EditControls.UIGroupBox();
      this.lbTotalProblemas = new System.Windows.Forms.Label();
      this.lbCapTotalProblema = new System.Windows.Forms.Label();
      this.lbTotalTelefone = new System.Windows.Forms.Label();
      this.lbTotalPasta = new System.Windows.Forms.Label();
      this.lbTotalContato = new System.Windows.Forms.Label();
      this.lbTotalEndereco = new System.Windows.Forms.Label();
      this.lbCapTotalTelefone = new System.Windows.Forms.Label();
      this.lbCAPTotalContato = new System.Windows.Forms.Label();
      this.lbCAPTotalPasta = new System.Windows.Forms.Label();
      this.lbCAPTotalEndereco = new System.Windows.Forms.Label();
      this.lbClientesTotal = new System.Windows.Forms.Label();
      this.lbCAPClientesTotal = new System.Windows.Forms.Label();
      this.lbTotalPastas = new System.Windows.Forms.Label();
      this.tlCAPTotalPastas = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.uiResumo)).BeginInit();
      this.uiResumo.SuspendLayout();
      this.uiTabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gbResumoCliente)).BeginInit();
      this.gbResumoCliente.SuspendLayout();
      this.SuspendLayout();
      this.uiResumo.Controls.Add(this.uiTabPage1);
      this.uiResumo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uiResumo.Location = new System.Drawing.Point(0, 0);
      this.uiResumo.Name = "uiResumo";
      this.uiResumo.Size = new System.Drawing.Size(424, 318);
      this.uiResumo.TabIndex = 0;
      this.uiResumo.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1});
      this.uiResumo.SelectedTabChanged += new TabEventHandler(this.uiResumo_SelectedTabChanged);
      this.uiTabPage1.Controls.Add(this.gbResumoCliente);
      this.uiTabPage1.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage1.Icon")));
      this.uiTabPage1.Location = new System.Drawing.Point(1, 23);
      this.uiTabPage1.Name = "uiTabPage1";
      this.uiTabPage1.Size = new System.Drawing.Size(420, 292);
      this.uiTabPage1.TabIndex = 0;
      this.uiTabPage1.Text = "Resumo dos Dados";
      this.gbResumoCliente.BackColor = System.Drawing.Color.Transparent;
      this.gbResumoCliente.Controls.Add(this.lbTotalPastas);
      this.gbResumoCliente.Controls.Add(this.tlCAPTotalPastas);
      this.gbResumoCliente.Controls.Add(this.lbTotalProblemas);
      this.gbResumoCliente.Controls.Add(this.lbCapTotalProblema);
      this.gbResumoCliente.Controls.Add(this.lbTotalTelefone);
      this.gbResumoCliente.Controls.Add(this.lbTotalPasta);
      this.gbResumoCliente.Controls.Add(this.lbTotalContato);
      this.gbResumoCliente.Controls.Add(this.lbTotalEndereco);
      this.gbResumoCliente.Controls.Add(this.lbCapTotalTelefone);
      this.gbResumoCliente.Controls.Add(this.lbCAPTotalContato);
      this.gbResumoCliente.Controls.Add(this.lbCAPTotalPasta);
      this.gbResumoCliente.Controls.Add(this.lbCAPTotalEndereco);
      this.gbResumoCliente.Controls.Add(this.lbClientesTotal);
      this.gbResumoCliente.Controls.Add(this.lbCAPClientesTotal);
      this.gbResumoCliente.Location = new System.Drawing.Point(8, 0);
      this.gbResumoCliente.Name = "gbResumoCliente";
      this.gbResumoCliente.Size = new System.Drawing.Size(408, 288);
      this.gbResumoCliente.TabIndex = 0;
      this.gbResumoCliente.Text = "Dados de Clientes";
      this.gbResumoCliente.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
      this.gbResumoCliente.Click += new System.EventHandler(this.gbResumoCliente_Click);
      this.lbTotalProblemas.BackColor = System.Drawing.Color.DimGray;
      this.lbTotalProblemas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lbTotalProblemas.ForeColor = System.Drawing.Color.Lime;
      this.lbTotalProblemas.Location = new System.Drawing.Point(272, 256);
      this.lbTotalProblemas.Name = "lbTotalProblemas";
      this.lbTotalProblemas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbTotalProblemas.Size = new System.Drawing.Size(104, 16);
      this.lbTotalProblemas.TabIndex = 12;
      this.lbCapTotalProblema.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lbCapTotalProblema.Location = new System.Drawing.Point(24, 256);
      this.lbCapTotalProblema.Name = "lbCapTotalProblema";
      this.lbCapTotalProblema.Size = new System.Drawing.Size(352, 16);
      this.lbCapTotalProblema.TabIndex = 11;
      this.lbCapTotalProblema.Text = "Total de itens com problemas:";
      this.lbTotalTelefone.BackColor = System.Drawing.Color.DimGray;
      this.lbTotalTelefone.ForeColor = System.Drawing.Color.Lime;
      this.lbTotalTelefone.Location = new System.Drawing.Point(272, 128);
      this.lbTotalTelefone.Name = "lbTotalTelefone";
      this.lbTotalTelefone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbTotalTelefone.Size = new System.Drawing.Size(104, 16);
      this.lbTotalTelefone.TabIndex = 10;
      this.lbTotalPasta.BackColor = System.Drawing.Color.DimGray;
      this.lbTotalPasta.ForeColor = System.Drawing.Color.Lime;
      this.lbTotalPasta.Location = new System.Drawing.Point(272, 80);
      this.lbTotalPasta.Name = "lbTotalPasta";
      this.lbTotalPasta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbTotalPasta.Size = new System.Drawing.Size(104, 16);
      this.lbTotalPasta.TabIndex = 9;
      this.lbTotalContato.BackColor = System.Drawing.Color.DimGray;
      this.lbTotalContato.ForeColor = System.Drawing.Color.Lime;
      this.lbTotalContato.Location = new System.Drawing.Point(272, 104);
      this.lbTotalContato.Name = "lbTotalContato";
      this.lbTotalContato.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbTotalContato.Size = new System.Drawing.Size(104, 16);
      this.lbTotalContato.TabIndex = 8;
      this.lbTotalEndereco.BackColor = System.Drawing.Color.DimGray;
      this.lbTotalEndereco.ForeColor = System.Drawing.Color.Lime;
      this.lbTotalEndereco.Location = new System.Drawing.Point(272, 56);
      this.lbTotalEndereco.Name = "lbTotalEndereco";
      this.lbTotalEndereco.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbTotalEndereco.Size = new System.Drawing.Size(104, 16);
      this.lbTotalEndereco.TabIndex = 7;
      this.lbCapTotalTelefone.Location = new System.Drawing.Point(24, 128);
      this.lbCapTotalTelefone.Name = "lbCapTotalTelefone";
      this.lbCapTotalTelefone.Size = new System.Drawing.Size(352, 16);
      this.lbCapTotalTelefone.TabIndex = 6;
      this.lbCapTotalTelefone.Text = "Número de Clientes sem Telefone Cadastrado:";
      this.lbCAPTotalContato.Location = new System.Drawing.Point(24, 104);
      this.lbCAPTotalContato.Name = "lbCAPTotalContato";
      this.lbCAPTotalContato.Size = new System.Drawing.Size(352, 16);
      this.lbCAPTotalContato.TabIndex = 5;
      this.lbCAPTotalContato.Text = "Número de Clientes sem Contato Cadastrado:";
      this.lbCAPTotalPasta.Location = new System.Drawing.Point(24, 80);
      this.lbCAPTotalPasta.Name = "lbCAPTotalPasta";
      this.lbCAPTotalPasta.Size = new System.Drawing.Size(352, 16);
      this.lbCAPTotalPasta.TabIndex = 4;
      this.lbCAPTotalPasta.Text = "Número de Clientes sem Pasta Definida:";
      this.lbCAPTotalEndereco.Location = new System.Drawing.Point(24, 56);
      this.lbCAPTotalEndereco.Name = "lbCAPTotalEndereco";
      this.lbCAPTotalEndereco.Size = new System.Drawing.Size(352, 16);
      this.lbCAPTotalEndereco.TabIndex = 3;
      this.lbCAPTotalEndereco.Text = "Número de Clientes sem Endereço";
      this.lbClientesTotal.BackColor = System.Drawing.Color.DimGray;
      this.lbClientesTotal.ForeColor = System.Drawing.Color.Lime;
      this.lbClientesTotal.Location = new System.Drawing.Point(272, 32);
      this.lbClientesTotal.Name = "lbClientesTotal";
      this.lbClientesTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbClientesTotal.Size = new System.Drawing.Size(104, 16);
      this.lbClientesTotal.TabIndex = 2;
      this.lbCAPClientesTotal.Location = new System.Drawing.Point(24, 32);
      this.lbCAPClientesTotal.Name = "lbCAPClientesTotal";
      this.lbCAPClientesTotal.Size = new System.Drawing.Size(352, 16);
      this.lbCAPClientesTotal.TabIndex = 0;
      this.lbCAPClientesTotal.Text = "Número de Clientes Cadastrados:";
      this.lbTotalPastas.BackColor = System.Drawing.Color.DimGray;
      this.lbTotalPastas.ForeColor = System.Drawing.Color.Lime;
      this.lbTotalPastas.Location = new System.Drawing.Point(272, 152);
      this.lbTotalPastas.Name = "lbTotalPastas";
      this.lbTotalPastas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbTotalPastas.Size = new System.Drawing.Size(104, 16);
      this.lbTotalPastas.TabIndex = 14;
      this.tlCAPTotalPastas.Location = new System.Drawing.Point(24, 152);
      this.tlCAPTotalPastas.Name = "tlCAPTotalPastas";
      this.tlCAPTotalPastas.Size = new System.Drawing.Size(352, 16);
      this.tlCAPTotalPastas.TabIndex = 13;
      this.tlCAPTotalPastas.Text = "Número de Pastas Cadastradas no Sistema:";
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(424, 318);
      this.Controls.Add(this.uiResumo);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmResumoClientes";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Resumo dos Dados de Clientes";
      ((System.ComponentModel.ISupportInitialize)(this.uiResumo)).EndInit();
      this.uiResumo.ResumeLayout(false);
      this.uiTabPage1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gbResumoCliente)).EndInit();
      this.gbResumoCliente.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
