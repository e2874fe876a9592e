// Stand-in for the migration web service (MigradorService.asmx) of the case-management server: the program's
// own contract MigradorServiceSoap over an in-memory store. Users, offices, areas, employees, ritos, countries,
// clients and cases already migrated come from seed.txt; Logon opens a session that every other operation needs; each Inclui* stores
// what it is sent under a new id (> 0) and each Lista* returns what the store holds. Operations the program
// never calls throw NotSupportedException. Part of stubs/MigradorServer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Migracao.MigradorService;

namespace MigradorServer
{
    // Calls are served on WCF's own threads, never posted to the opening thread's Windows Forms context (the
    // tests host the server in-process, on a thread that also runs forms).
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true, UseSynchronizationContext = false)]
    public class MigradorServico : MigradorServiceSoap
    {
        readonly Seed seed;
        readonly Dictionary<Guid, LawOfficeContextDataLogon> sessoes = new Dictionary<Guid, LawOfficeContextDataLogon>();
        readonly List<MArea> areas;
        readonly List<MFuncionarioBase> funcionarios;
        readonly Dictionary<int, int[]> areasDoFuncionario;
        readonly List<MRito> ritos;
        readonly List<MPais> paises;
        readonly List<MClienteBase> clientes = new List<MClienteBase>();
        readonly Dictionary<int, MClienteMigracao> clientesMigrados = new Dictionary<int, MClienteMigracao>();
        readonly List<MDecisao> decisoes = new List<MDecisao>();
        readonly List<MParamDadoComplementar> dadosComplementares = new List<MParamDadoComplementar>();
        readonly List<MNaturezaCausa> naturezas = new List<MNaturezaCausa>();
        readonly List<MFaseProcesso> fases = new List<MFaseProcesso>();
        readonly List<MAndamentoClassificacao> classificacoes = new List<MAndamentoClassificacao>();
        readonly List<MPedidoCausaGrupoAfinidade> gruposAfinidade = new List<MPedidoCausaGrupoAfinidade>();
        readonly List<MPedidoCausa> pedidos = new List<MPedidoCausa>();
        readonly List<MMONFontePagRec> fornecedores = new List<MMONFontePagRec>();
        readonly List<MCompromissoMigracao> compromissos = new List<MCompromissoMigracao>();
        readonly Dictionary<int, MProcessoMigracao> processos = new Dictionary<int, MProcessoMigracao>();
        int ultimoId = 1000, ultimoNrCliente;

        public MigradorServico(Seed seed)
        {
            this.seed = seed;
            areas = seed.Registros("area").Select(r => new MArea { cdArea = int.Parse(r[1]), dsNome = r[2], nrSituacao = (SituacaoDaArea)Enum.Parse(typeof(SituacaoDaArea), r[3]) }).ToList();
            funcionarios = seed.Registros("funcionario").Select(r => new MFuncionarioBase { cdFuncionario = int.Parse(r[1]), dsNome = r[2], flAdmin = bool.Parse(r[3]) }).ToList();
            areasDoFuncionario = seed.Registros("funcionario").ToDictionary(r => int.Parse(r[1]), r => r[4].Split(',').Select(int.Parse).ToArray());
            ritos = seed.Registros("rito").Select(r => new MRito { cdRito = int.Parse(r[1]), dsNome = r[2] }).ToList();
            paises = seed.Registros("pais").Select(r => new MPais { cdPais = int.Parse(r[1]), dsPais = r[2], flDefault = bool.Parse(r[3]) }).ToList();
            foreach (var r in seed.Registros("cliente"))
                NovoCliente(new MClienteMigracao { dsNome = r[1], dsApelido = r[2], dsCPFCNPJ = r[3], nrTipoCliente = (TipoCliente)Enum.Parse(typeof(TipoCliente), r[4]), dsEmail = r[5] });
            foreach (var r in seed.Registros("processo"))
                processos.Add(int.Parse(r[1]), new MProcessoMigracao { cdProcesso = int.Parse(r[1]), dsTitulo = r[2], dsNumeroExterno = r[3], dsObservacao = r[4] });
        }

        int NovoId()
        {
            return ++ultimoId;
        }

        void Sessao(LawOfficeContextData context)
        {
            if (KeepAlive(context) != ContextState.Valid)
                throw new FaultException("Sessão inválida ou encerrada: faça o logon novamente.");
        }

        T[] Lista<T>(LawOfficeContextData context, IEnumerable<T> itens)
        {
            Sessao(context);
            return itens.ToArray();
        }

        int Inclui<T>(LawOfficeContextData context, List<T> lista, T item, Action<T, int> defineId)
        {
            Sessao(context);
            int id = NovoId();
            defineId(item, id);
            lista.Add(item);
            return id;
        }

        MProcessoMigracao Processo(LawOfficeContextData context, int cdProcesso)
        {
            Sessao(context);
            MProcessoMigracao processo;
            if (!processos.TryGetValue(cdProcesso, out processo))
                throw new FaultException("Processo não encontrado: " + cdProcesso);
            return processo;
        }

        /// <summary>Gives each migrated child a new id, returned against the program's own (migrador) id.</summary>
        MIdMigradorLawOffice[] Ids<T>(T[] itens, Func<T, int> migradorId)
        {
            return (itens ?? new T[0]).Select(i => new MIdMigradorLawOffice { migradorId = migradorId(i), lawofficeId = NovoId() }).ToArray();
        }

        int NovoCliente(MClienteMigracao c)
        {
            var cliente = new MClienteBase
            {
                cdCliente = NovoId(), nrCliente = ++ultimoNrCliente, dsNome = c.dsNome, dsApelido = c.dsApelido, dsCPFCNPJ = c.dsCPFCNPJ,
                nrTipoCliente = c.nrTipoCliente, dsEmail = c.dsEmail, nrDiaFatura = c.nrDiaFatura, dsCodigoOriginal = c.dsCodigoOriginal,
                nrSituacao = SituacaoDeCliente.Ativo,
            };
            clientes.Add(cliente);
            clientesMigrados[cliente.cdCliente] = c;
            return cliente.cdCliente;
        }

        public LawOfficeContextDataLogon Logon(string user, string password, string aspIdent)
        {
            var usuario = seed.Registros("usuario").FirstOrDefault(u => u[1] == user && u[2] == password && string.Equals(u[3], aspIdent, StringComparison.OrdinalIgnoreCase));
            if (usuario == null)
                return new LawOfficeContextDataLogon { Result = LogonResult.failed, UserMessage = "Usuário, senha ou escritório inválidos." };

            var funcionario = funcionarios.Single(f => f.cdFuncionario == int.Parse(usuario[4]));
            var context = new LawOfficeContextDataLogon
            {
                Result = LogonResult.success, GuidUsuario = Guid.NewGuid(), IsMigrador = true, Escritorio = usuario[3], Domain = usuario[3],
                ContaDeAcesso = user, IDFuncionario = funcionario.cdFuncionario, Nome = funcionario.dsNome, flAdmin = funcionario.flAdmin,
            };
            sessoes[context.GuidUsuario] = context;
            return context;
        }

        public ContextState KeepAlive(LawOfficeContextData context)
        {
            return context != null && sessoes.ContainsKey(context.GuidUsuario) ? ContextState.Valid : ContextState.Invalid;
        }

        public void Logoff(LawOfficeContextData context)
        {
            sessoes.Remove(context.GuidUsuario);
        }

        public MArea[] ListaAreasAtivas(LawOfficeContextData context)
        {
            return Lista(context, areas.Where(a => a.nrSituacao == SituacaoDaArea.Ativa));
        }

        public MFuncionarioBase[] ListaFuncionariosAtivos(LawOfficeContextData context)
        {
            return Lista(context, funcionarios);
        }

        public MFuncionarioBase[] ListaFuncionariosAtivosPorArea(LawOfficeContextData context, int idArea)
        {
            return Lista(context, funcionarios.Where(f => areasDoFuncionario[f.cdFuncionario].Contains(idArea)));
        }

        public MRito[] ListaNaturezaProcessosConsultivo(LawOfficeContextData context)
        {
            return Lista(context, ritos);
        }

        public MPais[] ListaPaises(LawOfficeContextData context)
        {
            return Lista(context, paises);
        }

        public MClienteBase[] ListaClientesAtivos(LawOfficeContextData context)
        {
            return Lista(context, clientes.Where(c => c.nrSituacao == SituacaoDeCliente.Ativo));
        }

        public SerializableKeyValuePairOfInt32Int32[] IncluiClientesEmLote(LawOfficeContextData context, MClienteMigracao[] clientesNovos)
        {
            Sessao(context);
            var repetido = clientesNovos.FirstOrDefault(c => !string.IsNullOrEmpty(c.dsCPFCNPJ) && clientes.Any(x => x.dsCPFCNPJ == c.dsCPFCNPJ));
            if (repetido != null)
                throw new FaultException("Já existe um cliente identificado com este CPF/CNPJ: " + repetido.dsCPFCNPJ);
            return clientesNovos.Select(c => new SerializableKeyValuePairOfInt32Int32 { Key = c.ClienteIdMigrador, Value = NovoCliente(c) }).ToArray();
        }

        public MDecisao[] ListaDecisoes(LawOfficeContextData context)
        {
            return Lista(context, decisoes);
        }

        public int IncluiDecisao(LawOfficeContextData context, MDecisao mDecisao)
        {
            return Inclui(context, decisoes, mDecisao, (d, id) => d.cdDecisao = id);
        }

        public MParamDadoComplementar[] ListaDadosComplementares(LawOfficeContextData context)
        {
            return Lista(context, dadosComplementares);
        }

        public int IncluiDadoComplementar(LawOfficeContextData context, MParamDadoComplementar mDado)
        {
            return Inclui(context, dadosComplementares, mDado, (d, id) => d.cdParamDadoComplementar = id);
        }

        public MNaturezaCausa[] ListaNaturezas(LawOfficeContextData context)
        {
            return Lista(context, naturezas);
        }

        public MNaturezaCausa[] ListaNaturezaDemanda(LawOfficeContextData context, GrupoNaturezaDaCausa nrGrupo)
        {
            return Lista(context, naturezas.Where(n => n.nrGrupo == nrGrupo));
        }

        public int IncluiNatureza(LawOfficeContextData context, MNaturezaCausa mNaturezaCausa)
        {
            return Inclui(context, naturezas, mNaturezaCausa, (n, id) => n.cdNaturezaCausa = id);
        }

        public MFaseProcesso[] ListaFases(LawOfficeContextData context)
        {
            return Lista(context, fases);
        }

        public int IncluiFaseProcesso(LawOfficeContextData context, MFaseProcesso mFase)
        {
            return Inclui(context, fases, mFase, (f, id) => f.cdFaseProcesso = id);
        }

        public MAndamentoClassificacao[] ListaClassificacaoAndamento(LawOfficeContextData context)
        {
            return Lista(context, classificacoes);
        }

        public int IncluiClassificacaoAndamento(LawOfficeContextData context, MAndamentoClassificacao mClassificacao)
        {
            return Inclui(context, classificacoes, mClassificacao, (c, id) => c.cdAndamentoClassificacao = id);
        }

        public MPedidoCausaGrupoAfinidade[] ListaGrupoAfinidade(LawOfficeContextData context)
        {
            return Lista(context, gruposAfinidade);
        }

        public int IncluiGrupoAfinidade(LawOfficeContextData context, MPedidoCausaGrupoAfinidade mGrAfinidade)
        {
            return Inclui(context, gruposAfinidade, mGrAfinidade, (g, id) => g.cdPedidoCausaGrupoAfinidade = id);
        }

        public MPedidoCausa[] ListaPedidosCausa(LawOfficeContextData context)
        {
            return Lista(context, pedidos);
        }

        public int IncluiPedido(LawOfficeContextData context, MPedidoCausa mPedido)
        {
            return Inclui(context, pedidos, mPedido, (p, id) => p.cdPedidoCausa = id);
        }

        public int IncluiFornecedor(LawOfficeContextData context, MMONFontePagRec m)
        {
            return Inclui(context, fornecedores, m, (f, id) => f.cdFontePagRec = id);
        }

        public int IncluiCompromisso(LawOfficeContextData context, MCompromissoMigracao m)
        {
            if (m.cdProcesso > 0)
                Processo(context, m.cdProcesso);
            return Inclui(context, compromissos, m, (c, id) => { });
        }

        public MProcessoMigracaoResult IncluiProcesso(LawOfficeContextData context, MProcessoMigracao m, string domain)
        {
            Sessao(context);
            if (!clientes.Any(c => c.cdCliente == m.cdCliente))
                throw new FaultException("Cliente não encontrado: " + m.cdCliente);
            if (!areas.Any(a => a.cdArea == m.cdArea))
                throw new FaultException("Área não encontrada: " + m.cdArea);

            m.cdProcesso = NovoId();
            processos.Add(m.cdProcesso, m);
            var agenda = m.Agenda ?? new MAgendaMigracao();
            return new MProcessoMigracaoResult
            {
                Processo = new MIdMigradorLawOffice { migradorId = m.ProcessoIdMigrador, lawofficeId = m.cdProcesso },
                Agenda = new MAgendaMigracaoResult
                {
                    AtividadesExternas = Ids(agenda.AtividadesExternas, a => a.MigradorId),
                    Audiencias = Ids(agenda.Audiencias, a => a.MigradorId),
                    PrazosEPublicacoes = Ids(agenda.PrazosEPublicacoes, p => p.MigradorId),
                    Compromissos = Ids(agenda.Compromissos, c => c.MigradorId),
                },
                Andamentos = Ids(m.Andamentos, a => a.MigradorId),
                Partes = Ids(m.Partes, p => p.MigradorId),
                Naturezas = Ids(m.Naturezas, n => n.MigradorId),
                Pedidos = Ids(m.Pedidos, p => p.MigradorId),
                DadosComplementares = Ids(m.DadosComplementares, d => d.MigradorId),
            };
        }

        public void AtualizaTituloProcesso(LawOfficeContextData context, int cdProcesso, string dsTituloProcesso)
        {
            Processo(context, cdProcesso).dsTitulo = dsTituloProcesso;
        }

        public string ObtemTituloProcesso(LawOfficeContextData context, int cdProcesso)
        {
            return Processo(context, cdProcesso).dsTitulo;
        }

        public void AtualizaNumeroExternoProcesso(LawOfficeContextData context, int cdProcesso, string dsNumeroExterno)
        {
            Processo(context, cdProcesso).dsNumeroExterno = dsNumeroExterno;
        }

        public string ObtemNumeroExterno(LawOfficeContextData context, int cdProcesso)
        {
            return Processo(context, cdProcesso).dsNumeroExterno;
        }

        public void AtualizaObservacao(LawOfficeContextData context, int cdProcesso, string dsObservacao)
        {
            Processo(context, cdProcesso).dsObservacao = dsObservacao;
        }

        public string ObtemObservacao(LawOfficeContextData context, int cdProcesso)
        {
            return Processo(context, cdProcesso).dsObservacao;
        }

        // Not called by the program.
        public int IncluiProcessoDecisao(LawOfficeContextData context, MProcessoDecisao mProDecisao) { throw new NotSupportedException(); }
        public int ObtemIdPaisDefault(LawOfficeContextData context) { throw new NotSupportedException(); }
        public MUF[] ListaUF(LawOfficeContextData context) { throw new NotSupportedException(); }
        public int IncluiCliente(LawOfficeContextData context, MClienteMigracao m) { throw new NotSupportedException(); }

        // The Task twins share the Actions of the operations above; clients call the synchronous ones.
        public Task<MArea[]> ListaAreasAtivasAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MPedidoCausa[]> ListaPedidosCausaAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MDecisao[]> ListaDecisoesAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MParamDadoComplementar[]> ListaDadosComplementaresAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<int> IncluiDadoComplementarAsync(LawOfficeContextData context, MParamDadoComplementar mDado) { throw new NotSupportedException(); }
        public Task<MNaturezaCausa[]> ListaNaturezaDemandaAsync(LawOfficeContextData context, GrupoNaturezaDaCausa nrGrupo) { throw new NotSupportedException(); }
        public Task<MFaseProcesso[]> ListaFasesAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<int> IncluiFaseProcessoAsync(LawOfficeContextData context, MFaseProcesso mFase) { throw new NotSupportedException(); }
        public Task<int> IncluiDecisaoAsync(LawOfficeContextData context, MDecisao mDecisao) { throw new NotSupportedException(); }
        public Task<int> IncluiProcessoDecisaoAsync(LawOfficeContextData context, MProcessoDecisao mProDecisao) { throw new NotSupportedException(); }
        public Task<MClienteBase[]> ListaClientesAtivosAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MFuncionarioBase[]> ListaFuncionariosAtivosAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MFuncionarioBase[]> ListaFuncionariosAtivosPorAreaAsync(LawOfficeContextData context, int idArea) { throw new NotSupportedException(); }
        public Task<MRito[]> ListaNaturezaProcessosConsultivoAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MPais[]> ListaPaisesAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<int> ObtemIdPaisDefaultAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<LawOfficeContextDataLogon> LogonAsync(string user, string password, string aspIdent) { throw new NotSupportedException(); }
        public Task LogoffAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<ContextState> KeepAliveAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MUF[]> ListaUFAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<SerializableKeyValuePairOfInt32Int32[]> IncluiClientesEmLoteAsync(LawOfficeContextData context, MClienteMigracao[] clientes) { throw new NotSupportedException(); }
        public Task<int> IncluiClienteAsync(LawOfficeContextData context, MClienteMigracao m) { throw new NotSupportedException(); }
        public Task<int> IncluiClassificacaoAndamentoAsync(LawOfficeContextData context, MAndamentoClassificacao mClassificacao) { throw new NotSupportedException(); }
        public Task<MAndamentoClassificacao[]> ListaClassificacaoAndamentoAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<int> IncluiFornecedorAsync(LawOfficeContextData context, MMONFontePagRec m) { throw new NotSupportedException(); }
        public Task<int> IncluiCompromissoAsync(LawOfficeContextData context, MCompromissoMigracao m) { throw new NotSupportedException(); }
        public Task<int> IncluiNaturezaAsync(LawOfficeContextData context, MNaturezaCausa mNaturezaCausa) { throw new NotSupportedException(); }
        public Task<MNaturezaCausa[]> ListaNaturezasAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<int> IncluiPedidoAsync(LawOfficeContextData context, MPedidoCausa mPedido) { throw new NotSupportedException(); }
        public Task<int> IncluiGrupoAfinidadeAsync(LawOfficeContextData context, MPedidoCausaGrupoAfinidade mGrAfinidade) { throw new NotSupportedException(); }
        public Task<MPedidoCausaGrupoAfinidade[]> ListaGrupoAfinidadeAsync(LawOfficeContextData context) { throw new NotSupportedException(); }
        public Task<MProcessoMigracaoResult> IncluiProcessoAsync(LawOfficeContextData context, MProcessoMigracao m, string domain) { throw new NotSupportedException(); }
        public Task AtualizaTituloProcessoAsync(LawOfficeContextData context, int cdProcesso, string dsTituloProcesso) { throw new NotSupportedException(); }
        public Task<string> ObtemTituloProcessoAsync(LawOfficeContextData context, int cdProcesso) { throw new NotSupportedException(); }
        public Task AtualizaNumeroExternoProcessoAsync(LawOfficeContextData context, int cdProcesso, string dsNumeroExterno) { throw new NotSupportedException(); }
        public Task<string> ObtemNumeroExternoAsync(LawOfficeContextData context, int cdProcesso) { throw new NotSupportedException(); }
        public Task AtualizaObservacaoAsync(LawOfficeContextData context, int cdProcesso, string dsObservacao) { throw new NotSupportedException(); }
        public Task<string> ObtemObservacaoAsync(LawOfficeContextData context, int cdProcesso) { throw new NotSupportedException(); }
    }
}
