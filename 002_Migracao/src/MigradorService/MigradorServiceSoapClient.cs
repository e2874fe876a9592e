namespace Migracao.MigradorService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MigradorServiceSoapClient : System.ServiceModel.ClientBase<Migracao.MigradorService.MigradorServiceSoap>, Migracao.MigradorService.MigradorServiceSoap {
        
        public MigradorServiceSoapClient() {
        }
        
        public MigradorServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MigradorServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MigradorServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MigradorServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Migracao.MigradorService.MArea[] ListaAreasAtivas(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaAreasAtivas(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MArea[]> ListaAreasAtivasAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaAreasAtivasAsync(context);
        }
        
        public Migracao.MigradorService.MPedidoCausa[] ListaPedidosCausa(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaPedidosCausa(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MPedidoCausa[]> ListaPedidosCausaAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaPedidosCausaAsync(context);
        }
        
        public Migracao.MigradorService.MDecisao[] ListaDecisoes(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaDecisoes(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MDecisao[]> ListaDecisoesAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaDecisoesAsync(context);
        }
        
        public Migracao.MigradorService.MParamDadoComplementar[] ListaDadosComplementares(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaDadosComplementares(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MParamDadoComplementar[]> ListaDadosComplementaresAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaDadosComplementaresAsync(context);
        }
        
        public int IncluiDadoComplementar(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MParamDadoComplementar mDado) {
            return base.Channel.IncluiDadoComplementar(context, mDado);
        }
        
        public System.Threading.Tasks.Task<int> IncluiDadoComplementarAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MParamDadoComplementar mDado) {
            return base.Channel.IncluiDadoComplementarAsync(context, mDado);
        }
        
        public Migracao.MigradorService.MNaturezaCausa[] ListaNaturezaDemanda(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.GrupoNaturezaDaCausa nrGrupo) {
            return base.Channel.ListaNaturezaDemanda(context, nrGrupo);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MNaturezaCausa[]> ListaNaturezaDemandaAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.GrupoNaturezaDaCausa nrGrupo) {
            return base.Channel.ListaNaturezaDemandaAsync(context, nrGrupo);
        }
        
        public Migracao.MigradorService.MFaseProcesso[] ListaFases(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaFases(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MFaseProcesso[]> ListaFasesAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaFasesAsync(context);
        }
        
        public int IncluiFaseProcesso(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MFaseProcesso mFase) {
            return base.Channel.IncluiFaseProcesso(context, mFase);
        }
        
        public System.Threading.Tasks.Task<int> IncluiFaseProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MFaseProcesso mFase) {
            return base.Channel.IncluiFaseProcessoAsync(context, mFase);
        }
        
        public int IncluiDecisao(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MDecisao mDecisao) {
            return base.Channel.IncluiDecisao(context, mDecisao);
        }
        
        public System.Threading.Tasks.Task<int> IncluiDecisaoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MDecisao mDecisao) {
            return base.Channel.IncluiDecisaoAsync(context, mDecisao);
        }
        
        public int IncluiProcessoDecisao(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoDecisao mProDecisao) {
            return base.Channel.IncluiProcessoDecisao(context, mProDecisao);
        }
        
        public System.Threading.Tasks.Task<int> IncluiProcessoDecisaoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoDecisao mProDecisao) {
            return base.Channel.IncluiProcessoDecisaoAsync(context, mProDecisao);
        }
        
        public Migracao.MigradorService.MClienteBase[] ListaClientesAtivos(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaClientesAtivos(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MClienteBase[]> ListaClientesAtivosAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaClientesAtivosAsync(context);
        }
        
        public Migracao.MigradorService.MFuncionarioBase[] ListaFuncionariosAtivos(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaFuncionariosAtivos(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MFuncionarioBase[]> ListaFuncionariosAtivosAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaFuncionariosAtivosAsync(context);
        }
        
        public Migracao.MigradorService.MFuncionarioBase[] ListaFuncionariosAtivosPorArea(Migracao.MigradorService.LawOfficeContextData context, int idArea) {
            return base.Channel.ListaFuncionariosAtivosPorArea(context, idArea);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MFuncionarioBase[]> ListaFuncionariosAtivosPorAreaAsync(Migracao.MigradorService.LawOfficeContextData context, int idArea) {
            return base.Channel.ListaFuncionariosAtivosPorAreaAsync(context, idArea);
        }
        
        public Migracao.MigradorService.MRito[] ListaNaturezaProcessosConsultivo(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaNaturezaProcessosConsultivo(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MRito[]> ListaNaturezaProcessosConsultivoAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaNaturezaProcessosConsultivoAsync(context);
        }
        
        public Migracao.MigradorService.MPais[] ListaPaises(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaPaises(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MPais[]> ListaPaisesAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaPaisesAsync(context);
        }
        
        public int ObtemIdPaisDefault(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ObtemIdPaisDefault(context);
        }
        
        public System.Threading.Tasks.Task<int> ObtemIdPaisDefaultAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ObtemIdPaisDefaultAsync(context);
        }
        
        public Migracao.MigradorService.LawOfficeContextDataLogon Logon(string user, string password, string aspIdent) {
            return base.Channel.Logon(user, password, aspIdent);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.LawOfficeContextDataLogon> LogonAsync(string user, string password, string aspIdent) {
            return base.Channel.LogonAsync(user, password, aspIdent);
        }
        
        public void Logoff(Migracao.MigradorService.LawOfficeContextData context) {
            base.Channel.Logoff(context);
        }
        
        public System.Threading.Tasks.Task LogoffAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.LogoffAsync(context);
        }
        
        public Migracao.MigradorService.ContextState KeepAlive(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.KeepAlive(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.ContextState> KeepAliveAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.KeepAliveAsync(context);
        }
        
        public Migracao.MigradorService.MUF[] ListaUF(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaUF(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MUF[]> ListaUFAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaUFAsync(context);
        }
        
        public Migracao.MigradorService.SerializableKeyValuePairOfInt32Int32[] IncluiClientesEmLote(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao[] clientes) {
            return base.Channel.IncluiClientesEmLote(context, clientes);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.SerializableKeyValuePairOfInt32Int32[]> IncluiClientesEmLoteAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao[] clientes) {
            return base.Channel.IncluiClientesEmLoteAsync(context, clientes);
        }
        
        public int IncluiCliente(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao m) {
            return base.Channel.IncluiCliente(context, m);
        }
        
        public System.Threading.Tasks.Task<int> IncluiClienteAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao m) {
            return base.Channel.IncluiClienteAsync(context, m);
        }
        
        public int IncluiClassificacaoAndamento(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MAndamentoClassificacao mClassificacao) {
            return base.Channel.IncluiClassificacaoAndamento(context, mClassificacao);
        }
        
        public System.Threading.Tasks.Task<int> IncluiClassificacaoAndamentoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MAndamentoClassificacao mClassificacao) {
            return base.Channel.IncluiClassificacaoAndamentoAsync(context, mClassificacao);
        }
        
        public Migracao.MigradorService.MAndamentoClassificacao[] ListaClassificacaoAndamento(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaClassificacaoAndamento(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MAndamentoClassificacao[]> ListaClassificacaoAndamentoAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaClassificacaoAndamentoAsync(context);
        }
        
        public int IncluiFornecedor(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MMONFontePagRec m) {
            return base.Channel.IncluiFornecedor(context, m);
        }
        
        public System.Threading.Tasks.Task<int> IncluiFornecedorAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MMONFontePagRec m) {
            return base.Channel.IncluiFornecedorAsync(context, m);
        }
        
        public int IncluiCompromisso(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MCompromissoMigracao m) {
            return base.Channel.IncluiCompromisso(context, m);
        }
        
        public System.Threading.Tasks.Task<int> IncluiCompromissoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MCompromissoMigracao m) {
            return base.Channel.IncluiCompromissoAsync(context, m);
        }
        
        public int IncluiNatureza(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MNaturezaCausa mNaturezaCausa) {
            return base.Channel.IncluiNatureza(context, mNaturezaCausa);
        }
        
        public System.Threading.Tasks.Task<int> IncluiNaturezaAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MNaturezaCausa mNaturezaCausa) {
            return base.Channel.IncluiNaturezaAsync(context, mNaturezaCausa);
        }
        
        public Migracao.MigradorService.MNaturezaCausa[] ListaNaturezas(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaNaturezas(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MNaturezaCausa[]> ListaNaturezasAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaNaturezasAsync(context);
        }
        
        public int IncluiPedido(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausa mPedido) {
            return base.Channel.IncluiPedido(context, mPedido);
        }
        
        public System.Threading.Tasks.Task<int> IncluiPedidoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausa mPedido) {
            return base.Channel.IncluiPedidoAsync(context, mPedido);
        }
        
        public int IncluiGrupoAfinidade(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausaGrupoAfinidade mGrAfinidade) {
            return base.Channel.IncluiGrupoAfinidade(context, mGrAfinidade);
        }
        
        public System.Threading.Tasks.Task<int> IncluiGrupoAfinidadeAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausaGrupoAfinidade mGrAfinidade) {
            return base.Channel.IncluiGrupoAfinidadeAsync(context, mGrAfinidade);
        }
        
        public Migracao.MigradorService.MPedidoCausaGrupoAfinidade[] ListaGrupoAfinidade(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaGrupoAfinidade(context);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MPedidoCausaGrupoAfinidade[]> ListaGrupoAfinidadeAsync(Migracao.MigradorService.LawOfficeContextData context) {
            return base.Channel.ListaGrupoAfinidadeAsync(context);
        }
        
        public Migracao.MigradorService.MProcessoMigracaoResult IncluiProcesso(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoMigracao m, string domain) {
            return base.Channel.IncluiProcesso(context, m, domain);
        }
        
        public System.Threading.Tasks.Task<Migracao.MigradorService.MProcessoMigracaoResult> IncluiProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoMigracao m, string domain) {
            return base.Channel.IncluiProcessoAsync(context, m, domain);
        }
        
        public void AtualizaTituloProcesso(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsTituloProcesso) {
            base.Channel.AtualizaTituloProcesso(context, cdProcesso, dsTituloProcesso);
        }
        
        public System.Threading.Tasks.Task AtualizaTituloProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsTituloProcesso) {
            return base.Channel.AtualizaTituloProcessoAsync(context, cdProcesso, dsTituloProcesso);
        }
        
        public string ObtemTituloProcesso(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso) {
            return base.Channel.ObtemTituloProcesso(context, cdProcesso);
        }
        
        public System.Threading.Tasks.Task<string> ObtemTituloProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso) {
            return base.Channel.ObtemTituloProcessoAsync(context, cdProcesso);
        }
        
        public void AtualizaNumeroExternoProcesso(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsNumeroExterno) {
            base.Channel.AtualizaNumeroExternoProcesso(context, cdProcesso, dsNumeroExterno);
        }
        
        public System.Threading.Tasks.Task AtualizaNumeroExternoProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsNumeroExterno) {
            return base.Channel.AtualizaNumeroExternoProcessoAsync(context, cdProcesso, dsNumeroExterno);
        }
        
        public string ObtemNumeroExterno(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso) {
            return base.Channel.ObtemNumeroExterno(context, cdProcesso);
        }
        
        public System.Threading.Tasks.Task<string> ObtemNumeroExternoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso) {
            return base.Channel.ObtemNumeroExternoAsync(context, cdProcesso);
        }
        
        public void AtualizaObservacao(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsObservacao) {
            base.Channel.AtualizaObservacao(context, cdProcesso, dsObservacao);
        }
        
        public System.Threading.Tasks.Task AtualizaObservacaoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsObservacao) {
            return base.Channel.AtualizaObservacaoAsync(context, cdProcesso, dsObservacao);
        }
        
        public string ObtemObservacao(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso) {
            return base.Channel.ObtemObservacao(context, cdProcesso);
        }
        
        public System.Threading.Tasks.Task<string> ObtemObservacaoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso) {
            return base.Channel.ObtemObservacaoAsync(context, cdProcesso);
        }
    }
}
