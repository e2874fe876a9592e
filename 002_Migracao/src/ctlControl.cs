/*
 * Shows one process record, chosen by ProcessoId, in a tabbed user control backed by an OleDb
 * database. The constructor stores the connection info, id and status and loads everything at
 * once; Refresh(int, string) loads it again for another process. RefreshDados fills the summary
 * header, description, andamentos, partes and responsáveis, then calls carregaAgenda and
 * carregaPedidos to fill the agenda tabs and the pedidos grid. Some queries run directly on ci.cn
 * and others go through the DataAccess wrapper built from the same ConnectInfo. Link clicks on the
 * grids either delete the clicked row after confirmation or open frmAgenda to edit it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using Janus.Windows.EditControls;
using Janus.Windows.GridEX;

using Migracao.Agenda;
using Migracao.PartesProcesso;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;

namespace Migracao
{	
	/// <summary>
	/// Controle para uso na tela de suporte
	/// </summary>
	public class ctlControl : System.Windows.Forms.UserControl
	{
		private Janus.Windows.EditControls.UIGroupBox gbDadosProcesso;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbJustica;
		private System.Windows.Forms.Label lbComarca;
		private System.Windows.Forms.Label lbAcao;
		private System.Windows.Forms.Label lbPasta;
		private System.Windows.Forms.Label lbForum;
		private System.Windows.Forms.Label lbTipoProcesso;
		private System.Windows.Forms.GroupBox gbPartes;
		private System.Windows.Forms.GroupBox gbResponsaveis;
		private readonly System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel paResumo;
		private System.Windows.Forms.Label lbResponsavel;
		private System.Windows.Forms.Label lbCapResponsavel;
		private System.Windows.Forms.Label lbStatus;
		private System.Windows.Forms.Label lbCapStatus;

		/// <summary>
		/// RefreshDados runs OleDbCommands on ci.cn without opening it, so the connection must
		/// already be open when the control is built or refreshed.
		/// </summary>
		readonly private ConnectInfo ci;
        /// <summary>
        /// Built once from ci in the public constructor. It serves the Responsaveis, agenda and
        /// pedidos queries and the deletion of responsáveis.
        /// </summary>
        readonly private DataAccess.DataAccess data;
		/// <summary>
		/// Only copied into lbStatus, and only when the Processos row is found.
		/// </summary>
		private string status;
		/// <summary>
		/// Key for every query in this control and for the partes child control.
		/// </summary>
		private int ProcessoId;
		private System.Windows.Forms.Label lbREF;
		private System.Windows.Forms.Label lbCapRef;
		private System.Windows.Forms.Label lbTipo;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private Janus.Windows.GridEX.GridEX gdAndamentos;
		private System.Windows.Forms.GroupBox gbAndametos;
		private System.Windows.Forms.Panel paDetail;
		private PartesProcesso.ctrlGridPartes ctrlGridPartes1;
		private Janus.Windows.GridEX.GridEX gdResponsaveis;
		private Janus.Windows.EditControls.UIGroupBox gbDadosProcessoM;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lbJusticaM;
		private System.Windows.Forms.Label lbComarcaM;
		private System.Windows.Forms.Label lbAcaoM;
		private System.Windows.Forms.Label lbPastaM;
		private System.Windows.Forms.Label lbForumM;
		private System.Windows.Forms.Label lbTipoProcessoM;
		private Janus.Windows.UI.Tab.UITab uiTabAndamentos;
		private Janus.Windows.GridEX.EditControls.EditBox txtDescricaoProcesso;
		private Janus.Windows.UI.Tab.UITabPage tabDescricao;
		private Janus.Windows.UI.Tab.UITabPage tabAndamentos;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage6;
		private Janus.Windows.UI.Tab.UITabPage uiTabPageAtividadeExterna;
		private Janus.Windows.GridEX.GridEX grdAtividadeExterna;
		private Janus.Windows.UI.Tab.UITabPage uiTabPageAudiencia;
		private Janus.Windows.GridEX.GridEX grdAudiencia;
		private Janus.Windows.UI.Tab.UITabPage uiTabPageCompromisso;
		private Janus.Windows.GridEX.GridEX grdCompromisso;
		private Janus.Windows.UI.Tab.UITabPage uiTabPagePrazo;
		private Janus.Windows.GridEX.GridEX grdPrazo;
		private Janus.Windows.UI.Tab.UITabPage uiTabPagePublicacao;
		private Janus.Windows.GridEX.GridEX grdPublicacao;
		private Janus.Windows.UI.Tab.UITabPage uiTabPagePedidos;
		private Janus.Windows.GridEX.GridEX grdPedidos;

		/// <summary>
		/// Calls neither InitializeComponent nor anything else, so ci, data and every child control
		/// stay null. Only the public constructor yields a working control.
		/// </summary>
		private ctlControl()
		{
		}

		/// <summary>
		/// InitializeComponent must run first because RefreshDados writes into the child controls.
		/// data must be built before RefreshDados, which uses it for responsáveis, agenda and
		/// pedidos.
		/// </summary>
		public ctlControl(Migracao.Common.ConnectInfo pCi, int pProcessoId, string pStatus)
		{
			InitializeComponent();

			ci = pCi;
			ProcessoId = pProcessoId;
			status = pStatus;
            data = new DataAccess.DataAccess(ci);

			// Errors from the direct readers in RefreshDados are not caught here, so they
			// propagate out of the constructor.
			this.RefreshDados();
		}

		/// <summary>
		/// Adds an overload beside Control.Refresh() rather than overriding it. It reuses the same
		/// control and connection for another process and reloads every section.
		/// </summary>
		public void Refresh(int pProcessoId, string pStatus)
		{
			ProcessoId = pProcessoId;
			status = pStatus;
			RefreshDados();
		}

		/// <summary>
		/// Loads the sections in a fixed order: header, andamentos, partes, responsáveis, agenda,
		/// pedidos. The first three readers and the responsáveis reader run without try/catch, so a
		/// failure there skips every later section.
		/// </summary>
		private void RefreshDados()
		{
            var cmdPR = new OleDbCommand(@"Select ProcessoDescricao, ProcessoTipo , UsuarioNome , ProcessoId 
			 from Processos left join Usuarios on Processos.UsuarioId=Usuarios.UsuarioId  where ProcessoId=?", ci.cn);
            
            // OleDb binds parameters by position to the ? placeholders, so the empty name is fine,
            // but the order of Add calls must match the placeholders.
            cmdPR.Parameters.AddWithValue("", ProcessoId);
			var dr = cmdPR.ExecuteReader();
			// When no Processos row matches, the header labels are left untouched. They keep the
			// previous process's values or the designer defaults such as "00000001", and lbTipo
			// stays hidden on a first load.
			if (dr.Read())
			{
				txtDescricaoProcesso.Text = (dr.IsDBNull(0)) ? "" : dr.GetString(0);
				lbTipo.Visible = true;
				// Default text, so a ProcessoTipo outside 1 to 6 still shows a type line.
				lbTipo.Text = @"Tipo: Não Definido";

				lbStatus.Text = status;
				
				lbResponsavel.Text = (dr.IsDBNull(2)) ? "" : dr.GetString(2);

				// Pads the id to eight digits, e.g. 42 becomes "00000042".
				lbREF.Text = dr.GetInt32(3).ToString("00000000");

				// ProcessoTipo is read with GetInt32 and no IsDBNull check, so a DBNull in this
				// column throws before the reader is closed.
				switch (dr.GetInt32(1))
				{
                    case 1:
                        lbTipo.Text = @"Tipo: Administrativo";
						break;
                    case 2:
                        lbTipo.Text = @"Tipo: Consultivo";
						break;
                    case 3:
                        lbTipo.Text = @"Tipo: Judicial Estadual";
						break;
                    case 4:
                        lbTipo.Text = @"Tipo: Judicial Federal";
						break;
                    case 5:
                        lbTipo.Text = @"Tipo: Judicial Trabalhista";
						break;
                    case 6:
                        lbTipo.Text = @"Tipo: Interno";
						break;
				}
			}
			// An OleDbConnection allows only one open data reader, so this reader must be closed
			// before the next command runs on ci.cn.
			dr.Close();
			dr = null;

            var cmdAn = new OleDbCommand(@"Select AndamentoData , AndamentoTexto, AndamentoClassificacao from Andamentos where ProcessoId=?", ci.cn);
            
            cmdAn.Parameters.AddWithValue("", ProcessoId);
			dr = cmdAn.ExecuteReader();
			// Untyped columns hold preformatted text. Dates arrive already formatted as dd/MM/yyyy
			// strings, so the grid treats them as text.
			var dt = new DataTable();
			dt.Columns.Add("data");
			dt.Columns.Add("descricao");
            dt.Columns.Add("classificacao");

			while (dr.Read())
			{
                dt.Rows.Add(new[]{
					dr.GetDateTimeValue(0).ToString("dd/MM/yyyy"),
					dr.GetStringValue( 1),
					dr.GetStringValue(2),
				});
			}
			dr.Close();
            gdAndamentos.DataSource = dt;
			dt = null;
			dr = null;

			// The partes tab loads itself from the same id and connection; this control holds no
			// partes data.
			ctrlGridPartes1.RefreshPartes(ProcessoId, ci);

			//===========================================================================================================================================
			//de forma temporária vamos carregar os dados de responáveis
			dr = data.ReturnDataReader(@"Select UsuarioId , RespoNome , RespoTipo, RespoID from Responsaveis where ProcessoId=?", DataHelpers.CreateOleDbParameter("", ProcessoId));

			// Column order must match the object arrays added below. The delete handler reads the
			// last column as "RespoID", which resolves to "RespoId" because DataTable column
			// lookup falls back to a case-insensitive match.
			dt = new DataTable();
			dt.Columns.Add("funcao");
			dt.Columns.Add("Nome");
			dt.Columns.Add("UsuarioId");
			dt.Columns.Add("RespoId");

			while (dr.Read())
			{
				// RespoTipo 1, 2 and 3 map to the three role captions; rows with any other value
				// are left out of the grid. UsuarioId is read with GetInt32, so it must not be
				// DBNull.
				switch (CastHelpers.TryToGetIntValue(dr[2], 1))
				{
					case 1:
						dt.Rows.Add(new object[] { "Responsável", dr.GetValue(1).ToString(), dr.GetInt32(0), dr.GetValue(3) });
						break;
					case 2:
						dt.Rows.Add(new object[] { "Co-Responsável", dr.GetValue(1).ToString(), dr.GetInt32(0), dr.GetValue(3) });
						break;
					case 3:
						dt.Rows.Add(new object[] { "Responsável pelas Horas", dr.GetValue(1).ToString(), dr.GetInt32(0), dr.GetValue(3) });
						break;

				}

			}

			gdResponsaveis.DataSource = dt;
			dr.Close();
			dr = null;

			// Both loaders catch their own query errors and show them in an Interface.Erro dialog,
			// so a failing agenda query does not stop the pedidos load.
			this.carregaAgenda();
			this.carregaPedidos();
        }

        /// <summary>
        /// Lists the pedidos linked to this process through ProcessoPedidos. The LEFT JOIN keeps a
        /// link even when the Pedidos row is missing, leaving its pedido columns null.
        /// </summary>
        private void carregaPedidos()
        {
            var sql = @"SELECT  Pedidos.idPedido, ValorSolicitado, Moeda, ValorContingencia, MoedaContingencia, ExitoPerda, Justificativa, dsPedido
                    FROM (ProcessoPedidos 
                    LEFT JOIN Pedidos on ProcessoPedidos.idPedido = Pedidos.idPedido)
                    WHERE ProcessoPedidos.IdProcesso = @ProcessoId";

            // OleDb ignores parameter names and binds by position; this query has a single
            // parameter.
            OleDbParameter[] Parm = new OleDbParameter[] { new OleDbParameter("@ProcessoId", ProcessoId) };

            DataTable dt = null;

            try
            {
                dt = data.ReturnDataTable(sql, Parm);
            }
            catch (Exception ex)
            {
                Interface.Erro exibeErro = new Interface.Erro(ex);
                exibeErro.ShowDialog(this);
            }

            // A failed query and an empty result both unbind the grid, so stale rows from a
            // previous process are never left showing.
            if (dt != null && dt.Rows.Count > 0)
            {
                grdPedidos.DataSource = dt;
            }
            else
            {
                grdPedidos.DataSource = null;
            }
        }

        /// <summary>
        /// Fills five agenda grids with one query each, all filtered by idProcesso. Each query runs
        /// in its own try block, so a failure shows an error dialog, clears only that grid and
        /// moves on to the next.
        /// </summary>
        private void carregaAgenda()
        {
            var sql = "Select idAtividadeExterna, dsAssunto, dtData, dsDescricao from AtividadeExterna where idProcesso = @idProcesso";

            // One parameter array is passed to all five queries. Its name lacks the @ used in the
            // SQL, but positional binding still matches it to the single placeholder.
            OleDbParameter[] Parm = new OleDbParameter[] { new OleDbParameter("idProcesso", ProcessoId) };

            DataTable dt = null;

            try
            {
                dt = data.ReturnDataTable(sql, Parm);
            }
            catch (Exception ex)
            {
                Interface.Erro exibeErro = new Interface.Erro(ex);
                exibeErro.ShowDialog(this);
            }

            if (dt != null && dt.Rows.Count > 0)
            {
                grdAtividadeExterna.DataSource = dt;
            }
            else
            {
                grdAtividadeExterna.DataSource = null;
            }

            // Same four-column shape as above; the first column is the id read back by
            // grdAudiencia_LinkClicked.
            sql = "Select idAudiencia, dsAssunto, dtData, dsDescricao from Audiencia where idProcesso = @idProcesso";

            dt = null;

            try
            {
                dt = data.ReturnDataTable(sql, Parm);
            }
            catch (Exception ex)
            {
                Interface.Erro exibeErro = new Interface.Erro(ex);
                exibeErro.ShowDialog(this);
            }

            if (dt != null && dt.Rows.Count > 0)
            {
                grdAudiencia.DataSource = dt;
            }
            else
            {
                grdAudiencia.DataSource = null;
            }

            // idCompromisso here is the column grdCompromisso_LinkClicked reads to pick the row to
            // edit or delete.
            sql = "Select idCompromisso, dsAssunto, dtData, dsDescricao from Compromisso where idProcesso = @idProcesso";

            dt = null;

            try
            {
                dt = data.ReturnDataTable(sql, Parm);
            }
            catch (Exception ex)
            {
                Interface.Erro exibeErro = new Interface.Erro(ex);
                exibeErro.ShowDialog(this);
            }

            if (dt != null && dt.Rows.Count > 0)
            {
                grdCompromisso.DataSource = dt;
            }
            else
            {
                grdCompromisso.DataSource = null;
            }

            // nrTipo 3 rows feed the Prazo tab and nrTipo 4 rows feed the Publicação tab. The two
            // queries differ only in this filter.
            sql = "Select idPrazoPublicacao, dsAssunto, dtDataTermino, dsDescricao from PrazoPublicacao where idProcesso = @idProcesso and nrTipo = 3";

            dt = null;

            try
            {
                dt = data.ReturnDataTable(sql, Parm);
            }
            catch (Exception ex)
            {
                Interface.Erro exibeErro = new Interface.Erro(ex);
                exibeErro.ShowDialog(this);
            }

            if (dt != null && dt.Rows.Count > 0)
            {
                grdPrazo.DataSource = dt;
            }
            else
            {
                grdPrazo.DataSource = null;
            }

            sql = "Select idPrazoPublicacao, dsAssunto, dtDataTermino, dsDescricao from PrazoPublicacao where idProcesso = @idProcesso and nrTipo = 4";

            dt = null;

            try
            {
                dt = data.ReturnDataTable(sql, Parm);
            }
            catch (Exception ex)
            {
                Interface.Erro exibeErro = new Interface.Erro(ex);
                exibeErro.ShowDialog(this);
            }

            if (dt != null && dt.Rows.Count > 0)
            {
                grdPublicacao.DataSource = dt;
            }
            else
            {
                grdPublicacao.DataSource = null;
            }
        }

        #region Código gerado automaticamente pelo Designer de Componentes
        /// <summary>
        /// Dispose nos componentes abertos 
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// components stays null in this class because InitializeComponent never assigns it, so
			// only base.Dispose releases the child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Janus.Windows.GridEX.GridEXLayout gdAndamentos_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gdResponsaveis_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference gdResponsaveis_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image");
            Janus.Windows.GridEX.GridEXLayout grdAtividadeExterna_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference grdAtividadeExterna_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image");
            Janus.Windows.Common.Layouts.JanusLayoutReference grdAtividadeExterna_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column2.Image");
            Janus.Windows.GridEX.GridEXLayout grdAudiencia_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference grdAudiencia_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image");
            Janus.Windows.Common.Layouts.JanusLayoutReference grdAudiencia_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column2.Image");
            Janus.Windows.GridEX.GridEXLayout grdCompromisso_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference grdCompromisso_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image");
            Janus.Windows.Common.Layouts.JanusLayoutReference grdCompromisso_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column2.Image");
            Janus.Windows.GridEX.GridEXLayout grdPrazo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference grdPrazo_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image");
            Janus.Windows.Common.Layouts.JanusLayoutReference grdPrazo_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column2.Image");
            Janus.Windows.GridEX.GridEXLayout grdPublicacao_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference grdPublicacao_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image");
            Janus.Windows.Common.Layouts.JanusLayoutReference grdPublicacao_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column2.Image");
            Janus.Windows.GridEX.GridEXLayout grdPedidos_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference grdPedidos_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column2.Image");
            Janus.Windows.Common.Layouts.JanusLayoutReference grdPedidos_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column3.Image");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlControl));
            this.paResumo = new System.Windows.Forms.Panel();
            this.lbTipo = new System.Windows.Forms.Label();
            this.lbResponsavel = new System.Windows.Forms.Label();
            this.lbCapResponsavel = new System.Windows.Forms.Label();
            this.lbStatus = new System.Windows.Forms.Label();
            this.lbCapStatus = new System.Windows.Forms.Label();
            this.lbREF = new System.Windows.Forms.Label();
            this.lbCapRef = new System.Windows.Forms.Label();
            this.paDetail = new System.Windows.Forms.Panel();
            this.uiTabAndamentos = new Janus.Windows.UI.Tab.UITab();
            this.txtDescricaoProcesso = new Janus.Windows.GridEX.EditControls.EditBox();
            this.gdAndamentos = new Janus.Windows.GridEX.GridEX();
            this.gbAndametos = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.gbPartes = new System.Windows.Forms.GroupBox();
            this.ctrlGridPartes1 = new Migracao.PartesProcesso.ctrlGridPartes();
            this.gdResponsaveis = new Janus.Windows.GridEX.GridEX();
            this.gbResponsaveis = new System.Windows.Forms.GroupBox();
            this.gbDadosProcesso = new Janus.Windows.EditControls.UIGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbJustica = new System.Windows.Forms.Label();
            this.lbComarca = new System.Windows.Forms.Label();
            this.lbAcao = new System.Windows.Forms.Label();
            this.lbPasta = new System.Windows.Forms.Label();
            this.lbForum = new System.Windows.Forms.Label();
            this.lbTipoProcesso = new System.Windows.Forms.Label();
            this.gbDadosProcessoM = new Janus.Windows.EditControls.UIGroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbJusticaM = new System.Windows.Forms.Label();
            this.lbComarcaM = new System.Windows.Forms.Label();
            this.lbAcaoM = new System.Windows.Forms.Label();
            this.lbPastaM = new System.Windows.Forms.Label();
            this.lbForumM = new System.Windows.Forms.Label();
            this.lbTipoProcessoM = new System.Windows.Forms.Label();
            this.grdAtividadeExterna = new Janus.Windows.GridEX.GridEX();
            this.grdAudiencia = new Janus.Windows.GridEX.GridEX();
            this.grdCompromisso = new Janus.Windows.GridEX.GridEX();
            this.grdPrazo = new Janus.Windows.GridEX.GridEX();
            this.grdPublicacao = new Janus.Windows.GridEX.GridEX();
            this.grdPedidos = new Janus.Windows.GridEX.GridEX();
            this.tabDescricao = new Janus.Windows.UI.Tab.UITabPage();
            this.tabAndamentos = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage6 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPageAtividadeExterna = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPageAudiencia = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPageCompromisso = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPagePrazo = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPagePublicacao = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPagePedidos = new Janus.Windows.UI.Tab.UITabPage();
            this.paResumo.SuspendLayout();
            this.paDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTabAndamentos)).BeginInit();
            this.uiTabAndamentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdAndamentos)).BeginInit();
            this.gbAndametos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdResponsaveis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDadosProcesso)).BeginInit();
            this.gbDadosProcesso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbDadosProcessoM)).BeginInit();
            this.gbDadosProcessoM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAtividadeExterna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAudiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCompromisso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPublicacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPedidos)).BeginInit();
            this.tabDescricao.SuspendLayout();
            this.tabAndamentos.SuspendLayout();
            this.uiTabPage3.SuspendLayout();
            this.uiTabPage4.SuspendLayout();
            this.uiTabPage5.SuspendLayout();
            this.uiTabPage6.SuspendLayout();
            this.uiTabPageAtividadeExterna.SuspendLayout();
            this.uiTabPageAudiencia.SuspendLayout();
            this.uiTabPageCompromisso.SuspendLayout();
            this.uiTabPagePrazo.SuspendLayout();
            this.uiTabPagePublicacao.SuspendLayout();
            this.uiTabPagePedidos.SuspendLayout();
            this.SuspendLayout();
            // 
            // paResumo
            // 
            this.paResumo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.paResumo.Controls.Add(this.lbTipo);
            this.paResumo.Controls.Add(this.lbResponsavel);
            this.paResumo.Controls.Add(this.lbCapResponsavel);
            this.paResumo.Controls.Add(this.lbStatus);
            this.paResumo.Controls.Add(this.lbCapStatus);
            this.paResumo.Controls.Add(this.lbREF);
            this.paResumo.Controls.Add(this.lbCapRef);
            this.paResumo.Dock = System.Windows.Forms.DockStyle.Top;
            this.paResumo.Location = new System.Drawing.Point(10, 10);
            this.paResumo.Name = "paResumo";
            this.paResumo.Size = new System.Drawing.Size(690, 56);
            this.paResumo.TabIndex = 9;
            // 
            // lbTipo
            // 
            this.lbTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.lbTipo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTipo.Location = new System.Drawing.Point(0, 8);
            this.lbTipo.Name = "lbTipo";
            this.lbTipo.Size = new System.Drawing.Size(248, 16);
            this.lbTipo.TabIndex = 14;
            this.lbTipo.Text = "Tipo:";
            this.lbTipo.Visible = false;
            // 
            // lbResponsavel
            // 
            this.lbResponsavel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.lbResponsavel.Font = new System.Drawing.Font("Arial", 9F);
            this.lbResponsavel.Location = new System.Drawing.Point(416, 28);
            this.lbResponsavel.Name = "lbResponsavel";
            this.lbResponsavel.Size = new System.Drawing.Size(240, 16);
            this.lbResponsavel.TabIndex = 13;
            this.lbResponsavel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbCapResponsavel
            // 
            this.lbCapResponsavel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.lbCapResponsavel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lbCapResponsavel.Location = new System.Drawing.Point(248, 28);
            this.lbCapResponsavel.Name = "lbCapResponsavel";
            this.lbCapResponsavel.Size = new System.Drawing.Size(184, 16);
            this.lbCapResponsavel.TabIndex = 12;
            this.lbCapResponsavel.Text = "| Responsável pela migração: ";
            // 
            // lbStatus
            // 
            this.lbStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.lbStatus.Font = new System.Drawing.Font("Arial", 9F);
            this.lbStatus.Location = new System.Drawing.Point(160, 28);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(96, 16);
            this.lbStatus.TabIndex = 11;
            this.lbStatus.Text = "Não Revisado";
            this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbCapStatus
            // 
            this.lbCapStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.lbCapStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lbCapStatus.Location = new System.Drawing.Point(104, 28);
            this.lbCapStatus.Name = "lbCapStatus";
            this.lbCapStatus.Size = new System.Drawing.Size(56, 16);
            this.lbCapStatus.TabIndex = 10;
            this.lbCapStatus.Text = "| Status: ";
            // 
            // lbREF
            // 
            this.lbREF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.lbREF.Font = new System.Drawing.Font("Arial", 9F);
            this.lbREF.Location = new System.Drawing.Point(40, 28);
            this.lbREF.Name = "lbREF";
            this.lbREF.Size = new System.Drawing.Size(64, 16);
            this.lbREF.TabIndex = 9;
            this.lbREF.Text = "00000001";
            this.lbREF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbCapRef
            // 
            this.lbCapRef.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lbCapRef.Location = new System.Drawing.Point(8, 28);
            this.lbCapRef.Name = "lbCapRef";
            this.lbCapRef.Size = new System.Drawing.Size(40, 16);
            this.lbCapRef.TabIndex = 8;
            this.lbCapRef.Text = "REF: ";
            // 
            // paDetail
            // 
            this.paDetail.Controls.Add(this.uiTabAndamentos);
            this.paDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paDetail.Location = new System.Drawing.Point(10, 66);
            this.paDetail.Name = "paDetail";
            this.paDetail.Size = new System.Drawing.Size(690, 185);
            this.paDetail.TabIndex = 10;
            // 
            // uiTabAndamentos
            // 
            this.uiTabAndamentos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(226)))));
            this.uiTabAndamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTabAndamentos.FirstTabOffset = 3;
            this.uiTabAndamentos.FlatBorderColor = System.Drawing.SystemColors.ControlLight;
            this.uiTabAndamentos.Location = new System.Drawing.Point(0, 0);
            this.uiTabAndamentos.Name = "uiTabAndamentos";
            this.uiTabAndamentos.Size = new System.Drawing.Size(690, 185);
            this.uiTabAndamentos.TabIndex = 11;
            this.uiTabAndamentos.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.tabDescricao,
            this.tabAndamentos,
            this.uiTabPage3,
            this.uiTabPage4,
            this.uiTabPage5,
            this.uiTabPage6,
            this.uiTabPageAtividadeExterna,
            this.uiTabPageAudiencia,
            this.uiTabPageCompromisso,
            this.uiTabPagePrazo,
            this.uiTabPagePublicacao,
            this.uiTabPagePedidos});
            // 
            // txtDescricaoProcesso
            // 
            this.txtDescricaoProcesso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescricaoProcesso.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.txtDescricaoProcesso.Location = new System.Drawing.Point(20, 20);
            this.txtDescricaoProcesso.Multiline = true;
            this.txtDescricaoProcesso.Name = "txtDescricaoProcesso";
            this.txtDescricaoProcesso.ReadOnly = true;
            this.txtDescricaoProcesso.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDescricaoProcesso.Size = new System.Drawing.Size(646, 119);
            this.txtDescricaoProcesso.TabIndex = 0;
            this.txtDescricaoProcesso.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // 
            // gdAndamentos
            // 
            this.gdAndamentos.ColumnAutoResize = true;
            gdAndamentos_DesignTimeLayout.LayoutString = resources.GetString("gdAndamentos_DesignTimeLayout.LayoutString");
            this.gdAndamentos.DesignTimeLayout = gdAndamentos_DesignTimeLayout;
            this.gdAndamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdAndamentos.GroupByBoxVisible = false;
            this.gdAndamentos.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gdAndamentos.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gdAndamentos.Location = new System.Drawing.Point(0, 32);
            this.gdAndamentos.Name = "gdAndamentos";
            this.gdAndamentos.Size = new System.Drawing.Size(686, 127);
            this.gdAndamentos.TabIndex = 1;
            this.gdAndamentos.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // gbAndametos
            // 
            this.gbAndametos.Controls.Add(this.button4);
            this.gbAndametos.Controls.Add(this.button5);
            this.gbAndametos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbAndametos.Location = new System.Drawing.Point(0, 0);
            this.gbAndametos.Name = "gbAndametos";
            this.gbAndametos.Size = new System.Drawing.Size(686, 32);
            this.gbAndametos.TabIndex = 0;
            this.gbAndametos.TabStop = false;
            // 
            // button4
            // 
            this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
            this.button4.Location = new System.Drawing.Point(8, 8);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(24, 20);
            this.button4.TabIndex = 8;
            // 
            // button5
            // 
            this.button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
            this.button5.Location = new System.Drawing.Point(32, 8);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(24, 20);
            this.button5.TabIndex = 7;
            // 
            // gbPartes
            // 
            this.gbPartes.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbPartes.Location = new System.Drawing.Point(0, 0);
            this.gbPartes.Name = "gbPartes";
            this.gbPartes.Size = new System.Drawing.Size(686, 16);
            this.gbPartes.TabIndex = 0;
            this.gbPartes.TabStop = false;
            // 
            // ctrlGridPartes1
            // 
            this.ctrlGridPartes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlGridPartes1.Location = new System.Drawing.Point(0, 16);
            this.ctrlGridPartes1.Name = "ctrlGridPartes1";
            this.ctrlGridPartes1.Size = new System.Drawing.Size(686, 143);
            this.ctrlGridPartes1.TabIndex = 1;
            // 
            // gdResponsaveis
            // 
            this.gdResponsaveis.ColumnAutoResize = true;
            gdResponsaveis_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("gdResponsaveis_DesignTimeLayout_Reference_0.Instance")));
            gdResponsaveis_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            gdResponsaveis_DesignTimeLayout_Reference_0});
            gdResponsaveis_DesignTimeLayout.LayoutString = resources.GetString("gdResponsaveis_DesignTimeLayout.LayoutString");
            this.gdResponsaveis.DesignTimeLayout = gdResponsaveis_DesignTimeLayout;
            this.gdResponsaveis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdResponsaveis.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gdResponsaveis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gdResponsaveis.GroupByBoxVisible = false;
            this.gdResponsaveis.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gdResponsaveis.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gdResponsaveis.Location = new System.Drawing.Point(0, 16);
            this.gdResponsaveis.Name = "gdResponsaveis";
            this.gdResponsaveis.Size = new System.Drawing.Size(686, 143);
            this.gdResponsaveis.TabIndex = 3;
            this.gdResponsaveis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdResponsaveis.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gdResponsaveis_LinkClicked);
            // 
            // gbResponsaveis
            // 
            this.gbResponsaveis.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbResponsaveis.Location = new System.Drawing.Point(0, 0);
            this.gbResponsaveis.Name = "gbResponsaveis";
            this.gbResponsaveis.Size = new System.Drawing.Size(686, 16);
            this.gbResponsaveis.TabIndex = 1;
            this.gbResponsaveis.TabStop = false;
            // 
            // gbDadosProcesso
            // 
            this.gbDadosProcesso.Controls.Add(this.label1);
            this.gbDadosProcesso.Controls.Add(this.label2);
            this.gbDadosProcesso.Controls.Add(this.label3);
            this.gbDadosProcesso.Controls.Add(this.label4);
            this.gbDadosProcesso.Controls.Add(this.label5);
            this.gbDadosProcesso.Controls.Add(this.label6);
            this.gbDadosProcesso.Controls.Add(this.lbJustica);
            this.gbDadosProcesso.Controls.Add(this.lbComarca);
            this.gbDadosProcesso.Controls.Add(this.lbAcao);
            this.gbDadosProcesso.Controls.Add(this.lbPasta);
            this.gbDadosProcesso.Controls.Add(this.lbForum);
            this.gbDadosProcesso.Controls.Add(this.lbTipoProcesso);
            this.gbDadosProcesso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDadosProcesso.Location = new System.Drawing.Point(0, 0);
            this.gbDadosProcesso.Name = "gbDadosProcesso";
            this.gbDadosProcesso.Padding = new System.Windows.Forms.Padding(50);
            this.gbDadosProcesso.Size = new System.Drawing.Size(696, 186);
            this.gbDadosProcesso.TabIndex = 4;
            this.gbDadosProcesso.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Tipo do Processo:";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(32, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Justiça Atual:";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(24, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "Comarca Atual:";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(40, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "Ação/Rito:";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(40, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 16);
            this.label5.TabIndex = 1;
            this.label5.Text = "Pasta Atual:";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(40, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Fórum Atual:";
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
            this.lbTipoProcesso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lbTipoProcesso.ForeColor = System.Drawing.Color.Aqua;
            this.lbTipoProcesso.Location = new System.Drawing.Point(128, 16);
            this.lbTipoProcesso.Name = "lbTipoProcesso";
            this.lbTipoProcesso.Size = new System.Drawing.Size(296, 16);
            this.lbTipoProcesso.TabIndex = 6;
            this.lbTipoProcesso.Text = "Ação de Reconciliação blablabla";
            this.lbTipoProcesso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbDadosProcessoM
            // 
            this.gbDadosProcessoM.Controls.Add(this.label13);
            this.gbDadosProcessoM.Controls.Add(this.label14);
            this.gbDadosProcessoM.Controls.Add(this.label15);
            this.gbDadosProcessoM.Controls.Add(this.label16);
            this.gbDadosProcessoM.Controls.Add(this.label17);
            this.gbDadosProcessoM.Controls.Add(this.label18);
            this.gbDadosProcessoM.Controls.Add(this.lbJusticaM);
            this.gbDadosProcessoM.Controls.Add(this.lbComarcaM);
            this.gbDadosProcessoM.Controls.Add(this.lbAcaoM);
            this.gbDadosProcessoM.Controls.Add(this.lbPastaM);
            this.gbDadosProcessoM.Controls.Add(this.lbForumM);
            this.gbDadosProcessoM.Controls.Add(this.lbTipoProcessoM);
            this.gbDadosProcessoM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDadosProcessoM.Location = new System.Drawing.Point(0, 0);
            this.gbDadosProcessoM.Name = "gbDadosProcessoM";
            this.gbDadosProcessoM.Padding = new System.Windows.Forms.Padding(50);
            this.gbDadosProcessoM.Size = new System.Drawing.Size(696, 186);
            this.gbDadosProcessoM.TabIndex = 5;
            this.gbDadosProcessoM.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(8, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(112, 16);
            this.label13.TabIndex = 5;
            this.label13.Text = "Tipo do Processo:";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(40, 144);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 16);
            this.label14.TabIndex = 4;
            this.label14.Text = "Justiça:";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.Location = new System.Drawing.Point(40, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 3;
            this.label15.Text = "Comarca:";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(40, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 16);
            this.label16.TabIndex = 2;
            this.label16.Text = "Ação/Rito:";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(40, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 16);
            this.label17.TabIndex = 1;
            this.label17.Text = "Pasta:";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(40, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "Fórum:";
            // 
            // lbJusticaM
            // 
            this.lbJusticaM.BackColor = System.Drawing.Color.Gray;
            this.lbJusticaM.Location = new System.Drawing.Point(120, 144);
            this.lbJusticaM.Name = "lbJusticaM";
            this.lbJusticaM.Size = new System.Drawing.Size(304, 16);
            this.lbJusticaM.TabIndex = 11;
            this.lbJusticaM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbComarcaM
            // 
            this.lbComarcaM.BackColor = System.Drawing.Color.Gray;
            this.lbComarcaM.Location = new System.Drawing.Point(120, 120);
            this.lbComarcaM.Name = "lbComarcaM";
            this.lbComarcaM.Size = new System.Drawing.Size(304, 16);
            this.lbComarcaM.TabIndex = 10;
            this.lbComarcaM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbAcaoM
            // 
            this.lbAcaoM.BackColor = System.Drawing.Color.Gray;
            this.lbAcaoM.Location = new System.Drawing.Point(120, 96);
            this.lbAcaoM.Name = "lbAcaoM";
            this.lbAcaoM.Size = new System.Drawing.Size(304, 16);
            this.lbAcaoM.TabIndex = 9;
            this.lbAcaoM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbPastaM
            // 
            this.lbPastaM.BackColor = System.Drawing.Color.Gray;
            this.lbPastaM.Location = new System.Drawing.Point(120, 72);
            this.lbPastaM.Name = "lbPastaM";
            this.lbPastaM.Size = new System.Drawing.Size(304, 16);
            this.lbPastaM.TabIndex = 8;
            this.lbPastaM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbForumM
            // 
            this.lbForumM.BackColor = System.Drawing.Color.Gray;
            this.lbForumM.Location = new System.Drawing.Point(120, 48);
            this.lbForumM.Name = "lbForumM";
            this.lbForumM.Size = new System.Drawing.Size(304, 16);
            this.lbForumM.TabIndex = 7;
            this.lbForumM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbTipoProcessoM
            // 
            this.lbTipoProcessoM.BackColor = System.Drawing.Color.DimGray;
            this.lbTipoProcessoM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lbTipoProcessoM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbTipoProcessoM.Location = new System.Drawing.Point(128, 16);
            this.lbTipoProcessoM.Name = "lbTipoProcessoM";
            this.lbTipoProcessoM.Size = new System.Drawing.Size(296, 16);
            this.lbTipoProcessoM.TabIndex = 6;
            this.lbTipoProcessoM.Text = "Ação de Reconciliação blablabla";
            this.lbTipoProcessoM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdAtividadeExterna
            // 
            this.grdAtividadeExterna.ColumnAutoResize = true;
            grdAtividadeExterna_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("grdAtividadeExterna_DesignTimeLayout_Reference_0.Instance")));
            grdAtividadeExterna_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("grdAtividadeExterna_DesignTimeLayout_Reference_1.Instance")));
            grdAtividadeExterna_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            grdAtividadeExterna_DesignTimeLayout_Reference_0,
            grdAtividadeExterna_DesignTimeLayout_Reference_1});
            grdAtividadeExterna_DesignTimeLayout.LayoutString = resources.GetString("grdAtividadeExterna_DesignTimeLayout.LayoutString");
            this.grdAtividadeExterna.DesignTimeLayout = grdAtividadeExterna_DesignTimeLayout;
            this.grdAtividadeExterna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAtividadeExterna.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdAtividadeExterna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdAtividadeExterna.GroupByBoxVisible = false;
            this.grdAtividadeExterna.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdAtividadeExterna.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.grdAtividadeExterna.Location = new System.Drawing.Point(0, 0);
            this.grdAtividadeExterna.Name = "grdAtividadeExterna";
            this.grdAtividadeExterna.Size = new System.Drawing.Size(686, 159);
            this.grdAtividadeExterna.TabIndex = 4;
            this.grdAtividadeExterna.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdAtividadeExterna.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdAtividadeExterna_LinkClicked);
            // 
            // grdAudiencia
            // 
            this.grdAudiencia.ColumnAutoResize = true;
            grdAudiencia_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("grdAudiencia_DesignTimeLayout_Reference_0.Instance")));
            grdAudiencia_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("grdAudiencia_DesignTimeLayout_Reference_1.Instance")));
            grdAudiencia_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            grdAudiencia_DesignTimeLayout_Reference_0,
            grdAudiencia_DesignTimeLayout_Reference_1});
            grdAudiencia_DesignTimeLayout.LayoutString = resources.GetString("grdAudiencia_DesignTimeLayout.LayoutString");
            this.grdAudiencia.DesignTimeLayout = grdAudiencia_DesignTimeLayout;
            this.grdAudiencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAudiencia.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdAudiencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdAudiencia.GroupByBoxVisible = false;
            this.grdAudiencia.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdAudiencia.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.grdAudiencia.Location = new System.Drawing.Point(0, 0);
            this.grdAudiencia.Name = "grdAudiencia";
            this.grdAudiencia.Size = new System.Drawing.Size(686, 159);
            this.grdAudiencia.TabIndex = 6;
            this.grdAudiencia.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdAudiencia.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdAudiencia_LinkClicked);
            // 
            // grdCompromisso
            // 
            this.grdCompromisso.ColumnAutoResize = true;
            grdCompromisso_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("grdCompromisso_DesignTimeLayout_Reference_0.Instance")));
            grdCompromisso_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("grdCompromisso_DesignTimeLayout_Reference_1.Instance")));
            grdCompromisso_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            grdCompromisso_DesignTimeLayout_Reference_0,
            grdCompromisso_DesignTimeLayout_Reference_1});
            grdCompromisso_DesignTimeLayout.LayoutString = resources.GetString("grdCompromisso_DesignTimeLayout.LayoutString");
            this.grdCompromisso.DesignTimeLayout = grdCompromisso_DesignTimeLayout;
            this.grdCompromisso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCompromisso.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdCompromisso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdCompromisso.GroupByBoxVisible = false;
            this.grdCompromisso.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdCompromisso.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.grdCompromisso.Location = new System.Drawing.Point(0, 0);
            this.grdCompromisso.Name = "grdCompromisso";
            this.grdCompromisso.Size = new System.Drawing.Size(686, 159);
            this.grdCompromisso.TabIndex = 12;
            this.grdCompromisso.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdCompromisso.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdCompromisso_LinkClicked);
            // 
            // grdPrazo
            // 
            this.grdPrazo.ColumnAutoResize = true;
            grdPrazo_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("grdPrazo_DesignTimeLayout_Reference_0.Instance")));
            grdPrazo_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("grdPrazo_DesignTimeLayout_Reference_1.Instance")));
            grdPrazo_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            grdPrazo_DesignTimeLayout_Reference_0,
            grdPrazo_DesignTimeLayout_Reference_1});
            grdPrazo_DesignTimeLayout.LayoutString = resources.GetString("grdPrazo_DesignTimeLayout.LayoutString");
            this.grdPrazo.DesignTimeLayout = grdPrazo_DesignTimeLayout;
            this.grdPrazo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrazo.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdPrazo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdPrazo.GroupByBoxVisible = false;
            this.grdPrazo.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdPrazo.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.grdPrazo.Location = new System.Drawing.Point(0, 0);
            this.grdPrazo.Name = "grdPrazo";
            this.grdPrazo.Size = new System.Drawing.Size(686, 159);
            this.grdPrazo.TabIndex = 13;
            this.grdPrazo.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdPrazo.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdPrazo_LinkClicked);
            // 
            // grdPublicacao
            // 
            this.grdPublicacao.ColumnAutoResize = true;
            grdPublicacao_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("grdPublicacao_DesignTimeLayout_Reference_0.Instance")));
            grdPublicacao_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("grdPublicacao_DesignTimeLayout_Reference_1.Instance")));
            grdPublicacao_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            grdPublicacao_DesignTimeLayout_Reference_0,
            grdPublicacao_DesignTimeLayout_Reference_1});
            grdPublicacao_DesignTimeLayout.LayoutString = resources.GetString("grdPublicacao_DesignTimeLayout.LayoutString");
            this.grdPublicacao.DesignTimeLayout = grdPublicacao_DesignTimeLayout;
            this.grdPublicacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPublicacao.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdPublicacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdPublicacao.GroupByBoxVisible = false;
            this.grdPublicacao.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdPublicacao.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.grdPublicacao.Location = new System.Drawing.Point(0, 0);
            this.grdPublicacao.Name = "grdPublicacao";
            this.grdPublicacao.Size = new System.Drawing.Size(686, 159);
            this.grdPublicacao.TabIndex = 13;
            this.grdPublicacao.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdPublicacao.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdPublicacao_LinkClicked);
            // 
            // grdPedidos
            // 
            this.grdPedidos.ColumnAutoResize = true;
            grdPedidos_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("grdPedidos_DesignTimeLayout_Reference_0.Instance")));
            grdPedidos_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("grdPedidos_DesignTimeLayout_Reference_1.Instance")));
            grdPedidos_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            grdPedidos_DesignTimeLayout_Reference_0,
            grdPedidos_DesignTimeLayout_Reference_1});
            grdPedidos_DesignTimeLayout.LayoutString = resources.GetString("grdPedidos_DesignTimeLayout.LayoutString");
            this.grdPedidos.DesignTimeLayout = grdPedidos_DesignTimeLayout;
            this.grdPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPedidos.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdPedidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdPedidos.GroupByBoxVisible = false;
            this.grdPedidos.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdPedidos.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.grdPedidos.Location = new System.Drawing.Point(0, 0);
            this.grdPedidos.Name = "grdPedidos";
            this.grdPedidos.Size = new System.Drawing.Size(686, 159);
            this.grdPedidos.TabIndex = 14;
            this.grdPedidos.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // tabDescricao
            // 
            this.tabDescricao.Controls.Add(this.txtDescricaoProcesso);
            this.tabDescricao.Icon = ((System.Drawing.Icon)(resources.GetObject("tabDescricao.Icon")));
            this.tabDescricao.Location = new System.Drawing.Point(1, 23);
            this.tabDescricao.Name = "tabDescricao";
            this.tabDescricao.Padding = new System.Windows.Forms.Padding(20);
            this.tabDescricao.Size = new System.Drawing.Size(686, 159);
            this.tabDescricao.TabStop = true;
            this.tabDescricao.Text = "Descrição do Processo";
            // 
            // tabAndamentos
            // 
            this.tabAndamentos.Controls.Add(this.gdAndamentos);
            this.tabAndamentos.Controls.Add(this.gbAndametos);
            this.tabAndamentos.Image = ((System.Drawing.Image)(resources.GetObject("tabAndamentos.Image")));
            this.tabAndamentos.Location = new System.Drawing.Point(1, 23);
            this.tabAndamentos.Name = "tabAndamentos";
            this.tabAndamentos.Size = new System.Drawing.Size(686, 159);
            this.tabAndamentos.TabStop = true;
            this.tabAndamentos.Text = "Andamentos";
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Controls.Add(this.ctrlGridPartes1);
            this.uiTabPage3.Controls.Add(this.gbPartes);
            this.uiTabPage3.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage3.Image")));
            this.uiTabPage3.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Size = new System.Drawing.Size(686, 159);
            this.uiTabPage3.TabStop = true;
            this.uiTabPage3.Text = "Partes";
            this.uiTabPage3.Visible = false;
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Controls.Add(this.gdResponsaveis);
            this.uiTabPage4.Controls.Add(this.gbResponsaveis);
            this.uiTabPage4.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage4.Icon")));
            this.uiTabPage4.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Size = new System.Drawing.Size(686, 159);
            this.uiTabPage4.TabStop = true;
            this.uiTabPage4.Text = "Responsáveis";
            this.uiTabPage4.Visible = false;
            // 
            // uiTabPage5
            // 
            this.uiTabPage5.Controls.Add(this.gbDadosProcesso);
            this.uiTabPage5.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage5.Image")));
            this.uiTabPage5.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage5.Name = "uiTabPage5";
            this.uiTabPage5.Size = new System.Drawing.Size(696, 186);
            this.uiTabPage5.TabStop = true;
            this.uiTabPage5.TabVisible = false;
            this.uiTabPage5.Text = "Hierarquia Atual";
            this.uiTabPage5.Visible = false;
            // 
            // uiTabPage6
            // 
            this.uiTabPage6.Controls.Add(this.gbDadosProcessoM);
            this.uiTabPage6.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage6.Image")));
            this.uiTabPage6.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage6.Name = "uiTabPage6";
            this.uiTabPage6.Size = new System.Drawing.Size(696, 186);
            this.uiTabPage6.TabStop = true;
            this.uiTabPage6.TabVisible = false;
            this.uiTabPage6.Text = "Hierarquia Migração";
            this.uiTabPage6.Visible = false;
            // 
            // uiTabPageAtividadeExterna
            // 
            this.uiTabPageAtividadeExterna.Controls.Add(this.grdAtividadeExterna);
            this.uiTabPageAtividadeExterna.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPageAtividadeExterna.Image")));
            this.uiTabPageAtividadeExterna.Key = "tbaPageAtividadeExterna";
            this.uiTabPageAtividadeExterna.Location = new System.Drawing.Point(1, 23);
            this.uiTabPageAtividadeExterna.Name = "uiTabPageAtividadeExterna";
            this.uiTabPageAtividadeExterna.Size = new System.Drawing.Size(686, 159);
            this.uiTabPageAtividadeExterna.TabStop = true;
            this.uiTabPageAtividadeExterna.Text = "Atividade Externa";
            // 
            // uiTabPageAudiencia
            // 
            this.uiTabPageAudiencia.Controls.Add(this.grdAudiencia);
            this.uiTabPageAudiencia.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPageAudiencia.Image")));
            this.uiTabPageAudiencia.Key = "tabPageAudiencia";
            this.uiTabPageAudiencia.Location = new System.Drawing.Point(1, 23);
            this.uiTabPageAudiencia.Name = "uiTabPageAudiencia";
            this.uiTabPageAudiencia.Size = new System.Drawing.Size(686, 159);
            this.uiTabPageAudiencia.TabStop = true;
            this.uiTabPageAudiencia.Text = "Audiência";
            // 
            // uiTabPageCompromisso
            // 
            this.uiTabPageCompromisso.Controls.Add(this.grdCompromisso);
            this.uiTabPageCompromisso.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPageCompromisso.Image")));
            this.uiTabPageCompromisso.Key = "tbaPageCompromisso";
            this.uiTabPageCompromisso.Location = new System.Drawing.Point(1, 23);
            this.uiTabPageCompromisso.Name = "uiTabPageCompromisso";
            this.uiTabPageCompromisso.Size = new System.Drawing.Size(686, 159);
            this.uiTabPageCompromisso.TabStop = true;
            this.uiTabPageCompromisso.Text = "Compromisso";
            // 
            // uiTabPagePrazo
            // 
            this.uiTabPagePrazo.Controls.Add(this.grdPrazo);
            this.uiTabPagePrazo.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPagePrazo.Image")));
            this.uiTabPagePrazo.Key = "tabPagePrazo";
            this.uiTabPagePrazo.Location = new System.Drawing.Point(1, 23);
            this.uiTabPagePrazo.Name = "uiTabPagePrazo";
            this.uiTabPagePrazo.Size = new System.Drawing.Size(686, 159);
            this.uiTabPagePrazo.TabStop = true;
            this.uiTabPagePrazo.Text = "Prazo";
            // 
            // uiTabPagePublicacao
            // 
            this.uiTabPagePublicacao.Controls.Add(this.grdPublicacao);
            this.uiTabPagePublicacao.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPagePublicacao.Image")));
            this.uiTabPagePublicacao.Key = "tabPagePublicacao";
            this.uiTabPagePublicacao.Location = new System.Drawing.Point(1, 23);
            this.uiTabPagePublicacao.Name = "uiTabPagePublicacao";
            this.uiTabPagePublicacao.Size = new System.Drawing.Size(686, 159);
            this.uiTabPagePublicacao.TabStop = true;
            this.uiTabPagePublicacao.Text = "Publicação";
            // 
            // uiTabPagePedidos
            // 
            this.uiTabPagePedidos.Controls.Add(this.grdPedidos);
            this.uiTabPagePedidos.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPagePedidos.Image")));
            this.uiTabPagePedidos.Key = "tabPagePedidos";
            this.uiTabPagePedidos.Location = new System.Drawing.Point(1, 23);
            this.uiTabPagePedidos.Name = "uiTabPagePedidos";
            this.uiTabPagePedidos.Size = new System.Drawing.Size(686, 159);
            this.uiTabPagePedidos.TabStop = true;
            this.uiTabPagePedidos.Text = "Pedidos";
            // 
            // ctlControl
            // 
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.paDetail);
            this.Controls.Add(this.paResumo);
            this.Name = "ctlControl";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(710, 261);
            this.paResumo.ResumeLayout(false);
            this.paDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTabAndamentos)).EndInit();
            this.uiTabAndamentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdAndamentos)).EndInit();
            this.gbAndametos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdResponsaveis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDadosProcesso)).EndInit();
            this.gbDadosProcesso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbDadosProcessoM)).EndInit();
            this.gbDadosProcessoM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAtividadeExterna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAudiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCompromisso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPublicacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPedidos)).EndInit();
            this.tabDescricao.ResumeLayout(false);
            this.tabDescricao.PerformLayout();
            this.tabAndamentos.ResumeLayout(false);
            this.uiTabPage3.ResumeLayout(false);
            this.uiTabPage4.ResumeLayout(false);
            this.uiTabPage5.ResumeLayout(false);
            this.uiTabPage6.ResumeLayout(false);
            this.uiTabPageAtividadeExterna.ResumeLayout(false);
            this.uiTabPageAudiencia.ResumeLayout(false);
            this.uiTabPageCompromisso.ResumeLayout(false);
            this.uiTabPagePrazo.ResumeLayout(false);
            this.uiTabPagePublicacao.ResumeLayout(false);
            this.uiTabPagePedidos.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#endregion

		/// <summary>
		/// Stretches paDetail to the control height minus 75 and widens every value label in both
		/// hierarchy group boxes to the box width minus 150, e.g. 696 becomes 546.
		/// </summary>
		private void uiTabProcesso_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
		{
			paDetail.Height = Height - 75;
			lbTipoProcesso.Width = gbDadosProcesso.Width - 150;
			lbTipoProcessoM.Width = gbDadosProcessoM.Width - 150;
			lbForum.Width = gbDadosProcesso.Width - 150;
			lbForumM.Width = gbDadosProcessoM.Width - 150;
			lbPasta.Width = gbDadosProcesso.Width - 150;
			lbPastaM.Width = gbDadosProcessoM.Width - 150;
			lbAcao.Width = gbDadosProcesso.Width - 150;
			lbAcaoM.Width = gbDadosProcessoM.Width - 150;
			lbComarca.Width = gbDadosProcesso.Width - 150;
			lbComarcaM.Width = gbDadosProcessoM.Width - 150;
			lbJustica.Width = gbDadosProcesso.Width - 150;
			lbJusticaM.Width = gbDadosProcessoM.Width - 150;
		}

		/// <summary>
		/// Acts only on the "Del" link column; clicks on any other column key do nothing.
		/// </summary>
		private void gdResponsaveis_LinkClicked(object sender, ColumnActionEventArgs e)
		{
			if (e.Column.Key.Equals("Del"))
			{
				// The id is read from the current row before asking for confirmation. The row's
				// RespoID must be non-null for Convert.ToInt32 to yield a real id.
				int intRespoId = Convert.ToInt32(((DataRowView)gdResponsaveis.GetRow().DataRow)["RespoID"]);

				if (MessageBox.Show("Deseja realmente excluir este Responsável/Co-Responsável?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// The finally block restores the cursor whether the delete succeeds or throws.
					this.Cursor = Cursors.WaitCursor;

					OleDbParameter[] Parm = new OleDbParameter[] { new OleDbParameter("@RespoId", intRespoId) };

					var strSQl = "Delete from Responsaveis where RespoId = @RespoId";

					try
					{
						data.ExecuteNonQuery(strSQl, Parm);
					}
					catch (Exception ex)
					{
						Interface.Erro exibeErro = new Interface.Erro(ex);
						exibeErro.ShowDialog(this);
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
				}
			}
		}

		/// <summary>
		/// Five handlers follow this pattern. They return when no current data row exists, delete
		/// through frmAgenda after a Yes on the "excluir" column, and open a modal frmAgenda loaded
		/// with the id on the "editar" column.
		/// </summary>
		private void grdAtividadeExterna_LinkClicked(object sender, ColumnActionEventArgs e)
		{
			var oRd = ((DataRowView)grdAtividadeExterna.GetRow().DataRow);

			Int32 iId = 0;

			if (oRd != null)
			{
				iId = Convert.ToInt32(oRd["idAtividadeExterna"]);
			}
			else
			{
				return;
			}

			if (e.Column.Key.Equals("excluir"))
			{
				if (MessageBox.Show("Deseja realmente excluir esta Atividade Externa?", "Migrador - Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;

					// This frmAgenda is built only to call its delete method and is never shown.
					Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
					frmAgenda.deleteAtividadeExterna(iId);
					
					this.Cursor = Cursors.Default;
				}
			}
			else if (e.Column.Key.Equals("editar"))
			{
				// The modal dialog blocks this handler until frmAgenda closes.
				Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
				frmAgenda.AtividadeExterna(iId);
				frmAgenda.ShowDialog(this);
			}
		}

		private void grdAudiencia_LinkClicked(object sender, ColumnActionEventArgs e)
		{
			var oRd = ((DataRowView)grdAudiencia.GetRow().DataRow);

			Int32 iId = 0;

			if (oRd != null)
			{
				iId = Convert.ToInt32(oRd["idAudiencia"]);
			}
			else
			{
				return;
			}

			if (e.Column.Key.Equals("excluir"))
			{
				if (MessageBox.Show("Deseja realmente excluir esta audiência?", "Migrador - Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;

					Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
					frmAgenda.deleteAudiencia(iId);

					this.Cursor = Cursors.Default;
				}
			}
			else if (e.Column.Key.Equals("editar"))
			{
				Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
				frmAgenda.Audiencia(iId);
				frmAgenda.ShowDialog(this);
			}
		}

		/// <summary>
		/// Publicação and Prazo rows both come from PrazoPublicacao, so both delete through
		/// deletePrazoPublicacao. Only the edit call differs, Publicacao here and Prazo in
		/// grdPrazo_LinkClicked.
		/// </summary>
		private void grdPublicacao_LinkClicked(object sender, ColumnActionEventArgs e)
		{
			var oRd = ((DataRowView)grdPublicacao.GetRow().DataRow);

			Int32 iId = 0;

			if (oRd != null)
			{
                iId = Convert.ToInt32(oRd["idPrazoPublicacao"]);
			}
			else
			{
				return;
			}

			if (e.Column.Key.Equals("excluir"))
			{
				if (MessageBox.Show("Deseja realmente excluir esta publicação?", "Migrador - Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;

					Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
					frmAgenda.deletePrazoPublicacao(iId);

					this.Cursor = Cursors.Default;
				}
			}
			else if (e.Column.Key.Equals("editar"))
			{
				Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
				frmAgenda.Publicacao(iId);
				frmAgenda.ShowDialog(this);
			}
		}

		private void grdPrazo_LinkClicked(object sender, ColumnActionEventArgs e)
		{
			// Shares idPrazoPublicacao with the Publicação grid. The nrTipo filter in
			// carregaAgenda is what keeps the two grids apart.
			var oRd = ((DataRowView)grdPrazo.GetRow().DataRow);

			Int32 iId = 0;

			if (oRd != null)
			{
				iId = Convert.ToInt32(oRd["idPrazoPublicacao"]);
			}
			else
			{
				return;
			}

			if (e.Column.Key.Equals("excluir"))
			{
				if (MessageBox.Show("Deseja realmente excluir este prazo?", "Migrador - Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;
					
					Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
					frmAgenda.deletePrazoPublicacao(iId);

					this.Cursor = Cursors.Default;
				}
			}
			else if (e.Column.Key.Equals("editar"))
			{
				Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
				frmAgenda.Prazo(iId);
				frmAgenda.ShowDialog(this);
			}
		}

		/// <summary>
		/// Uses deleteCompromisso and Compromisso on frmAgenda, keyed by the idCompromisso column
		/// loaded in carregaAgenda.
		/// </summary>
		private void grdCompromisso_LinkClicked(object sender, ColumnActionEventArgs e)
		{
			var oRd = ((DataRowView)grdCompromisso.GetRow().DataRow);

			Int32 iId = 0;

			if (oRd != null)
			{
				iId = Convert.ToInt32(oRd["idCompromisso"]);
			}
			else
			{
				return;
			}

			if (e.Column.Key.Equals("excluir"))
			{
				if (MessageBox.Show("Deseja realmente excluir este compromisso?", "Migrador - Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;

					Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
					frmAgenda.deleteCompromisso(iId);
					
					this.Cursor = Cursors.Default;
				}
			}
			else if (e.Column.Key.Equals("editar"))
			{
				Migracao.Agenda.frmAgenda frmAgenda = new Migracao.Agenda.frmAgenda(ci, Int32.MinValue);
				frmAgenda.Compromisso(iId);
				frmAgenda.ShowDialog(this);
			}
		}

		private void uiTabAndamentos_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
		{

		}

	}
}
