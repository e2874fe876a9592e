namespace Migracao.MigradorService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAndamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAndamentoComClassificacao))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAndamentoSimples : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdAndamentoField;
        
        private string dsAndamentoField;
        
        private string dsAndamentoContinuacaoField;
        
        private int cdProcessoField;
        
        private System.DateTime dtCompetenciaField;
        
        private System.DateTime dtInclusaoField;
        
        private string dsAndamentoCompletoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdAndamento {
            get {
                return this.cdAndamentoField;
            }
            set {
                this.cdAndamentoField = value;
                this.RaisePropertyChanged("cdAndamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsAndamento {
            get {
                return this.dsAndamentoField;
            }
            set {
                this.dsAndamentoField = value;
                this.RaisePropertyChanged("dsAndamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsAndamentoContinuacao {
            get {
                return this.dsAndamentoContinuacaoField;
            }
            set {
                this.dsAndamentoContinuacaoField = value;
                this.RaisePropertyChanged("dsAndamentoContinuacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dtCompetencia {
            get {
                return this.dtCompetenciaField;
            }
            set {
                this.dtCompetenciaField = value;
                this.RaisePropertyChanged("dtCompetencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dtInclusao {
            get {
                return this.dtInclusaoField;
            }
            set {
                this.dtInclusaoField = value;
                this.RaisePropertyChanged("dtInclusao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsAndamentoCompleto {
            get {
                return this.dsAndamentoCompletoField;
            }
            set {
                this.dsAndamentoCompletoField = value;
                this.RaisePropertyChanged("dsAndamentoCompleto");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MValorApurado : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdValorApuradoClassificacaoField;
        
        private int cdValorApuradoField;
        
        private int cdProcessoField;
        
        private System.DateTime dtApuracaoField;
        
        private decimal vlApuradoField;
        
        private Moeda nrMoedaField;
        
        private string dsObservacaoField;
        
        private int cdRegistroFechamentoContaClienteField;
        
        private int cdProcessoExpectativaReivindicacaoField;
        
        private ValorApuradoExitoPerda nrExitoPerdaField;
        
        private ValorApuradoTipo nrTipoValorField;
        
        private MotivoDoPagamento nrMotivoPagamentoField;
        
        private string dsValorApuradoClassificacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdValorApuradoClassificacao {
            get {
                return this.cdValorApuradoClassificacaoField;
            }
            set {
                this.cdValorApuradoClassificacaoField = value;
                this.RaisePropertyChanged("cdValorApuradoClassificacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdValorApurado {
            get {
                return this.cdValorApuradoField;
            }
            set {
                this.cdValorApuradoField = value;
                this.RaisePropertyChanged("cdValorApurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime dtApuracao {
            get {
                return this.dtApuracaoField;
            }
            set {
                this.dtApuracaoField = value;
                this.RaisePropertyChanged("dtApuracao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal vlApurado {
            get {
                return this.vlApuradoField;
            }
            set {
                this.vlApuradoField = value;
                this.RaisePropertyChanged("vlApurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsObservacao {
            get {
                return this.dsObservacaoField;
            }
            set {
                this.dsObservacaoField = value;
                this.RaisePropertyChanged("dsObservacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdRegistroFechamentoContaCliente {
            get {
                return this.cdRegistroFechamentoContaClienteField;
            }
            set {
                this.cdRegistroFechamentoContaClienteField = value;
                this.RaisePropertyChanged("cdRegistroFechamentoContaCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdProcessoExpectativaReivindicacao {
            get {
                return this.cdProcessoExpectativaReivindicacaoField;
            }
            set {
                this.cdProcessoExpectativaReivindicacaoField = value;
                this.RaisePropertyChanged("cdProcessoExpectativaReivindicacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ValorApuradoExitoPerda nrExitoPerda {
            get {
                return this.nrExitoPerdaField;
            }
            set {
                this.nrExitoPerdaField = value;
                this.RaisePropertyChanged("nrExitoPerda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ValorApuradoTipo nrTipoValor {
            get {
                return this.nrTipoValorField;
            }
            set {
                this.nrTipoValorField = value;
                this.RaisePropertyChanged("nrTipoValor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MotivoDoPagamento nrMotivoPagamento {
            get {
                return this.nrMotivoPagamentoField;
            }
            set {
                this.nrMotivoPagamentoField = value;
                this.RaisePropertyChanged("nrMotivoPagamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsValorApuradoClassificacao {
            get {
                return this.dsValorApuradoClassificacaoField;
            }
            set {
                this.dsValorApuradoClassificacaoField = value;
                this.RaisePropertyChanged("dsValorApuradoClassificacao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MHierarquiaProcesso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdHierarquiaProcessoField;
        
        private int cdProcessoField;
        
        private string dsNomeItemHierarquiaField;
        
        private TipoDeInstancia cdGrupoFamiliaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdHierarquiaProcesso {
            get {
                return this.cdHierarquiaProcessoField;
            }
            set {
                this.cdHierarquiaProcessoField = value;
                this.RaisePropertyChanged("cdHierarquiaProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNomeItemHierarquia {
            get {
                return this.dsNomeItemHierarquiaField;
            }
            set {
                this.dsNomeItemHierarquiaField = value;
                this.RaisePropertyChanged("dsNomeItemHierarquia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TipoDeInstancia cdGrupoFamilia {
            get {
                return this.cdGrupoFamiliaField;
            }
            set {
                this.cdGrupoFamiliaField = value;
                this.RaisePropertyChanged("cdGrupoFamilia");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFilial : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdFilialField;
        
        private int cdPaisField;
        
        private int cdClientePessoaJuridicaField;
        
        private string dsClientePessoaJuridicaField;
        
        private decimal vlCargaTributariaPCTField;
        
        private string dsCargaTributariaFonteField;
        
        private string dsNomeField;
        
        private string dsDiscriminacaoDeServicoField;
        
        private bool inEscritorioDeAdvocaciaField;
        
        private string dsCodigoDeServicoISSField;
        
        private string dsSituacaoDeTributacaoField;

        private string dsRegimeEspecialDeTributacaoISSField;

        private string dsCodigoBeneficioField;
        
        private string dsCNPJField;
        
        private int cdCidadeField;
        
        private int cdCodigoDeServicoISSField;
        
        private string dsEmailField;
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private string dsUFField;
        
        private string dsCEPField;
        
        private int nrCodPaisTelefoneField;
        
        private int nrDDDTelefoneField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoTelefoneField;
        
        private int nrCodPaisFaxField;
        
        private int nrDDDFaxField;
        
        private int nrFaxField;
        
        private int nrExtensaoFaxField;
        
        private SituacaoDeCliente nrSituacaoDoClienteDaFilialField;
        
        private string dsPaisField;
        
        private int cdSituacaoDeTributacaoField;
        
        private string dsInscricaoMunicipalField;
        
        private string dsInscricaoEstadualField;
        
        private int cdRegimeEspecialDeTributacaoField;
        
        private bool inOpcaoPeloSimplesField;
        
        private int cdCodigoDoBeneficioField;

        private bool inMostraObservacaoDaNotaNaNFEField;

        private bool inMostraValorLiquidoNaNFEField;

        private MContatoGeral[] contatosFilialField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFilial {
            get {
                return this.cdFilialField;
            }
            set {
                this.cdFilialField = value;
                this.RaisePropertyChanged("cdFilial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdPais {
            get {
                return this.cdPaisField;
            }
            set {
                this.cdPaisField = value;
                this.RaisePropertyChanged("cdPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdClientePessoaJuridica {
            get {
                return this.cdClientePessoaJuridicaField;
            }
            set {
                this.cdClientePessoaJuridicaField = value;
                this.RaisePropertyChanged("cdClientePessoaJuridica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsClientePessoaJuridica {
            get {
                return this.dsClientePessoaJuridicaField;
            }
            set {
                this.dsClientePessoaJuridicaField = value;
                this.RaisePropertyChanged("dsClientePessoaJuridica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal vlCargaTributariaPCT {
            get {
                return this.vlCargaTributariaPCTField;
            }
            set {
                this.vlCargaTributariaPCTField = value;
                this.RaisePropertyChanged("vlCargaTributariaPCT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsCargaTributariaFonte {
            get {
                return this.dsCargaTributariaFonteField;
            }
            set {
                this.dsCargaTributariaFonteField = value;
                this.RaisePropertyChanged("dsCargaTributariaFonte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsDiscriminacaoDeServico {
            get {
                return this.dsDiscriminacaoDeServicoField;
            }
            set {
                this.dsDiscriminacaoDeServicoField = value;
                this.RaisePropertyChanged("dsDiscriminacaoDeServico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inEscritorioDeAdvocacia {
            get {
                return this.inEscritorioDeAdvocaciaField;
            }
            set {
                this.inEscritorioDeAdvocaciaField = value;
                this.RaisePropertyChanged("inEscritorioDeAdvocacia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsCodigoDeServicoISS {
            get {
                return this.dsCodigoDeServicoISSField;
            }
            set {
                this.dsCodigoDeServicoISSField = value;
                this.RaisePropertyChanged("dsCodigoDeServicoISS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsSituacaoDeTributacao {
            get {
                return this.dsSituacaoDeTributacaoField;
            }
            set {
                this.dsSituacaoDeTributacaoField = value;
                this.RaisePropertyChanged("dsSituacaoDeTributacao");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsRegimeEspecialDeTributacaoISS {
            get {
                return this.dsRegimeEspecialDeTributacaoISSField;
            }
            set {
                this.dsRegimeEspecialDeTributacaoISSField = value;
                this.RaisePropertyChanged("dsRegimeEspecialDeTributacaoISS");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsCodigoBeneficio {
            get {
                return this.dsCodigoBeneficioField;
            }
            set {
                this.dsCodigoBeneficioField = value;
                this.RaisePropertyChanged("dsCodigoBeneficio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsCNPJ {
            get {
                return this.dsCNPJField;
            }
            set {
                this.dsCNPJField = value;
                this.RaisePropertyChanged("dsCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int cdCidade {
            get {
                return this.cdCidadeField;
            }
            set {
                this.cdCidadeField = value;
                this.RaisePropertyChanged("cdCidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int cdCodigoDeServicoISS {
            get {
                return this.cdCodigoDeServicoISSField;
            }
            set {
                this.cdCodigoDeServicoISSField = value;
                this.RaisePropertyChanged("cdCodigoDeServicoISS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
                this.RaisePropertyChanged("dsLogradouro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsNumero {
            get {
                return this.dsNumeroField;
            }
            set {
                this.dsNumeroField = value;
                this.RaisePropertyChanged("dsNumero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
                this.RaisePropertyChanged("dsComplemento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
                this.RaisePropertyChanged("dsBairro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
                this.RaisePropertyChanged("dsCidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string dsUF {
            get {
                return this.dsUFField;
            }
            set {
                this.dsUFField = value;
                this.RaisePropertyChanged("dsUF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
                this.RaisePropertyChanged("dsCEP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int nrCodPaisTelefone {
            get {
                return this.nrCodPaisTelefoneField;
            }
            set {
                this.nrCodPaisTelefoneField = value;
                this.RaisePropertyChanged("nrCodPaisTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int nrDDDTelefone {
            get {
                return this.nrDDDTelefoneField;
            }
            set {
                this.nrDDDTelefoneField = value;
                this.RaisePropertyChanged("nrDDDTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
                this.RaisePropertyChanged("nrTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int nrExtensaoTelefone {
            get {
                return this.nrExtensaoTelefoneField;
            }
            set {
                this.nrExtensaoTelefoneField = value;
                this.RaisePropertyChanged("nrExtensaoTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int nrCodPaisFax {
            get {
                return this.nrCodPaisFaxField;
            }
            set {
                this.nrCodPaisFaxField = value;
                this.RaisePropertyChanged("nrCodPaisFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int nrDDDFax {
            get {
                return this.nrDDDFaxField;
            }
            set {
                this.nrDDDFaxField = value;
                this.RaisePropertyChanged("nrDDDFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int nrFax {
            get {
                return this.nrFaxField;
            }
            set {
                this.nrFaxField = value;
                this.RaisePropertyChanged("nrFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int nrExtensaoFax {
            get {
                return this.nrExtensaoFaxField;
            }
            set {
                this.nrExtensaoFaxField = value;
                this.RaisePropertyChanged("nrExtensaoFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SituacaoDeCliente nrSituacaoDoClienteDaFilial {
            get {
                return this.nrSituacaoDoClienteDaFilialField;
            }
            set {
                this.nrSituacaoDoClienteDaFilialField = value;
                this.RaisePropertyChanged("nrSituacaoDoClienteDaFilial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string dsPais {
            get {
                return this.dsPaisField;
            }
            set {
                this.dsPaisField = value;
                this.RaisePropertyChanged("dsPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int cdSituacaoDeTributacao {
            get {
                return this.cdSituacaoDeTributacaoField;
            }
            set {
                this.cdSituacaoDeTributacaoField = value;
                this.RaisePropertyChanged("cdSituacaoDeTributacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string dsInscricaoMunicipal {
            get {
                return this.dsInscricaoMunicipalField;
            }
            set {
                this.dsInscricaoMunicipalField = value;
                this.RaisePropertyChanged("dsInscricaoMunicipal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string dsInscricaoEstadual {
            get {
                return this.dsInscricaoEstadualField;
            }
            set {
                this.dsInscricaoEstadualField = value;
                this.RaisePropertyChanged("dsInscricaoEstadual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int cdRegimeEspecialDeTributacao {
            get {
                return this.cdRegimeEspecialDeTributacaoField;
            }
            set {
                this.cdRegimeEspecialDeTributacaoField = value;
                this.RaisePropertyChanged("cdRegimeEspecialDeTributacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool inOpcaoPeloSimples {
            get {
                return this.inOpcaoPeloSimplesField;
            }
            set {
                this.inOpcaoPeloSimplesField = value;
                this.RaisePropertyChanged("inOpcaoPeloSimples");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int cdCodigoDoBeneficio {
            get {
                return this.cdCodigoDoBeneficioField;
            }
            set {
                this.cdCodigoDoBeneficioField = value;
                this.RaisePropertyChanged("cdCodigoDoBeneficio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool inMostraObservacaoDaNotaNaNFE {
            get {
                return this.inMostraObservacaoDaNotaNaNFEField;
            }
            set {
                this.inMostraObservacaoDaNotaNaNFEField = value;
                this.RaisePropertyChanged("inMostraObservacaoDaNotaNaNFE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool inMostraValorLiquidoNaNFE {
            get {
                return this.inMostraValorLiquidoNaNFEField;
            }
            set {
                this.inMostraValorLiquidoNaNFEField = value;
                this.RaisePropertyChanged("inMostraValorLiquidoNaNFE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public MContatoGeral[] ContatosFilial {
            get {
                return this.contatosFilialField;
            }
            set {
                this.contatosFilialField = value;
                this.RaisePropertyChanged("ContatosFilial");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MUF : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cdUFField;
        
        private string dsNomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cdUF {
            get {
                return this.cdUFField;
            }
            set {
                this.cdUFField = value;
                this.RaisePropertyChanged("cdUF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPais : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPaisField;
        
        private string dsPaisField;
        
        private bool flDefaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPais {
            get {
                return this.cdPaisField;
            }
            set {
                this.cdPaisField = value;
                this.RaisePropertyChanged("cdPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsPais {
            get {
                return this.dsPaisField;
            }
            set {
                this.dsPaisField = value;
                this.RaisePropertyChanged("dsPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool flDefault {
            get {
                return this.flDefaultField;
            }
            set {
                this.flDefaultField = value;
                this.RaisePropertyChanged("flDefault");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
