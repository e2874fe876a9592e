namespace Migracao.MigradorService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPrazoPublicacao))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MCompromisso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoField;
        
        private int cdFuncionarioField;
        
        private int cdFuncionarioExecutorField;
        
        private int nrPastaField;
        
        private string dsNomeRitoField;
        
        private int cdCompromissoField;
        
        private string dsClassificacaoDoPrazoField;
        
        private int cdCompromissoPaiField;
        
        private string dsNomeFuncionarioField;
        
        private string nrInternoProcessoField;
        
        private string dsExternoProcessoField;
        
        private string dsHierarquiaProcessoField;
        
        private string dsNomeClienteProcessoField;
        
        private string dsAssuntoField;
        
        private string dsLocalField;
        
        private System.DateTime dtCompromissoField;
        
        private System.DateTime hrInicioField;
        
        private System.DateTime hrFimField;
        
        private System.DateTime hrLembreteField;
        
        private System.DateTime hrLembreteOriginalField;
        
        private System.DateTime hrLembreteResponsavelField;
        
        private string dsComentariosField;
        
        private TipoDeCompromisso nrTipoField;
        
        private TipoStatusCompromisso nrStatusCompromissoField;
        
        private bool inSecretoField;
        
        private SituacaoLembrete nrSituacaoLembreteField;
        
        private string dsNomeFuncionarioExecutorField;
        
        private System.DateTime dtRealizacaoCompromissoField;
        
        private System.DateTime dtRegistroRealizacaoField;
        
        private string dsObservacoesRealizacaoField;
        
        private SituacaoLembrete nrSituacaoLembreteAtrasadoField;
        
        private bool inAvisadoAVencerField;
        
        private int cdTituloCobrancaField;
        
        private bool temAnexoField;
        
        private System.DateTime dtCriacaoField;
        
        private MAnexoCompromisso[] anexoCompromissosField;
        
        private MCompromissoRecorrente recorrenteField;
        
        private MFuncionarioBase[] responsaveisCoResponsaveisField;
        
        private MExcecaoCompromisso[] excecoesField;
        
        private bool ocorrenciaField;
        
        private System.DateTime dtOcorrenciaNaSerieField;
        
        private System.DateTime hrInicioOcorrenciaField;
        
        private System.DateTime hrFimOcorrenciaField;
        
        private bool isExcecaoField;
        
        private string dsProcInfoCustomizadoField;
        
        private string dsNovoNroInternoField;
        
        private int[] participantesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
                this.RaisePropertyChanged("cdFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdFuncionarioExecutor {
            get {
                return this.cdFuncionarioExecutorField;
            }
            set {
                this.cdFuncionarioExecutorField = value;
                this.RaisePropertyChanged("cdFuncionarioExecutor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrPasta {
            get {
                return this.nrPastaField;
            }
            set {
                this.nrPastaField = value;
                this.RaisePropertyChanged("nrPasta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsNomeRito {
            get {
                return this.dsNomeRitoField;
            }
            set {
                this.dsNomeRitoField = value;
                this.RaisePropertyChanged("dsNomeRito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
                this.RaisePropertyChanged("cdCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsClassificacaoDoPrazo {
            get {
                return this.dsClassificacaoDoPrazoField;
            }
            set {
                this.dsClassificacaoDoPrazoField = value;
                this.RaisePropertyChanged("dsClassificacaoDoPrazo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdCompromissoPai {
            get {
                return this.cdCompromissoPaiField;
            }
            set {
                this.cdCompromissoPaiField = value;
                this.RaisePropertyChanged("cdCompromissoPai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsNomeFuncionario {
            get {
                return this.dsNomeFuncionarioField;
            }
            set {
                this.dsNomeFuncionarioField = value;
                this.RaisePropertyChanged("dsNomeFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nrInternoProcesso {
            get {
                return this.nrInternoProcessoField;
            }
            set {
                this.nrInternoProcessoField = value;
                this.RaisePropertyChanged("nrInternoProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsExternoProcesso {
            get {
                return this.dsExternoProcessoField;
            }
            set {
                this.dsExternoProcessoField = value;
                this.RaisePropertyChanged("dsExternoProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsHierarquiaProcesso {
            get {
                return this.dsHierarquiaProcessoField;
            }
            set {
                this.dsHierarquiaProcessoField = value;
                this.RaisePropertyChanged("dsHierarquiaProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsNomeClienteProcesso {
            get {
                return this.dsNomeClienteProcessoField;
            }
            set {
                this.dsNomeClienteProcessoField = value;
                this.RaisePropertyChanged("dsNomeClienteProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
                this.RaisePropertyChanged("dsAssunto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dsLocal {
            get {
                return this.dsLocalField;
            }
            set {
                this.dsLocalField = value;
                this.RaisePropertyChanged("dsLocal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime dtCompromisso {
            get {
                return this.dtCompromissoField;
            }
            set {
                this.dtCompromissoField = value;
                this.RaisePropertyChanged("dtCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime hrInicio {
            get {
                return this.hrInicioField;
            }
            set {
                this.hrInicioField = value;
                this.RaisePropertyChanged("hrInicio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime hrFim {
            get {
                return this.hrFimField;
            }
            set {
                this.hrFimField = value;
                this.RaisePropertyChanged("hrFim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime hrLembrete {
            get {
                return this.hrLembreteField;
            }
            set {
                this.hrLembreteField = value;
                this.RaisePropertyChanged("hrLembrete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime hrLembreteOriginal {
            get {
                return this.hrLembreteOriginalField;
            }
            set {
                this.hrLembreteOriginalField = value;
                this.RaisePropertyChanged("hrLembreteOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime hrLembreteResponsavel {
            get {
                return this.hrLembreteResponsavelField;
            }
            set {
                this.hrLembreteResponsavelField = value;
                this.RaisePropertyChanged("hrLembreteResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dsComentarios {
            get {
                return this.dsComentariosField;
            }
            set {
                this.dsComentariosField = value;
                this.RaisePropertyChanged("dsComentarios");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TipoDeCompromisso nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TipoStatusCompromisso nrStatusCompromisso {
            get {
                return this.nrStatusCompromissoField;
            }
            set {
                this.nrStatusCompromissoField = value;
                this.RaisePropertyChanged("nrStatusCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool inSecreto {
            get {
                return this.inSecretoField;
            }
            set {
                this.inSecretoField = value;
                this.RaisePropertyChanged("inSecreto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SituacaoLembrete nrSituacaoLembrete {
            get {
                return this.nrSituacaoLembreteField;
            }
            set {
                this.nrSituacaoLembreteField = value;
                this.RaisePropertyChanged("nrSituacaoLembrete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dsNomeFuncionarioExecutor {
            get {
                return this.dsNomeFuncionarioExecutorField;
            }
            set {
                this.dsNomeFuncionarioExecutorField = value;
                this.RaisePropertyChanged("dsNomeFuncionarioExecutor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime dtRealizacaoCompromisso {
            get {
                return this.dtRealizacaoCompromissoField;
            }
            set {
                this.dtRealizacaoCompromissoField = value;
                this.RaisePropertyChanged("dtRealizacaoCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime dtRegistroRealizacao {
            get {
                return this.dtRegistroRealizacaoField;
            }
            set {
                this.dtRegistroRealizacaoField = value;
                this.RaisePropertyChanged("dtRegistroRealizacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string dsObservacoesRealizacao {
            get {
                return this.dsObservacoesRealizacaoField;
            }
            set {
                this.dsObservacoesRealizacaoField = value;
                this.RaisePropertyChanged("dsObservacoesRealizacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SituacaoLembrete nrSituacaoLembreteAtrasado {
            get {
                return this.nrSituacaoLembreteAtrasadoField;
            }
            set {
                this.nrSituacaoLembreteAtrasadoField = value;
                this.RaisePropertyChanged("nrSituacaoLembreteAtrasado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool inAvisadoAVencer {
            get {
                return this.inAvisadoAVencerField;
            }
            set {
                this.inAvisadoAVencerField = value;
                this.RaisePropertyChanged("inAvisadoAVencer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int cdTituloCobranca {
            get {
                return this.cdTituloCobrancaField;
            }
            set {
                this.cdTituloCobrancaField = value;
                this.RaisePropertyChanged("cdTituloCobranca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool TemAnexo {
            get {
                return this.temAnexoField;
            }
            set {
                this.temAnexoField = value;
                this.RaisePropertyChanged("TemAnexo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime dtCriacao {
            get {
                return this.dtCriacaoField;
            }
            set {
                this.dtCriacaoField = value;
                this.RaisePropertyChanged("dtCriacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public MAnexoCompromisso[] AnexoCompromissos {
            get {
                return this.anexoCompromissosField;
            }
            set {
                this.anexoCompromissosField = value;
                this.RaisePropertyChanged("AnexoCompromissos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public MCompromissoRecorrente Recorrente {
            get {
                return this.recorrenteField;
            }
            set {
                this.recorrenteField = value;
                this.RaisePropertyChanged("Recorrente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public MFuncionarioBase[] ResponsaveisCoResponsaveis {
            get {
                return this.responsaveisCoResponsaveisField;
            }
            set {
                this.responsaveisCoResponsaveisField = value;
                this.RaisePropertyChanged("ResponsaveisCoResponsaveis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public MExcecaoCompromisso[] Excecoes {
            get {
                return this.excecoesField;
            }
            set {
                this.excecoesField = value;
                this.RaisePropertyChanged("Excecoes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool ocorrencia {
            get {
                return this.ocorrenciaField;
            }
            set {
                this.ocorrenciaField = value;
                this.RaisePropertyChanged("ocorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.DateTime dtOcorrenciaNaSerie {
            get {
                return this.dtOcorrenciaNaSerieField;
            }
            set {
                this.dtOcorrenciaNaSerieField = value;
                this.RaisePropertyChanged("dtOcorrenciaNaSerie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public System.DateTime hrInicioOcorrencia {
            get {
                return this.hrInicioOcorrenciaField;
            }
            set {
                this.hrInicioOcorrenciaField = value;
                this.RaisePropertyChanged("hrInicioOcorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.DateTime hrFimOcorrencia {
            get {
                return this.hrFimOcorrenciaField;
            }
            set {
                this.hrFimOcorrenciaField = value;
                this.RaisePropertyChanged("hrFimOcorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool isExcecao {
            get {
                return this.isExcecaoField;
            }
            set {
                this.isExcecaoField = value;
                this.RaisePropertyChanged("isExcecao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string dsProcInfoCustomizado {
            get {
                return this.dsProcInfoCustomizadoField;
            }
            set {
                this.dsProcInfoCustomizadoField = value;
                this.RaisePropertyChanged("dsProcInfoCustomizado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string dsNovoNroInterno {
            get {
                return this.dsNovoNroInternoField;
            }
            set {
                this.dsNovoNroInternoField = value;
                this.RaisePropertyChanged("dsNovoNroInterno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public int[] Participantes {
            get {
                return this.participantesField;
            }
            set {
                this.participantesField = value;
                this.RaisePropertyChanged("Participantes");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexoCompromisso))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MAnexoCompromissoBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdAnexoCompromissoField;
        
        private int cdCompromissoField;
        
        private string dsNomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdAnexoCompromisso {
            get {
                return this.cdAnexoCompromissoField;
            }
            set {
                this.cdAnexoCompromissoField = value;
                this.RaisePropertyChanged("cdAnexoCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
                this.RaisePropertyChanged("cdCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    public class MCompromissoRecorrente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdCompromissoField;
        
        private TipoDeRecorrencia nrTipoRecorrenciaField;
        
        private int nrACadaField;
        
        private int nrDiaDoMesField;
        
        private int nrMesDoAnoField;
        
        private bool inSegundaFeiraField;
        
        private bool inTercaFeiraField;
        
        private bool inQuartaFeiraField;
        
        private bool inQuintaFeiraField;
        
        private bool inSextaFeiraField;
        
        private bool inSabadoField;
        
        private bool inDomingoField;
        
        private TipoDeFaixadeRecorrencia nrTipoFaixaRecorrenciaField;
        
        private System.DateTime dtInicioRecorrenciaField;
        
        private int nrQuantidadeRecorrenciaField;
        
        private System.DateTime dtFimRecorrenciaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
                this.RaisePropertyChanged("cdCompromisso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TipoDeRecorrencia nrTipoRecorrencia {
            get {
                return this.nrTipoRecorrenciaField;
            }
            set {
                this.nrTipoRecorrenciaField = value;
                this.RaisePropertyChanged("nrTipoRecorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrACada {
            get {
                return this.nrACadaField;
            }
            set {
                this.nrACadaField = value;
                this.RaisePropertyChanged("nrACada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrDiaDoMes {
            get {
                return this.nrDiaDoMesField;
            }
            set {
                this.nrDiaDoMesField = value;
                this.RaisePropertyChanged("nrDiaDoMes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nrMesDoAno {
            get {
                return this.nrMesDoAnoField;
            }
            set {
                this.nrMesDoAnoField = value;
                this.RaisePropertyChanged("nrMesDoAno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool inSegundaFeira {
            get {
                return this.inSegundaFeiraField;
            }
            set {
                this.inSegundaFeiraField = value;
                this.RaisePropertyChanged("inSegundaFeira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inTercaFeira {
            get {
                return this.inTercaFeiraField;
            }
            set {
                this.inTercaFeiraField = value;
                this.RaisePropertyChanged("inTercaFeira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inQuartaFeira {
            get {
                return this.inQuartaFeiraField;
            }
            set {
                this.inQuartaFeiraField = value;
                this.RaisePropertyChanged("inQuartaFeira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inQuintaFeira {
            get {
                return this.inQuintaFeiraField;
            }
            set {
                this.inQuintaFeiraField = value;
                this.RaisePropertyChanged("inQuintaFeira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool inSextaFeira {
            get {
                return this.inSextaFeiraField;
            }
            set {
                this.inSextaFeiraField = value;
                this.RaisePropertyChanged("inSextaFeira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inSabado {
            get {
                return this.inSabadoField;
            }
            set {
                this.inSabadoField = value;
                this.RaisePropertyChanged("inSabado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool inDomingo {
            get {
                return this.inDomingoField;
            }
            set {
                this.inDomingoField = value;
                this.RaisePropertyChanged("inDomingo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TipoDeFaixadeRecorrencia nrTipoFaixaRecorrencia {
            get {
                return this.nrTipoFaixaRecorrenciaField;
            }
            set {
                this.nrTipoFaixaRecorrenciaField = value;
                this.RaisePropertyChanged("nrTipoFaixaRecorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime dtInicioRecorrencia {
            get {
                return this.dtInicioRecorrenciaField;
            }
            set {
                this.dtInicioRecorrenciaField = value;
                this.RaisePropertyChanged("dtInicioRecorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int nrQuantidadeRecorrencia {
            get {
                return this.nrQuantidadeRecorrenciaField;
            }
            set {
                this.nrQuantidadeRecorrenciaField = value;
                this.RaisePropertyChanged("nrQuantidadeRecorrencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime dtFimRecorrencia {
            get {
                return this.dtFimRecorrenciaField;
            }
            set {
                this.dtFimRecorrenciaField = value;
                this.RaisePropertyChanged("dtFimRecorrencia");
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
