/*
 * Shows a modal list of natures for one group and returns the row the user picks through the
 * constructor's ref parameters. The constructor builds the controls, fills the grid from the
 * service, then blocks in ShowDialog. Once the dialog closes it reads the selection, but only if
 * OK set the shared _clickOK flag. The nested MNatureza type is the row type bound to the grid.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Interface;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Tab;
using Migracao.Common;
using TORMETO.Framework;
using Migracao.MigradorService;

namespace Migracao.Natureza
{
    public class frmAtribNaturezaDemanda : Form
    {
        private readonly ConnectInfo _ci;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private readonly Container components;
        /// <summary>
        /// Set only by the OK handler. Closing the window any other way leaves it false, so the ref
        /// arguments keep the values the caller passed in.
        /// </summary>
        private bool _clickOK;
        private GridEX gdNatureza;
        private UIButton uiBtOk;
        private UITab uiTabClientes;
        private UITabPage uiTabPage1;

        /// <summary>
        /// Dispara a classe do formulário
        /// </summary>
        /// <param name="ci">Informações de conexão</param>
        /// <param name="iNaturezaDemanda">Receives the id of the selected natureza</param>
        /// <param name="nrGrupo">The grooup id of the natureza</param>
        /// <param name="dsNatureza">The natureza name</param>
        public frmAtribNaturezaDemanda(ConnectInfo ci, ref int iNaturezaDemanda, GrupoNaturezaDaCausa nrGrupo,
            ref string dsNatureza)
        {
            // Must run before carregaNatureza, because gdNatureza is created here and would still
            // be null when the data source is assigned.
            InitializeComponent();
            _ci = ci;
            carregaNatureza(nrGrupo);
            // Blocks until the dialog closes, so the selection is already known when the caller's
            // "new" expression returns.
            ShowDialog();
            if (_clickOK)
            {
                // Only child rows of each top-level row are checked. The first selected one wins,
                // and the method returns at once.
                foreach (GridEXRow ged in gdNatureza.GetRows())
                {
                    foreach (GridEXRow natureza in ged.GetChildRows())
                    {
                        if (natureza.Selected)
                        {
                            // int.Parse throws if the cell text is empty or not an integer.
                            iNaturezaDemanda = int.Parse(natureza.Cells["cdNaturezaCausa"].Text);
                            dsNatureza = natureza.Cells["dsNaturezaCausa"].Text;
                            return;
                        }
                    }
                }
            }
            return;
        }

        private void carregaNatureza(GrupoNaturezaDaCausa nrGrupo)
        {
            using (ServiceFactory sv = ServiceFactory.Create(_ci))
            {
                // BaseToChild converts the service's base records into the MNatureza type so the
                // grid can bind to them.
                MNatureza[] lstNatureza =
                    (MNatureza[]) (MessageHelper.BaseToChild(sv.ListaNaturezaDemanda(sv.Context, nrGrupo),
                        typeof (MNatureza)));
                gdNatureza.DataSource = lstNatureza;
                // Ends the service session before the using block disposes the factory. If the
                // list call throws, this line is skipped, but the factory is still disposed.
                sv.Logoff(sv.Context);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private void uiBtOk_Click(object sender, System.EventArgs e)
        {
            // The flag is set before Close because the constructor reads it as soon as ShowDialog
            // returns.
            _clickOK = true;
            Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout uiGrid_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (frmAtribNaturezaDemanda));
            this.uiTabClientes = new UITab();
            this.uiTabPage1 = new UITabPage();
            this.uiBtOk = new UIButton();
            this.gdNatureza = new GridEX();
            ((ISupportInitialize) (this.uiTabClientes)).BeginInit();
            this.uiTabClientes.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((ISupportInitialize) (this.gdNatureza)).BeginInit();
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
            this.uiTabClientes.TabPages.AddRange(new[] {
            this.uiTabPage1});
            //
            // uiTabPage1
            //
            this.uiTabPage1.Controls.Add(this.uiBtOk);
            this.uiTabPage1.Controls.Add(this.gdNatureza);
            this.uiTabPage1.Icon = ((System.Drawing.Icon) (resources.GetObject("uiTabPage1.Icon")));
            this.uiTabPage1.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(484, 384);
            this.uiTabPage1.TabIndex = 0;
            this.uiTabPage1.Text = "Escolha a Natureza";
            //
            // uiBtOk
            //
            this.uiBtOk.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBtOk.Location = new System.Drawing.Point(385, 357);
            this.uiBtOk.Name = "uiBtOk";
            this.uiBtOk.Size = new System.Drawing.Size(96, 24);
            this.uiBtOk.TabIndex = 1;
            this.uiBtOk.Text = "OK";
            this.uiBtOk.Click += new System.EventHandler(this.uiBtOk_Click);
            //
            // gdNatureza
            //
            this.gdNatureza.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                   | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
            this.gdNatureza.ColumnAutoResize = true;
            uiGrid_Layout_0.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.gdNatureza.DesignTimeLayout = uiGrid_Layout_0;
            this.gdNatureza.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gdNatureza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.gdNatureza.GroupByBoxVisible = false;
            this.gdNatureza.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gdNatureza.Location = new System.Drawing.Point(0, 0);
            this.gdNatureza.Name = "gdNatureza";
            this.gdNatureza.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.gdNatureza.Size = new System.Drawing.Size(481, 351);
            this.gdNatureza.TabIndex = 0;
            this.gdNatureza.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            //
            // frmAtribNaturezaDemanda
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(488, 410);
            this.Controls.Add(this.uiTabClientes);
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAtribNaturezaDemanda";
            this.Text = "Atribuição da natureza ao processo";
            ((ISupportInitialize) (this.uiTabClientes)).EndInit();
            this.uiTabClientes.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((ISupportInitialize) (this.gdNatureza)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        internal class MNatureza : MNaturezaCausa
        {
            public string nrGrupoText
            {
                // Maps each known group value to a Portuguese label. Any value not listed returns
                // an empty string.
                get
                {
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosAdministrativos)
                        return "Processos Administrativos";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosJudiciaisEstadual)
                        return "Processos Judiciais/Estadual";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosJudiciaisFederal)
                        return "Processos Judiciais/Federal";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosJudiciaisTrabalhista)
                        return "Processos Judiciais/Trabalhista";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosConsultivo)
                        return "Processos Consultivo";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosEleitoral)
                        return "Processos Judiciais/Eleitoral";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosMilitarEstadual)
                        return "Processos Judiciais/Militar Estadual";
                    if (nrGrupo == GrupoNaturezaDaCausa.ProcessosMilitarUniao)
                        return "Processos Judiciais/Miltar da União";
                    return "";
                }
            }

            public MNatureza() {}
        }
    }
}
