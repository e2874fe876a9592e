/*
 * Shows one process record in a user control that pairs a summary strip with a two-tab data panel
 * and a side tab set of grids. The constructor first builds the control tree through
 * InitializeComponent, then runs one parameterized query by process id and copies the first
 * matching row into the summary and current-data labels. Both the Paint handler and the tab-change
 * handler size the detail panel from the control's height and widen the value labels from their
 * group box width. One button fills the parties grid from a fixed in-memory table rather than from
 * the database.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Migracao.Common;

namespace Migracao
{
	/// <summary>
	/// Summary description for ctlControl2.
	/// </summary>
	public class ctlControl2 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel paResumo;
		private System.Windows.Forms.Label lbTitulo;
		private System.Windows.Forms.Panel paDetail;
		private Janus.Windows.UI.Tab.UITab uiTabAndamentos;
		private Janus.Windows.UI.Tab.UITabPage tabAndamentos;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
		private System.Windows.Forms.Panel paDados;
		private System.Windows.Forms.PictureBox pbLogo;
		private System.Windows.Forms.Label lbResponsavel;
		private System.Windows.Forms.Label lbCapResponsavel;
		private System.Windows.Forms.Label lbStatus;
		private System.Windows.Forms.Label lbCapStatus;
		private System.Windows.Forms.Label lbREF;
		private System.Windows.Forms.Label lbCapRef;
		private Janus.Windows.UI.Tab.UITab uiTabProcesso;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
		private Janus.Windows.EditControls.UIGroupBox gbDadosProcesso;
		private Janus.Windows.EditControls.UIGroupBox gbDadosProcessoM;
		private Janus.Windows.GridEX.GridEX gdAndamentos;
		private Janus.Windows.GridEX.GridEX gdPartes;
		private Janus.Windows.GridEX.GridEX gridEX2;
		private System.Windows.Forms.GroupBox gbAndametos;
		private System.Windows.Forms.GroupBox gbPartes;
		private System.Windows.Forms.GroupBox gbResponsaveis;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.Label lbCapTipoProcesso;
		private System.Windows.Forms.Label lbCapJustica;
		private System.Windows.Forms.Label lbCapComarca;
		private System.Windows.Forms.Label lbCapAção;
		private System.Windows.Forms.Label lbCapPasta;
		private System.Windows.Forms.Label lbCapForum;
		/// <summary>
		/// Value labels for the current-data tab; the constructor fills all but lbComarca and
		/// lbAcao, which keep their designer text.
		/// </summary>
		private System.Windows.Forms.Label lbJustica;
		private System.Windows.Forms.Label lbComarca;
		private System.Windows.Forms.Label lbAcao;
		private System.Windows.Forms.Label lbPasta;
		private System.Windows.Forms.Label lbForum;
		private System.Windows.Forms.Label lbTipoProcesso;
		private System.Windows.Forms.Label lbCapTipoProcessoM;
		private System.Windows.Forms.Label lbCapJusticaM;
		private System.Windows.Forms.Label lbCapComarcaM;
		private System.Windows.Forms.Label lbCapAcaoM;
		private System.Windows.Forms.Label lbCapPastaM;
		private System.Windows.Forms.Label lbCapForumM;
		/// <summary>
		/// The M labels get no text from the code outside the designer; after construction only
		/// their widths change.
		/// </summary>
		private System.Windows.Forms.Label lbJusticaM;
		private System.Windows.Forms.Label lbComarcaM;
		private System.Windows.Forms.Label lbAcaoM;
		private System.Windows.Forms.Label lbPastaM;
		private System.Windows.Forms.Label lbForumM;
		private System.Windows.Forms.Label lbTipoProcessoM;
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Kept from the constructor; its cn member is the connection the query runs on.
        /// </summary>
        ConnectInfo ci;
        /// <summary>
        /// Bound to the query's single positional parameter.
        /// </summary>
        int ProcessoId;

        /// <summary>
        /// Leaves no public way to create the control without connection info and an id; it also
        /// skips InitializeComponent, so the controls would stay null.
        /// </summary>
        private ctlControl2()
		{}




        /// <summary>
        /// pCi is passed by ref but only read. The connection must already be open, because
        /// ExecuteReader fails on a closed OleDb connection.
        /// </summary>
        public ctlControl2(ref Migracao.Common.ConnectInfo pCi, int pProcessoId)
        {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            ci = pCi;
            ProcessoId = pProcessoId;

            // Column order in this select fixes the indexes read below: 0 is ProcessoId, 1
            // ProcessoNumeroCliente, 2 ProcessoStatus, 3 ProcessoTipo, 4 dsForoTemporario and 5
            // PastaNome.
            OleDbCommand cmd = new OleDbCommand("" +
                "Select ProcessoId " +
                "     , ProcessoNumeroCliente " +
                "     , ProcessoStatus " +
                "     , ProcessoTipo " +
                "     , dsForoTemporario " +
                "     , PastaNome " +
                "from Processos left join Pastas on Pastas.PastaId = Processos.PastaId " +
                "where ProcessoId=?", ci.cn);
            // OleDb binds ? placeholders by position and ignores parameter names, so an empty name
            // works and the add order is what matters.
            cmd.Parameters.AddWithValue("", ProcessoId);

            OleDbDataReader dr = cmd.ExecuteReader();
            // Only the first row is read. If no process matches, the labels keep their designer
            // text, so lbREF still shows "00001" and lbStatus "Não Revisado".
            if (dr.Read())
            {
                // Column 2 feeds lbStatus, column 3 (the branch of justice) lbJustica and
                // lbTipoProcesso, column 4 lbForum, column 5 lbPasta and column 0 lbREF.
                // Renumbering the select means updating each of these indexes.
                lbForum.Text = dr.GetValue(4).ToString();
                lbJustica.Text = dr.GetValue(3).ToString();
                // The left join returns DBNull for PastaNome when no folder matches, and its
                // ToString yields an empty string, so lbPasta shows blank.
                lbPasta.Text = dr.GetValue(5).ToString();
                lbREF.Text = dr.GetValue(0).ToString();
                lbStatus.Text = dr.GetValue(2).ToString();
                lbTipoProcesso.Text = dr.GetValue(3).ToString();
            }
            // The reader has to be closed before the same OleDb connection can run another
            // command.
            dr.Close();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
            // True only when called through Dispose(); from a finalizer, managed components must
            // not be touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}

        /// <summary>
        /// Subscribed to Load in InitializeComponent, so removing it means removing that
        /// subscription as well.
        /// </summary>
        private void ctrlProcessoDetail_Load(object sender, System.EventArgs e)
        {

        }

        private void paDados_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs on every repaint. SuspendLayout and ResumeLayout batch the size changes into one
        /// layout pass. For example, at the designer size of 344 the panel becomes 269 high.
        /// </summary>
        private void ctlControl2_Paint(object sender, PaintEventArgs e)
        {
            this.SuspendLayout();
            paDetail.Height = (this.Height - 75);
            // The value labels start at x 120 or 128, so width minus 150 keeps a right margin.
            // With a 441-wide group box each label becomes 291 wide and ends at 419 or 411.
            lbTipoProcesso.Width = gbDadosProcesso.Width-150;
            lbTipoProcessoM.Width = gbDadosProcessoM.Width-150;
            lbForum.Width = gbDadosProcesso.Width-150;
            lbForumM.Width = gbDadosProcessoM.Width-150;
            lbPasta.Width = gbDadosProcesso.Width-150;
            lbPastaM.Width = gbDadosProcessoM.Width-150;
            lbAcao.Width = gbDadosProcesso.Width-150;
            lbAcaoM.Width = gbDadosProcessoM.Width-150;
            lbComarca.Width = gbDadosProcesso.Width-150;
            lbComarcaM.Width = gbDadosProcessoM.Width-150;
            lbJustica.Width = gbDadosProcesso.Width-150;
            lbJusticaM.Width = gbDadosProcessoM.Width-150;
            this.ResumeLayout();
        }

        private void gbDadosProcesso_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Repeats the Paint sizing so the labels on the newly selected tab fit at once; the two
        /// lists must be kept in step.
        /// </summary>
        private void uiTabProcesso_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
        {
            paDetail.Height = (this.Height - 75);
            lbTipoProcesso.Width = gbDadosProcesso.Width-150;
            lbTipoProcessoM.Width = gbDadosProcessoM.Width-150;
            lbForum.Width = gbDadosProcesso.Width-150;
            lbForumM.Width = gbDadosProcessoM.Width-150;
            lbPasta.Width = gbDadosProcesso.Width-150;
            lbPastaM.Width = gbDadosProcessoM.Width-150;
            lbAcao.Width = gbDadosProcesso.Width-150;
            lbAcaoM.Width = gbDadosProcessoM.Width-150;
            lbComarca.Width = gbDadosProcesso.Width-150;
            lbComarcaM.Width = gbDadosProcessoM.Width-150;
            lbJustica.Width = gbDadosProcesso.Width-150;
            lbJusticaM.Width = gbDadosProcessoM.Width-150;
        }

        private void gbDadosProcessoM_Click(object sender, System.EventArgs e)
        {

        }

        private void paResumo_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void gbPartes_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each click builds a fresh four-row table, one row per pole value. Because the DataSource
        /// is replaced rather than appended to, repeated clicks do not pile up rows.
        /// </summary>
        private void button9_Click(object sender, System.EventArgs e)
        {
            DataTable table = new DataTable();

            // These names must equal the DataMember values in the gdPartes layout; Polo is hidden
            // there and used as the grouping column, with a count in each group header.
            table.Columns.Add("Polo");
            table.Columns.Add("Parte");

            table.Rows.Add(new string[]{"Ativo","Paulo Ribeiro Costa"});
            table.Rows.Add(new string[]{"Passivo","Rui Teixeira"});
            table.Rows.Add(new string[]{"Terceiro","Alberto Nunes Moraes"});
            table.Rows.Add(new string[]{"Outros","Fábio Lopes Barros"});
            

            // Binding replaces whatever table the grid showed before.
            gdPartes.DataSource = table;

        }

        /// <summary>
        /// Subscribed to the label's Click in InitializeComponent.
        /// </summary>
        private void lbTipoProcesso_Click(object sender, System.EventArgs e)
        {
        
        }

        #region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ctlControl));
			Janus.Windows.GridEX.GridEXLayout gridEX1_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gdPartes_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridEX2_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			this.paResumo = new System.Windows.Forms.Panel();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.lbResponsavel = new System.Windows.Forms.Label();
			this.lbCapResponsavel = new System.Windows.Forms.Label();
			this.lbStatus = new System.Windows.Forms.Label();
			this.lbCapStatus = new System.Windows.Forms.Label();
			this.lbREF = new System.Windows.Forms.Label();
			this.lbCapRef = new System.Windows.Forms.Label();
			this.lbTitulo = new System.Windows.Forms.Label();
			this.paDetail = new System.Windows.Forms.Panel();
			this.uiTabAndamentos = new Janus.Windows.UI.Tab.UITab();
			this.tabAndamentos = new Janus.Windows.UI.Tab.UITabPage();
			this.gdAndamentos = new Janus.Windows.GridEX.GridEX();
			this.gbAndametos = new System.Windows.Forms.GroupBox();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
			this.gdPartes = new Janus.Windows.GridEX.GridEX();
			this.gbPartes = new System.Windows.Forms.GroupBox();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
			this.gridEX2 = new Janus.Windows.GridEX.GridEX();
			this.gbResponsaveis = new System.Windows.Forms.GroupBox();
			this.button10 = new System.Windows.Forms.Button();
			this.button11 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.paDados = new System.Windows.Forms.Panel();
			this.uiTabProcesso = new Janus.Windows.UI.Tab.UITab();
			this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
			this.gbDadosProcesso = new Janus.Windows.EditControls.UIGroupBox();
			this.lbCapTipoProcesso = new System.Windows.Forms.Label();
			this.lbCapJustica = new System.Windows.Forms.Label();
			this.lbCapComarca = new System.Windows.Forms.Label();
			this.lbCapAção = new System.Windows.Forms.Label();
			this.lbCapPasta = new System.Windows.Forms.Label();
			this.lbCapForum = new System.Windows.Forms.Label();
			this.lbJustica = new System.Windows.Forms.Label();
			this.lbComarca = new System.Windows.Forms.Label();
			this.lbAcao = new System.Windows.Forms.Label();
			this.lbPasta = new System.Windows.Forms.Label();
			this.lbForum = new System.Windows.Forms.Label();
			this.lbTipoProcesso = new System.Windows.Forms.Label();
			this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
			this.gbDadosProcessoM = new Janus.Windows.EditControls.UIGroupBox();
			this.lbCapTipoProcessoM = new System.Windows.Forms.Label();
			this.lbCapJusticaM = new System.Windows.Forms.Label();
			this.lbCapComarcaM = new System.Windows.Forms.Label();
			this.lbCapAcaoM = new System.Windows.Forms.Label();
			this.lbCapPastaM = new System.Windows.Forms.Label();
			this.lbCapForumM = new System.Windows.Forms.Label();
			this.lbJusticaM = new System.Windows.Forms.Label();
			this.lbComarcaM = new System.Windows.Forms.Label();
			this.lbAcaoM = new System.Windows.Forms.Label();
			this.lbPastaM = new System.Windows.Forms.Label();
			this.lbForumM = new System.Windows.Forms.Label();
			this.lbTipoProcessoM = new System.Windows.Forms.Label();
			this.paResumo.SuspendLayout();
			this.paDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiTabAndamentos)).BeginInit();
			this.uiTabAndamentos.SuspendLayout();
			this.tabAndamentos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gdAndamentos)).BeginInit();
			this.gbAndametos.SuspendLayout();
			this.uiTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gdPartes)).BeginInit();
			this.gbPartes.SuspendLayout();
			this.uiTabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridEX2)).BeginInit();
			this.gbResponsaveis.SuspendLayout();
			this.paDados.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiTabProcesso)).BeginInit();
			this.uiTabProcesso.SuspendLayout();
			this.uiTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbDadosProcesso)).BeginInit();
			this.gbDadosProcesso.SuspendLayout();
			this.uiTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbDadosProcessoM)).BeginInit();
			this.gbDadosProcessoM.SuspendLayout();
			this.SuspendLayout();
			// 
			// paResumo
			// 
			this.paResumo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.paResumo.Controls.Add(this.pbLogo);
			this.paResumo.Controls.Add(this.lbResponsavel);
			this.paResumo.Controls.Add(this.lbCapResponsavel);
			this.paResumo.Controls.Add(this.lbStatus);
			this.paResumo.Controls.Add(this.lbCapStatus);
			this.paResumo.Controls.Add(this.lbREF);
			this.paResumo.Controls.Add(this.lbCapRef);
			this.paResumo.Controls.Add(this.lbTitulo);
			this.paResumo.Dock = System.Windows.Forms.DockStyle.Top;
			this.paResumo.Location = new System.Drawing.Point(10, 10);
			this.paResumo.Name = "paResumo";
			this.paResumo.Size = new System.Drawing.Size(820, 56);
			this.paResumo.TabIndex = 9;
			this.paResumo.Paint += new System.Windows.Forms.PaintEventHandler(this.paResumo_Paint);
			// 
			// pbLogo
			// 
			this.pbLogo.Dock = System.Windows.Forms.DockStyle.Right;
			this.pbLogo.Location = new System.Drawing.Point(769, 0);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(51, 56);
			this.pbLogo.TabIndex = 14;
			this.pbLogo.TabStop = false;
			// 
			// lbResponsavel
			// 
			this.lbResponsavel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.lbResponsavel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbResponsavel.Location = new System.Drawing.Point(328, 28);
			this.lbResponsavel.Name = "lbResponsavel";
			this.lbResponsavel.Size = new System.Drawing.Size(272, 16);
			this.lbResponsavel.TabIndex = 13;
			this.lbResponsavel.Text = "Tiago Moreira";
			this.lbResponsavel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbCapResponsavel
			// 
			this.lbCapResponsavel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.lbCapResponsavel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapResponsavel.Location = new System.Drawing.Point(240, 28);
			this.lbCapResponsavel.Name = "lbCapResponsavel";
			this.lbCapResponsavel.Size = new System.Drawing.Size(96, 16);
			this.lbCapResponsavel.TabIndex = 12;
			this.lbCapResponsavel.Text = "| Responsável: ";
			// 
			// lbStatus
			// 
			this.lbStatus.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.lbStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbStatus.Location = new System.Drawing.Point(152, 28);
			this.lbStatus.Name = "lbStatus";
			this.lbStatus.Size = new System.Drawing.Size(96, 16);
			this.lbStatus.TabIndex = 11;
			this.lbStatus.Text = "Não Revisado";
			this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbCapStatus
			// 
			this.lbCapStatus.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.lbCapStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapStatus.Location = new System.Drawing.Point(96, 28);
			this.lbCapStatus.Name = "lbCapStatus";
			this.lbCapStatus.Size = new System.Drawing.Size(56, 16);
			this.lbCapStatus.TabIndex = 10;
			this.lbCapStatus.Text = "| Status: ";
			// 
			// lbREF
			// 
			this.lbREF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.lbREF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbREF.Location = new System.Drawing.Point(40, 28);
			this.lbREF.Name = "lbREF";
			this.lbREF.Size = new System.Drawing.Size(48, 16);
			this.lbREF.TabIndex = 9;
			this.lbREF.Text = "00001";
			this.lbREF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbCapRef
			// 
			this.lbCapRef.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapRef.Location = new System.Drawing.Point(8, 28);
			this.lbCapRef.Name = "lbCapRef";
			this.lbCapRef.Size = new System.Drawing.Size(40, 16);
			this.lbCapRef.TabIndex = 8;
			this.lbCapRef.Text = "REF: ";
			// 
			// lbTitulo
			// 
			this.lbTitulo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.lbTitulo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTitulo.Location = new System.Drawing.Point(8, 4);
			this.lbTitulo.Name = "lbTitulo";
			this.lbTitulo.Size = new System.Drawing.Size(760, 24);
			this.lbTitulo.TabIndex = 7;
			this.lbTitulo.Text = "Nonono X Nononononono";
			// 
			// paDetail
			// 
			this.paDetail.Controls.Add(this.uiTabAndamentos);
			this.paDetail.Controls.Add(this.paDados);
			this.paDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.paDetail.Location = new System.Drawing.Point(10, 86);
			this.paDetail.Name = "paDetail";
			this.paDetail.Size = new System.Drawing.Size(820, 248);
			this.paDetail.TabIndex = 10;
			// 
			// uiTabAndamentos
			// 
			this.uiTabAndamentos.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(233)), ((System.Byte)(226)));
			this.uiTabAndamentos.Controls.Add(this.tabAndamentos);
			this.uiTabAndamentos.Controls.Add(this.uiTabPage3);
			this.uiTabAndamentos.Controls.Add(this.uiTabPage4);
			this.uiTabAndamentos.Dock = System.Windows.Forms.DockStyle.Right;
			this.uiTabAndamentos.FlatBorderColor = System.Drawing.SystemColors.ControlLight;
			this.uiTabAndamentos.Location = new System.Drawing.Point(476, 0);
			this.uiTabAndamentos.Name = "uiTabAndamentos";
			this.uiTabAndamentos.Size = new System.Drawing.Size(344, 248);
			this.uiTabAndamentos.TabIndex = 10;
			this.uiTabAndamentos.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
																							this.tabAndamentos,
																							this.uiTabPage3,
																							this.uiTabPage4});
			// 
			// tabAndamentos
			// 
			this.tabAndamentos.Controls.Add(this.gdAndamentos);
			this.tabAndamentos.Controls.Add(this.gbAndametos);
			this.tabAndamentos.Image = ((System.Drawing.Image)(resources.GetObject("tabAndamentos.Image")));
			this.tabAndamentos.Location = new System.Drawing.Point(1, 23);
			this.tabAndamentos.Name = "tabAndamentos";
			this.tabAndamentos.Size = new System.Drawing.Size(340, 222);
			this.tabAndamentos.TabIndex = 0;
			this.tabAndamentos.Text = "Andamentos";
			// 
			// gdAndamentos
			// 
			gridEX1_Layout_0.LayoutString = "<GridEXLayoutData><RootTable><Columns Collection=\"true\"><Column0 ID=\"data\"><Capt" +
				"ion>Data</Caption><DataMember>Data</DataMember><EditType>NoEdit</EditType><Key>d" +
				"ata</Key><Position>0</Position><Width>69</Width></Column0><Column1 ID=\"descrica" +
				"o\"><Caption>Descrição</Caption><DataMember>descricao</DataMember><EditType>NoEdi" +
				"t</EditType><Key>descricao</Key><Position>1</Position><Width>264</Width></Column" +
				"1></Columns><GroupCondition ID=\"\" /><SortKeys Collection=\"true\"><SortKey0 ID=\"Sort" +
				"Key0\"><ColIndex>1</ColIndex><SortOrder>Descending</SortOrder></SortKey0></SortK" +
				"eys></RootTable></GridEXLayoutData>";
			this.gdAndamentos.DesignTimeLayout = gridEX1_Layout_0;
			this.gdAndamentos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gdAndamentos.GroupByBoxVisible = false;
			this.gdAndamentos.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
			this.gdAndamentos.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseGroupRowStyle;
			this.gdAndamentos.Location = new System.Drawing.Point(0, 32);
			this.gdAndamentos.Name = "gdAndamentos";
			this.gdAndamentos.Size = new System.Drawing.Size(340, 190);
			this.gdAndamentos.TabIndex = 1;
			this.gdAndamentos.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// gbAndametos
			// 
			this.gbAndametos.Controls.Add(this.button4);
			this.gbAndametos.Controls.Add(this.button5);
			this.gbAndametos.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbAndametos.Location = new System.Drawing.Point(0, 0);
			this.gbAndametos.Name = "gbAndametos";
			this.gbAndametos.Size = new System.Drawing.Size(340, 32);
			this.gbAndametos.TabIndex = 0;
			this.gbAndametos.TabStop = false;
			// 
			// button4
			// 
			this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
			this.button4.Location = new System.Drawing.Point(288, 8);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(24, 20);
			this.button4.TabIndex = 8;
			// 
			// button5
			// 
			this.button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
			this.button5.Location = new System.Drawing.Point(312, 8);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(24, 20);
			this.button5.TabIndex = 7;
			// 
			// uiTabPage3
			// 
			this.uiTabPage3.Controls.Add(this.gdPartes);
			this.uiTabPage3.Controls.Add(this.gbPartes);
			this.uiTabPage3.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage3.Image")));
			this.uiTabPage3.Location = new System.Drawing.Point(1, 23);
			this.uiTabPage3.Name = "uiTabPage3";
			this.uiTabPage3.Size = new System.Drawing.Size(340, 222);
			this.uiTabPage3.TabIndex = 1;
			this.uiTabPage3.Text = "Partes";
			// 
			// gdPartes
			// 
			this.gdPartes.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
			this.gdPartes.ColumnHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			gdPartes_Layout_0.LayoutString = "<GridEXLayoutData><RootTable><Columns Collection=\"true\"><Column0 ID=\"Polo\"><C" +
				"aption>Polo</Caption><ColumnType>ImageAndText</ColumnType><DataMember>Polo</Data" +
				"Member><EditType>NoEdit</EditType><Key>Polo</Key><Position>0</Position><Visible" +
				">False</Visible><Width>68</Width></Column0><Column1 ID=\"Parte\"><Caption>Parte</C" +
				"aption><DataMember>Parte</DataMember><Key>Parte</Key><Position>1</Position><Widt" +
				"h>266</Width></Column1></Columns><GroupCondition ID=\"\" /><Groups Collection=\"tru" +
				"e\"><Group0 ID=\"Group0\"><ColIndex>0</ColIndex><GroupPrefix>Pólo</GroupPrefix><Head" +
				"erCaption /><GroupInterval>Text</GroupInterval></Group0></Groups><GroupHeaderTot" +
				"als Collection=\"true\"><GroupHeaderTotal0 ID=\"GroupHeaderTotal1\"><AggregateFuncti" +
				"on>Count</AggregateFunction><Key>GroupHeaderTotal1</Key></GroupHeaderTotal0></Gr" +
				"oupHeaderTotals></RootTable></GridEXLayoutData>";
			this.gdPartes.DesignTimeLayout = gdPartes_Layout_0;
			this.gdPartes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gdPartes.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gdPartes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gdPartes.GroupByBoxVisible = false;
			this.gdPartes.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
			this.gdPartes.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseGroupRowStyle;
			this.gdPartes.Location = new System.Drawing.Point(0, 32);
			this.gdPartes.Name = "gdPartes";
			this.gdPartes.Size = new System.Drawing.Size(340, 190);
			this.gdPartes.TabIndex = 2;
			this.gdPartes.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// gbPartes
			// 
			this.gbPartes.Controls.Add(this.button6);
			this.gbPartes.Controls.Add(this.button7);
			this.gbPartes.Controls.Add(this.button8);
			this.gbPartes.Controls.Add(this.button9);
			this.gbPartes.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbPartes.Location = new System.Drawing.Point(0, 0);
			this.gbPartes.Name = "gbPartes";
			this.gbPartes.Size = new System.Drawing.Size(340, 32);
			this.gbPartes.TabIndex = 0;
			this.gbPartes.TabStop = false;
			this.gbPartes.Enter += new System.EventHandler(this.gbPartes_Enter);
			// 
			// button6
			// 
			this.button6.Image = ((System.Drawing.Image)(resources.GetObject("button6.Image")));
			this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button6.Location = new System.Drawing.Point(128, 8);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(128, 20);
			this.button6.TabIndex = 12;
			this.button6.Text = "Novo Polo Passivo";
			// 
			// button7
			// 
			this.button7.Image = ((System.Drawing.Image)(resources.GetObject("button7.Image")));
			this.button7.Location = new System.Drawing.Point(288, 8);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(24, 20);
			this.button7.TabIndex = 11;
			// 
			// button8
			// 
			this.button8.Image = ((System.Drawing.Image)(resources.GetObject("button8.Image")));
			this.button8.Location = new System.Drawing.Point(312, 8);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(24, 20);
			this.button8.TabIndex = 10;
			// 
			// button9
			// 
			this.button9.Image = ((System.Drawing.Image)(resources.GetObject("button9.Image")));
			this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button9.Location = new System.Drawing.Point(8, 8);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(120, 20);
			this.button9.TabIndex = 9;
			this.button9.Text = "Novo Polo Ativo";
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// uiTabPage4
			// 
			this.uiTabPage4.Controls.Add(this.gridEX2);
			this.uiTabPage4.Controls.Add(this.gbResponsaveis);
			this.uiTabPage4.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage4.Icon")));
			this.uiTabPage4.Location = new System.Drawing.Point(1, 23);
			this.uiTabPage4.Name = "uiTabPage4";
			this.uiTabPage4.Size = new System.Drawing.Size(340, 222);
			this.uiTabPage4.TabIndex = 2;
			this.uiTabPage4.Text = "Responsáveis";
			// 
			// gridEX2
			// 
			gridEX2_Layout_0.LayoutString = "<GridEXLayoutData><RootTable><ColumnHeaders>False</ColumnHeaders><Columns Collect" +
				"ion=\"true\"><Column0 ID=\"Função\"><Caption>Função</Caption><ColumnType>ImageAndText</" +
				"ColumnType><DataMember>funcao</DataMember><EditType>NoEdit</EditType><Key>Funçã" +
				"o</Key><Position>0</Position><Width>68</Width></Column0><Column1 ID=\"Nome\"><Capt" +
				"ion>Nome do Responsável</Caption><DataMember>nome</DataMember><Key>Nome</Key><Pos" +
				"ition>1</Position><Width>266</Width></Column1></Columns><GroupCondition ID=\"\" /><" +
				"Groups Collection=\"true\"><Group0 ID=\"Group0\"><ColIndex>0</ColIndex><GroupInterval" +
				">Text</GroupInterval></Group0></Groups></RootTable></GridEXLayoutData>";
			this.gridEX2.DesignTimeLayout = gridEX2_Layout_0;
			this.gridEX2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridEX2.GroupByBoxVisible = false;
			this.gridEX2.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
			this.gridEX2.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseGroupRowStyle;
			this.gridEX2.Location = new System.Drawing.Point(0, 32);
			this.gridEX2.Name = "gridEX2";
			this.gridEX2.Size = new System.Drawing.Size(340, 190);
			this.gridEX2.TabIndex = 3;
			this.gridEX2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// gbResponsaveis
			// 
			this.gbResponsaveis.Controls.Add(this.button10);
			this.gbResponsaveis.Controls.Add(this.button11);
			this.gbResponsaveis.Controls.Add(this.button1);
			this.gbResponsaveis.Controls.Add(this.button2);
			this.gbResponsaveis.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbResponsaveis.Location = new System.Drawing.Point(0, 0);
			this.gbResponsaveis.Name = "gbResponsaveis";
			this.gbResponsaveis.Size = new System.Drawing.Size(340, 32);
			this.gbResponsaveis.TabIndex = 1;
			this.gbResponsaveis.TabStop = false;
			// 
			// button10
			// 
			this.button10.Image = ((System.Drawing.Image)(resources.GetObject("button10.Image")));
			this.button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button10.Location = new System.Drawing.Point(128, 6);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(144, 20);
			this.button10.TabIndex = 14;
			this.button10.Text = "Novo CoResponsável";
			// 
			// button11
			// 
			this.button11.Image = ((System.Drawing.Image)(resources.GetObject("button11.Image")));
			this.button11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button11.Location = new System.Drawing.Point(0, 6);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(128, 20);
			this.button11.TabIndex = 13;
			this.button11.Text = "Novo Responsável";
			// 
			// button1
			// 
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.Location = new System.Drawing.Point(288, 8);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(24, 20);
			this.button1.TabIndex = 11;
			// 
			// button2
			// 
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.Location = new System.Drawing.Point(312, 8);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(24, 20);
			this.button2.TabIndex = 10;
			// 
			// paDados
			// 
			this.paDados.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(248)), ((System.Byte)(248)));
			this.paDados.Controls.Add(this.uiTabProcesso);
			this.paDados.Dock = System.Windows.Forms.DockStyle.Fill;
			this.paDados.DockPadding.Bottom = 10;
			this.paDados.DockPadding.Left = 10;
			this.paDados.DockPadding.Right = 355;
			this.paDados.DockPadding.Top = 10;
			this.paDados.Location = new System.Drawing.Point(0, 0);
			this.paDados.Name = "paDados";
			this.paDados.Size = new System.Drawing.Size(820, 248);
			this.paDados.TabIndex = 9;
			this.paDados.Paint += new System.Windows.Forms.PaintEventHandler(this.paDados_Paint);
			// 
			// uiTabProcesso
			// 
			this.uiTabProcesso.Controls.Add(this.uiTabPage1);
			this.uiTabProcesso.Controls.Add(this.uiTabPage2);
			this.uiTabProcesso.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uiTabProcesso.Location = new System.Drawing.Point(10, 10);
			this.uiTabProcesso.Name = "uiTabProcesso";
			this.uiTabProcesso.Size = new System.Drawing.Size(455, 228);
			this.uiTabProcesso.TabIndex = 0;
			this.uiTabProcesso.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
																						  this.uiTabPage1,
																						  this.uiTabPage2});
			this.uiTabProcesso.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.uiTabProcesso_SelectedTabChanged);
			// 
			// uiTabPage1
			// 
			this.uiTabPage1.Controls.Add(this.gbDadosProcesso);
			this.uiTabPage1.DockPadding.All = 5;
			this.uiTabPage1.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage1.Icon")));
			this.uiTabPage1.Location = new System.Drawing.Point(1, 23);
			this.uiTabPage1.Name = "uiTabPage1";
			this.uiTabPage1.Size = new System.Drawing.Size(451, 202);
			this.uiTabPage1.TabIndex = 0;
			this.uiTabPage1.Text = "Dados do Processo - Atual";
			// 
			// gbDadosProcesso
			// 
			this.gbDadosProcesso.Controls.Add(this.lbCapTipoProcesso);
			this.gbDadosProcesso.Controls.Add(this.lbCapJustica);
			this.gbDadosProcesso.Controls.Add(this.lbCapComarca);
			this.gbDadosProcesso.Controls.Add(this.lbCapAção);
			this.gbDadosProcesso.Controls.Add(this.lbCapPasta);
			this.gbDadosProcesso.Controls.Add(this.lbCapForum);
			this.gbDadosProcesso.Controls.Add(this.lbJustica);
			this.gbDadosProcesso.Controls.Add(this.lbComarca);
			this.gbDadosProcesso.Controls.Add(this.lbAcao);
			this.gbDadosProcesso.Controls.Add(this.lbPasta);
			this.gbDadosProcesso.Controls.Add(this.lbForum);
			this.gbDadosProcesso.Controls.Add(this.lbTipoProcesso);
			this.gbDadosProcesso.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbDadosProcesso.DockPadding.All = 50;
			this.gbDadosProcesso.Location = new System.Drawing.Point(5, 5);
			this.gbDadosProcesso.Name = "gbDadosProcesso";
			this.gbDadosProcesso.Size = new System.Drawing.Size(441, 192);
			this.gbDadosProcesso.TabIndex = 3;
			this.gbDadosProcesso.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			this.gbDadosProcesso.Click += new System.EventHandler(this.gbDadosProcesso_Click);
			// 
			// lbCapTipoProcesso
			// 
			this.lbCapTipoProcesso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapTipoProcesso.Location = new System.Drawing.Point(8, 16);
			this.lbCapTipoProcesso.Name = "lbCapTipoProcesso";
			this.lbCapTipoProcesso.Size = new System.Drawing.Size(112, 16);
			this.lbCapTipoProcesso.TabIndex = 5;
			this.lbCapTipoProcesso.Text = "Tipo do Processo:";
			// 
			// lbCapJustica
			// 
			this.lbCapJustica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapJustica.Location = new System.Drawing.Point(32, 144);
			this.lbCapJustica.Name = "lbCapJustica";
			this.lbCapJustica.Size = new System.Drawing.Size(80, 16);
			this.lbCapJustica.TabIndex = 4;
			this.lbCapJustica.Text = "Justiça Atual:";
			// 
			// lbCapComarca
			// 
			this.lbCapComarca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapComarca.Location = new System.Drawing.Point(24, 120);
			this.lbCapComarca.Name = "lbCapComarca";
			this.lbCapComarca.Size = new System.Drawing.Size(88, 16);
			this.lbCapComarca.TabIndex = 3;
			this.lbCapComarca.Text = "Comarca Atual:";
			// 
			// lbCapAção
			// 
			this.lbCapAção.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapAção.Location = new System.Drawing.Point(40, 96);
			this.lbCapAção.Name = "lbCapAção";
			this.lbCapAção.Size = new System.Drawing.Size(72, 16);
			this.lbCapAção.TabIndex = 2;
			this.lbCapAção.Text = "Ação/Rito:";
			// 
			// lbCapPasta
			// 
			this.lbCapPasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapPasta.Location = new System.Drawing.Point(40, 72);
			this.lbCapPasta.Name = "lbCapPasta";
			this.lbCapPasta.Size = new System.Drawing.Size(72, 16);
			this.lbCapPasta.TabIndex = 1;
			this.lbCapPasta.Text = "Pasta Atual:";
			// 
			// lbCapForum
			// 
			this.lbCapForum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapForum.Location = new System.Drawing.Point(40, 48);
			this.lbCapForum.Name = "lbCapForum";
			this.lbCapForum.Size = new System.Drawing.Size(72, 16);
			this.lbCapForum.TabIndex = 0;
			this.lbCapForum.Text = "Forum Atual:";
			// 
			// lbJustica
			// 
			this.lbJustica.BackColor = System.Drawing.Color.Gray;
			this.lbJustica.ForeColor = System.Drawing.Color.Aqua;
			this.lbJustica.Location = new System.Drawing.Point(120, 144);
			this.lbJustica.Name = "lbJustica";
			this.lbJustica.Size = new System.Drawing.Size(304, 16);
			this.lbJustica.TabIndex = 11;
			this.lbJustica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbComarca
			// 
			this.lbComarca.BackColor = System.Drawing.Color.Gray;
			this.lbComarca.ForeColor = System.Drawing.Color.Aqua;
			this.lbComarca.Location = new System.Drawing.Point(120, 120);
			this.lbComarca.Name = "lbComarca";
			this.lbComarca.Size = new System.Drawing.Size(304, 16);
			this.lbComarca.TabIndex = 10;
			this.lbComarca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbAcao
			// 
			this.lbAcao.BackColor = System.Drawing.Color.Gray;
			this.lbAcao.ForeColor = System.Drawing.Color.Aqua;
			this.lbAcao.Location = new System.Drawing.Point(120, 96);
			this.lbAcao.Name = "lbAcao";
			this.lbAcao.Size = new System.Drawing.Size(304, 16);
			this.lbAcao.TabIndex = 9;
			this.lbAcao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbPasta
			// 
			this.lbPasta.BackColor = System.Drawing.Color.Gray;
			this.lbPasta.ForeColor = System.Drawing.Color.Aqua;
			this.lbPasta.Location = new System.Drawing.Point(120, 72);
			this.lbPasta.Name = "lbPasta";
			this.lbPasta.Size = new System.Drawing.Size(304, 16);
			this.lbPasta.TabIndex = 8;
			this.lbPasta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbForum
			// 
			this.lbForum.BackColor = System.Drawing.Color.Gray;
			this.lbForum.ForeColor = System.Drawing.Color.Aqua;
			this.lbForum.Location = new System.Drawing.Point(120, 48);
			this.lbForum.Name = "lbForum";
			this.lbForum.Size = new System.Drawing.Size(304, 16);
			this.lbForum.TabIndex = 7;
			this.lbForum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbTipoProcesso
			// 
			this.lbTipoProcesso.BackColor = System.Drawing.Color.DimGray;
			this.lbTipoProcesso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTipoProcesso.ForeColor = System.Drawing.Color.Aqua;
			this.lbTipoProcesso.Location = new System.Drawing.Point(128, 16);
			this.lbTipoProcesso.Name = "lbTipoProcesso";
			this.lbTipoProcesso.Size = new System.Drawing.Size(296, 16);
			this.lbTipoProcesso.TabIndex = 6;
			this.lbTipoProcesso.Text = "Ação de Reconciliação blablabla";
			this.lbTipoProcesso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbTipoProcesso.Click += new System.EventHandler(this.lbTipoProcesso_Click);
			// 
			// uiTabPage2
			// 
			this.uiTabPage2.Controls.Add(this.gbDadosProcessoM);
			this.uiTabPage2.DockPadding.All = 5;
			this.uiTabPage2.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage2.Icon")));
			this.uiTabPage2.Location = new System.Drawing.Point(1, 23);
			this.uiTabPage2.Name = "uiTabPage2";
			this.uiTabPage2.Size = new System.Drawing.Size(451, 202);
			this.uiTabPage2.TabIndex = 1;
			this.uiTabPage2.Text = "Dados do Processo - Migração";
			// 
			// gbDadosProcessoM
			// 
			this.gbDadosProcessoM.Controls.Add(this.lbCapTipoProcessoM);
			this.gbDadosProcessoM.Controls.Add(this.lbCapJusticaM);
			this.gbDadosProcessoM.Controls.Add(this.lbCapComarcaM);
			this.gbDadosProcessoM.Controls.Add(this.lbCapAcaoM);
			this.gbDadosProcessoM.Controls.Add(this.lbCapPastaM);
			this.gbDadosProcessoM.Controls.Add(this.lbCapForumM);
			this.gbDadosProcessoM.Controls.Add(this.lbJusticaM);
			this.gbDadosProcessoM.Controls.Add(this.lbComarcaM);
			this.gbDadosProcessoM.Controls.Add(this.lbAcaoM);
			this.gbDadosProcessoM.Controls.Add(this.lbPastaM);
			this.gbDadosProcessoM.Controls.Add(this.lbForumM);
			this.gbDadosProcessoM.Controls.Add(this.lbTipoProcessoM);
			this.gbDadosProcessoM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbDadosProcessoM.DockPadding.All = 50;
			this.gbDadosProcessoM.Location = new System.Drawing.Point(5, 5);
			this.gbDadosProcessoM.Name = "gbDadosProcessoM";
			this.gbDadosProcessoM.Size = new System.Drawing.Size(441, 192);
			this.gbDadosProcessoM.TabIndex = 4;
			this.gbDadosProcessoM.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			this.gbDadosProcessoM.Click += new System.EventHandler(this.gbDadosProcessoM_Click);
			// 
			// lbCapTipoProcessoM
			// 
			this.lbCapTipoProcessoM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapTipoProcessoM.Location = new System.Drawing.Point(8, 16);
			this.lbCapTipoProcessoM.Name = "lbCapTipoProcessoM";
			this.lbCapTipoProcessoM.Size = new System.Drawing.Size(112, 16);
			this.lbCapTipoProcessoM.TabIndex = 5;
			this.lbCapTipoProcessoM.Text = "Tipo do Processo:";
			// 
			// lbCapJusticaM
			// 
			this.lbCapJusticaM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapJusticaM.Location = new System.Drawing.Point(40, 144);
			this.lbCapJusticaM.Name = "lbCapJusticaM";
			this.lbCapJusticaM.Size = new System.Drawing.Size(72, 16);
			this.lbCapJusticaM.TabIndex = 4;
			this.lbCapJusticaM.Text = "Justiça:";
			// 
			// lbCapComarcaM
			// 
			this.lbCapComarcaM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapComarcaM.Location = new System.Drawing.Point(40, 120);
			this.lbCapComarcaM.Name = "lbCapComarcaM";
			this.lbCapComarcaM.Size = new System.Drawing.Size(72, 16);
			this.lbCapComarcaM.TabIndex = 3;
			this.lbCapComarcaM.Text = "Comarca:";
			// 
			// lbCapAcaoM
			// 
			this.lbCapAcaoM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapAcaoM.Location = new System.Drawing.Point(40, 96);
			this.lbCapAcaoM.Name = "lbCapAcaoM";
			this.lbCapAcaoM.Size = new System.Drawing.Size(72, 16);
			this.lbCapAcaoM.TabIndex = 2;
			this.lbCapAcaoM.Text = "Ação/Rito:";
			// 
			// lbCapPastaM
			// 
			this.lbCapPastaM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapPastaM.Location = new System.Drawing.Point(40, 72);
			this.lbCapPastaM.Name = "lbCapPastaM";
			this.lbCapPastaM.Size = new System.Drawing.Size(72, 16);
			this.lbCapPastaM.TabIndex = 1;
			this.lbCapPastaM.Text = "Pasta:";
			// 
			// lbCapForumM
			// 
			this.lbCapForumM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCapForumM.Location = new System.Drawing.Point(40, 48);
			this.lbCapForumM.Name = "lbCapForumM";
			this.lbCapForumM.Size = new System.Drawing.Size(72, 16);
			this.lbCapForumM.TabIndex = 0;
			this.lbCapForumM.Text = "Forum:";
			// 
			// lbJusticaM
			// 
			this.lbJusticaM.BackColor = System.Drawing.Color.Gray;
			this.lbJusticaM.Location = new System.Drawing.Point(120, 144);
			this.lbJusticaM.Name = "lbJusticaM";
			this.lbJusticaM.Size = new System.Drawing.Size(264, 16);
			this.lbJusticaM.TabIndex = 11;
			this.lbJusticaM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbComarcaM
			// 
			this.lbComarcaM.BackColor = System.Drawing.Color.Gray;
			this.lbComarcaM.Location = new System.Drawing.Point(120, 120);
			this.lbComarcaM.Name = "lbComarcaM";
			this.lbComarcaM.Size = new System.Drawing.Size(264, 16);
			this.lbComarcaM.TabIndex = 10;
			this.lbComarcaM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbAcaoM
			// 
			this.lbAcaoM.BackColor = System.Drawing.Color.Gray;
			this.lbAcaoM.Location = new System.Drawing.Point(120, 96);
			this.lbAcaoM.Name = "lbAcaoM";
			this.lbAcaoM.Size = new System.Drawing.Size(264, 16);
			this.lbAcaoM.TabIndex = 9;
			this.lbAcaoM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbPastaM
			// 
			this.lbPastaM.BackColor = System.Drawing.Color.Gray;
			this.lbPastaM.Location = new System.Drawing.Point(120, 72);
			this.lbPastaM.Name = "lbPastaM";
			this.lbPastaM.Size = new System.Drawing.Size(264, 16);
			this.lbPastaM.TabIndex = 8;
			this.lbPastaM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbForumM
			// 
			this.lbForumM.BackColor = System.Drawing.Color.Gray;
			this.lbForumM.Location = new System.Drawing.Point(120, 48);
			this.lbForumM.Name = "lbForumM";
			this.lbForumM.Size = new System.Drawing.Size(264, 16);
			this.lbForumM.TabIndex = 7;
			this.lbForumM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbTipoProcessoM
			// 
			this.lbTipoProcessoM.BackColor = System.Drawing.Color.DimGray;
			this.lbTipoProcessoM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTipoProcessoM.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.lbTipoProcessoM.Location = new System.Drawing.Point(128, 16);
			this.lbTipoProcessoM.Name = "lbTipoProcessoM";
			this.lbTipoProcessoM.Size = new System.Drawing.Size(256, 16);
			this.lbTipoProcessoM.TabIndex = 6;
			this.lbTipoProcessoM.Text = "Ação de Reconciliação blablabla";
			this.lbTipoProcessoM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlControl2
			// 
			this.BackColor = System.Drawing.Color.Gray;
			this.Controls.Add(this.paDetail);
			this.Controls.Add(this.paResumo);
			this.DockPadding.All = 10;
			this.Name = "ctlControl";
			this.Size = new System.Drawing.Size(840, 344);
			this.Load += new System.EventHandler(this.ctrlProcessoDetail_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ctlControl2_Paint);
			this.paResumo.ResumeLayout(false);
			this.paDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiTabAndamentos)).EndInit();
			this.uiTabAndamentos.ResumeLayout(false);
			this.tabAndamentos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gdAndamentos)).EndInit();
			this.gbAndametos.ResumeLayout(false);
			this.uiTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gdPartes)).EndInit();
			this.gbPartes.ResumeLayout(false);
			this.uiTabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridEX2)).EndInit();
			this.gbResponsaveis.ResumeLayout(false);
			this.paDados.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiTabProcesso)).EndInit();
			this.uiTabProcesso.ResumeLayout(false);
			this.uiTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gbDadosProcesso)).EndInit();
			this.gbDadosProcesso.ResumeLayout(false);
			this.uiTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gbDadosProcessoM)).EndInit();
			this.gbDadosProcessoM.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
    }
}
