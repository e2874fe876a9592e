/*
 * Synchronises the DadoComplementar table of the Access database reached through ConnectInfo with
 * the complementary-field definitions returned by the migration service.
 * carregaCamposComplementares reads the current Access rows with ObtemDadosComplementaresAccess
 * and fetches the service list. It keeps only service entries whose name and field type are not
 * already in Access. CarregarTabelaAccessDadosComplementares then inserts or updates one row per
 * kept entry, keyed on cdParamDadoComplementar. The form itself only holds a tab with a grid and
 * an OK button that closes it.
 */
#region NameSpaceAndUsing

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using Interface;
using Janus.Windows.UI.Tab;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using Migracao.MigradorService;

#endregion

namespace Migracao.CamposComplementares
{
    public class frmCamposComplementares : System.Windows.Forms.Form
    {
        /// <summary>
        /// Connection info shared by the direct OleDb query (through its cn connection), the
        /// service factory and the DataAccess helper.
        /// </summary>
        private readonly ConnectInfo _ci;
        private readonly System.ComponentModel.Container components;
        private readonly DataAccess.DataAccess data;
        private bool _clickOK;
        private Janus.Windows.GridEX.GridEX gdPedidos;
        private Janus.Windows.EditControls.UIButton uiBtOk;
        private Janus.Windows.UI.Tab.UITab uiTabClientes;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
        /// <summary>
        /// Only definitions whose nrTipoCampo is one of these four types are written to Access; any
        /// other type is skipped without notice in CarregarTabelaAccessDadosComplementares.
        /// </summary>
        private readonly TipoDadoComplementar[] _tiposDeDadoComplementarPermitidos = new[]
        {
            TipoDadoComplementar.CaixaTexto,
            TipoDadoComplementar.CaixaTextoMultiLinha,
            TipoDadoComplementar.CaixaCombo,
            TipoDadoComplementar.DataHora
        };

        /// <param name="ci"></param>
        public frmCamposComplementares(ConnectInfo ci)
        {
            _ci = ci;

            InitializeComponent();
            // Created after InitializeComponent from the same ConnectInfo, so the INSERT and
            // UPDATE statements reach the same data source the Access list is read from.
            data = new DataAccess.DataAccess(_ci);
         }

        //popula a lista de campos complementares da tabela DadoComplementar
        public List<MParamDadoComplementar> ObtemDadosComplementaresAccess()
        {
            // DISTINCT also covers nrTamanho, so ("Prazo", CaixaTexto, 20) and ("Prazo",
            // CaixaTexto, 50) both come back from the query, and the list keeps only the one read
            // first.
            List<MParamDadoComplementar> listaDC = new List<MParamDadoComplementar>();

            //lista do access
            var accessDC =
                new OleDbCommand(@"" +
                                      @"Select Distinct DadoComplementar.nrTipoCampo
                                      ,dsNome
                                      ,nrTamanho                                
                           "
                                      + "FROM DadoComplementar ", _ci.cn);

            OleDbDataReader reader = null;

            try
            {
                reader = accessDC.ExecuteReader();

                if (reader != null)
                    while (reader.Read())
                    {
                        var DC = PreencheDadoComplementar(reader);
                        // A row is skipped only when an earlier one has the same name and type.
                        if (!listaDC.Any(dc => dc.dsNome == DC.dsNome && dc.nrTipoCampo == DC.nrTipoCampo))
                            listaDC.Add(DC);
                    }
            }
            finally
            {
                // The reader is closed and the command disposed even when ExecuteReader or a row
                // conversion throws; the exception still reaches the caller.
                if (reader != null)
                    reader.Close();
                accessDC.Dispose();
            }

            return listaDC;
        }

        /// <summary>
        /// Maps one reader row to a parameter object; the cd code fields that the query does not
        /// read are set to int.MinValue.
        /// </summary>
        private MParamDadoComplementar PreencheDadoComplementar(OleDbDataReader row)
        {
            return new MParamDadoComplementar
            {
                dsNome = SafeConvert.ToString(row["dsNome"], null),
                nrTamanho = SafeConvert.ToInt32(row["nrTamanho"], 20),
                nrTipoCampo = (TipoDadoComplementar)SafeConvert.ToInt32(row["nrTipoCampo"], 1),
                cdArea = int.MinValue,
                cdCliente = int.MinValue,
                cdContrato = int.MinValue,
                cdCategoriaLancamento = int.MinValue,
                cdEscritorio = int.MinValue
            };
        }

        /// <summary>
        /// Returns true after a completed sync. It returns false after an exception, which is shown
        /// in an Erro dialog owned by this form. The using block disposes the service client in
        /// both cases.
        /// </summary>
        public bool carregaCamposComplementares()
        {
            using (ServiceFactory client = ServiceFactory.Create(_ci))
            {
                try
                {
                    List<MParamDadoComplementar> lDCParaIncluir = new List<MParamDadoComplementar>();
                    bool blMatchNome=false;

                    //Busca dc da access
                    List<MParamDadoComplementar> lsDC = new List<MParamDadoComplementar>(ObtemDadosComplementaresAccess().ToArray());

                    //Busca dc da legal
                    List<MParamDadoComplementar> lsLegalDC = new List<MParamDadoComplementar>(client.ListaDadosComplementares(client.Context));
                    // The session is logged off as soon as the service list is fetched; everything
                    // after this works only on the two in-memory lists and the Access database.
                    client.Logoff(client.Context);

                    if (lsLegalDC != null)
                    {
                        #region Separa cds que devem ser Inseridos
                        // The outer loop walks the service list and the inner one the Access list.
                        // Example: Access holds ("Prazo", CaixaTexto) and the service returns
                        // ("Prazo", CaixaTexto) and ("Prazo", DataHora); only the DataHora entry
                        // is queued.
                        foreach (MParamDadoComplementar accessDC in lsLegalDC)
                        {
                            blMatchNome = false;

                            foreach (MParamDadoComplementar DCLegal in lsDC)
                            {
                                //Verificar se ja existe no access a dc da legal com mesmo nome e tipo
                                if (DCLegal.dsNome == accessDC.dsNome && DCLegal.nrTipoCampo == accessDC.nrTipoCampo)
                                {
                                    blMatchNome = true;
                                    break;
                                }
                            }

                            if (!blMatchNome)
                                lDCParaIncluir.Add(accessDC);
                        }
                        #endregion

                        // When nothing is queued, an empty array is passed and no statement runs.
                        CarregarTabelaAccessDadosComplementares(lDCParaIncluir.ToArray());
                    }

                    return true;
                }
                catch (Exception exc)
                {
                    Erro erroForm = new Erro(exc);
                    erroForm.ShowDialog(this);
                    return false;
                }                
            }
        }

        /// <summary>
        /// Each entry costs one COUNT lookup plus one INSERT or UPDATE. A failure partway leaves
        /// the earlier rows written, and the exception returns to carregaCamposComplementares.
        /// </summary>
        private void CarregarTabelaAccessDadosComplementares(MParamDadoComplementar[] dados)
        {
            
            foreach (MParamDadoComplementar dc in dados)
            {
                if (!_tiposDeDadoComplementarPermitidos.Contains(dc.nrTipoCampo))
                    continue;

                // Here cdParamDadoComplementar is the match key, not name and type. An entry whose
                // name or type differs from Access but whose code already exists therefore updates
                // that row instead of adding a new one.
                if (Convert.ToInt32(data.executeScalar("SELECT COUNT(*) FROM DadoComplementar WHERE cdParamDadoComplementar = @cdParamDadoComplementar",
                                              DataHelpers.CreateOleDbParameter("@cdParamDadoComplementar", dc.cdParamDadoComplementar))) == 0)
                {
                    //nao existe nenhuma dc com o cdlegal, faz o insert
                    data.ExecuteNonQuery(
                        "INSERT INTO DadoComplementar (nrTipoCampo, dsTipoCampo, dsNome, nrTamanho, cdParamDadoComplementar) " +
                        "VALUES (@nrTipoCampo, @dsTipoCampo, @dsNome, @nrTamanho, @cdParamDadoComplementar) ",
                        DataHelpers.CreateOleDbParameter("@nrTipoCampo", (int)dc.nrTipoCampo),
                        DataHelpers.CreateOleDbParameter("@dsTipoCampo", dc.nrTipoCampo.ToString()),
                        DataHelpers.CreateOleDbParameter("@dsNome", dc.dsNome),
                        DataHelpers.CreateOleDbParameter("@nrTamanho", dc.nrTamanho),
                        DataHelpers.CreateOleDbParameter("@cdParamDadoComplementar", dc.cdParamDadoComplementar));
                }
                else
                {
                    // The UPDATE rewrites dsTipoCampo from the enum name but leaves the stored
                    // nrTipoCampo as it was. Parameters follow the placeholder order because OLE
                    // DB binds them by position.
                    data.ExecuteNonQuery(
                       "UPDATE DadoComplementar SET dsTipoCampo = @dsTipoCampo, dsNome = @dsNome, nrTamanho = @nrTamanho " +
                       "WHERE cdParamDadoComplementar = @cdParamDadoComplementar;",
                       DataHelpers.CreateOleDbParameter("@dsTipoCampo", dc.nrTipoCampo.ToString()),
                       DataHelpers.CreateOleDbParameter("@dsNome", dc.dsNome),
                       DataHelpers.CreateOleDbParameter("@nrTamanho", dc.nrTamanho),
                       DataHelpers.CreateOleDbParameter("@cdParamDadoComplementar", dc.cdParamDadoComplementar));
                }

            }

        }

        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, then the base form
            // releases its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        // Eventos e métodos

        private void uiBtOk_Click(object sender, EventArgs e)
        {
            // The flag is set before Close, so it is already true when the form's closing events
            // run.
            _clickOK = true;

            Close();
        }

        /// <summary>
        /// Designer layout: a tab filling the form holds the grid and the OK button anchored
        /// bottom-right. The grid's column layout is loaded from a resource string.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grid_cdCliente_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCamposComplementares));
            this.uiTabClientes = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiBtOk = new Janus.Windows.EditControls.UIButton();
            this.gdPedidos = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.uiTabClientes)).BeginInit();
            this.uiTabClientes.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdPedidos)).BeginInit();
            this.SuspendLayout();
            // 
            // uiTabClientes
            // 
            this.uiTabClientes.Controls.Add(this.uiTabPage1);
            this.uiTabClientes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTabClientes.Location = new System.Drawing.Point(0, 0);
            this.uiTabClientes.Name = "uiTabClientes";
            this.uiTabClientes.Size = new System.Drawing.Size(488, 410);
            this.uiTabClientes.TabIndex = 0;
            this.uiTabClientes.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1});
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.uiBtOk);
            this.uiTabPage1.Controls.Add(this.gdPedidos);
            this.uiTabPage1.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage1.Icon")));
            this.uiTabPage1.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(484, 384);
            this.uiTabPage1.TabIndex = 0;
            this.uiTabPage1.Text = "Escolha o Pedido";
            // 
            // uiBtOk
            // 
            this.uiBtOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBtOk.Location = new System.Drawing.Point(385, 357);
            this.uiBtOk.Name = "uiBtOk";
            this.uiBtOk.Size = new System.Drawing.Size(96, 24);
            this.uiBtOk.TabIndex = 1;
            this.uiBtOk.Text = "OK";
            this.uiBtOk.Click += new System.EventHandler(this.uiBtOk_Click);
            // 
            // gdPedidos
            // 
            this.gdPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gdPedidos.ColumnAutoResize = true;
            grid_cdCliente_Layout_0.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.gdPedidos.DesignTimeLayout = grid_cdCliente_Layout_0;
            this.gdPedidos.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gdPedidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdPedidos.GroupByBoxVisible = false;
            this.gdPedidos.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gdPedidos.Location = new System.Drawing.Point(0, 0);
            this.gdPedidos.Name = "gdPedidos";
            this.gdPedidos.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.gdPedidos.Size = new System.Drawing.Size(481, 351);
            this.gdPedidos.TabIndex = 0;
            this.gdPedidos.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // frmCamposComplementares
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(488, 410);
            this.Controls.Add(this.uiTabClientes);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCamposComplementares";
            this.Text = "Atribuição do pedido ao processo";
            ((System.ComponentModel.ISupportInitialize)(this.uiTabClientes)).EndInit();
            this.uiTabClientes.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdPedidos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
