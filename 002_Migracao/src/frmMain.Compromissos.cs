/*
 * Part of the main form handling appointment migration and grid selection. button1_Click reads
 * appointments not yet migrated (cdCompromisso = 0) from the local source through
 * data.ReturnDataTable. It sends each one to the service via IncluiCompromisso in two passes. The
 * first pass covers appointments linked to processes that already have a remote code; the second
 * covers appointments with no process. RamosJudicial maps the area codes that controls compare as
 * plain integers. cmdSelecionarMesmo_Click routes several selection buttons to
 * SelecionarTodosComMesmoValorPorColuna on gdTodos, each with its own column name.
 */
using Janus.Windows.GridEX;
using Janus.Windows.UI;
using Janus.Windows.UI.Dock;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using Migracao.MigradorService;
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;

namespace Migracao
{
    public partial class frmMain : System.Windows.Forms.Form
    {
      
        private void button1_Click(object sender, EventArgs e)
        {
            // Only processes with a positive cdProcesso are read, because each migrated
            // appointment must carry that remote process code.
            string strQuery = @"Select ProcessoId,cdProcesso from Processos Where cdProcesso > 0";

            DataTable dtsProcesso = data.ReturnDataTable(strQuery);
            
            foreach (DataRow item in dtsProcesso.Rows)
            {
                // Values go through ToString; a DBNull gives "" and Convert.ToInt32("") throws
                // FormatException.
                int pID = Convert.ToInt32(item["ProcessoId"].ToString());
                int cdProcesso = Convert.ToInt32(item["cdProcesso"].ToString());
                 
                // cdCompromisso = 0 limits the pass to appointments that have no remote code yet.
                // OleDb binds parameters by position, so the single parameter fills the single
                // placeholder.
                string strQueryCompromisso = @"Select dsAssunto, dsDescricao, dtData, dsLocal, cdExecutor, nrTipo,
                                                                        inConfidencial, hrInicio, hrFim
                                                                from Compromisso where cdCompromisso = 0 and idProcesso = @ProcessoId";

                DataTable dtCompromisso = data.ReturnDataTable(strQueryCompromisso,
                    new OleDbParameter("@ProcessoId", pID));
                foreach (DataRow iCompromisso in dtCompromisso.Rows)
                {
                    // Each appointment becomes its own MCompromissoMigracao tagged with the
                    // process's remote code, e.g. ProcessoId 12 with cdProcesso 345 gives
                    // cdProcesso = 345 on each of its appointments.
                    MCompromissoMigracao objMCMigracao = new MCompromissoMigracao();
                    objMCMigracao.cdProcesso = cdProcesso;
                    objMCMigracao.dsAssunto = iCompromisso["dsAssunto"].ToString();
                    objMCMigracao.dsDescricao = iCompromisso["dsDescricao"].ToString();
                    objMCMigracao.dsLocal = iCompromisso["dsLocal"].ToString();
                    // A DBNull here makes Convert.ToBoolean throw InvalidCastException, ending the
                    // run.
                    objMCMigracao.inConfidencial = Convert.ToBoolean(iCompromisso["inConfidencial"]);
                    // The stored type text is translated by helperUtil.retornaTipoDeCompromisso
                    // before sending.
                    objMCMigracao.nrTipo = helperUtil.retornaTipoDeCompromisso(iCompromisso["nrTipo"].ToString());
                    // DBNull.ToString() is "", so null columns are skipped and the object keeps
                    // its default for that property.
                    if (!string.IsNullOrEmpty(iCompromisso["dtData"].ToString()))
                    {
                        objMCMigracao.dtData = Convert.ToDateTime(iCompromisso["dtData"]);
                    }
                    if (!string.IsNullOrEmpty(iCompromisso["hrInicio"].ToString()))
                    {
                        objMCMigracao.hrInicio = Convert.ToDateTime(iCompromisso["hrInicio"]);
                    }
                    if (!string.IsNullOrEmpty(iCompromisso["hrFim"].ToString()))
                    {
                        objMCMigracao.hrFim = Convert.ToDateTime(iCompromisso["hrFim"]);
                    }
                    if (!string.IsNullOrEmpty(iCompromisso["cdExecutor"].ToString()))
                    {
                        objMCMigracao.cdExecutor = Convert.ToInt32(iCompromisso["cdExecutor"]);
                    }
                    // A new ServiceFactory is created and disposed for each appointment. An
                    // exception propagates out of the handler and stops both passes; appointments
                    // already sent are not undone here.
                    try
                    {
                        using(ServiceFactory _context = ServiceFactory.Create(data.ConnectInfo))
                        {
                            _context.IncluiCompromisso(_context.Context, objMCMigracao);
                        }
                    }
                    catch(Exception ex) { throw ex; }

                }
            }       
            
            int cpID = 0;
            // idProcesso IS NULL picks appointments tied to no process, still limited to
            // cdCompromisso = 0.
            string strQuery2 = @"Select dsAssunto, dsDescricao, dtData, dsLocal, cdExecutor, nrTipo,
                                                                        inConfidencial, hrInicio, hrFim
                                                              from Compromisso where cdCompromisso = 0 and idProcesso IS NULL";

            DataTable dtsCompromisso = data.ReturnDataTable(strQuery2,
                                    new OleDbParameter("@ProcessoId", cpID));
            foreach (DataRow item in dtsCompromisso.Rows)
            {
                MCompromissoMigracao objMCMigracao = new MCompromissoMigracao();
                // Int32.MinValue is sent as cdProcesso where no process applies.
                objMCMigracao.cdProcesso = Int32.MinValue;
                objMCMigracao.dsAssunto = item["dsAssunto"].ToString();
                objMCMigracao.dsDescricao = item["dsDescricao"].ToString();
                objMCMigracao.dsLocal = item["dsLocal"].ToString();
                objMCMigracao.inConfidencial = Convert.ToBoolean(item["inConfidencial"]);
                objMCMigracao.nrTipo = helperUtil.retornaTipoDeCompromisso(item["nrTipo"].ToString());
                if (!string.IsNullOrEmpty(item["dtData"].ToString()))
                {
                    objMCMigracao.dtData = Convert.ToDateTime(item["dtData"]);
                }
                if (!string.IsNullOrEmpty(item["hrInicio"].ToString()))
                {
                    objMCMigracao.hrInicio = Convert.ToDateTime(item["hrInicio"]);
                }
                if (!string.IsNullOrEmpty(item["hrFim"].ToString()))
                {
                    objMCMigracao.hrFim = Convert.ToDateTime(item["hrFim"]);
                }
                if (!string.IsNullOrEmpty(item["cdExecutor"].ToString()))
                {
                    objMCMigracao.cdExecutor = Convert.ToInt32(item["cdExecutor"]);
                }
                try
                {
                    using (ServiceFactory _context = ServiceFactory.Create(data.ConnectInfo))
                    {
                        _context.IncluiCompromisso(_context.Context, objMCMigracao);
                    }
                }
                catch (Exception ex) { throw ex; }

            }

        }

      
        /// <summary>
        /// Area codes compared as ints elsewhere, e.g. ctrlIntConsultivo tests Interno (2) and the
        /// literal 6 (InternoEscritorio). None uses int.MinValue.
        /// </summary>
        public enum RamosJudicial
        {
            None = int.MinValue,
            Administrativo = 1,
            Interno = 2,
            JudicialEstadual = 3,
            JudicialFederal = 4,
            JudicialTrabalhista = 5,
            InternoEscritorio = 6,
            MilitarEstadual = 7,
            Eleitoral = 8,
            MilitarUniao = 9,
        }

       

        /// <summary>
        /// One handler serves several buttons; sender is compared by reference, so exactly one
        /// branch runs per click. "*" is passed for the select-all button, and the other buttons
        /// pass a grid column name.
        /// </summary>
        private void cmdSelecionarMesmo_Click(object sender, EventArgs e)
        {
            if (sender == cmdSelecionarTodos)
            {
                SelecionarTodosComMesmoValorPorColuna(gdTodos, "*");
            }

            if (sender == cmdSelecionarMesmoCliente)
            {
                SelecionarTodosComMesmoValorPorColuna(gdTodos, "Cliente");
            }

            if (sender == cmdSelecionarMesmoResponsavel)
            {
                SelecionarTodosComMesmoValorPorColuna(gdTodos, "dsResponsavelProcesso");
            }

            if (sender == cmdSelecionarMesmoNatureza)
            {
                SelecionarTodosComMesmoValorPorColuna(gdTodos, "dsNaturezaProcesso");
            }

            if (sender == cmdSelecionarMesmoAreaOriginal)
            {
                SelecionarTodosComMesmoValorPorColuna(gdTodos, "areaoriginal");
            }
 
            if (sender == cmdSelecionarMesmoArea)
            {
                SelecionarTodosComMesmoValorPorColuna(gdTodos, "Area");
            }
                
        }
    
    /// <summary>
    /// Same test as the inline checks in button1_Click: a DBNull or empty value counts as empty.
    /// </summary>
    private static Func<string, DataRow, bool> checkIfIsNotEmpty = (columnName, dataRow) =>
            !string.IsNullOrEmpty(dataRow[columnName].ToString());
    }
}
