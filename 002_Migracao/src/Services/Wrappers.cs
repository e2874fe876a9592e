namespace Migracao.Services {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeral {
        
        private int cdContatoGeralField;
        
        private string dsNomeField;
        
        private string dsNomeFantasiaField;
        
        private string dsEmailField;
        
        private Aplicabilidade nrTipoDePessoaField;
        
        private string dsCPFCNPJField;
        
        private string dsNumeroPaisTelefonePrincipalField;
        
        private string dsDDDTelefonePrincipalField;
        
        private string dsTelefonePrincipalField;
        
        private string dsExtensaoTelefonePrincipalField;
        
        private TipoDeTelefone nrTipoDeTelefoneField;
        
        private string dsLogradouroPrincipalField;
        
        private TipoDeEndereco nrTipoDeEnderecoField;
        
        private string dsNumeroEnderecoPrincipalField;
        
        private string dsComplementoPrincipalField;
        
        private string dsBairroPrincipalField;
        
        private string dsCidadePrincipalField;
        
        private int cdCidadePrincipalField;
        
        private string dsEstadoPrincipalField;
        
        private string dsCEPPrincipalField;
        
        private string dsRGField;
        
        private int cdPaisPrincipalField;
        
        private string dsCargoField;
        
        private string dsPaisPrincipalField;
        
        private bool inAtivoField;
        
        private int cdParteField;
        
        private MContatoGeralEndereco[] outrosEnderecosField;
        
        private MContatoGeralTelefone[] outrosTelefonesField;
        
        private MContatoGeralVinculo[] vinculosField;
        
        private MProcessoBase[] casosVinculadosAParteField;
        
        private string dsCodigoOriginalField;
        
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
            }
        }
        
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
        
        public string dsNomeFantasia {
            get {
                return this.dsNomeFantasiaField;
            }
            set {
                this.dsNomeFantasiaField = value;
            }
        }
        
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
            }
        }
        
        public Aplicabilidade nrTipoDePessoa {
            get {
                return this.nrTipoDePessoaField;
            }
            set {
                this.nrTipoDePessoaField = value;
            }
        }
        
        public string dsCPFCNPJ {
            get {
                return this.dsCPFCNPJField;
            }
            set {
                this.dsCPFCNPJField = value;
            }
        }
        
        public string dsNumeroPaisTelefonePrincipal {
            get {
                return this.dsNumeroPaisTelefonePrincipalField;
            }
            set {
                this.dsNumeroPaisTelefonePrincipalField = value;
            }
        }
        
        public string dsDDDTelefonePrincipal {
            get {
                return this.dsDDDTelefonePrincipalField;
            }
            set {
                this.dsDDDTelefonePrincipalField = value;
            }
        }
        
        public string dsTelefonePrincipal {
            get {
                return this.dsTelefonePrincipalField;
            }
            set {
                this.dsTelefonePrincipalField = value;
            }
        }
        
        public string dsExtensaoTelefonePrincipal {
            get {
                return this.dsExtensaoTelefonePrincipalField;
            }
            set {
                this.dsExtensaoTelefonePrincipalField = value;
            }
        }
        
        public TipoDeTelefone nrTipoDeTelefone {
            get {
                return this.nrTipoDeTelefoneField;
            }
            set {
                this.nrTipoDeTelefoneField = value;
            }
        }
        
        public string dsLogradouroPrincipal {
            get {
                return this.dsLogradouroPrincipalField;
            }
            set {
                this.dsLogradouroPrincipalField = value;
            }
        }
        
        public TipoDeEndereco nrTipoDeEndereco {
            get {
                return this.nrTipoDeEnderecoField;
            }
            set {
                this.nrTipoDeEnderecoField = value;
            }
        }
        
        public string dsNumeroEnderecoPrincipal {
            get {
                return this.dsNumeroEnderecoPrincipalField;
            }
            set {
                this.dsNumeroEnderecoPrincipalField = value;
            }
        }
        
        public string dsComplementoPrincipal {
            get {
                return this.dsComplementoPrincipalField;
            }
            set {
                this.dsComplementoPrincipalField = value;
            }
        }
        
        public string dsBairroPrincipal {
            get {
                return this.dsBairroPrincipalField;
            }
            set {
                this.dsBairroPrincipalField = value;
            }
        }
        
        public string dsCidadePrincipal {
            get {
                return this.dsCidadePrincipalField;
            }
            set {
                this.dsCidadePrincipalField = value;
            }
        }
        
        public int cdCidadePrincipal {
            get {
                return this.cdCidadePrincipalField;
            }
            set {
                this.cdCidadePrincipalField = value;
            }
        }
        
        public string dsEstadoPrincipal {
            get {
                return this.dsEstadoPrincipalField;
            }
            set {
                this.dsEstadoPrincipalField = value;
            }
        }
        
        public string dsCEPPrincipal {
            get {
                return this.dsCEPPrincipalField;
            }
            set {
                this.dsCEPPrincipalField = value;
            }
        }
        
        public string dsRG {
            get {
                return this.dsRGField;
            }
            set {
                this.dsRGField = value;
            }
        }

        public int cdPaisPrincipal {
            get {
                return this.cdPaisPrincipalField;
            }
            set {
                this.cdPaisPrincipalField = value;
            }
        }
        
        public string dsCargo {
            get {
                return this.dsCargoField;
            }
            set {
                this.dsCargoField = value;
            }
        }
        
        public string dsPaisPrincipal {
            get {
                return this.dsPaisPrincipalField;
            }
            set {
                this.dsPaisPrincipalField = value;
            }
        }
        
        public bool inAtivo {
            get {
                return this.inAtivoField;
            }
            set {
                this.inAtivoField = value;
            }
        }
        
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
            }
        }
        
        public MContatoGeralEndereco[] OutrosEnderecos {
            get {
                return this.outrosEnderecosField;
            }
            set {
                this.outrosEnderecosField = value;
            }
        }
        
        public MContatoGeralTelefone[] OutrosTelefones {
            get {
                return this.outrosTelefonesField;
            }
            set {
                this.outrosTelefonesField = value;
            }
        }
        
        public MContatoGeralVinculo[] Vinculos {
            get {
                return this.vinculosField;
            }
            set {
                this.vinculosField = value;
            }
        }
        
        public MProcessoBase[] CasosVinculadosAParte {
            get {
                return this.casosVinculadosAParteField;
            }
            set {
                this.casosVinculadosAParteField = value;
            }
        }
        
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeralEndereco {
        
        private int cdContatoGeralEnderecoField;
        
        private int cdContatoGeralField;
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private int cdCidadeField;
        
        private string dsEstadoField;
        
        private string dsCEPField;
        
        private int cdPaisField;
        
        private TipoDeEndereco nrTipoDeEnderecoField;
        
        private string dsPaisField;
        
        public int cdContatoGeralEndereco {
            get {
                return this.cdContatoGeralEnderecoField;
            }
            set {
                this.cdContatoGeralEnderecoField = value;
            }
        }
        
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
            }
        }
        
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
            }
        }
        
        public string dsNumero {
            get {
                return this.dsNumeroField;
            }
            set {
                this.dsNumeroField = value;
            }
        }
        
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
            }
        }
        
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
            }
        }
        
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
            }
        }
        
        public int cdCidade {
            get {
                return this.cdCidadeField;
            }
            set {
                this.cdCidadeField = value;
            }
        }
        
        public string dsEstado {
            get {
                return this.dsEstadoField;
            }
            set {
                this.dsEstadoField = value;
            }
        }
        
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
            }
        }
        
        public int cdPais {
            get {
                return this.cdPaisField;
            }
            set {
                this.cdPaisField = value;
            }
        }
        
        public TipoDeEndereco nrTipoDeEndereco {
            get {
                return this.nrTipoDeEnderecoField;
            }
            set {
                this.nrTipoDeEnderecoField = value;
            }
        }
        
        public string dsPais {
            get {
                return this.dsPaisField;
            }
            set {
                this.dsPaisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeralTelefone {
        
        private int cdContatoGeralTelefoneField;
        
        private int cdContatoGeralField;
        
        private string dsNumeroPaisField;
        
        private string dsDDDField;
        
        private string dsTelefoneField;
        
        private string dsExtensaoField;
        
        private TipoDeTelefone nrTipoDeTelefoneField;
        
        public int cdContatoGeralTelefone {
            get {
                return this.cdContatoGeralTelefoneField;
            }
            set {
                this.cdContatoGeralTelefoneField = value;
            }
        }
        
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
            }
        }
        
        public string dsNumeroPais {
            get {
                return this.dsNumeroPaisField;
            }
            set {
                this.dsNumeroPaisField = value;
            }
        }
        
        public string dsDDD {
            get {
                return this.dsDDDField;
            }
            set {
                this.dsDDDField = value;
            }
        }
        
        public string dsTelefone {
            get {
                return this.dsTelefoneField;
            }
            set {
                this.dsTelefoneField = value;
            }
        }
        
        public string dsExtensao {
            get {
                return this.dsExtensaoField;
            }
            set {
                this.dsExtensaoField = value;
            }
        }
        
        public TipoDeTelefone nrTipoDeTelefone {
            get {
                return this.nrTipoDeTelefoneField;
            }
            set {
                this.nrTipoDeTelefoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeralVinculo {
        
        private int cdContatoGeralVinculoField;
        
        private int cdContatoGeralField;
        
        private int cdParteField;
        
        private int cdFontePagRecField;
        
        private int cdFilialDeClienteField;
        
        private int cdClienteField;
        
        private string dsDescricaoField;
        
        public int cdContatoGeralVinculo {
            get {
                return this.cdContatoGeralVinculoField;
            }
            set {
                this.cdContatoGeralVinculoField = value;
            }
        }
        
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
            }
        }
        
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
            }
        }
        
        public int cdFontePagRec {
            get {
                return this.cdFontePagRecField;
            }
            set {
                this.cdFontePagRecField = value;
            }
        }
        
        public int cdFilialDeCliente {
            get {
                return this.cdFilialDeClienteField;
            }
            set {
                this.cdFilialDeClienteField = value;
            }
        }
        
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
            }
        }
        
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MProcessoBase : MProcessoSimples {
        
        private System.DateTime dtUltimaAlteracaoField;
        
        private int cdCadastroNoFornecedorPushField;
        
        private FornecedorPush nrFornecedorPushCadastradoField;
        
        private eAlocacaoReceitasCustos nrFormaAlocacaoField;
        
        private int flPendenciaMigracaoField;
        
        private int cdEscritorioField;
        
        private int cdResponsavelField;
        
        private decimal vlExpectativaApuracaoField;
        
        private Moeda nrMoedaField;
        
        private decimal vlContingenciaField;
        
        private Moeda nrMoedaContingenciaField;
        
        private ExpectavivaReivindicacao nrExitoField;
        
        private string dsForoTemporarioField;
        
        private int[] cdClienteProdutoField;
        
        private bool inUsaRegrasDeCobrancaDoClienteField;
        
        private string dsNomeClienteField;
        
        private SituacaoDeCliente nrSituacaoClienteField;
        
        private bool inConfidencialField;
        
        private int cdAprovaHorasField;
        
        private string dsAssuntoField;
        
        private MRegraDeCobranca[] regrasDeCobrancaField;
        
        private bool _hasAndamentosAAprovarField;
        
        private CriterioDeCobranca nrCriterioCobrancaField;
        
        private string dsHierarquiaProcessoField;
        
        private Moeda cdMoedaVlFaturadoField;
        
        private decimal vlFaturadoPreLawofficeField;
        
        public System.DateTime dtUltimaAlteracao {
            get {
                return this.dtUltimaAlteracaoField;
            }
            set {
                this.dtUltimaAlteracaoField = value;
            }
        }
        
        public int cdCadastroNoFornecedorPush {
            get {
                return this.cdCadastroNoFornecedorPushField;
            }
            set {
                this.cdCadastroNoFornecedorPushField = value;
            }
        }
        
        public FornecedorPush nrFornecedorPushCadastrado {
            get {
                return this.nrFornecedorPushCadastradoField;
            }
            set {
                this.nrFornecedorPushCadastradoField = value;
            }
        }
        
        public eAlocacaoReceitasCustos nrFormaAlocacao {
            get {
                return this.nrFormaAlocacaoField;
            }
            set {
                this.nrFormaAlocacaoField = value;
            }
        }
        
        public int flPendenciaMigracao {
            get {
                return this.flPendenciaMigracaoField;
            }
            set {
                this.flPendenciaMigracaoField = value;
            }
        }
        
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
            }
        }
        
        public int cdResponsavel {
            get {
                return this.cdResponsavelField;
            }
            set {
                this.cdResponsavelField = value;
            }
        }
        
        public decimal vlExpectativaApuracao {
            get {
                return this.vlExpectativaApuracaoField;
            }
            set {
                this.vlExpectativaApuracaoField = value;
            }
        }
        
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
            }
        }
        
        public decimal vlContingencia {
            get {
                return this.vlContingenciaField;
            }
            set {
                this.vlContingenciaField = value;
            }
        }
        
        public Moeda nrMoedaContingencia {
            get {
                return this.nrMoedaContingenciaField;
            }
            set {
                this.nrMoedaContingenciaField = value;
            }
        }
        
        public ExpectavivaReivindicacao nrExito {
            get {
                return this.nrExitoField;
            }
            set {
                this.nrExitoField = value;
            }
        }
        
        public string dsForoTemporario {
            get {
                return this.dsForoTemporarioField;
            }
            set {
                this.dsForoTemporarioField = value;
            }
        }
        
        public int[] cdClienteProduto {
            get {
                return this.cdClienteProdutoField;
            }
            set {
                this.cdClienteProdutoField = value;
            }
        }
        
        public bool inUsaRegrasDeCobrancaDoCliente {
            get {
                return this.inUsaRegrasDeCobrancaDoClienteField;
            }
            set {
                this.inUsaRegrasDeCobrancaDoClienteField = value;
            }
        }
        
        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
            }
        }
        
        public SituacaoDeCliente nrSituacaoCliente {
            get {
                return this.nrSituacaoClienteField;
            }
            set {
                this.nrSituacaoClienteField = value;
            }
        }
        
        public bool inConfidencial {
            get {
                return this.inConfidencialField;
            }
            set {
                this.inConfidencialField = value;
            }
        }
        
        public int cdAprovaHoras {
            get {
                return this.cdAprovaHorasField;
            }
            set {
                this.cdAprovaHorasField = value;
            }
        }
        
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
            }
        }
        
        public MRegraDeCobranca[] RegrasDeCobranca {
            get {
                return this.regrasDeCobrancaField;
            }
            set {
                this.regrasDeCobrancaField = value;
            }
        }
        
        public bool _hasAndamentosAAprovar {
            get {
                return this._hasAndamentosAAprovarField;
            }
            set {
                this._hasAndamentosAAprovarField = value;
            }
        }
        
        public CriterioDeCobranca nrCriterioCobranca {
            get {
                return this.nrCriterioCobrancaField;
            }
            set {
                this.nrCriterioCobrancaField = value;
            }
        }
        
        public string dsHierarquiaProcesso {
            get {
                return this.dsHierarquiaProcessoField;
            }
            set {
                this.dsHierarquiaProcessoField = value;
            }
        }
        
        public Moeda cdMoedaVlFaturado {
            get {
                return this.cdMoedaVlFaturadoField;
            }
            set {
                this.cdMoedaVlFaturadoField = value;
            }
        }
        
        public decimal vlFaturadoPreLawoffice {
            get {
                return this.vlFaturadoPreLawofficeField;
            }
            set {
                this.vlFaturadoPreLawofficeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MRegraDeCobranca : MRegraDeCobrancaBase {
        
        private string dsClienteField;
        
        private int cdGrupoDeProcessosParaCobrancaJoinField;
        
        private int cdProcessoJoinField;
        
        private string dsTabelaPrecoField;
        
        private int cdClienteDoProcessoDaRegraField;
        
        private int cdClienteDoGrupoDaRegraField;
        
        private string dsNomeGrupoField;
        
        private bool inGrupoUsaRegrasDeCobrancaDoClienteField;
        
        private bool inProcUsaRegrasDeCobrancaDoClienteField;
        
        private string nrInternoProcessoField;
        
        public string dsCliente {
            get {
                return this.dsClienteField;
            }
            set {
                this.dsClienteField = value;
            }
        }
        
        public int cdGrupoDeProcessosParaCobrancaJoin {
            get {
                return this.cdGrupoDeProcessosParaCobrancaJoinField;
            }
            set {
                this.cdGrupoDeProcessosParaCobrancaJoinField = value;
            }
        }
        
        public int cdProcessoJoin {
            get {
                return this.cdProcessoJoinField;
            }
            set {
                this.cdProcessoJoinField = value;
            }
        }
        
        public string dsTabelaPreco {
            get {
                return this.dsTabelaPrecoField;
            }
            set {
                this.dsTabelaPrecoField = value;
            }
        }
        
        public int cdClienteDoProcessoDaRegra {
            get {
                return this.cdClienteDoProcessoDaRegraField;
            }
            set {
                this.cdClienteDoProcessoDaRegraField = value;
            }
        }
        
        public int cdClienteDoGrupoDaRegra {
            get {
                return this.cdClienteDoGrupoDaRegraField;
            }
            set {
                this.cdClienteDoGrupoDaRegraField = value;
            }
        }
        
        public string dsNomeGrupo {
            get {
                return this.dsNomeGrupoField;
            }
            set {
                this.dsNomeGrupoField = value;
            }
        }
        
        public bool inGrupoUsaRegrasDeCobrancaDoCliente {
            get {
                return this.inGrupoUsaRegrasDeCobrancaDoClienteField;
            }
            set {
                this.inGrupoUsaRegrasDeCobrancaDoClienteField = value;
            }
        }
        
        public bool inProcUsaRegrasDeCobrancaDoCliente {
            get {
                return this.inProcUsaRegrasDeCobrancaDoClienteField;
            }
            set {
                this.inProcUsaRegrasDeCobrancaDoClienteField = value;
            }
        }
        
        public string nrInternoProcesso {
            get {
                return this.nrInternoProcessoField;
            }
            set {
                this.nrInternoProcessoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MRegraDeCobranca))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MRegraDeCobrancaBase {
        
        private int cdRegraDeCobrancaField;
        
        private int cdClienteField;

        private int cdGrupoDeProcessosParaCobrancaField;
        
        private int cdProcessoField;
        
        private bool inCobraClienteField;
        
        private TipoDeBancoDeHorasRegraDeCobranca nrTipoBancoDeHorasField;
        
        private TipoDeRegraDeCobranca nrTipoField;
        
        private System.DateTime dtCobrancaField;
        
        private decimal vlValorOuPercentualField;
        
        private Moeda nrMoedaField;
        
        private int cdRegraPaiField;
        
        private int cdTabelaPrecoField;
        
        private bool inUsaValorPadraoCategoriaFuncionarioField;
        
        private bool inConsideraRecursoIncidenteField;
        
        private System.DateTime dtInicioRegraField;
        
        private System.DateTime dtFinalRegraField;
        
        private bool inRatearValorEntreProcessosField;
        
        private bool inUtilizaRegraRegressivaProgressivaField;
        
        private bool inUtilizaFaixasRetroativasField;
        
        private decimal vlValorMinimoField;
        
        private decimal vlValorMaximoField;
        
        private bool inBloquearValorLancamentoHonorariosField;
        
        private bool inUtilizaCobrancaPorTituloField;
        
        public int cdRegraDeCobranca {
            get {
                return this.cdRegraDeCobrancaField;
            }
            set {
                this.cdRegraDeCobrancaField = value;
            }
        }
        
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
            }
        }
        
        public int cdGrupoDeProcessosParaCobranca {
            get {
                return this.cdGrupoDeProcessosParaCobrancaField;
            }
            set {
                this.cdGrupoDeProcessosParaCobrancaField = value;
            }
        }
        
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
            }
        }
        
        public bool inCobraCliente {
            get {
                return this.inCobraClienteField;
            }
            set {
                this.inCobraClienteField = value;
            }
        }
        
        public TipoDeBancoDeHorasRegraDeCobranca nrTipoBancoDeHoras {
            get {
                return this.nrTipoBancoDeHorasField;
            }
            set {
                this.nrTipoBancoDeHorasField = value;
            }
        }
        
        public TipoDeRegraDeCobranca nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
            }
        }
        
        public System.DateTime dtCobranca {
            get {
                return this.dtCobrancaField;
            }
            set {
                this.dtCobrancaField = value;
            }
        }
        
        public decimal vlValorOuPercentual {
            get {
                return this.vlValorOuPercentualField;
            }
            set {
                this.vlValorOuPercentualField = value;
            }
        }
        
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
            }
        }
        
        public int cdRegraPai {
            get {
                return this.cdRegraPaiField;
            }
            set {
                this.cdRegraPaiField = value;
            }
        }
        
        public int cdTabelaPreco {
            get {
                return this.cdTabelaPrecoField;
            }
            set {
                this.cdTabelaPrecoField = value;
            }
        }
        
        public bool inUsaValorPadraoCategoriaFuncionario {
            get {
                return this.inUsaValorPadraoCategoriaFuncionarioField;
            }
            set {
                this.inUsaValorPadraoCategoriaFuncionarioField = value;
            }
        }
        
        public bool inConsideraRecursoIncidente {
            get {
                return this.inConsideraRecursoIncidenteField;
            }
            set {
                this.inConsideraRecursoIncidenteField = value;
            }
        }
        
        public System.DateTime dtInicioRegra {
            get {
                return this.dtInicioRegraField;
            }
            set {
                this.dtInicioRegraField = value;
            }
        }
        
        public System.DateTime dtFinalRegra {
            get {
                return this.dtFinalRegraField;
            }
            set {
                this.dtFinalRegraField = value;
            }
        }
        
        public bool inRatearValorEntreProcessos {
            get {
                return this.inRatearValorEntreProcessosField;
            }
            set {
                this.inRatearValorEntreProcessosField = value;
            }
        }
        
        public bool inUtilizaRegraRegressivaProgressiva {
            get {
                return this.inUtilizaRegraRegressivaProgressivaField;
            }
            set {
                this.inUtilizaRegraRegressivaProgressivaField = value;
            }
        }
        
        public bool inUtilizaFaixasRetroativas {
            get {
                return this.inUtilizaFaixasRetroativasField;
            }
            set {
                this.inUtilizaFaixasRetroativasField = value;
            }
        }
        
        public decimal vlValorMinimo {
            get {
                return this.vlValorMinimoField;
            }
            set {
                this.vlValorMinimoField = value;
            }
        }
        
        public decimal vlValorMaximo {
            get {
                return this.vlValorMaximoField;
            }
            set {
                this.vlValorMaximoField = value;
            }
        }
        
        public bool inBloquearValorLancamentoHonorarios {
            get {
                return this.inBloquearValorLancamentoHonorariosField;
            }
            set {
                this.inBloquearValorLancamentoHonorariosField = value;
            }
        }
        
        public bool inUtilizaCobrancaPorTitulo {
            get {
                return this.inUtilizaCobrancaPorTituloField;
            }
            set {
                this.inUtilizaCobrancaPorTituloField = value;
            }
        }
    }
}
