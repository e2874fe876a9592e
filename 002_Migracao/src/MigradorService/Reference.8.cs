namespace Migracao.MigradorService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPlanilhaHorasComAprovador))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MPlanilhaHoras : MPlanilhaHorasBase {
        
        private int cdfuncionarioField;
        
        private int cdFuncionarioBeneficiarioField;
        
        private int cdClassificacaoHorasDebitaveisField;
        
        private int cdClassificacaoField;
        
        private int cdClienteField;
        
        private int cdContratoField;
        
        private int cdProcessoField;
        
        private int cdAndamentoField;
        
        private string dsSolicitanteField;
        
        private int cdFuncionarioResponsavelField;
        
        private string dsTituloProcessoField;
        
        private decimal vlHoraPorTrabalhadaField;
        
        private int cdCategoriaFuncionarioField;
        
        private string dsCategoriaFuncionarioField;
        
        private Moeda nrMoedaDaCategoriaField;
        
        private string dsNomeFuncionarioField;
        
        private string dsNomeFuncionarioBeneficiarioField;
        
        private string dsCargoFuncionarioResponsavelField;
        
        private System.DateTime dtDemissaoFuncionarioResponsavelField;
        
        private int cdEscritorioFuncionarioResponsavelField;
        
        private string dsNumeroExternoField;
        
        private string dsClassificacaoHorasDebitaveisField;
        
        private string dsClassificacaoField;
        
        private ClasseProcesso nrClasseProcessoField;
        
        private string dsMotivoRecusaField;
        
        private CaixaDeMensagem horasLancadasParaAprovacaoField;
        
        private CaixaDeMensagem revisaoDeHorasRecusadasField;
        
        private MPlanilhaHorasStartStop[] planilhaHorasStartStopField;
        
        private string dsTituloField;
        
        private int cdAreaField;
        
        private System.DateTime dtLancamentoField;
        
        private bool isEditableField;
        
        private string nrLEDESActivityCodeField;
        
        private string nrLEDESTaskCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdfuncionario {
            get {
                return this.cdfuncionarioField;
            }
            set {
                this.cdfuncionarioField = value;
                this.RaisePropertyChanged("cdfuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFuncionarioBeneficiario {
            get {
                return this.cdFuncionarioBeneficiarioField;
            }
            set {
                this.cdFuncionarioBeneficiarioField = value;
                this.RaisePropertyChanged("cdFuncionarioBeneficiario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdClassificacaoHorasDebitaveis {
            get {
                return this.cdClassificacaoHorasDebitaveisField;
            }
            set {
                this.cdClassificacaoHorasDebitaveisField = value;
                this.RaisePropertyChanged("cdClassificacaoHorasDebitaveis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdClassificacao {
            get {
                return this.cdClassificacaoField;
            }
            set {
                this.cdClassificacaoField = value;
                this.RaisePropertyChanged("cdClassificacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdContrato {
            get {
                return this.cdContratoField;
            }
            set {
                this.cdContratoField = value;
                this.RaisePropertyChanged("cdContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsSolicitante {
            get {
                return this.dsSolicitanteField;
            }
            set {
                this.dsSolicitanteField = value;
                this.RaisePropertyChanged("dsSolicitante");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int cdFuncionarioResponsavel {
            get {
                return this.cdFuncionarioResponsavelField;
            }
            set {
                this.cdFuncionarioResponsavelField = value;
                this.RaisePropertyChanged("cdFuncionarioResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsTituloProcesso {
            get {
                return this.dsTituloProcessoField;
            }
            set {
                this.dsTituloProcessoField = value;
                this.RaisePropertyChanged("dsTituloProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal vlHoraPorTrabalhada {
            get {
                return this.vlHoraPorTrabalhadaField;
            }
            set {
                this.vlHoraPorTrabalhadaField = value;
                this.RaisePropertyChanged("vlHoraPorTrabalhada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int cdCategoriaFuncionario {
            get {
                return this.cdCategoriaFuncionarioField;
            }
            set {
                this.cdCategoriaFuncionarioField = value;
                this.RaisePropertyChanged("cdCategoriaFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsCategoriaFuncionario {
            get {
                return this.dsCategoriaFuncionarioField;
            }
            set {
                this.dsCategoriaFuncionarioField = value;
                this.RaisePropertyChanged("dsCategoriaFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Moeda nrMoedaDaCategoria {
            get {
                return this.nrMoedaDaCategoriaField;
            }
            set {
                this.nrMoedaDaCategoriaField = value;
                this.RaisePropertyChanged("nrMoedaDaCategoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dsNomeFuncionarioBeneficiario {
            get {
                return this.dsNomeFuncionarioBeneficiarioField;
            }
            set {
                this.dsNomeFuncionarioBeneficiarioField = value;
                this.RaisePropertyChanged("dsNomeFuncionarioBeneficiario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dsCargoFuncionarioResponsavel {
            get {
                return this.dsCargoFuncionarioResponsavelField;
            }
            set {
                this.dsCargoFuncionarioResponsavelField = value;
                this.RaisePropertyChanged("dsCargoFuncionarioResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime dtDemissaoFuncionarioResponsavel {
            get {
                return this.dtDemissaoFuncionarioResponsavelField;
            }
            set {
                this.dtDemissaoFuncionarioResponsavelField = value;
                this.RaisePropertyChanged("dtDemissaoFuncionarioResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int cdEscritorioFuncionarioResponsavel {
            get {
                return this.cdEscritorioFuncionarioResponsavelField;
            }
            set {
                this.cdEscritorioFuncionarioResponsavelField = value;
                this.RaisePropertyChanged("cdEscritorioFuncionarioResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dsNumeroExterno {
            get {
                return this.dsNumeroExternoField;
            }
            set {
                this.dsNumeroExternoField = value;
                this.RaisePropertyChanged("dsNumeroExterno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dsClassificacaoHorasDebitaveis {
            get {
                return this.dsClassificacaoHorasDebitaveisField;
            }
            set {
                this.dsClassificacaoHorasDebitaveisField = value;
                this.RaisePropertyChanged("dsClassificacaoHorasDebitaveis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string dsClassificacao {
            get {
                return this.dsClassificacaoField;
            }
            set {
                this.dsClassificacaoField = value;
                this.RaisePropertyChanged("dsClassificacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ClasseProcesso nrClasseProcesso {
            get {
                return this.nrClasseProcessoField;
            }
            set {
                this.nrClasseProcessoField = value;
                this.RaisePropertyChanged("nrClasseProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string dsMotivoRecusa {
            get {
                return this.dsMotivoRecusaField;
            }
            set {
                this.dsMotivoRecusaField = value;
                this.RaisePropertyChanged("dsMotivoRecusa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CaixaDeMensagem horasLancadasParaAprovacao {
            get {
                return this.horasLancadasParaAprovacaoField;
            }
            set {
                this.horasLancadasParaAprovacaoField = value;
                this.RaisePropertyChanged("horasLancadasParaAprovacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CaixaDeMensagem revisaoDeHorasRecusadas {
            get {
                return this.revisaoDeHorasRecusadasField;
            }
            set {
                this.revisaoDeHorasRecusadasField = value;
                this.RaisePropertyChanged("revisaoDeHorasRecusadas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public MPlanilhaHorasStartStop[] PlanilhaHorasStartStop {
            get {
                return this.planilhaHorasStartStopField;
            }
            set {
                this.planilhaHorasStartStopField = value;
                this.RaisePropertyChanged("PlanilhaHorasStartStop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string dsTitulo {
            get {
                return this.dsTituloField;
            }
            set {
                this.dsTituloField = value;
                this.RaisePropertyChanged("dsTitulo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
                this.RaisePropertyChanged("cdArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime dtLancamento {
            get {
                return this.dtLancamentoField;
            }
            set {
                this.dtLancamentoField = value;
                this.RaisePropertyChanged("dtLancamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.RaisePropertyChanged("IsEditable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string nrLEDESActivityCode {
            get {
                return this.nrLEDESActivityCodeField;
            }
            set {
                this.nrLEDESActivityCodeField = value;
                this.RaisePropertyChanged("nrLEDESActivityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string nrLEDESTaskCode {
            get {
                return this.nrLEDESTaskCodeField;
            }
            set {
                this.nrLEDESTaskCodeField = value;
                this.RaisePropertyChanged("nrLEDESTaskCode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MPlanilhaHorasComAprovador : MPlanilhaHoras {
        
        private string dsAprovadorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsAprovador {
            get {
                return this.dsAprovadorField;
            }
            set {
                this.dsAprovadorField = value;
                this.RaisePropertyChanged("dsAprovador");
            }
        }
    }
}
