namespace Migracao.MigradorService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MRegraDeCobranca))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MRegraDeCobrancaBase : object, System.ComponentModel.INotifyPropertyChanged {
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


        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int cdRegraDeCobranca {
            get {
                return this.cdRegraDeCobrancaField;
            }
            set {
                this.cdRegraDeCobrancaField = value;
                this.RaisePropertyChanged("cdRegraDeCobranca");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int cdGrupoDeProcessosParaCobranca {
            get {
                return this.cdGrupoDeProcessosParaCobrancaField;
            }
            set {
                this.cdGrupoDeProcessosParaCobrancaField = value;
                this.RaisePropertyChanged("cdGrupoDeProcessosParaCobranca");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool inCobraCliente {
            get {
                return this.inCobraClienteField;
            }
            set {
                this.inCobraClienteField = value;
                this.RaisePropertyChanged("inCobraCliente");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public TipoDeBancoDeHorasRegraDeCobranca nrTipoBancoDeHoras {
            get {
                return this.nrTipoBancoDeHorasField;
            }
            set {
                this.nrTipoBancoDeHorasField = value;
                this.RaisePropertyChanged("nrTipoBancoDeHoras");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public TipoDeRegraDeCobranca nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public System.DateTime dtCobranca {
            get {
                return this.dtCobrancaField;
            }
            set {
                this.dtCobrancaField = value;
                this.RaisePropertyChanged("dtCobranca");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public decimal vlValorOuPercentual {
            get {
                return this.vlValorOuPercentualField;
            }
            set {
                this.vlValorOuPercentualField = value;
                this.RaisePropertyChanged("vlValorOuPercentual");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public int cdRegraPai {
            get {
                return this.cdRegraPaiField;
            }
            set {
                this.cdRegraPaiField = value;
                this.RaisePropertyChanged("cdRegraPai");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int cdTabelaPreco {
            get {
                return this.cdTabelaPrecoField;
            }
            set {
                this.cdTabelaPrecoField = value;
                this.RaisePropertyChanged("cdTabelaPreco");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool inUsaValorPadraoCategoriaFuncionario {
            get {
                return this.inUsaValorPadraoCategoriaFuncionarioField;
            }
            set {
                this.inUsaValorPadraoCategoriaFuncionarioField = value;
                this.RaisePropertyChanged("inUsaValorPadraoCategoriaFuncionario");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool inConsideraRecursoIncidente {
            get {
                return this.inConsideraRecursoIncidenteField;
            }
            set {
                this.inConsideraRecursoIncidenteField = value;
                this.RaisePropertyChanged("inConsideraRecursoIncidente");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public System.DateTime dtInicioRegra {
            get {
                return this.dtInicioRegraField;
            }
            set {
                this.dtInicioRegraField = value;
                this.RaisePropertyChanged("dtInicioRegra");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public System.DateTime dtFinalRegra {
            get {
                return this.dtFinalRegraField;
            }
            set {
                this.dtFinalRegraField = value;
                this.RaisePropertyChanged("dtFinalRegra");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool inRatearValorEntreProcessos {
            get {
                return this.inRatearValorEntreProcessosField;
            }
            set {
                this.inRatearValorEntreProcessosField = value;
                this.RaisePropertyChanged("inRatearValorEntreProcessos");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool inUtilizaRegraRegressivaProgressiva {
            get {
                return this.inUtilizaRegraRegressivaProgressivaField;
            }
            set {
                this.inUtilizaRegraRegressivaProgressivaField = value;
                this.RaisePropertyChanged("inUtilizaRegraRegressivaProgressiva");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool inUtilizaFaixasRetroativas {
            get {
                return this.inUtilizaFaixasRetroativasField;
            }
            set {
                this.inUtilizaFaixasRetroativasField = value;
                this.RaisePropertyChanged("inUtilizaFaixasRetroativas");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public decimal vlValorMinimo {
            get {
                return this.vlValorMinimoField;
            }
            set {
                this.vlValorMinimoField = value;
                this.RaisePropertyChanged("vlValorMinimo");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public decimal vlValorMaximo {
            get {
                return this.vlValorMaximoField;
            }
            set {
                this.vlValorMaximoField = value;
                this.RaisePropertyChanged("vlValorMaximo");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool inBloquearValorLancamentoHonorarios {
            get {
                return this.inBloquearValorLancamentoHonorariosField;
            }
            set {
                this.inBloquearValorLancamentoHonorariosField = value;
                this.RaisePropertyChanged("inBloquearValorLancamentoHonorarios");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool inUtilizaCobrancaPorTitulo {
            get {
                return this.inUtilizaCobrancaPorTituloField;
            }
            set {
                this.inUtilizaCobrancaPorTituloField = value;
                this.RaisePropertyChanged("inUtilizaCobrancaPorTitulo");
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
    public class MDadosProcessoEncontrado : object, System.ComponentModel.INotifyPropertyChanged {

        private int cdItemEncontradoField;

        private TipoDeOnde nrTipoDeOndeField;

        private TipoDeNivel nrTipoDeNivelField;

        private TipoDeOndeProcessos nrTipoDeOndeProcessosField;

        private string dsConteudoEncontradoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdItemEncontrado {
            get {
                return this.cdItemEncontradoField;
            }
            set {
                this.cdItemEncontradoField = value;
                this.RaisePropertyChanged("cdItemEncontrado");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TipoDeOnde nrTipoDeOnde {
            get {
                return this.nrTipoDeOndeField;
            }
            set {
                this.nrTipoDeOndeField = value;
                this.RaisePropertyChanged("nrTipoDeOnde");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TipoDeNivel nrTipoDeNivel {
            get {
                return this.nrTipoDeNivelField;
            }
            set {
                this.nrTipoDeNivelField = value;
                this.RaisePropertyChanged("nrTipoDeNivel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TipoDeOndeProcessos nrTipoDeOndeProcessos {
            get {
                return this.nrTipoDeOndeProcessosField;
            }
            set {
                this.nrTipoDeOndeProcessosField = value;
                this.RaisePropertyChanged("nrTipoDeOndeProcessos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsConteudoEncontrado {
            get {
                return this.dsConteudoEncontradoField;
            }
            set {
                this.dsConteudoEncontradoField = value;
                this.RaisePropertyChanged("dsConteudoEncontrado");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesAndamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducaoCompativel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoSimplesBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoField;
        
        private string nrInternoField;
        
        private string nrInternoOriginalField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nrInterno {
            get {
                return this.nrInternoField;
            }
            set {
                this.nrInternoField = value;
                this.RaisePropertyChanged("nrInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nrInternoOriginal {
            get {
                return this.nrInternoOriginalField;
            }
            set {
                this.nrInternoOriginalField = value;
                this.RaisePropertyChanged("nrInternoOriginal");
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
