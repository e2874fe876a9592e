/*
 * Builds the migration model for one process from a local OLE DB database, so that the process can
 * be exported. PreencherDadosDoProcesso is the entry point. It fills the scalar fields from a row
 * the caller supplies, then runs one query per child collection, keyed by the process id: parties
 * with their addresses, phones, lawyers and employment data; progress entries; the four agenda
 * lists; natures; claims; decisions; and complementary data. Several validation loops open
 * InputBox dialogs until a value fits or the job is cancelled, and one of them writes the
 * corrected process number back to Processos. The list of active employees is fetched from the
 * service once and cached. It is used to swap unknown responsible, reviewer and executor codes for
 * the first admin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Dialogs;
using Migracao.Helpers;
using Migracao.Jobs;
using Migracao.MigradorService;
using TipoDeTelefone = Migracao.MigradorService.TipoDeTelefone;
using Func = System.Func<string, System.Data.DataRow, bool>;

namespace Migracao
{
    /// <summary>
    /// Maps source rows into MProcessoMigracao graphs. It is not thread-safe, because it caches the
    /// employee list in a field and shares the cancel flag of the job form.
    /// </summary>
    public class ExportaProcessosJob
    {
        /// <summary>
        /// Runs every source query and the single write-back UPDATE. Its ConnectInfo is also used
        /// to open the service in ListaFuncionariosDoLawOffice.
        /// </summary>
        private readonly DataAccess.DataAccess _dataAccess;
        /// <summary>
        /// Turns the source text codes (branch, class, currency, pole, phone type and so on) into
        /// migration enum values.
        /// </summary>
        private readonly HelperUtil _helperUtil;
        private readonly LawOfficeContextDataLogon _lawOfficeContext;
        /// <summary>
        /// The running job form. Its IsCancelled flag is read at the top of each validation loop
        /// and set by CancelJob.
        /// </summary>
        private readonly frmJobGeneric _jobInstance;
        /// <summary>
        /// Stays null until ListaFuncionariosDoLawOffice first gets a non-null result. After that
        /// it is never refreshed, so every later check uses the list from that first call.
        /// </summary>
        MFuncionarioBase[] _funcionariosDoLawOffice;

        /// <summary>
        /// HelperUtil and DataAccess are built from the same connectInfo, so the lookups and the
        /// queries hit one database.
        /// </summary>
        public ExportaProcessosJob(ConnectInfo connectInfo, LawOfficeContextDataLogon lawOfficeContext,
            frmJobGeneric jobInstance)
        {
            _helperUtil = new HelperUtil(connectInfo);
            _dataAccess = new DataAccess.DataAccess(connectInfo);
            _lawOfficeContext = lawOfficeContext;
            _jobInstance = jobInstance;
        }

        /// <summary>
        /// The row must expose every column read below; a missing column makes the DataRow indexer
        /// throw. processoId keys every child query, and respAdmin is the responsible user unless
        /// the Responsaveis table names one. Scalar fields come first, then the rito and the
        /// responsible users, then validation (which may block on dialogs), then the child
        /// collections.
        /// </summary>
        public MProcessoMigracao PreencherDadosDoProcesso(DataRow row, int processoId, int respAdmin)
        {
            var mProcesso = new MProcessoMigracao();

            // Keeps the source id so that the dialogs and the UPDATE in ValidaNumeroExterno can
            // name this process.
            mProcesso.ProcessoIdMigrador = processoId;

            // int.MinValue is the marker for "no value" in the integer fields of this class; here
            // it means the process has no parent.
            mProcesso.cdProcessoPai = int.MinValue;
            // Each SafeConvert call gets the fallback it should use; here it is int.MinValue for
            // the area and the client.
            mProcesso.cdArea = SafeConvert.ToInt32(row["AreaId"], int.MinValue);
            mProcesso.cdCliente = SafeConvert.ToInt32(row["cdCliente"], int.MinValue);
            // A default only: selecionarResponsaveis resets it to the same value and then
            // overwrites it if a type-1 responsible row exists.
            mProcesso.cdResponsavelMigracao = respAdmin;
            // The branch chosen here decides, further down, whether cdRito is read.
            mProcesso.nrTipoProcesso = _helperUtil.retornaRamoJudicial(SafeConvert.ToString(row["ProcessoTipo"]));
            mProcesso.nrClasse = _helperUtil.retornaClasseProcesso(SafeConvert.ToString(row["cdClasseProcesso"]));
            mProcesso.dsForoTemporario = SafeConvert.ToString(row["dsForoTemporario"]);
            // The fallbacks "SEM TITULO" and "SEM PASTA" make sure the title and the folder are
            // never left empty by the conversion.
            mProcesso.dsTitulo = SafeConvert.ToString(row["ProcessoTitulo"], "SEM TITULO");
            // The column is read under its table-qualified name, as the caller's row names it.
            // ValidaNumeroExterno later caps this value at 30 characters.
            mProcesso.dsNumeroExterno = SafeConvert.ToString(row["Processos.ProcessoNumero"]);
            mProcesso.dsObservacao = SafeConvert.ToString(row["ProcessoDescricao"]);
            mProcesso.dsPasta = SafeConvert.ToString(row["PastaNome"], "SEM PASTA");
            mProcesso.dsContrato = SafeConvert.ToString(row["ProcessoContrato"], "");
            // The money values fall back to -1 rather than 0, so a missing amount stays apart from
            // a real zero.
            mProcesso.vlInicialCausa = SafeConvert.ToDecimal(row["vlInicialCausa"], -1);
            mProcesso.nrMoedaInicialCausa = _helperUtil.retornaMoeda(SafeConvert.ToString(row["nrMoedaInicialCausa"]));
            mProcesso.vlContingencia = SafeConvert.ToDecimal(row["vlContingencia"], -1);
            mProcesso.nrMoedaContingencia = _helperUtil.retornaMoeda(SafeConvert.ToString(row["nrMoedaContingencia"]));
            mProcesso.vlExpectativaApuracao = SafeConvert.ToDecimal(row["vlExpectativaApuracao"], -1);
            // Of the three currency columns, only nrMoeda gets the "1" fallback before mapping;
            // the other two pass whatever SafeConvert.ToString returns.
            mProcesso.nrMoeda = _helperUtil.retornaMoeda(SafeConvert.ToString(row["nrMoeda"], "1"));
            // The entry date falls back to 2000-01-01, unlike the other dates, which fall back to
            // DateTime.MinValue.
            mProcesso.dtDataEntrada = SafeConvert.ToDateTime(row["dtDataEntrada"], DateTime.Parse("2000-01-01"));
            mProcesso.dsCodigoOriginal = SafeConvert.ToString(row["cdg_original_processo"]);
            mProcesso.dtDataEncerramento = SafeConvert.ToDateTime(row["dtEncerramento"], DateTime.MinValue);
            mProcesso.dtDataDistribuicao = SafeConvert.ToDateTime(row["dtDataDistribuicao"], DateTime.MinValue);            
            mProcesso.dtDataPrevistaEncerramento = SafeConvert.ToDateTime(row["dtDataPrevistaEncerramento"], DateTime.MinValue);
            mProcesso.dsComentarioEncerramento = SafeConvert.ToString(row["dsComentarioEncerramento"]);
            mProcesso.dsSegundoNumero = SafeConvert.ToString(row["dsSegundoNumero"]);
            mProcesso.dsAnotacoesSegundoNumero = SafeConvert.ToString(row["dsAnotacoesSegundoNumero"]);
            // The client's involvement is fixed to Ativo for every process and is not read from
            // the row.
            mProcesso.nrEnvolvimentoCliente = ParteEnvolvimentoMigracao.Ativo;
            mProcesso.cdFaseProcesso = SafeConvert.ToInt32(row["cdProcessoFase"], int.MinValue);
            mProcesso.dsComentarioExpectativaDaCausa = SafeConvert.ToString(row["dsObservacaoValorDaCausa"]);

            // The raw integer is cast straight to the enum. An empty column gives None, and no
            // range check is done here.
            mProcesso.nrExitoPerda =
                (ExpectavivaReivindicacao)SafeConvert.ToInt32(row["nrExitoPerda"], (int)ExpectavivaReivindicacao.None);


            // The rito is read only for the Consultivo and Interno types. For any other type,
            // cdRitoProcessoConsultivo keeps the model's default.
            if (mProcesso.nrTipoProcesso == TipoDeProcessoMigracao.Consultivo ||
                mProcesso.nrTipoProcesso == TipoDeProcessoMigracao.Interno)
            {
                mProcesso.cdRitoProcessoConsultivo = SafeConvert.ToInt32(row["cdRito"], int.MinValue);
            }

            // HasResponsaveis is a count column. When it is zero or empty, no query runs: the
            // responsible user stays respAdmin, and the co-responsible and hour-approver fields
            // are left untouched.
            if (SafeConvert.ToInt32(row["HasResponsaveis"], int.MinValue) > 0)
            {
                selecionarResponsaveis(mProcesso, processoId, respAdmin);
            }

            // Both branches assign the flag, so flEncerrado is set for every row, to false
            // whenever the column is empty.
            if (SafeConvert.ToBoolean(row["ProcessoFlagEncerrado"], false))
            {
                mProcesso.flEncerrado = true;
            }
            else
            {
                mProcesso.flEncerrado = false;
            }

            // Runs before the child collections are fetched. It may block on dialogs, and on
            // cancel it just returns, so the child queries below still run.
            ValidaDadosDoProcesso(mProcesso);

            // Each call runs its own query against the same processoId. The party and progress
            // mappers may also open dialogs or call the employee service.
            mProcesso.Partes = ObtemPartesDoProcesso(processoId);
            mProcesso.Andamentos = ObtemAndamentosDoProcesso(processoId);
            mProcesso.Agenda = ObtemAgendaDoProcesso(processoId);
            mProcesso.Naturezas = ObtemNaturezasDoProcesso(processoId);
            mProcesso.Pedidos = ObtemPedidosDoProcesso(processoId);
            mProcesso.Decisoes = ObtemDecisoesDoProcesso(processoId);
            mProcesso.DadosComplementares = ObtemDadosComplementaresDoProcesso(processoId);

            return mProcesso;
        }

        /// <summary>
        /// Clears the three responsible fields, then sorts the Responsaveis rows by RespoTipo: 1 is
        /// the main responsible, 2 a co-responsible and 3 the hour approver. Any other type is
        /// ignored. Example: rows (7,1), (9,2), (12,2), (4,3) give responsible 7, co-responsibles
        /// [9,12] and approver 4. If two rows have type 1, the one read last wins.
        /// </summary>
        private void selecionarResponsaveis(MProcessoMigracao mProcesso, int processoID, int idAdmin)
        {
            DataTable dataTable = _dataAccess.ReturnDataTable(
                "Select UsuarioId, RespoTipo, inAprovaHoras from Responsaveis where ProcessoId = @ProcessoId",
                new OleDbParameter("@ProcessoId", processoID));
            // The reset means that fields a previous call set can't leak through when this process
            // has no row of that type.
            mProcesso.cdAprovaHorasMigracao = int.MinValue;
            mProcesso.CoResponsavelMigracao = null;
            mProcesso.cdResponsavelMigracao = idAdmin;
            var ArrayResponsaveis = new ArrayList();
            foreach (DataRow row in dataTable.Rows)
            {
                // Convert.ToInt32 throws on DBNull, so RespoTipo and UsuarioId must be non-null in
                // every row.
                if (Convert.ToInt32(row["RespoTipo"]) == 1)
                {
                    mProcesso.cdResponsavelMigracao = Convert.ToInt32(row["UsuarioId"]);
                }
                else if (Convert.ToInt32(row["RespoTipo"]) == 2)
                {
                    ArrayResponsaveis.Add(Convert.ToInt32(row["UsuarioId"]));
                }
                else if (Convert.ToInt32(row["RespoTipo"]) == 3)
                {
                    mProcesso.cdAprovaHorasMigracao = Convert.ToInt32(row["UsuarioId"]);
                }
            }

            // With no type-2 rows, CoResponsavelMigracao stays null rather than an empty array.
            if (ArrayResponsaveis.Count > 0)
            {
                // ToArray(typeof(int)) returns an int-typed Array, which is why the cast to int[]
                // holds.
                mProcesso.CoResponsavelMigracao = (int[]) ArrayResponsaveis.ToArray(typeof(int));
            }
        }

        /// <summary>
        /// Cuts the observation to 4000 characters and then strips the characters that the helper
        /// flags for SOAP 1.1 XML. The replacement is an empty string, so it can only shorten the
        /// text and the 4000 cap still holds after it. After that it checks the external number.
        /// </summary>
        private void ValidaDadosDoProcesso(MProcessoMigracao mProcessoMigracao)
        {
            mProcessoMigracao.dsObservacao = StringHelpers.GetStringWithMaxLenth(mProcessoMigracao.dsObservacao,
                4000);
            mProcessoMigracao.dsObservacao = StringHelpers.ReplaceInvalidCharsXmlSoap11(mProcessoMigracao.dsObservacao,
                "");

            ValidaNumeroExterno(mProcessoMigracao);
        }

        /// <summary>
        /// Loops until the number is blank or at most 30 characters, or the job is cancelled. Each
        /// pass shows the title and the source id, asks for a value of at most 30 characters, and
        /// writes the answer to Processos at once. Example: a 35-character number opens the dialog;
        /// a 28-character answer is saved, and the next pass breaks. The UPDATE runs before the
        /// cancel flag is checked again, so the dialog's return value is written even on a cancel.
        /// </summary>
        private void ValidaNumeroExterno(MProcessoMigracao mProcesso)
        {
            while (true)
            {
                if (_jobInstance.IsCancelled)
                    return;
                if (string.IsNullOrWhiteSpace(mProcesso.dsNumeroExterno) || mProcesso.dsNumeroExterno.Length <= 30)
                    break;
                var message = "O numero do processo informado excede os 30 caractéres permitidos, favor ajustar.\r\n";
                message += string.Format("Processo: {0}\r\nRef: {1}", mProcesso.dsTitulo, mProcesso.ProcessoIdMigrador);
                mProcesso.dsNumeroExterno = InputBox.ShowDialog(message,
                    mProcesso.dsNumeroExterno, 30, CancelJob);
                // Writing the fix to the source table means the same row passes this check without
                // a prompt when it is read again.
                _dataAccess.ExecuteNonQuery(
                    "UPDATE Processos SET ProcessoNumero = @ProcessoNumero WHERE ProcessoId = @ProcessoId",
                    DataHelpers.CreateOleDbParameter("@ProcessoNumero", mProcesso.dsNumeroExterno),
                    DataHelpers.CreateOleDbParameter("@ProcessoId", mProcesso.ProcessoIdMigrador));
            }
        }

        /// <summary>
        /// Passed to every InputBox as its cancel callback. Setting the shared flag makes each
        /// validation loop return at its next pass, and the owning form can read the flag too.
        /// </summary>
        private void CancelJob()
        {
            _jobInstance.IsCancelled = true;
        }


        /// <summary>
        /// Returns one model per row of the party query. The query starts from ProcessoParte with
        /// an inner join to Parte and left joins to ParteEndereco and ProcessoParteDadoFuncional,
        /// so parties without an address or employment data still appear. A party with more than
        /// one address row comes back once per address. The Has* subquery counts decide which
        /// nested parts are built. The nested parentheses follow the Jet/Access form for chaining
        /// several joins.
        /// </summary>
        private MParteMigracao[] ObtemPartesDoProcesso(int processoId)
        {
            return
                FillArrayWithDataRows(processoId,
                    @"SELECT  Parte.cdParte ,
                                            Parte.cdCliente ,
                                            Parte.cdParteLawoffice,
                                            Parte.dsNome ,
                                            Parte.dsApelido ,
                                            Parte.dsContato ,
                                            Parte.dsRG ,
                                            Parte.inPJ ,
                                            Parte.dsCNPJ ,
                                            Parte.dsEmail ,
                                            Parte.dsCPF ,
                                            Parte.cdg_original ,
                                            ProcessoParte.PartePolo ,
                                            ProcessoParte.inPrincipal ,
                                            ProcessoParte.dsComentarios ,
                                            ProcessoParte.dsPapel ,
                                            ParteEndereco.dsLogradouro ,
                                            ParteEndereco.dsNumero ,
                                            ParteEndereco.dsComplemento ,
                                            ParteEndereco.dsBairro ,
                                            ParteEndereco.dsCidade ,
                                            ParteEndereco.dsEstado ,
                                            ParteEndereco.dsCEP ,
                                            ParteEndereco.nrTipo ,
                                            ProcessoParteDadoFuncional.nrRegimeContratacao ,
                                            ProcessoParteDadoFuncional.dsCentroCusto ,
                                            ProcessoParteDadoFuncional.dtDataAdmissao ,
                                            ProcessoParteDadoFuncional.dtDataDemissao ,
                                            ProcessoParteDadoFuncional.dsCargo ,
                                            ProcessoParteDadoFuncional.dsCargoEquivalente ,
                                            ProcessoParteDadoFuncional.dsCargoEquiparacao ,
                                            ProcessoParteDadoFuncional.dsArea ,
                                            ProcessoParteDadoFuncional.dsDepartamento ,
                                            ( SELECT    COUNT(*)
                                              FROM      ParteEndereco
                                              WHERE     ParteEndereco.cdParte = ProcessoParte.cdParte
                                            ) AS [HasEndereco] ,
                                            ( SELECT    COUNT(*)
                                              FROM      ParteTelefone
                                              WHERE     ParteTelefone.cdParte = ProcessoParte.cdParte
                                            ) AS [HasTelefone] ,
                                            ( SELECT    COUNT(*)
                                              FROM      ParteAdvogado
                                              WHERE     ParteAdvogado.cdParte = ProcessoParte.cdParte
                                            ) AS [HasAdvogado] ,
                                            ( SELECT    COUNT(*)
                                              FROM      ProcessoParteDadoFuncional
                                              WHERE     ProcessoParteDadoFuncional.cdParte = ProcessoParte.cdParte
                                                        AND ProcessoParteDadoFuncional.cdProcesso = ProcessoParte.ProcessoId
                                            ) AS [HasDadoFuncional]
                                    FROM    ( ( ( ProcessoParte
                                                      INNER JOIN Parte ON Parte.cdParte = ProcessoParte.cdParte
                                                    )
                                                    LEFT JOIN ParteEndereco ON ParteEndereco.cdParte = ProcessoParte.cdParte
                                                
                                              )
                                              LEFT JOIN ProcessoParteDadoFuncional ON ProcessoParteDadoFuncional.cdParte = ProcessoParte.cdParte
                                                                                      AND ProcessoParteDadoFuncional.cdProcesso = ProcessoParte.ProcessoId
                                            )
                                    WHERE   ProcessoParte.ProcessoId = @ProcessoId
                                            
                                ",
                    (row =>
                    {
                        var mParte = new MParteMigracao();
                        // MigradorId keeps the source party key. The phone and lawyer queries
                        // below use it as @cdParte.
                        mParte.MigradorId = SafeConvert.ToInt32(row["cdParte"], int.MinValue);

                        // An empty client column means "no client". Otherwise the source ClienteID
                        // is turned into its cdCliente by a query per party. If that query gives
                        // nothing, cdCliente keeps its default.
                        if (string.IsNullOrEmpty(row["cdCliente"].ToString()))
                        {
                            mParte.cdCliente = int.MinValue;
                        }
                        else
                        {
                            string clienteId = _dataAccess.executeScalar(
                                "Select cdCliente from Clientes where ClienteID = @ClienteID",
                                new OleDbParameter("@ClienteID", Convert.ToInt32(row["cdCliente"])));
                            if (!string.IsNullOrEmpty(clienteId))
                            {
                                mParte.cdCliente = Convert.ToInt32(clienteId);
                            }
                        }


                        // Convert.ToBoolean needs a non-null inPJ. True maps to PessoaJuridica and
                        // false to PessoaFisica, which decides the document check in
                        // ValidarDadosDaParte.
                        mParte.nrTipoPessoa = Convert.ToBoolean(row["inPJ"])
                            ? TipoCliente.PessoaJuridica
                            : TipoCliente.PessoaFisica;

                        mParte.nrEnvolvimento = _helperUtil.retornaEnvolvimentoParte(row["PartePolo"].ToString());

                        // Each optional text is copied only when checkIfIsNotEmpty passes, so NULL
                        // and empty columns leave the model's default in place.
                        if (checkIfIsNotEmpty("dsNome", row))
                        {
                            mParte.dsNome = row["dsNome"].ToString();
                        }

                        if (checkIfIsNotEmpty("dsContato", row))
                        {
                            mParte.dsNomeContato = row["dsContato"].ToString();
                        }

                        if (checkIfIsNotEmpty("dsApelido", row))
                        {
                            mParte.dsNomeFantasia = row["dsApelido"].ToString();
                        }

                        if (checkIfIsNotEmpty("dsRG", row))
                        {
                            mParte.dsRG = row["dsRG"].ToString();
                        }

                        // dsCNPJ and dsCPF both land in dsCPFCNPJ. If both are filled, the CPF is
                        // assigned second and wins: a CNPJ "A" with a CPF "B" leaves "B".
                        if (checkIfIsNotEmpty("dsCNPJ", row))
                        {
                            mParte.dsCPFCNPJ = row["dsCNPJ"].ToString();
                        }

                        if (checkIfIsNotEmpty("dsCPF", row))
                        {
                            mParte.dsCPFCNPJ = row["dsCPF"].ToString();
                        }

                        if (checkIfIsNotEmpty("dsEmail", row))
                        {
                            mParte.dsEmail = row["dsEmail"].ToString();
                        }

                        if (checkIfIsNotEmpty("dsComentarios", row))
                        {
                            mParte.dsComentarios = row["dsComentarios"].ToString();
                        }

                        if (checkIfIsNotEmpty("cdg_original", row))
                        {
                            mParte.dsCodigoOriginal = row["cdg_original"].ToString();
                        }

                        // A cdParteLawoffice of zero or below is treated as unset, so cdParte is
                        // assigned only for a positive code.
                        if (checkIfIsNotEmpty("cdParteLawoffice", row) &&
                            SafeConvert.ToInt32(row["cdParteLawoffice"], int.MinValue) > 0)
                        {
                            mParte.cdParte = SafeConvert.ToInt32(row["cdParteLawoffice"], int.MinValue);
                        }

                        // The address fields come from the left-joined ParteEndereco columns of
                        // this same row. No extra query is run.
                        if (Convert.ToInt32(row["HasEndereco"]) > 0)
                        {
                            var endereco = new MEnderecoMigracao();

                            if (checkIfIsNotEmpty("dsBairro", row))
                            {
                                endereco.dsBairro = row["dsBairro"].ToString();
                            }

                            if (checkIfIsNotEmpty("dsCEP", row))
                            {
                                endereco.dsCEP = row["dsCEP"].ToString();
                            }

                            if (checkIfIsNotEmpty("dsCidade", row))
                            {
                                endereco.dsCidade = row["dsCidade"].ToString();
                            }

                            if (checkIfIsNotEmpty("dsComplemento", row))
                            {
                                endereco.dsComplemento = row["dsComplemento"].ToString();
                            }

                            if (checkIfIsNotEmpty("dsEstado", row))
                            {
                                endereco.dsEstado = row["dsEstado"].ToString();
                            }

                            if (checkIfIsNotEmpty("dsLogradouro", row))
                            {
                                endereco.dsLogradouro = row["dsLogradouro"].ToString();
                            }

                            if (checkIfIsNotEmpty("dsNumero", row))
                            {
                                endereco.dsNumero = row["dsNumero"].ToString();
                            }

                            // This nrTipo is ParteEndereco.nrTipo from the party query, mapped to
                            // an address type.
                            if (checkIfIsNotEmpty("nrTipo", row))
                            {
                                endereco.nrTipo =
                                    _helperUtil.retornaEnderecoTipo(row["nrTipo"].ToString());
                            }

                            mParte.Endereco = endereco;
                        }


                        // Phones are not in the party query, so each party with a non-zero count
                        // runs its own ParteTelefone query with the raw cdParte value.
                        if (Convert.ToInt32(row["HasTelefone"]) > 0)
                        {
                            var listaDeTelefoneDaParte = new List<MTelefoneMigracao>();

                            var parametro =
                                new[] {new OleDbParameter("@cdParte", row["cdParte"])};
                            DataTable dataTable =
                                _dataAccess.ReturnDataTable(
                                    @"Select nrTipo,nrDDD,nrTelefone,nrExtensao from ParteTelefone where cdParte = @cdParte",
                                    parametro);

                            foreach (DataRow parteTeleRow in dataTable.Rows)
                            {
                                var telefone = new MTelefoneMigracao();

                                // Empty phone parts become int.MinValue. Others are read from their
                                // digits, as the client export does.
                                telefone.nrDDD = checkIfIsNotEmpty("nrDDD", parteTeleRow)
                                    ? Convert.ToInt32(HelperUtil.LimpaTelefone(parteTeleRow["nrDDD"].ToString()))
                                    : int.MinValue;
                                telefone.nrExtensao = checkIfIsNotEmpty("nrExtensao", parteTeleRow)
                                    ? Convert.ToInt32(HelperUtil.LimpaTelefone(parteTeleRow["nrExtensao"].ToString()))
                                    : int.MinValue;
                                telefone.nrTelefone = checkIfIsNotEmpty("nrTelefone", parteTeleRow)
                                    ? Convert.ToInt32(HelperUtil.LimpaTelefone(parteTeleRow["nrTelefone"].ToString()))
                                    : int.MinValue;
                                // An empty phone type falls back to Residencial. Otherwise the
                                // helper's result is cast to the service's TipoDeTelefone.
                                telefone.nrTipo = checkIfIsNotEmpty("nrTipo", parteTeleRow)
                                    ? (TipoDeTelefone)
                                        _helperUtil.retornaTelefoneTipo(parteTeleRow["nrTipo"].ToString())
                                    : TipoDeTelefone.Residencial;

                                listaDeTelefoneDaParte.Add(telefone);
                            }
                            // Telefones is assigned only when the query returned at least one row;
                            // otherwise it keeps the model's default.
                            if (listaDeTelefoneDaParte.Count > 0)
                            {
                                mParte.Telefones = listaDeTelefoneDaParte.ToArray();
                            }
                        }

                        // The lawyer query uses the same join chain, narrowed to this process and
                        // party. ProcessoParte drives it through left joins, so it returns at
                        // least one row while the party link exists, and First() keeps only the
                        // first lawyer.
                        if (Convert.ToInt32(row["HasAdvogado"]) > 0)
                        {
                            string commandText =
                                @"
                                    SELECT  ParteAdvogado.cdAdvogadoParte ,
                                            ParteAdvogado.dsNome ,
                                            ParteAdvogado.dsEscritorio ,
                                            ParteAdvogado.dsEmail ,
                                            ParteAdvogado.dsOAB
                                    FROM    ( ( ( ( ( ProcessoParte
                                                      INNER JOIN Parte ON Parte.cdParte = ProcessoParte.cdParte
                                                    )
                                                    LEFT JOIN ParteEndereco ON ParteEndereco.cdParte = ProcessoParte.cdParte
                                                  )
                                                  LEFT JOIN ParteAdvogado ON ParteAdvogado.cdParte = ProcessoParte.cdParte
                                                )
                                              
                                              )
                                            )
                                    WHERE   ProcessoParte.ProcessoId = @ProcessoId
                                            AND ( Parte.cdParte = @cdParte )
                                    ";

                            // The parameters are added in the order their placeholders appear,
                            // @ProcessoId and then @cdParte. OleDb binds parameters by position,
                            // not by name.
                            var parametros = new Dictionary<string, int>();
                            parametros.Add("@ProcessoId", processoId);
                            parametros.Add("@cdParte", mParte.MigradorId);

                            var parteArray = FillArrayWithDataRows(parametros, commandText,
                                (Func<DataRow, MAdvogadoParteMigracao>)(rowAdv =>
                                {
                                    var parteAdvogado = new MAdvogadoParteMigracao();

                                    if (checkIfIsNotEmpty("dsNome", rowAdv))
                                    {
                                        parteAdvogado.dsNome = rowAdv["dsNome"].ToString();
                                    }

                                    if (checkIfIsNotEmpty("dsEmail", rowAdv))
                                    {
                                        parteAdvogado.dsEmail = rowAdv["dsEmail"].ToString();
                                    }

                                    if (checkIfIsNotEmpty("dsEscritorio", rowAdv))
                                    {
                                        parteAdvogado.dsEscritorio = rowAdv["dsEscritorio"].ToString();
                                    }

                                    if (checkIfIsNotEmpty("dsOAB", rowAdv))
                                    {
                                        parteAdvogado.dsOAB = rowAdv["dsOAB"].ToString();
                                    }

                                    return parteAdvogado;
                                }));


                            mParte.Advogado = parteArray.First();
                        }

                        

                        // Employment data also comes from the left-joined columns of the party
                        // row. Dates that are empty fall back to DateTime.MinValue.
                        if (SafeConvert.ToInt32(row["HasDadoFuncional"], int.MinValue) > 0)
                        {
                            var dadosFunciona = new MProcessoParteDadoFuncional();

                            dadosFunciona.nrRegimeContratacao =
                                _helperUtil.retornaRegimeContratacao(SafeConvert.ToString(
                                    row["nrRegimeContratacao"]));
                            dadosFunciona.dsArea = SafeConvert.ToString(row["dsArea"]);
                            dadosFunciona.dsCargo = SafeConvert.ToString(row["dsCargo"]);
                            dadosFunciona.dsCargoEquiparacao = SafeConvert.ToString(row["dsCargoEquiparacao"]);
                            dadosFunciona.dsCargoEquivalente = SafeConvert.ToString(row["dsCargoEquivalente"]);
                            dadosFunciona.dsCentroCusto = SafeConvert.ToString(row["dsCentroCusto"]);
                            dadosFunciona.dsDepartamento = SafeConvert.ToString(row["dsDepartamento"]);
                            dadosFunciona.dtDataAdmissao = SafeConvert.ToDateTime(row["dtDataAdmissao"],
                                DateTime.MinValue);
                            dadosFunciona.dtDataDemissao = SafeConvert.ToDateTime(row["dtDataDemissao"],
                                DateTime.MinValue);

                            mParte.DadoFuncional = dadosFunciona;
                        }

                        // Runs inside the row mapper, so an invalid party stops the ToArray in
                        // FillArrayWithDataRows at a dialog until it is fixed or the job is
                        // cancelled.
                        ValidarDadosDaParte(mParte);
                        
                        return mParte;
                    }));
        }

        /// <summary>
        /// Repeats the checks until they all pass or the job is cancelled. Every fix jumps back to
        /// the top with continue, so the earlier checks run again on each pass. A PessoaFisica must
        /// have a valid CPF (11-character dialog). A PessoaJuridica must have a valid CNPJ
        /// (15-character dialog), and its contact and fantasy names must fit in 200 characters.
        /// Every party needs a name that is not empty and fits in 100 characters.
        /// </summary>
        private void ValidarDadosDaParte(MParteMigracao mParteMigracao)
        {
            // The message is built once before the loop, so it keeps showing the name and type the
            // party had on entry, even after the name is corrected.
            var mesage = string.Format(
                "O numero do documento da parte não está correto, favor ajustar.\r\nParte: {0} \r\nTipo: {1}",
                mParteMigracao.dsNome, mParteMigracao.nrTipoPessoa);
            while (true)
            {
                if (_jobInstance.IsCancelled)
                    return;
                if (mParteMigracao.nrTipoPessoa == TipoCliente.PessoaFisica)
                {
                    // A blank document skips the check. If the user clears the field, NullIfEmpty
                    // turns the answer into null, and the next pass accepts it.
                    if (!string.IsNullOrWhiteSpace(mParteMigracao.dsCPFCNPJ) &&
                        !_helperUtil.ValidaCpf(mParteMigracao.dsCPFCNPJ))
                    {
                        mParteMigracao.dsCPFCNPJ =
                            InputBox.ShowDialog(mesage, mParteMigracao.dsCPFCNPJ, 11, CancelJob)
                                .NullIfEmpty();
                        continue;
                    }
                }
                else if (mParteMigracao.nrTipoPessoa == TipoCliente.PessoaJuridica)
                {
                    if (!string.IsNullOrWhiteSpace(mParteMigracao.dsCPFCNPJ) &&
                        !_helperUtil.ValidaCnpj(mParteMigracao.dsCPFCNPJ))
                    {
                        mParteMigracao.dsCPFCNPJ =
                            InputBox.ShowDialog(mesage, mParteMigracao.dsCPFCNPJ, 15, CancelJob)
                                .NullIfEmpty();
                        continue;
                    }

                    // The contact and fantasy name limits apply only to a PessoaJuridica. A
                    // PessoaFisica goes straight to the name check.
                    if (mParteMigracao.dsNomeContato.HasLengthGreaterThen(200))
                    {
                        mParteMigracao.dsNomeContato = InputBox.ShowDialog(
                            "O nome do contato da parte excede o numero máximo de caracteres permitidos pelo LawOffice. Favor Ajustar.",
                            mParteMigracao.dsNomeContato, 200, CancelJob).NullIfEmpty();
                        continue;
                    }

                    if (mParteMigracao.dsNomeFantasia.HasLengthGreaterThen(200))
                    {
                        mParteMigracao.dsNomeFantasia =
                            InputBox.ShowDialog(
                                "O nome fantasia do contato da parte excede o numero máximo de caracteres permitidos pelo LawOffice. Favor Ajustar.",
                                mParteMigracao.dsNomeFantasia, 200, CancelJob).NullIfEmpty();
                        continue;
                    }
                }
                // This is the only break. A missing name fails too: it opens the dialog, and an
                // empty answer becomes null again, so the prompt repeats until a name is given or
                // the job is cancelled.
                if (!mParteMigracao.dsNome.IsNullOrEmpty() && !mParteMigracao.dsNome.HasLengthGreaterThen(100))
                    break;
                mParteMigracao.dsNome =
                    InputBox.ShowDialog(
                        "O nome da parte excede o numero máximo de caracteres permitidos pelo LawOffice. Favor Ajustar.",
                        mParteMigracao.dsNome, 100, CancelJob)
                        .NullIfEmpty();
            }
        }

        /// <summary>
        /// Reads only the Andamentos rows of this process whose cdAndamento is 0. The join to
        /// Processos brings in the process responsible, who is used both as the entry's responsible
        /// and as its possible reviewer.
        /// </summary>
        private MAndamentoMigracao[] ObtemAndamentosDoProcesso(int processoId)
        {
            return FillArrayWithDataRows(processoId,
                @"SELECT  AndamentoId ,
                                           AndamentoData ,
                                           AndamentoTexto ,
                                           AndamentoUsoInterno ,
                                           AndamentoDtRevisao ,
                                           AndamentoSituacao ,
                                           cdg_original ,
                                           cdAndamentoClassificacao,
                                           Processos.ProcessoResponsavel AS [ProcessoResponsavel]
                                   FROM    Andamentos
                                           INNER JOIN Processos ON Processos.ProcessoId = Andamentos.ProcessoId
                                   WHERE   Andamentos.ProcessoId = @ProcessoId
                                           AND cdAndamento = 0", (Func<DataRow, MAndamentoMigracao>) (row =>
                                           {
                                               var mAndamento = new MAndamentoMigracao();
                                               mAndamento.MigradorId = SafeConvert.ToInt32(row["AndamentoId"],
                                                   int.MinValue);
                                               mAndamento.cdResponsavelProcesso =
                                                   SafeConvert.ToInt32(row["ProcessoResponsavel"],
                                                       int.MinValue);
                                               // The text falls back to "" and is cut to 4000
                                               // characters before it is stored.
                                               mAndamento.dsAndamento =
                                                   StringHelpers.GetStringWithMaxLenth(
                                                       SafeConvert.ToString(row["AndamentoTexto"], ""), 4000);
                                               mAndamento.dtInclusao = SafeConvert.ToDateTime(row["AndamentoData"],
                                                   DateTime.MinValue);
                                               mAndamento.dsCodigoOriginal =
                                                   SafeConvert.ToString(row["cdg_original"]);
                                               mAndamento.inUsoInterno = SafeConvert.ToBoolean(row["AndamentoUsoInterno"],
                                                   false);
                                               mAndamento.nrSituacao =
                                                   _helperUtil.retornaSituacaoDeAndamento(SafeConvert.ToString(
                                                       row["AndamentoSituacao"]));
                                               mAndamento.dtRevisao = SafeConvert.ToDateTime(row["AndamentoDtRevisao"],
                                                   DateTime.MinValue);
                                               // The reviewer is the process responsible only when
                                               // a review date exists. Example: AndamentoDtRevisao
                                               // empty gives cdRevisor = int.MinValue; a filled
                                               // date with responsible 15 gives cdRevisor = 15.
                                               mAndamento.cdRevisor = mAndamento.dtRevisao != DateTime.MinValue
                                                   ? mAndamento.cdResponsavelProcesso
                                                   : int.MinValue;
                                               mAndamento.cdAndamentoClassificacao = SafeConvert.ToInt32(row["cdAndamentoClassificacao"], int.MinValue);
                                               ValidarDadosDoAndamento(mAndamento);
                                               return mAndamento;
                                           }));
        }

        /// <summary>
        /// Repeats the 4000-character cap, then checks both user codes against the cached active
        /// employees. Any code not found is replaced by the first employee with flAdmin. A
        /// cdRevisor left at int.MinValue goes through the same test. First throws if the list has
        /// no admin, so at least one active admin must exist.
        /// </summary>
        private void ValidarDadosDoAndamento(MAndamentoMigracao mAndamentoMigracao)
        {
            if (!string.IsNullOrEmpty(mAndamentoMigracao.dsAndamento) &&
                mAndamentoMigracao.dsAndamento.Length > 4000)
            {
                mAndamentoMigracao.dsAndamento = mAndamentoMigracao.dsAndamento.Substring(0, 4000);
            }
            if (ListaFuncionariosDoLawOffice()
                    .All(x => x.cdFuncionario != mAndamentoMigracao.cdResponsavelProcesso))
            {
                mAndamentoMigracao.cdResponsavelProcesso =
                    ListaFuncionariosDoLawOffice().First(x => x.flAdmin).cdFuncionario;
            }
            if (ListaFuncionariosDoLawOffice().All(x => x.cdFuncionario != mAndamentoMigracao.cdRevisor))
            {
                mAndamentoMigracao.cdRevisor =
                    ListaFuncionariosDoLawOffice().First(x => x.flAdmin).cdFuncionario;
            }
        }


        /// <summary>
        /// Groups four separate queries, one per kind of agenda item, under one MAgendaMigracao.
        /// </summary>
        private MAgendaMigracao ObtemAgendaDoProcesso(int processoId)
        {
            MAgendaMigracao mAgendaMigracao = new MAgendaMigracao();
            {
                mAgendaMigracao.AtividadesExternas = ObtemAtividadeExternas(processoId);
                mAgendaMigracao.Audiencias = ObtemAudiencias(processoId);
                mAgendaMigracao.PrazosEPublicacoes = ObtemPrazosPublicacoes(processoId);
                mAgendaMigracao.Compromissos = ObtemCompromissos(processoId);
            }
            ;

            return mAgendaMigracao;
        }

        /// <summary>
        /// Reads only the external activities whose cdAtividadeExterna is 0. Unlike compromissos,
        /// cdExecutor is not checked against the employee list here.
        /// </summary>
        private MAtividadeExternaMigracao[] ObtemAtividadeExternas(int processoId)
        {
            return FillArrayWithDataRows(processoId, @"SELECT  idAtividadeExterna ,
                          dsAssunto ,
                          dsDescricao ,
                          dtData ,
                          dtDataLimite ,
                          cdExecutor,
                          nrLembreteQuantidade,
                          dsLembreteTempo
                  FROM    AtividadeExterna
                  WHERE   cdAtividadeExterna = 0
                          AND idProcesso = @ProcessoId",
                (Func<DataRow, MAtividadeExternaMigracao>) (row =>
                {
                    var mAtividade = new MAtividadeExternaMigracao();
                    mAtividade.MigradorId = SafeConvert.ToInt32(row["idAtividadeExterna"], int.MinValue);
                    mAtividade.dsAssunto = SafeConvert.ToString(row["dsAssunto"]);
                    mAtividade.dsDescricao = SafeConvert.ToString(row["dsDescricao"]);
                    mAtividade.dtData = SafeConvert.ToDateTime(row["dtData"], DateTime.MinValue);
                    mAtividade.dtDataLimite = SafeConvert.ToDateTime(row["dtDataLimite"], DateTime.MinValue);
                    mAtividade.cdExecutor = SafeConvert.ToInt32(row["cdExecutor"], int.MinValue);
                    mAtividade.nrLembreteQuantidade = SafeConvert.ToInt32(row["nrLembreteQuantidade"],
                        int.MinValue);
                    mAtividade.dsLembreteTempo = SafeConvert.ToString(row["dsLembreteTempo"]);
                    return mAtividade;
                }));
        }

        /// <summary>
        /// The same pattern as the external activities, filtered by cdAudiencia = 0 and with no
        /// deadline column.
        /// </summary>
        private MAudienciaMigracao[] ObtemAudiencias(int processoId)
        {
            return FillArrayWithDataRows(processoId, @"SELECT  idAudiencia ,
                          dsAssunto ,
                          dsDescricao ,
                          dtData ,
                          cdExecutor,
                          nrLembreteQuantidade,
                          dsLembreteTempo
                  FROM    Audiencia
                  WHERE   cdAudiencia = 0
                          AND idProcesso = @ProcessoId",
                (Func<DataRow, MAudienciaMigracao>) (row =>
                {
                    var mAudiencia = new MAudienciaMigracao();
                    mAudiencia.MigradorId = SafeConvert.ToInt32(row["idAudiencia"], int.MinValue);
                    mAudiencia.dsAssunto = SafeConvert.ToString(row["dsAssunto"]);
                    mAudiencia.dsDescricao = SafeConvert.ToString(row["dsDescricao"]);
                    mAudiencia.dtData = SafeConvert.ToDateTime(row["dtData"], DateTime.MinValue);
                    mAudiencia.cdExecutor = SafeConvert.ToInt32(row["cdExecutor"], int.MinValue);
                    mAudiencia.nrLembreteQuantidade = SafeConvert.ToInt32(row["nrLembreteQuantidade"],
                        int.MinValue);
                    mAudiencia.dsLembreteTempo = SafeConvert.ToString(row["dsLembreteTempo"]);
                    return mAudiencia;
                }));
        }

        /// <summary>
        /// Reads only the deadlines whose cdPrazoPublicacao is 0. The reminder unit and amount are
        /// kept as strings, and nrTipo goes through the same mapper as the commitment type.
        /// </summary>
        private MPrazoPublicacaoMigracao[] ObtemPrazosPublicacoes(int processoId)
        {
            return FillArrayWithDataRows(processoId, @"SELECT  idPrazoPublicacao ,
                          dsAssunto ,
                          dsDescricao ,
                          dtDataTermino ,
                          nrTipo ,
                          cdExecutor ,
                          LembreteUnidade ,
                          LembreteTempo
                  FROM    PrazoPublicacao
                  WHERE   cdPrazoPublicacao = 0
                          AND idProcesso = @ProcessoId",
                row =>
                {
                    var mPrazo = new MPrazoPublicacaoMigracao();
                    mPrazo.MigradorId = SafeConvert.ToInt32(row["idPrazoPublicacao"], int.MinValue);
                    mPrazo.dsAssunto = SafeConvert.ToString(row["dsAssunto"]);
                    mPrazo.dsDescricao = SafeConvert.ToString(row["dsDescricao"]);
                    mPrazo.LembreteUnidade = SafeConvert.ToString(row["LembreteUnidade"]);
                    mPrazo.LembreteTempo = SafeConvert.ToString(row["LembreteTempo"]);
                    mPrazo.dtDataTermino = SafeConvert.ToDateTime(row["dtDataTermino"], DateTime.MinValue);
                    mPrazo.cdExecutor = SafeConvert.ToInt32(row["cdExecutor"], int.MinValue);
                    mPrazo.nrTipo = _helperUtil.retornaTipoDeCompromisso(SafeConvert.ToString(row["nrTipo"]));
                    return mPrazo;
                });
        }

        /// <summary>
        /// Reads only the commitments whose cdCompromisso is 0. The start and end times are read as
        /// DateTime.
        /// </summary>
        private MCompromissoMigracao[] ObtemCompromissos(int processoId)
        {
            return FillArrayWithDataRows(processoId, @"SELECT  idCompromisso ,
                          dsAssunto ,
                          dsDescricao ,
                          dtData ,
                          dsLocal ,
                          cdExecutor ,
                          nrTipo ,
                          inConfidencial ,
                          hrInicio ,
                          hrFim,
                          nrLembreteQuantidade,
                          dsLembreteTempo
                  FROM    Compromisso
                  WHERE   cdCompromisso = 0
                          AND idProcesso = @ProcessoId",
                (Func<DataRow, MCompromissoMigracao>) (row =>
                {
                    var mCompromisso = new MCompromissoMigracao();
                    mCompromisso.MigradorId = SafeConvert.ToInt32(row["idCompromisso"], int.MinValue);
                    mCompromisso.dsAssunto = SafeConvert.ToString(row["dsAssunto"]);
                    mCompromisso.dsDescricao = SafeConvert.ToString(row["dsDescricao"]);
                    mCompromisso.dsLocal = SafeConvert.ToString(row["dsLocal"]);
                    mCompromisso.inConfidencial = SafeConvert.ToBoolean(row["inConfidencial"], false);
                    mCompromisso.nrTipo = _helperUtil.retornaTipoDeCompromisso(SafeConvert.ToString(row["nrTipo"]));
                    mCompromisso.dtData = SafeConvert.ToDateTime(row["dtData"], DateTime.MinValue);
                    mCompromisso.hrInicio = SafeConvert.ToDateTime(row["hrInicio"], DateTime.MinValue);
                    mCompromisso.hrFim = SafeConvert.ToDateTime(row["hrFim"], DateTime.MinValue);
                    mCompromisso.cdExecutor = SafeConvert.ToInt32(row["cdExecutor"], int.MinValue);
                    mCompromisso.nrLembreteQuantidade = SafeConvert.ToInt32(row["nrLembreteQuantidade"],
                        int.MinValue);
                    mCompromisso.dsLembreteTempo = SafeConvert.ToString(row["dsLembreteTempo"]);
                    // An executor who is not among the active employees is replaced by the first
                    // admin, the same rule ValidarDadosDoAndamento uses.
                    if (ListaFuncionariosDoLawOffice()
                            .All(x => x.cdFuncionario != mCompromisso.cdExecutor))
                    {
                        mCompromisso.cdExecutor =
                            ListaFuncionariosDoLawOffice().First(x => x.flAdmin).cdFuncionario;
                    }
                    return mCompromisso;
                }));
        }

        /// <summary>
        /// Reads only the natures with inExportado = 0. The nature code is also used as the
        /// MigradorId.
        /// </summary>
        private MProcessoNaturezaMigracao[] ObtemNaturezasDoProcesso(int processoId)
        {
            return
                FillArrayWithDataRows(processoId,
                    "SELECT idProcesso , idNatureza FROM ProcessoNatureza WHERE idProcesso = @ProcessoId AND inExportado = 0",
                    (Func<DataRow, MProcessoNaturezaMigracao>) (row =>
                    {
                        var processoNatureza = new MProcessoNaturezaMigracao();
                        processoNatureza.cdNatureza = (SafeConvert.ToInt32(row["idNatureza"], int.MinValue));
                        processoNatureza.MigradorId = processoNatureza.cdNatureza;
                        return processoNatureza;
                    }));
        }

        /// <summary>
        /// Pedidos is left-joined, so a ProcessoPedidos row with no matching Pedidos row gives a
        /// null idPedido and falls back to int.MinValue. The amounts fall back to -1.
        /// </summary>
        private MProcessoPedidosMigracao[] ObtemPedidosDoProcesso(int processoId)
        {
            return FillArrayWithDataRows(processoId,
                @"SELECT  Pedidos.idPedido, ProcessoPedidos.cdPedido, ValorSolicitado, Moeda, ValorContingencia, MoedaContingencia, ExitoPerda, Justificativa 
                  FROM ProcessoPedidos 
                  LEFT JOIN Pedidos on ProcessoPedidos.idPedido = Pedidos.idPedido
                  WHERE ProcessoPedidos.idProcesso = @ProcessoId AND inExportado = 0",
                (Func<DataRow, MProcessoPedidosMigracao>) (row =>
                {
                    var mPedidos = new MProcessoPedidosMigracao();
                    mPedidos.MigradorId = SafeConvert.ToInt32(row["idPedido"], int.MinValue);
                    mPedidos.cdPedidoCausa = SafeConvert.ToInt32(row["cdPedido"], int.MinValue);
                    mPedidos.vlSolicitado = SafeConvert.ToDecimal(row["ValorSolicitado"], -1);
                    mPedidos.vlContigenciado = SafeConvert.ToDecimal(row["ValorContingencia"], -1);
                    mPedidos.dsJustificativaPedido = SafeConvert.ToString(row["Justificativa"]);
                    // A null currency falls back to the code of Moeda.Real ("1") before it is mapped.
                    mPedidos.nrMoedaSolicitado =
                        _helperUtil.retornaMoeda(SafeConvert.ToString(row["Moeda"],
                            "1"));
                    mPedidos.nrMoedaContigenciado =
                        _helperUtil.retornaMoeda(SafeConvert.ToString(row["MoedaContingencia"],
                            "1"));
                    mPedidos.nrPorcentagemExito =
                        _helperUtil.retornaExpectavivaReivindicacao(SafeConvert.ToString(row["ExitoPerda"]));
                    return mPedidos;
                }));
        }

        /// <summary>
        /// Reads only the decisions with ProcessoDecisoes.inExportado = 0, using the code, the
        /// granted value and the date.
        /// </summary>
        private MProcessoDecisao[] ObtemDecisoesDoProcesso(int processoId)
        {
            return FillArrayWithDataRows(processoId, @"SELECT  Decisoes.idDecisao, ProcessoDecisoes.cdDecisao, ValorDeferido, Moeda, DataDecisao
                  FROM ProcessoDecisoes
                  LEFT JOIN Decisoes on ProcessoDecisoes.idDecisao = Decisoes.idDecisao
                  WHERE ProcessoDecisoes.idProcesso = @ProcessoId AND ProcessoDecisoes.inExportado = 0",
                (Func<DataRow, MProcessoDecisao>) (row =>
                {
                    var mDecisoes = new MProcessoDecisao();
                    mDecisoes.cdDecisao = SafeConvert.ToInt32(row["cdDecisao"], int.MinValue);
                    mDecisoes.vlDeferido = SafeConvert.ToDecimal(row["ValorDeferido"], -1);
                    // A missing decision date falls back to DateTime.Now, so it takes the time of
                    // the export run.
                    mDecisoes.dtOcorrencia = SafeConvert.ToDateTime(row["DataDecisao"], DateTime.Now);
                    return mDecisoes;
                }));
        }

        /// <summary>
        /// Reads only the complementary values with inExportado = 0. The parameter code fills both
        /// MigradorId and cdParamDadoComplementar.
        /// </summary>
        private MProcessoValorDadoComplementarMigracao[] ObtemDadosComplementaresDoProcesso(int processoId)
        {
            return
                FillArrayWithDataRows(processoId,
                    "SELECT dsValor,cdParamDadoComplementar FROM ProcessoDadoComplementar WHERE idProcesso=@ProcessoId AND inExportado = 0",
                    (Func<DataRow, MProcessoValorDadoComplementarMigracao>) (row =>
                    {
                        var mDadoComplementar = new MProcessoValorDadoComplementarMigracao();
                        mDadoComplementar.MigradorId =
                            SafeConvert.ToInt32(row["cdParamDadoComplementar"], int.MinValue);
                        mDadoComplementar.cdParamDadoComplementar =
                            SafeConvert.ToInt32(row["cdParamDadoComplementar"], int.MinValue);
                        mDadoComplementar.dsValor = SafeConvert.ToString(row["dsValor"]);
                        return mDadoComplementar;
                    }));
        }

        /// <summary>
        /// Calls the service on the first use only and returns the cached array after that. If the
        /// service returns null, nothing is cached, and the next call queries again.
        /// </summary>
        private MFuncionarioBase[] ListaFuncionariosDoLawOffice()
        {
            if (_funcionariosDoLawOffice != null)
            {
                return _funcionariosDoLawOffice;
            }
            using (ServiceFactory serviceFactory = new ServiceFactory(_dataAccess.ConnectInfo))
            {
                MFuncionarioBase[] MFuncionarioBases;

                // The chained assignment stores the array in the cache and returns it in one step.
                // The ServiceFactory is disposed when the using block ends.
                MFuncionarioBases = _funcionariosDoLawOffice =
                    serviceFactory.InnerService.ListaFuncionariosAtivos(serviceFactory.Context);

                return MFuncionarioBases;
            }
        }

        private T[] FillArrayWithDataRows<T>(int processoId, string query, Func<DataRow, T> action)
        {
            return _dataAccess.ReturnDataTable(query, DataHelpers.CreateOleDbParameter("@ProcessoId", processoId))
                .Rows
                .Cast<DataRow>()
                .Select(action).ToArray();
        }

        /// <summary>
        /// The same as the overload above, but for queries with several integer parameters, which
        /// are passed in the dictionary's enumeration order.
        /// </summary>
        private T[] FillArrayWithDataRows<T>(Dictionary<string, int> parameters, string query, Func<DataRow, T> action)
        {
            var oleParameters = new List<OleDbParameter>();
            foreach (var p in parameters)
            {
                oleParameters.Add(DataHelpers.CreateOleDbParameter(p.Key, p.Value));
            }

            return _dataAccess.ReturnDataTable(query, oleParameters.ToArray())
                .Rows
                .Cast<DataRow>()
                .Select(action).ToArray();
        }

        /// <summary>
        /// DBNull.ToString() returns an empty string, so NULL and "" both count as empty. A value
        /// of only spaces passes as not empty.
        /// </summary>
        static readonly Func checkIfIsNotEmpty = ((columnName, dataRow) => !string.IsNullOrEmpty(dataRow[columnName].ToString()));
    }
}
