/*
 * Fetches the list of claim types from the migration web service and stores it in the local
 * PEDIDOS table, inserting new codes and updating the description of known ones. The connection
 * info given to the constructor feeds both the service factory and the data access object.
 * carregaPedidos drives the flow: it calls the service, logs off, then hands the array to
 * CarregarTabelaAcsessPedido, turning any failure into an error dialog and a false result. The OK
 * button marks the click and closes the form.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Migracao.Common;
using Migracao.DataAccess;
namespace Migracao.Pedidos
{
    /// <summary>
    /// Form para atribuir pedido ao processo
    /// </summary>
    public class frmAtribPedidos : Form
    {
        private readonly ConnectInfo _ci;
        private readonly Container components;
        private readonly DataAccess.DataAccess data;
        /// <summary>
        /// Set to true only by the OK button handler, just before the form closes.
        /// </summary>
        private bool _clickOK;
        private GridEX gdPedidos;
        private Janus.Windows.EditControls.UIButton uiBtOk;
        private Janus.Windows.UI.Tab.UITab uiTabClientes;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;

        /// <summary>
        /// Construtor do form
        /// </summary>
        public frmAtribPedidos(ConnectInfo ci)
        {
            InitializeComponent();
            _ci = ci;
            data = new DataAccess.DataAccess(_ci);
        }

        /// <summary>
        /// Esse método faz a busca de todos os pedidos na base do profile
        /// gravando-os na tabela de pedidos do Access
        /// </summary>
        /// <returns>Retorna true se carregou os pedidos normalmente ou false caso contrário</returns>        
        public bool carregaPedidos()
        {
            // Stays null if the call throws, but the catch returns first, so the null check below
            // only sees a null that came back from the service itself.
            Migracao.MigradorService.MPedidoCausa[] pedidos = null;

            using (var service = Common.ServiceFactory.Create(_ci))
            {
                try
                {
                    // Logoff runs only after the list call succeeds; the using block disposes the
                    // service on every path, including the early return in the catch.
                    pedidos = service.ListaPedidosCausa(service.Context);
                    service.Logoff(service.Context);
                }
                catch (Exception exc)
                {
                    var erro = new Interface.Erro(exc);
                    erro.ShowDialog(this);
                    return false;
                }
            }

            try
            {
                // A null list returns false without touching the table, while an empty array
                // returns true with no rows written.
                if (pedidos != null)
                {
                    CarregarTabelaAcsessPedido(pedidos);
                    return true;
                }
                return false;
            }
            catch (Exception exc)
            {
                var erro = new Interface.Erro(exc);
                erro.ShowDialog(this);
                return false;
            }
        }
        /// <summary>
        /// Método para carregar tabela do Acesss com os pedidos. Caso já exista o mesmo
        /// atualiza a descrição na tabela
        /// </summary>        
        private void CarregarTabelaAcsessPedido(Migracao.MigradorService.MPedidoCausa[] pedidos)
        {
            // Each claim type costs one COUNT query plus one INSERT or UPDATE, and the count
            // decides which.
            // The server's code goes to cdPedido, the column the export reads as the server's code;
            // idPedido stays the local key.
            const string queryCount = @"SELECT COUNT(*) FROM PEDIDOS WHERE cdPedido = @cdPedido";

            const string queryInsert = @"INSERT INTO PEDIDOS (dsPedido, cdPedido) VALUES (@dsPedido, @cdPedido)";

            const string queryUpdate = @"UPDATE PEDIDOS SET dsPedido = @dsPedido WHERE cdPedido = @cdPedido";

            // OLE DB binds these parameters by position, not by name. The order dsPedido, cdPedido
            // matches both the INSERT column list and the UPDATE, so one array serves both
            // statements. If either SQL text is reordered, this array must follow.
            var parametrosInsert = new[]
                                { 
                                    new OleDbParameter("@dsPedido", DBNull.Value),                                
                                    new OleDbParameter("@cdPedido", DBNull.Value)                                
                                };

            var paramQueryCount = new[]
                                { 
                                    new OleDbParameter("@cdPedido", DBNull.Value)                                
                                };
            // The same parameter objects are reused on each pass; only their values change. A code
            // repeated in the server list is inserted on its first pass and updated on later ones:
            // with code 5 arriving as 'A' and then 'B', the row ends up with description 'B'.
            foreach (var pedido in pedidos)
            {
                paramQueryCount[0].Value = pedido.cdPedidoCausa;

                parametrosInsert[0].Value = pedido.dsPedidoCausa;
                parametrosInsert[1].Value = pedido.cdPedidoCausa;

                // A count of zero means the code is new; any other count, including more than one,
                // takes the update path, which rewrites every row holding that code.
                if (Convert.ToInt32(data.executeScalar(queryCount, paramQueryCount)) == 0) //insert
                {
                    data.ExecuteNonQuery(queryInsert, parametrosInsert);
                }
                else //update
                {
                    data.ExecuteNonQuery(queryUpdate, parametrosInsert);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAtribPedidos));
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
            this.gdPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gdPedidos.ColumnAutoResize = true;
            gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.gdPedidos.DesignTimeLayout = gridEXLayout1;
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
            // frmAtribPedidos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(488, 410);
            this.Controls.Add(this.uiTabClientes);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAtribPedidos";
            this.Text = "Atribuição do pedido ao processo";
            ((System.ComponentModel.ISupportInitialize)(this.uiTabClientes)).EndInit();
            this.uiTabClientes.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdPedidos)).EndInit();
            this.ResumeLayout(false);
        }

        private void uiBtOk_Click(object sender, EventArgs e)
        {
            _clickOK = true;
            this.Close();
        }

        #endregion
    }
}
