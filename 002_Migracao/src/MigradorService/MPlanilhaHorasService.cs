namespace Migracao.MigradorService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MPlanilhaHorasStartStop : object, System.ComponentModel.INotifyPropertyChanged {

        private int cdPlanilhaHorasStartStopField;

        private int cdPlanilhaHorasField;

        private System.DateTime nrHoraInicioField;

        private System.DateTime nrHoraFimField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int cdPlanilhaHorasStartStop {
            get {
                return this.cdPlanilhaHorasStartStopField;
            }
            set {
                this.cdPlanilhaHorasStartStopField = value;
                this.RaisePropertyChanged("cdPlanilhaHorasStartStop");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int cdPlanilhaHoras {
            get {
                return this.cdPlanilhaHorasField;
            }
            set {
                this.cdPlanilhaHorasField = value;
                this.RaisePropertyChanged("cdPlanilhaHoras");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime nrHoraInicio {
            get {
                return this.nrHoraInicioField;
            }
            set {
                this.nrHoraInicioField = value;
                this.RaisePropertyChanged("nrHoraInicio");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime nrHoraFim {
            get {
                return this.nrHoraFimField;
            }
            set {
                this.nrHoraFimField = value;
                this.RaisePropertyChanged("nrHoraFim");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPlanilhaHoras))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPlanilhaHorasComAprovador))]
    public class MPlanilhaHorasBase : object, System.ComponentModel.INotifyPropertyChanged {

        private int cdPlanilhaHorasField;

        private SituacaoDaPlanilhaDeHoras nrSituacaoDaPlanilhaField;

        private int cdFechamentoPlanilhaHorasField;

        private int cdRegistroFechamentoContaClienteField;

        private string dsDescricaoField;

        private int nrQtdMinutosField;

        private System.DateTime dtExecucaoField;

        private TipoDeTarefa nrTipoTarefaField;

        private int cdSolicitanteField;

        private string nrQtdHorasField;

        private string dsNomeClienteField;

        private int nrClienteField;

        private string dsTituloContratoField;

        private int nrContratoField;

        private string dsNumeroInternoField;

        private int nrSequenciaField;

        private int cdAprovaHorasField;

        private RamosJudicial nrTipoProcessoField;

        private int cdRitoField;

        private string dsNomeRitoField;

        private string dsProcInfoCustomizadoField;

        private string dsNovoNroInternoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int cdPlanilhaHoras {
            get {
                return this.cdPlanilhaHorasField;
            }
            set {
                this.cdPlanilhaHorasField = value;
                this.RaisePropertyChanged("cdPlanilhaHoras");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public SituacaoDaPlanilhaDeHoras nrSituacaoDaPlanilha {
            get {
                return this.nrSituacaoDaPlanilhaField;
            }
            set {
                this.nrSituacaoDaPlanilhaField = value;
                this.RaisePropertyChanged("nrSituacaoDaPlanilha");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdFechamentoPlanilhaHoras {
            get {
                return this.cdFechamentoPlanilhaHorasField;
            }
            set {
                this.cdFechamentoPlanilhaHorasField = value;
                this.RaisePropertyChanged("cdFechamentoPlanilhaHoras");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int cdRegistroFechamentoContaCliente {
            get {
                return this.cdRegistroFechamentoContaClienteField;
            }
            set {
                this.cdRegistroFechamentoContaClienteField = value;
                this.RaisePropertyChanged("cdRegistroFechamentoContaCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrQtdMinutos {
            get {
                return this.nrQtdMinutosField;
            }
            set {
                this.nrQtdMinutosField = value;
                this.RaisePropertyChanged("nrQtdMinutos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dtExecucao {
            get {
                return this.dtExecucaoField;
            }
            set {
                this.dtExecucaoField = value;
                this.RaisePropertyChanged("dtExecucao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TipoDeTarefa nrTipoTarefa {
            get {
                return this.nrTipoTarefaField;
            }
            set {
                this.nrTipoTarefaField = value;
                this.RaisePropertyChanged("nrTipoTarefa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdSolicitante {
            get {
                return this.cdSolicitanteField;
            }
            set {
                this.cdSolicitanteField = value;
                this.RaisePropertyChanged("cdSolicitante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nrQtdHoras {
            get {
                return this.nrQtdHorasField;
            }
            set {
                this.nrQtdHorasField = value;
                this.RaisePropertyChanged("nrQtdHoras");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
                this.RaisePropertyChanged("dsNomeCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int nrCliente {
            get {
                return this.nrClienteField;
            }
            set {
                this.nrClienteField = value;
                this.RaisePropertyChanged("nrCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsTituloContrato {
            get {
                return this.dsTituloContratoField;
            }
            set {
                this.dsTituloContratoField = value;
                this.RaisePropertyChanged("dsTituloContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int nrContrato {
            get {
                return this.nrContratoField;
            }
            set {
                this.nrContratoField = value;
                this.RaisePropertyChanged("nrContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dsNumeroInterno {
            get {
                return this.dsNumeroInternoField;
            }
            set {
                this.dsNumeroInternoField = value;
                this.RaisePropertyChanged("dsNumeroInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int nrSequencia {
            get {
                return this.nrSequenciaField;
            }
            set {
                this.nrSequenciaField = value;
                this.RaisePropertyChanged("nrSequencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int cdAprovaHoras {
            get {
                return this.cdAprovaHorasField;
            }
            set {
                this.cdAprovaHorasField = value;
                this.RaisePropertyChanged("cdAprovaHoras");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public RamosJudicial nrTipoProcesso {
            get {
                return this.nrTipoProcessoField;
            }
            set {
                this.nrTipoProcessoField = value;
                this.RaisePropertyChanged("nrTipoProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int cdRito {
            get {
                return this.cdRitoField;
            }
            set {
                this.cdRitoField = value;
                this.RaisePropertyChanged("cdRito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsNomeRito {
            get {
                return this.dsNomeRitoField;
            }
            set {
                this.dsNomeRitoField = value;
                this.RaisePropertyChanged("dsNomeRito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dsProcInfoCustomizado {
            get {
                return this.dsProcInfoCustomizadoField;
            }
            set {
                this.dsProcInfoCustomizadoField = value;
                this.RaisePropertyChanged("dsProcInfoCustomizado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dsNovoNroInterno {
            get {
                return this.dsNovoNroInternoField;
            }
            set {
                this.dsNovoNroInternoField = value;
                this.RaisePropertyChanged("dsNovoNroInterno");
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
