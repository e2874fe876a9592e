namespace Migracao.MigradorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MigradorService.MigradorServiceSoap")]
    public interface MigradorServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaAreasAtivas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MArea[] ListaAreasAtivas(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaAreasAtivas", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MArea[]> ListaAreasAtivasAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaPedidosCausa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MPedidoCausa[] ListaPedidosCausa(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaPedidosCausa", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MPedidoCausa[]> ListaPedidosCausaAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaDecisoes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MDecisao[] ListaDecisoes(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaDecisoes", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MDecisao[]> ListaDecisoesAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaDadosComplementares", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MParamDadoComplementar[] ListaDadosComplementares(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaDadosComplementares", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MParamDadoComplementar[]> ListaDadosComplementaresAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiDadoComplementar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiDadoComplementar(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MParamDadoComplementar mDado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiDadoComplementar", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiDadoComplementarAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MParamDadoComplementar mDado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaNaturezaDemanda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MNaturezaCausa[] ListaNaturezaDemanda(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.GrupoNaturezaDaCausa nrGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaNaturezaDemanda", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MNaturezaCausa[]> ListaNaturezaDemandaAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.GrupoNaturezaDaCausa nrGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaFases", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MFaseProcesso[] ListaFases(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaFases", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MFaseProcesso[]> ListaFasesAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiFaseProcesso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiFaseProcesso(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MFaseProcesso mFase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiFaseProcesso", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiFaseProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MFaseProcesso mFase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiDecisao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiDecisao(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MDecisao mDecisao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiDecisao", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiDecisaoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MDecisao mDecisao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiProcessoDecisao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiProcessoDecisao(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoDecisao mProDecisao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiProcessoDecisao", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiProcessoDecisaoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoDecisao mProDecisao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaClientesAtivos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MClienteBase[] ListaClientesAtivos(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaClientesAtivos", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MClienteBase[]> ListaClientesAtivosAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaFuncionariosAtivos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MFuncionarioBase[] ListaFuncionariosAtivos(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaFuncionariosAtivos", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MFuncionarioBase[]> ListaFuncionariosAtivosAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaFuncionariosAtivosPorArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MFuncionarioBase[] ListaFuncionariosAtivosPorArea(Migracao.MigradorService.LawOfficeContextData context, int idArea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaFuncionariosAtivosPorArea", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MFuncionarioBase[]> ListaFuncionariosAtivosPorAreaAsync(Migracao.MigradorService.LawOfficeContextData context, int idArea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaNaturezaProcessosConsultivo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MRito[] ListaNaturezaProcessosConsultivo(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaNaturezaProcessosConsultivo", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MRito[]> ListaNaturezaProcessosConsultivoAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaPaises", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MPais[] ListaPaises(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaPaises", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MPais[]> ListaPaisesAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemIdPaisDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int ObtemIdPaisDefault(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemIdPaisDefault", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ObtemIdPaisDefaultAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.LawOfficeContextDataLogon Logon(string user, string password, string aspIdent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logon", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.LawOfficeContextDataLogon> LogonAsync(string user, string password, string aspIdent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logoff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        void Logoff(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logoff", ReplyAction="*")]
        System.Threading.Tasks.Task LogoffAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KeepAlive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.ContextState KeepAlive(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.ContextState> KeepAliveAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaUF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MUF[] ListaUF(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaUF", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MUF[]> ListaUFAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiClientesEmLote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.SerializableKeyValuePairOfInt32Int32[] IncluiClientesEmLote(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao[] clientes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiClientesEmLote", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.SerializableKeyValuePairOfInt32Int32[]> IncluiClientesEmLoteAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao[] clientes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiCliente(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao m);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiClienteAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MClienteMigracao m);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiClassificacaoAndamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiClassificacaoAndamento(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MAndamentoClassificacao mClassificacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiClassificacaoAndamento", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiClassificacaoAndamentoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MAndamentoClassificacao mClassificacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaClassificacaoAndamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MAndamentoClassificacao[] ListaClassificacaoAndamento(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaClassificacaoAndamento", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MAndamentoClassificacao[]> ListaClassificacaoAndamentoAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiFornecedor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiFornecedor(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MMONFontePagRec m);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiFornecedor", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiFornecedorAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MMONFontePagRec m);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiCompromisso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiCompromisso(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MCompromissoMigracao m);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiCompromisso", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiCompromissoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MCompromissoMigracao m);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiNatureza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiNatureza(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MNaturezaCausa mNaturezaCausa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiNatureza", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiNaturezaAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MNaturezaCausa mNaturezaCausa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaNaturezas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MNaturezaCausa[] ListaNaturezas(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaNaturezas", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MNaturezaCausa[]> ListaNaturezasAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiPedido", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiPedido(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausa mPedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiPedido", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiPedidoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausa mPedido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiGrupoAfinidade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        int IncluiGrupoAfinidade(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausaGrupoAfinidade mGrAfinidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiGrupoAfinidade", ReplyAction="*")]
        System.Threading.Tasks.Task<int> IncluiGrupoAfinidadeAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MPedidoCausaGrupoAfinidade mGrAfinidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaGrupoAfinidade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MPedidoCausaGrupoAfinidade[] ListaGrupoAfinidade(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListaGrupoAfinidade", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MPedidoCausaGrupoAfinidade[]> ListaGrupoAfinidadeAsync(Migracao.MigradorService.LawOfficeContextData context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiProcesso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        Migracao.MigradorService.MProcessoMigracaoResult IncluiProcesso(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoMigracao m, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncluiProcesso", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.MigradorService.MProcessoMigracaoResult> IncluiProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, Migracao.MigradorService.MProcessoMigracao m, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaTituloProcesso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        void AtualizaTituloProcesso(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsTituloProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaTituloProcesso", ReplyAction="*")]
        System.Threading.Tasks.Task AtualizaTituloProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsTituloProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemTituloProcesso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        string ObtemTituloProcesso(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemTituloProcesso", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ObtemTituloProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaNumeroExternoProcesso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        void AtualizaNumeroExternoProcesso(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsNumeroExterno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaNumeroExternoProcesso", ReplyAction="*")]
        System.Threading.Tasks.Task AtualizaNumeroExternoProcessoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsNumeroExterno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemNumeroExterno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        string ObtemNumeroExterno(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemNumeroExterno", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ObtemNumeroExternoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaObservacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        void AtualizaObservacao(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsObservacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaObservacao", ReplyAction="*")]
        System.Threading.Tasks.Task AtualizaObservacaoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso, string dsObservacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemObservacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MCLIClienteParametroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MClienteSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(_MPedidoCausa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMONLancamentoFinanceiroBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MContaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MPlanilhaHorasBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAndamentoSimples))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MRegraDeCobrancaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MProcessoSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MMensagemVersao1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MAnexoCompromissoBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MFuncionarioSimplesBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LawOfficeContext))]
        string ObtemObservacao(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtemObservacao", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ObtemObservacaoAsync(Migracao.MigradorService.LawOfficeContextData context, int cdProcesso);
    }
}
