#pragma warning disable 1591

namespace Migracao.MigradorService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MMONExcecaoLancamentoRecorrente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdExcecaoLancamentoField;

        private int cdLancamentoFinanceiroField;

        private int cdLancamentoOriginalField;

        private int cdAgrupamentoField;

        private int nrSerieField;

        private System.DateTime dtSerieField;

        private decimal vlSerieField;

        private int cdCategoriaLancamentoField;

        private FormaDePagamentoLancamentoFinanceiro nrFormaPagamentoField;

        private decimal vlLiquidoSerieField;

        private System.DateTime dtPagamentoField;

        private bool inPagamentoRegistradoField;

        private bool inExcluidoField;

        private int nrCompetenciaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdExcecaoLancamento {
            get {
                return this.cdExcecaoLancamentoField;
            }
            set {
                this.cdExcecaoLancamentoField = value;
                this.RaisePropertyChanged("cdExcecaoLancamento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdLancamentoFinanceiro {
            get {
                return this.cdLancamentoFinanceiroField;
            }
            set {
                this.cdLancamentoFinanceiroField = value;
                this.RaisePropertyChanged("cdLancamentoFinanceiro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdLancamentoOriginal {
            get {
                return this.cdLancamentoOriginalField;
            }
            set {
                this.cdLancamentoOriginalField = value;
                this.RaisePropertyChanged("cdLancamentoOriginal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdAgrupamento {
            get {
                return this.cdAgrupamentoField;
            }
            set {
                this.cdAgrupamentoField = value;
                this.RaisePropertyChanged("cdAgrupamento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nrSerie {
            get {
                return this.nrSerieField;
            }
            set {
                this.nrSerieField = value;
                this.RaisePropertyChanged("nrSerie");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal vlSerie {
            get {
                return this.vlSerieField;
            }
            set {
                this.vlSerieField = value;
                this.RaisePropertyChanged("vlSerie");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FormaDePagamentoLancamentoFinanceiro nrFormaPagamento {
            get {
                return this.nrFormaPagamentoField;
            }
            set {
                this.nrFormaPagamentoField = value;
                this.RaisePropertyChanged("nrFormaPagamento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal vlLiquidoSerie {
            get {
                return this.vlLiquidoSerieField;
            }
            set {
                this.vlLiquidoSerieField = value;
                this.RaisePropertyChanged("vlLiquidoSerie");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime dtPagamento {
            get {
                return this.dtPagamentoField;
            }
            set {
                this.dtPagamentoField = value;
                this.RaisePropertyChanged("dtPagamento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool inPagamentoRegistrado {
            get {
                return this.inPagamentoRegistradoField;
            }
            set {
                this.inPagamentoRegistradoField = value;
                this.RaisePropertyChanged("inPagamentoRegistrado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool inExcluido {
            get {
                return this.inExcluidoField;
            }
            set {
                this.inExcluidoField = value;
                this.RaisePropertyChanged("inExcluido");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int nrCompetencia {
            get {
                return this.nrCompetenciaField;
            }
            set {
                this.nrCompetenciaField = value;
                this.RaisePropertyChanged("nrCompetencia");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFINLancamentoFinanceiroAlocacaoCategoria))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MFINLancamentoFinanceiroAlocacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdCentroDeCustoField;

        private int cdProcessoField;

        private int cdLancamentoFinanceiroAlocacaoField;

        private int cdLancamentoFinanceiroField;

        private int cdCategoriaLancamentoField;

        private decimal vlPercentualField;

        private decimal vlAlocacaoField;

        private int nrSerieField;

        private decimal vlAlocacaoPagoField;

        private int nrSequenciaField;

        private string dsCentroDeCustoRotuloField;

        private int nrCentroDeCustoCompetenciaField;

        private string dsProcessoTituloField;

        private string dsProcessoNumeroExternoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCentroDeCusto {
            get {
                return this.cdCentroDeCustoField;
            }
            set {
                this.cdCentroDeCustoField = value;
                this.RaisePropertyChanged("cdCentroDeCusto");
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
        public int cdLancamentoFinanceiroAlocacao {
            get {
                return this.cdLancamentoFinanceiroAlocacaoField;
            }
            set {
                this.cdLancamentoFinanceiroAlocacaoField = value;
                this.RaisePropertyChanged("cdLancamentoFinanceiroAlocacao");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdLancamentoFinanceiro {
            get {
                return this.cdLancamentoFinanceiroField;
            }
            set {
                this.cdLancamentoFinanceiroField = value;
                this.RaisePropertyChanged("cdLancamentoFinanceiro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal vlPercentual {
            get {
                return this.vlPercentualField;
            }
            set {
                this.vlPercentualField = value;
                this.RaisePropertyChanged("vlPercentual");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal vlAlocacao {
            get {
                return this.vlAlocacaoField;
            }
            set {
                this.vlAlocacaoField = value;
                this.RaisePropertyChanged("vlAlocacao");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int nrSerie {
            get {
                return this.nrSerieField;
            }
            set {
                this.nrSerieField = value;
                this.RaisePropertyChanged("nrSerie");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal vlAlocacaoPago {
            get {
                return this.vlAlocacaoPagoField;
            }
            set {
                this.vlAlocacaoPagoField = value;
                this.RaisePropertyChanged("vlAlocacaoPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int nrSequencia {
            get {
                return this.nrSequenciaField;
            }
            set {
                this.nrSequenciaField = value;
                this.RaisePropertyChanged("nrSequencia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsCentroDeCustoRotulo {
            get {
                return this.dsCentroDeCustoRotuloField;
            }
            set {
                this.dsCentroDeCustoRotuloField = value;
                this.RaisePropertyChanged("dsCentroDeCustoRotulo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int nrCentroDeCustoCompetencia {
            get {
                return this.nrCentroDeCustoCompetenciaField;
            }
            set {
                this.nrCentroDeCustoCompetenciaField = value;
                this.RaisePropertyChanged("nrCentroDeCustoCompetencia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsProcessoTitulo {
            get {
                return this.dsProcessoTituloField;
            }
            set {
                this.dsProcessoTituloField = value;
                this.RaisePropertyChanged("dsProcessoTitulo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsProcessoNumeroExterno {
            get {
                return this.dsProcessoNumeroExternoField;
            }
            set {
                this.dsProcessoNumeroExternoField = value;
                this.RaisePropertyChanged("dsProcessoNumeroExterno");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFinanceiroSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoRecorrenteSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFinanceiroPlanoDeContas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaContabil))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MMONLancamentoFinanceiroBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdLancamentoFinanceiroField;

        private int cdAgrupamentoField;

        private decimal vlValorLancamentoField;

        private bool inPagoField;

        private decimal vlValorLiquidoField;

        private System.DateTime dtLancamentoField;

        private AprovacaoLancamentoFinanceiro nrAprovacaoField;

        private ModalidadeDeLancamentoFinanceiro nrModalidadeField;

        private Moeda nrMoedaField;

        private decimal vlTaxaCambioField;

        private int cdFechamentoClienteField;

        private int nrVersaoField;

        private int nrCompetenciaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdLancamentoFinanceiro {
            get {
                return this.cdLancamentoFinanceiroField;
            }
            set {
                this.cdLancamentoFinanceiroField = value;
                this.RaisePropertyChanged("cdLancamentoFinanceiro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdAgrupamento {
            get {
                return this.cdAgrupamentoField;
            }
            set {
                this.cdAgrupamentoField = value;
                this.RaisePropertyChanged("cdAgrupamento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal vlValorLancamento {
            get {
                return this.vlValorLancamentoField;
            }
            set {
                this.vlValorLancamentoField = value;
                this.RaisePropertyChanged("vlValorLancamento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool inPago {
            get {
                return this.inPagoField;
            }
            set {
                this.inPagoField = value;
                this.RaisePropertyChanged("inPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal vlValorLiquido {
            get {
                return this.vlValorLiquidoField;
            }
            set {
                this.vlValorLiquidoField = value;
                this.RaisePropertyChanged("vlValorLiquido");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AprovacaoLancamentoFinanceiro nrAprovacao {
            get {
                return this.nrAprovacaoField;
            }
            set {
                this.nrAprovacaoField = value;
                this.RaisePropertyChanged("nrAprovacao");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ModalidadeDeLancamentoFinanceiro nrModalidade {
            get {
                return this.nrModalidadeField;
            }
            set {
                this.nrModalidadeField = value;
                this.RaisePropertyChanged("nrModalidade");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal vlTaxaCambio {
            get {
                return this.vlTaxaCambioField;
            }
            set {
                this.vlTaxaCambioField = value;
                this.RaisePropertyChanged("vlTaxaCambio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int cdFechamentoCliente {
            get {
                return this.cdFechamentoClienteField;
            }
            set {
                this.cdFechamentoClienteField = value;
                this.RaisePropertyChanged("cdFechamentoCliente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int nrVersao {
            get {
                return this.nrVersaoField;
            }
            set {
                this.nrVersaoField = value;
                this.RaisePropertyChanged("nrVersao");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int nrCompetencia {
            get {
                return this.nrCompetenciaField;
            }
            set {
                this.nrCompetenciaField = value;
                this.RaisePropertyChanged("nrCompetencia");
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

#pragma warning restore 1591
