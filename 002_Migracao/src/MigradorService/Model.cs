namespace Migracao.MigradorService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAndamentoComClassificacao))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MAndamento : MAndamentoSimples {
        private int cdAutorField;
        
        private int cdRevisorField;
        
        private int cdProcessoDecisaoField;
        
        private eClassificacaoAutomaticaDeAndamento nrClassificacaoAutomaticaField;
        
        private TipoDePush nrTipoField;
        
        private int cdPublicacaoAndamentoField;
        
        private int cdAndamentoTemplateField;
        
        private string dsNomeAutorField;
        
        private bool inUsoInternoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool inManualField;
        
        private bool inAutomaticoField;
        
        private int numeroDeAnexosField;
        
        private string dsNomeRevisorField;
        
        private SituacaoDeAndamento nrSituacaoField;
        
        private string dsCodigoOriginalField;
        
        private CaixaDeMensagem novoAndamentoParaRevisaoField;
        
        private int cdAndamentoClassificacaoField;
        
        private MAnexoBase[] anexosField;
        
        private bool isEditableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdAutor {
            get {
                return this.cdAutorField;
            }
            set {
                this.cdAutorField = value;
                this.RaisePropertyChanged("cdAutor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdRevisor {
            get {
                return this.cdRevisorField;
            }
            set {
                this.cdRevisorField = value;
                this.RaisePropertyChanged("cdRevisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdProcessoDecisao {
            get {
                return this.cdProcessoDecisaoField;
            }
            set {
                this.cdProcessoDecisaoField = value;
                this.RaisePropertyChanged("cdProcessoDecisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eClassificacaoAutomaticaDeAndamento nrClassificacaoAutomatica {
            get {
                return this.nrClassificacaoAutomaticaField;
            }
            set {
                this.nrClassificacaoAutomaticaField = value;
                this.RaisePropertyChanged("nrClassificacaoAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TipoDePush nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdPublicacaoAndamento {
            get {
                return this.cdPublicacaoAndamentoField;
            }
            set {
                this.cdPublicacaoAndamentoField = value;
                this.RaisePropertyChanged("cdPublicacaoAndamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cdAndamentoTemplate {
            get {
                return this.cdAndamentoTemplateField;
            }
            set {
                this.cdAndamentoTemplateField = value;
                this.RaisePropertyChanged("cdAndamentoTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsNomeAutor {
            get {
                return this.dsNomeAutorField;
            }
            set {
                this.dsNomeAutorField = value;
                this.RaisePropertyChanged("dsNomeAutor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inUsoInterno {
            get {
                return this.inUsoInternoField;
            }
            set {
                this.inUsoInternoField = value;
                this.RaisePropertyChanged("inUsoInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
                this.RaisePropertyChanged("dtRevisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inManual {
            get {
                return this.inManualField;
            }
            set {
                this.inManualField = value;
                this.RaisePropertyChanged("inManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool inAutomatico {
            get {
                return this.inAutomaticoField;
            }
            set {
                this.inAutomaticoField = value;
                this.RaisePropertyChanged("inAutomatico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int NumeroDeAnexos {
            get {
                return this.numeroDeAnexosField;
            }
            set {
                this.numeroDeAnexosField = value;
                this.RaisePropertyChanged("NumeroDeAnexos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsNomeRevisor {
            get {
                return this.dsNomeRevisorField;
            }
            set {
                this.dsNomeRevisorField = value;
                this.RaisePropertyChanged("dsNomeRevisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SituacaoDeAndamento nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CaixaDeMensagem NovoAndamentoParaRevisao {
            get {
                return this.novoAndamentoParaRevisaoField;
            }
            set {
                this.novoAndamentoParaRevisaoField = value;
                this.RaisePropertyChanged("NovoAndamentoParaRevisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int cdAndamentoClassificacao {
            get {
                return this.cdAndamentoClassificacaoField;
            }
            set {
                this.cdAndamentoClassificacaoField = value;
                this.RaisePropertyChanged("cdAndamentoClassificacao");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public MAnexoBase[] Anexos {
            get {
                return this.anexosField;
            }
            set {
                this.anexosField = value;
                this.RaisePropertyChanged("Anexos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.RaisePropertyChanged("IsEditable");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MPastaAndamento : MPasta {
        
        private SituacaoDeAndamento nrSituacaoAndamentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SituacaoDeAndamento nrSituacaoAndamento {
            get {
                return this.nrSituacaoAndamentoField;
            }
            set {
                this.nrSituacaoAndamentoField = value;
                this.RaisePropertyChanged("nrSituacaoAndamento");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoJudicialAdministrativo : MProcesso {
        
        private int cdProcessoJudicialAdministrativoField;
        
        private int cdForoField;
        
        private int cdGrupoForoField;
        
        private string dsNomeForoField;
        private bool inEsperaPoloPassivoField;
        private Polo nrEnvolvimentoClienteField;
        private string dsSegundoNumeroField;
        private string dsAnotacoesSegundoNumeroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdProcessoJudicialAdministrativo {
            get {
                return this.cdProcessoJudicialAdministrativoField;
            }
            set {
                this.cdProcessoJudicialAdministrativoField = value;
                this.RaisePropertyChanged("cdProcessoJudicialAdministrativo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdForo {
            get {
                return this.cdForoField;
            }
            set {
                this.cdForoField = value;
                this.RaisePropertyChanged("cdForo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdGrupoForo {
            get {
                return this.cdGrupoForoField;
            }
            set {
                this.cdGrupoForoField = value;
                this.RaisePropertyChanged("cdGrupoForo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNomeForo {
            get {
                return this.dsNomeForoField;
            }
            set {
                this.dsNomeForoField = value;
                this.RaisePropertyChanged("dsNomeForo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inEsperaPoloPassivo {
            get {
                return this.inEsperaPoloPassivoField;
            }
            set {
                this.inEsperaPoloPassivoField = value;
                this.RaisePropertyChanged("inEsperaPoloPassivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Polo nrEnvolvimentoCliente
        {
            get
            {
                return this.nrEnvolvimentoClienteField;
            }
            set
            {
                this.nrEnvolvimentoClienteField = value;
                this.RaisePropertyChanged("nrEnvolvimentoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsSegundoNumero {
            get {
                return this.dsSegundoNumeroField;
            }
            set {
                this.dsSegundoNumeroField = value;
                this.RaisePropertyChanged("dsSegundoNumero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsAnotacoesSegundoNumero {
            get {
                return this.dsAnotacoesSegundoNumeroField;
            }
            set {
                this.dsAnotacoesSegundoNumeroField = value;
                this.RaisePropertyChanged("dsAnotacoesSegundoNumero");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MAndamentoComClassificacao : MAndamento
    {

        private int nrOrdemField;

        private string dsClassificacaoField;

        private bool inExibirEmRelatorioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int nrOrdem
        {
            get
            {
                return this.nrOrdemField;
            }
            set
            {
                this.nrOrdemField = value;
                this.RaisePropertyChanged("nrOrdem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsClassificacao
        {
            get
            {
                return this.dsClassificacaoField;
            }
            set
            {
                this.dsClassificacaoField = value;
                this.RaisePropertyChanged("dsClassificacao");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool inExibirEmRelatorio
        {
            get
            {
                return this.inExibirEmRelatorioField;
            }
            set
            {
                this.inExibirEmRelatorioField = value;
                this.RaisePropertyChanged("inExibirEmRelatorio");
            }
        }
    }
}
