using System;
using System.ComponentModel;
namespace Migracao.MigradorService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MExcecaoCompromisso : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime dtSerie {
            get {
                return this.dtSerieField;
            }
            set {
                this.dtSerieField = value;
                this.RaisePropertyChanged("dtSerie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime hrInicioSerie {
            get {
                return this.hrInicioSerieField;
            }
            set {
                this.hrInicioSerieField = value;
                this.RaisePropertyChanged("hrInicioSerie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime hrFimSerie {
            get {
                return this.hrFimSerieField;
            }
            set {
                this.hrFimSerieField = value;
                this.RaisePropertyChanged("hrFimSerie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool nrOcorrenciaExcluida {
            get {
                return this.nrOcorrenciaExcluidaField;
            }
            set {
                this.nrOcorrenciaExcluidaField = value;
                this.RaisePropertyChanged("nrOcorrenciaExcluida");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioCoRespProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioSolicitacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioParametrosDespesas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionario))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MFuncionarioSimplesBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdFuncionarioField;
        
        private string dsNomeField;
        
        private int cdEscritorioField;
        
        private bool inGeraDespesaContasPagarField;
        
        private AlocacaoDebitoOrigem nrNivelLctoDespesaField;
        
        private int cdMaterialPerfilSolicitacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool inGeraDespesaContasPagar {
            get {
                return this.inGeraDespesaContasPagarField;
            }
            set {
                this.inGeraDespesaContasPagarField = value;
                this.RaisePropertyChanged("inGeraDespesaContasPagar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AlocacaoDebitoOrigem nrNivelLctoDespesa {
            get {
                return this.nrNivelLctoDespesaField;
            }
            set {
                this.nrNivelLctoDespesaField = value;
                this.RaisePropertyChanged("nrNivelLctoDespesa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdMaterialPerfilSolicitacao {
            get {
                return this.cdMaterialPerfilSolicitacaoField;
            }
            set {
                this.cdMaterialPerfilSolicitacaoField = value;
                this.RaisePropertyChanged("cdMaterialPerfilSolicitacao");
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
    public class MADMFuncionarioCategoriaDespesa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdFuncionarioCategoriaDespesaField;
        
        private int cdFuncionarioField;
        
        private int cdCategoriaLancamentoField;
        
        private bool inRegraGrupoField;
        
        private string dsCategoriaAgrupadaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFuncionarioCategoriaDespesa {
            get {
                return this.cdFuncionarioCategoriaDespesaField;
            }
            set {
                this.cdFuncionarioCategoriaDespesaField = value;
                this.RaisePropertyChanged("cdFuncionarioCategoriaDespesa");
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
        public int cdCategoriaLancamento {
            get {
                return this.cdCategoriaLancamentoField;
            }
            set {
                this.cdCategoriaLancamentoField = value;
                this.RaisePropertyChanged("cdCategoriaLancamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool inRegraGrupo {
            get {
                return this.inRegraGrupoField;
            }
            set {
                this.inRegraGrupoField = value;
                this.RaisePropertyChanged("inRegraGrupo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsCategoriaAgrupada {
            get {
                return this.dsCategoriaAgrupadaField;
            }
            set {
                this.dsCategoriaAgrupadaField = value;
                this.RaisePropertyChanged("dsCategoriaAgrupada");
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
