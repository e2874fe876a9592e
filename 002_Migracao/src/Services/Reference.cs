namespace Migracao.Services {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPrazoPublicacao))]
    public partial class MCompromisso {
        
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
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionarioExecutor {
            get {
                return this.cdFuncionarioExecutorField;
            }
            set {
                this.cdFuncionarioExecutorField = value;
            }
        }
        
        /// <remarks/>
        public int nrPasta {
            get {
                return this.nrPastaField;
            }
            set {
                this.nrPastaField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeRito {
            get {
                return this.dsNomeRitoField;
            }
            set {
                this.dsNomeRitoField = value;
            }
        }
        
        /// <remarks/>
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public string dsClassificacaoDoPrazo {
            get {
                return this.dsClassificacaoDoPrazoField;
            }
            set {
                this.dsClassificacaoDoPrazoField = value;
            }
        }
        
        /// <remarks/>
        public int cdCompromissoPai {
            get {
                return this.cdCompromissoPaiField;
            }
            set {
                this.cdCompromissoPaiField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeFuncionario {
            get {
                return this.dsNomeFuncionarioField;
            }
            set {
                this.dsNomeFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public string nrInternoProcesso {
            get {
                return this.nrInternoProcessoField;
            }
            set {
                this.nrInternoProcessoField = value;
            }
        }
        
        /// <remarks/>
        public string dsExternoProcesso {
            get {
                return this.dsExternoProcessoField;
            }
            set {
                this.dsExternoProcessoField = value;
            }
        }
        
        /// <remarks/>
        public string dsHierarquiaProcesso {
            get {
                return this.dsHierarquiaProcessoField;
            }
            set {
                this.dsHierarquiaProcessoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeClienteProcesso {
            get {
                return this.dsNomeClienteProcessoField;
            }
            set {
                this.dsNomeClienteProcessoField = value;
            }
        }
        
        /// <remarks/>
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
            }
        }
        
        /// <remarks/>
        public string dsLocal {
            get {
                return this.dsLocalField;
            }
            set {
                this.dsLocalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtCompromisso {
            get {
                return this.dtCompromissoField;
            }
            set {
                this.dtCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrInicio {
            get {
                return this.hrInicioField;
            }
            set {
                this.hrInicioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrFim {
            get {
                return this.hrFimField;
            }
            set {
                this.hrFimField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrLembrete {
            get {
                return this.hrLembreteField;
            }
            set {
                this.hrLembreteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrLembreteOriginal {
            get {
                return this.hrLembreteOriginalField;
            }
            set {
                this.hrLembreteOriginalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrLembreteResponsavel {
            get {
                return this.hrLembreteResponsavelField;
            }
            set {
                this.hrLembreteResponsavelField = value;
            }
        }
        
        /// <remarks/>
        public string dsComentarios {
            get {
                return this.dsComentariosField;
            }
            set {
                this.dsComentariosField = value;
            }
        }
        
        /// <remarks/>
        public TipoDeCompromisso nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
            }
        }
        
        /// <remarks/>
        public TipoStatusCompromisso nrStatusCompromisso {
            get {
                return this.nrStatusCompromissoField;
            }
            set {
                this.nrStatusCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public bool inSecreto {
            get {
                return this.inSecretoField;
            }
            set {
                this.inSecretoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLembrete nrSituacaoLembrete {
            get {
                return this.nrSituacaoLembreteField;
            }
            set {
                this.nrSituacaoLembreteField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeFuncionarioExecutor {
            get {
                return this.dsNomeFuncionarioExecutorField;
            }
            set {
                this.dsNomeFuncionarioExecutorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtRealizacaoCompromisso {
            get {
                return this.dtRealizacaoCompromissoField;
            }
            set {
                this.dtRealizacaoCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtRegistroRealizacao {
            get {
                return this.dtRegistroRealizacaoField;
            }
            set {
                this.dtRegistroRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string dsObservacoesRealizacao {
            get {
                return this.dsObservacoesRealizacaoField;
            }
            set {
                this.dsObservacoesRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLembrete nrSituacaoLembreteAtrasado {
            get {
                return this.nrSituacaoLembreteAtrasadoField;
            }
            set {
                this.nrSituacaoLembreteAtrasadoField = value;
            }
        }
        
        /// <remarks/>
        public bool inAvisadoAVencer {
            get {
                return this.inAvisadoAVencerField;
            }
            set {
                this.inAvisadoAVencerField = value;
            }
        }
        
        /// <remarks/>
        public int cdTituloCobranca {
            get {
                return this.cdTituloCobrancaField;
            }
            set {
                this.cdTituloCobrancaField = value;
            }
        }
        
        /// <remarks/>
        public bool TemAnexo {
            get {
                return this.temAnexoField;
            }
            set {
                this.temAnexoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtCriacao {
            get {
                return this.dtCriacaoField;
            }
            set {
                this.dtCriacaoField = value;
            }
        }
        
        /// <remarks/>
        public MAnexoCompromisso[] AnexoCompromissos {
            get {
                return this.anexoCompromissosField;
            }
            set {
                this.anexoCompromissosField = value;
            }
        }
        
        /// <remarks/>
        public MCompromissoRecorrente Recorrente {
            get {
                return this.recorrenteField;
            }
            set {
                this.recorrenteField = value;
            }
        }
        
        /// <remarks/>
        public MFuncionarioBase[] ResponsaveisCoResponsaveis {
            get {
                return this.responsaveisCoResponsaveisField;
            }
            set {
                this.responsaveisCoResponsaveisField = value;
            }
        }
        
        /// <remarks/>
        public MExcecaoCompromisso[] Excecoes {
            get {
                return this.excecoesField;
            }
            set {
                this.excecoesField = value;
            }
        }
        
        /// <remarks/>
        public bool ocorrencia {
            get {
                return this.ocorrenciaField;
            }
            set {
                this.ocorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtOcorrenciaNaSerie {
            get {
                return this.dtOcorrenciaNaSerieField;
            }
            set {
                this.dtOcorrenciaNaSerieField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrInicioOcorrencia {
            get {
                return this.hrInicioOcorrenciaField;
            }
            set {
                this.hrInicioOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrFimOcorrencia {
            get {
                return this.hrFimOcorrenciaField;
            }
            set {
                this.hrFimOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public bool isExcecao {
            get {
                return this.isExcecaoField;
            }
            set {
                this.isExcecaoField = value;
            }
        }
        
        /// <remarks/>
        public string dsProcInfoCustomizado {
            get {
                return this.dsProcInfoCustomizadoField;
            }
            set {
                this.dsProcInfoCustomizadoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNovoNroInterno {
            get {
                return this.dsNovoNroInternoField;
            }
            set {
                this.dsNovoNroInternoField = value;
            }
        }
        
        /// <remarks/>
        public int[] Participantes {
            get {
                return this.participantesField;
            }
            set {
                this.participantesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexoCompromisso))]
    public partial class MAnexoCompromissoBase {
        
        private int cdAnexoCompromissoField;
        
        private int cdCompromissoField;
        
        private string dsNomeField;

        /// <remarks/>
        public int cdAnexoCompromisso {
            get {
                return this.cdAnexoCompromissoField;
            }
            set {
                this.cdAnexoCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAnexoCompromisso : MAnexoCompromissoBase {
        
        private System.DateTime dtAnexoField;
        
        private string dsNomeArquivoField;
        
        private string dsTipoConteudoField;
        
        private byte[] dnArquivoField;
        
        private int tamanhoDoArquivoField;
        
        private string pathOfFileField;

        /// <remarks/>
        public System.DateTime dtAnexo {
            get {
                return this.dtAnexoField;
            }
            set {
                this.dtAnexoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeArquivo {
            get {
                return this.dsNomeArquivoField;
            }
            set {
                this.dsNomeArquivoField = value;
            }
        }
        
        /// <remarks/>
        public string dsTipoConteudo {
            get {
                return this.dsTipoConteudoField;
            }
            set {
                this.dsTipoConteudoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dnArquivo {
            get {
                return this.dnArquivoField;
            }
            set {
                this.dnArquivoField = value;
            }
        }
        
        /// <remarks/>
        public int tamanhoDoArquivo {
            get {
                return this.tamanhoDoArquivoField;
            }
            set {
                this.tamanhoDoArquivoField = value;
            }
        }
        
        /// <remarks/>
        public string pathOfFile {
            get {
                return this.pathOfFileField;
            }
            set {
                this.pathOfFileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MCompromissoRecorrente {
        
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
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public TipoDeRecorrencia nrTipoRecorrencia {
            get {
                return this.nrTipoRecorrenciaField;
            }
            set {
                this.nrTipoRecorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public int nrACada {
            get {
                return this.nrACadaField;
            }
            set {
                this.nrACadaField = value;
            }
        }
        
        /// <remarks/>
        public int nrDiaDoMes {
            get {
                return this.nrDiaDoMesField;
            }
            set {
                this.nrDiaDoMesField = value;
            }
        }
        
        /// <remarks/>
        public int nrMesDoAno {
            get {
                return this.nrMesDoAnoField;
            }
            set {
                this.nrMesDoAnoField = value;
            }
        }
        
        /// <remarks/>
        public bool inSegundaFeira {
            get {
                return this.inSegundaFeiraField;
            }
            set {
                this.inSegundaFeiraField = value;
            }
        }
        
        /// <remarks/>
        public bool inTercaFeira {
            get {
                return this.inTercaFeiraField;
            }
            set {
                this.inTercaFeiraField = value;
            }
        }
        
        /// <remarks/>
        public bool inQuartaFeira {
            get {
                return this.inQuartaFeiraField;
            }
            set {
                this.inQuartaFeiraField = value;
            }
        }
        
        /// <remarks/>
        public bool inQuintaFeira {
            get {
                return this.inQuintaFeiraField;
            }
            set {
                this.inQuintaFeiraField = value;
            }
        }
        
        /// <remarks/>
        public bool inSextaFeira {
            get {
                return this.inSextaFeiraField;
            }
            set {
                this.inSextaFeiraField = value;
            }
        }
        
        /// <remarks/>
        public bool inSabado {
            get {
                return this.inSabadoField;
            }
            set {
                this.inSabadoField = value;
            }
        }
        
        /// <remarks/>
        public bool inDomingo {
            get {
                return this.inDomingoField;
            }
            set {
                this.inDomingoField = value;
            }
        }
        
        /// <remarks/>
        public TipoDeFaixadeRecorrencia nrTipoFaixaRecorrencia {
            get {
                return this.nrTipoFaixaRecorrenciaField;
            }
            set {
                this.nrTipoFaixaRecorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtInicioRecorrencia {
            get {
                return this.dtInicioRecorrenciaField;
            }
            set {
                this.dtInicioRecorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public int nrQuantidadeRecorrencia {
            get {
                return this.nrQuantidadeRecorrenciaField;
            }
            set {
                this.nrQuantidadeRecorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtFimRecorrencia {
            get {
                return this.dtFimRecorrenciaField;
            }
            set {
                this.dtFimRecorrenciaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MExcecaoCompromisso {
        
        private int cdCompromissoField;
        
        private int cdFuncionarioField;
        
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
        
        private bool inSecretoField;
        
        private SituacaoLembrete nrSituacaoLembreteField;
        
        private int cdFuncionarioExecutorField;
        
        private System.DateTime dtRealizacaoCompromissoField;
        
        private System.DateTime dtRegistroRealizacaoField;
        
        private string dsObservacoesRealizacaoField;
        
        private SituacaoLembrete nrSituacaoLembreteAtrasadoField;
        
        private bool inAvisadoAVencerField;
        
        private TipoStatusCompromisso nrStatusCompromissoField;
        
        private System.DateTime dtSerieField;
        
        private System.DateTime hrInicioSerieField;
        
        private System.DateTime hrFimSerieField;
        
        private bool nrOcorrenciaExcluidaField;

        /// <remarks/>
        public int cdCompromisso {
            get {
                return this.cdCompromissoField;
            }
            set {
                this.cdCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
            }
        }
        
        /// <remarks/>
        public string dsLocal {
            get {
                return this.dsLocalField;
            }
            set {
                this.dsLocalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtCompromisso {
            get {
                return this.dtCompromissoField;
            }
            set {
                this.dtCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrInicio {
            get {
                return this.hrInicioField;
            }
            set {
                this.hrInicioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrFim {
            get {
                return this.hrFimField;
            }
            set {
                this.hrFimField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrLembrete {
            get {
                return this.hrLembreteField;
            }
            set {
                this.hrLembreteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrLembreteOriginal {
            get {
                return this.hrLembreteOriginalField;
            }
            set {
                this.hrLembreteOriginalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrLembreteResponsavel {
            get {
                return this.hrLembreteResponsavelField;
            }
            set {
                this.hrLembreteResponsavelField = value;
            }
        }
        
        /// <remarks/>
        public string dsComentarios {
            get {
                return this.dsComentariosField;
            }
            set {
                this.dsComentariosField = value;
            }
        }
        
        /// <remarks/>
        public TipoDeCompromisso nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
            }
        }
        
        /// <remarks/>
        public bool inSecreto {
            get {
                return this.inSecretoField;
            }
            set {
                this.inSecretoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLembrete nrSituacaoLembrete {
            get {
                return this.nrSituacaoLembreteField;
            }
            set {
                this.nrSituacaoLembreteField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionarioExecutor {
            get {
                return this.cdFuncionarioExecutorField;
            }
            set {
                this.cdFuncionarioExecutorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtRealizacaoCompromisso {
            get {
                return this.dtRealizacaoCompromissoField;
            }
            set {
                this.dtRealizacaoCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtRegistroRealizacao {
            get {
                return this.dtRegistroRealizacaoField;
            }
            set {
                this.dtRegistroRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string dsObservacoesRealizacao {
            get {
                return this.dsObservacoesRealizacaoField;
            }
            set {
                this.dsObservacoesRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLembrete nrSituacaoLembreteAtrasado {
            get {
                return this.nrSituacaoLembreteAtrasadoField;
            }
            set {
                this.nrSituacaoLembreteAtrasadoField = value;
            }
        }
        
        /// <remarks/>
        public bool inAvisadoAVencer {
            get {
                return this.inAvisadoAVencerField;
            }
            set {
                this.inAvisadoAVencerField = value;
            }
        }
        
        /// <remarks/>
        public TipoStatusCompromisso nrStatusCompromisso {
            get {
                return this.nrStatusCompromissoField;
            }
            set {
                this.nrStatusCompromissoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtSerie {
            get {
                return this.dtSerieField;
            }
            set {
                this.dtSerieField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrInicioSerie {
            get {
                return this.hrInicioSerieField;
            }
            set {
                this.hrInicioSerieField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hrFimSerie {
            get {
                return this.hrFimSerieField;
            }
            set {
                this.hrFimSerieField = value;
            }
        }
        
        /// <remarks/>
        public bool nrOcorrenciaExcluida {
            get {
                return this.nrOcorrenciaExcluidaField;
            }
            set {
                this.nrOcorrenciaExcluidaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPrazoPublicacao : MCompromisso {
        
        private int cdPrazoPublicacaoField;
        
        private int cdFuncionarioResponsavelCumprimentoField;
        
        private System.DateTime dtRealizacaoField;
        
        private int cdClassificacaoDePrazoField;
        
        private string dsClassificacaoField;
        
        private System.DateTime dtPublicacaoField;
        
        private System.DateTime dtRegistroField;
        
        private string dsObservacoesField;
        
        private int cdFuncionarioInclusaoField;
        
        private MProcessoParte[] polosField;
        
        private string dsAreaField;
        
        private MPrazoPublicacao[] subTarefasField;

        /// <remarks/>
        public int cdPrazoPublicacao {
            get {
                return this.cdPrazoPublicacaoField;
            }
            set {
                this.cdPrazoPublicacaoField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionarioResponsavelCumprimento {
            get {
                return this.cdFuncionarioResponsavelCumprimentoField;
            }
            set {
                this.cdFuncionarioResponsavelCumprimentoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtRealizacao {
            get {
                return this.dtRealizacaoField;
            }
            set {
                this.dtRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        public int cdClassificacaoDePrazo {
            get {
                return this.cdClassificacaoDePrazoField;
            }
            set {
                this.cdClassificacaoDePrazoField = value;
            }
        }
        
        /// <remarks/>
        public string dsClassificacao {
            get {
                return this.dsClassificacaoField;
            }
            set {
                this.dsClassificacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtPublicacao {
            get {
                return this.dtPublicacaoField;
            }
            set {
                this.dtPublicacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtRegistro {
            get {
                return this.dtRegistroField;
            }
            set {
                this.dtRegistroField = value;
            }
        }
        
        /// <remarks/>
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionarioInclusao {
            get {
                return this.cdFuncionarioInclusaoField;
            }
            set {
                this.cdFuncionarioInclusaoField = value;
            }
        }
        
        /// <remarks/>
        public MProcessoParte[] Polos {
            get {
                return this.polosField;
            }
            set {
                this.polosField = value;
            }
        }
        
        /// <remarks/>
        public string dsArea {
            get {
                return this.dsAreaField;
            }
            set {
                this.dsAreaField = value;
            }
        }
        
        /// <remarks/>
        public MPrazoPublicacao[] SubTarefas {
            get {
                return this.subTarefasField;
            }
            set {
                this.subTarefasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionario))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioBase))]
    public partial class MFuncionarioSimples : MFuncionarioSimplesBase {
        
        private string dsContaDeAcessoField;

        /// <remarks/>
        public string dsContaDeAcesso {
            get {
                return this.dsContaDeAcessoField;
            }
            set {
                this.dsContaDeAcessoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioCoRespProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioSolicitacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioParametrosDespesas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionario))]
    public partial class MFuncionarioSimplesBase {
        
        private int cdFuncionarioField;
        
        private string dsNomeField;
        
        private int cdEscritorioField;
        
        private bool inGeraDespesaContasPagarField;
        
        private AlocacaoDebitoOrigem nrNivelLctoDespesaField;
        
        private int cdMaterialPerfilSolicitacaoField;

        /// <remarks/>
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
        
        /// <remarks/>
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
            }
        }
        
        /// <remarks/>
        public bool inGeraDespesaContasPagar {
            get {
                return this.inGeraDespesaContasPagarField;
            }
            set {
                this.inGeraDespesaContasPagarField = value;
            }
        }
        
        /// <remarks/>
        public AlocacaoDebitoOrigem nrNivelLctoDespesa {
            get {
                return this.nrNivelLctoDespesaField;
            }
            set {
                this.nrNivelLctoDespesaField = value;
            }
        }
        
        /// <remarks/>
        public int cdMaterialPerfilSolicitacao {
            get {
                return this.cdMaterialPerfilSolicitacaoField;
            }
            set {
                this.cdMaterialPerfilSolicitacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioCoRespProcesso : MFuncionarioSimplesBase {
        
        private int cdProcessoField;

        /// <remarks/>
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioSolicitacao : MFuncionarioSimplesBase {
        
        private int cdSolicitacaoField;

        /// <remarks/>
        public int cdSolicitacao {
            get {
                return this.cdSolicitacaoField;
            }
            set {
                this.cdSolicitacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioParametrosDespesas : MFuncionarioSimplesBase {
        
        private FuncionarioCategoriaDespesaTipoPermissao nrTipoPermissaoField;
        
        private AlocacaoDebitoOrigem nrNivelSolicitacaoAdiantamentoField;
        
        private MADMFuncionarioCategoriaDespesa[] categoriasField;

        /// <remarks/>
        public FuncionarioCategoriaDespesaTipoPermissao nrTipoPermissao {
            get {
                return this.nrTipoPermissaoField;
            }
            set {
                this.nrTipoPermissaoField = value;
            }
        }
        
        /// <remarks/>
        public AlocacaoDebitoOrigem nrNivelSolicitacaoAdiantamento {
            get {
                return this.nrNivelSolicitacaoAdiantamentoField;
            }
            set {
                this.nrNivelSolicitacaoAdiantamentoField = value;
            }
        }
        
        /// <remarks/>
        public MADMFuncionarioCategoriaDespesa[] Categorias {
            get {
                return this.categoriasField;
            }
            set {
                this.categoriasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MADMFuncionarioCategoriaDespesa {
        
        private int cdFuncionarioCategoriaDespesaField;
        
        private int cdFuncionarioField;
        
        private int cdCategoriaLancamentoField;
        
        private bool inRegraGrupoField;
        
        private string dsCategoriaAgrupadaField;

        /// <remarks/>
        public int cdFuncionarioCategoriaDespesa {
            get {
                return this.cdFuncionarioCategoriaDespesaField;
            }
            set {
                this.cdFuncionarioCategoriaDespesaField = value;
            }
        }
        
        /// <remarks/>
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public int cdCategoriaLancamento {
            get {
                return this.cdCategoriaLancamentoField;
            }
            set {
                this.cdCategoriaLancamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool inRegraGrupo {
            get {
                return this.inRegraGrupoField;
            }
            set {
                this.inRegraGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string dsCategoriaAgrupada {
            get {
                return this.dsCategoriaAgrupadaField;
            }
            set {
                this.dsCategoriaAgrupadaField = value;
            }
        }
    }
}
