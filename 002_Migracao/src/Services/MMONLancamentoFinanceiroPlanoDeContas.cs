namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaContabil))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoFinanceiroPlanoDeContas : MMONLancamentoRecorrenteSimples {
        private int cdContaFinanceiraOrigemField;
        private int cdContaFinanceiraDestinoField;
        private System.DateTime dtInclusaoRegistroField;
        private TipoContaCategoriaLancamento nrContaCreditoField;
        private TipoContaCategoriaLancamento nrContaDebitoField;
        private int cdContaCreditoField;
        private int cdContaDebitoField;
        private TipoDeCategoriaPadrao nrTipoDeCategoriaPadraoField;
        private string dsCategoriaLancamentoField;
        private string dsNomeContaFinanceiraOrigemField;
        private string dsNomeContaFinanceiraDestinoField;
        private string dsAreaField;
        private decimal vlNovoSaldoField;

        /// <remarks/>
        public int cdContaFinanceiraOrigem {
            get {
                return this.cdContaFinanceiraOrigemField;
            }
            set {
                this.cdContaFinanceiraOrigemField = value;
            }
        }
        
        /// <remarks/>
        public int cdContaFinanceiraDestino {
            get {
                return this.cdContaFinanceiraDestinoField;
            }
            set {
                this.cdContaFinanceiraDestinoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtInclusaoRegistro {
            get {
                return this.dtInclusaoRegistroField;
            }
            set {
                this.dtInclusaoRegistroField = value;
            }
        }
        
        /// <remarks/>
        public TipoContaCategoriaLancamento nrContaCredito {
            get {
                return this.nrContaCreditoField;
            }
            set {
                this.nrContaCreditoField = value;
            }
        }
        
        /// <remarks/>
        public TipoContaCategoriaLancamento nrContaDebito {
            get {
                return this.nrContaDebitoField;
            }
            set {
                this.nrContaDebitoField = value;
            }
        }
        
        /// <remarks/>
        public int cdContaCredito {
            get {
                return this.cdContaCreditoField;
            }
            set {
                this.cdContaCreditoField = value;
            }
        }
        
        /// <remarks/>
        public int cdContaDebito {
            get {
                return this.cdContaDebitoField;
            }
            set {
                this.cdContaDebitoField = value;
            }
        }
        
        /// <remarks/>
        public TipoDeCategoriaPadrao nrTipoDeCategoriaPadrao {
            get {
                return this.nrTipoDeCategoriaPadraoField;
            }
            set {
                this.nrTipoDeCategoriaPadraoField = value;
            }
        }
        
        /// <remarks/>
        public string dsCategoriaLancamento {
            get {
                return this.dsCategoriaLancamentoField;
            }
            set {
                this.dsCategoriaLancamentoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeContaFinanceiraOrigem {
            get {
                return this.dsNomeContaFinanceiraOrigemField;
            }
            set {
                this.dsNomeContaFinanceiraOrigemField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeContaFinanceiraDestino {
            get {
                return this.dsNomeContaFinanceiraDestinoField;
            }
            set {
                this.dsNomeContaFinanceiraDestinoField = value;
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
        public decimal vlNovoSaldo {
            get {
                return this.vlNovoSaldoField;
            }
            set {
                this.vlNovoSaldoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONExcecaoLancamentoRecorrente {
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
        public int cdExcecaoLancamento {
            get {
                return this.cdExcecaoLancamentoField;
            }
            set {
                this.cdExcecaoLancamentoField = value;
            }
        }
        
        /// <remarks/>
        public int cdLancamentoFinanceiro {
            get {
                return this.cdLancamentoFinanceiroField;
            }
            set {
                this.cdLancamentoFinanceiroField = value;
            }
        }
        
        /// <remarks/>
        public int cdLancamentoOriginal {
            get {
                return this.cdLancamentoOriginalField;
            }
            set {
                this.cdLancamentoOriginalField = value;
            }
        }
        
        /// <remarks/>
        public int cdAgrupamento {
            get {
                return this.cdAgrupamentoField;
            }
            set {
                this.cdAgrupamentoField = value;
            }
        }
        
        /// <remarks/>
        public int nrSerie {
            get {
                return this.nrSerieField;
            }
            set {
                this.nrSerieField = value;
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
        public decimal vlSerie {
            get {
                return this.vlSerieField;
            }
            set {
                this.vlSerieField = value;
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
        public FormaDePagamentoLancamentoFinanceiro nrFormaPagamento {
            get {
                return this.nrFormaPagamentoField;
            }
            set {
                this.nrFormaPagamentoField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlLiquidoSerie {
            get {
                return this.vlLiquidoSerieField;
            }
            set {
                this.vlLiquidoSerieField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtPagamento {
            get {
                return this.dtPagamentoField;
            }
            set {
                this.dtPagamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool inPagamentoRegistrado {
            get {
                return this.inPagamentoRegistradoField;
            }
            set {
                this.inPagamentoRegistradoField = value;
            }
        }
        
        /// <remarks/>
        public bool inExcluido {
            get {
                return this.inExcluidoField;
            }
            set {
                this.inExcluidoField = value;
            }
        }
        
        /// <remarks/>
        public int nrCompetencia {
            get {
                return this.nrCompetenciaField;
            }
            set {
                this.nrCompetenciaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFinanceiroSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoRecorrenteSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFinanceiroPlanoDeContas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaContabil))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoFinanceiroBase {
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
        public int cdLancamentoFinanceiro {
            get {
                return this.cdLancamentoFinanceiroField;
            }
            set {
                this.cdLancamentoFinanceiroField = value;
            }
        }
        
        /// <remarks/>
        public int cdAgrupamento {
            get {
                return this.cdAgrupamentoField;
            }
            set {
                this.cdAgrupamentoField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlValorLancamento {
            get {
                return this.vlValorLancamentoField;
            }
            set {
                this.vlValorLancamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool inPago {
            get {
                return this.inPagoField;
            }
            set {
                this.inPagoField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlValorLiquido {
            get {
                return this.vlValorLiquidoField;
            }
            set {
                this.vlValorLiquidoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtLancamento {
            get {
                return this.dtLancamentoField;
            }
            set {
                this.dtLancamentoField = value;
            }
        }
        
        /// <remarks/>
        public AprovacaoLancamentoFinanceiro nrAprovacao {
            get {
                return this.nrAprovacaoField;
            }
            set {
                this.nrAprovacaoField = value;
            }
        }
        
        /// <remarks/>
        public ModalidadeDeLancamentoFinanceiro nrModalidade {
            get {
                return this.nrModalidadeField;
            }
            set {
                this.nrModalidadeField = value;
            }
        }
        
        /// <remarks/>
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlTaxaCambio {
            get {
                return this.vlTaxaCambioField;
            }
            set {
                this.vlTaxaCambioField = value;
            }
        }
        
        /// <remarks/>
        public int cdFechamentoCliente {
            get {
                return this.cdFechamentoClienteField;
            }
            set {
                this.cdFechamentoClienteField = value;
            }
        }
        
        /// <remarks/>
        public int nrVersao {
            get {
                return this.nrVersaoField;
            }
            set {
                this.nrVersaoField = value;
            }
        }
        
        /// <remarks/>
        public int nrCompetencia {
            get {
                return this.nrCompetenciaField;
            }
            set {
                this.nrCompetenciaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFINLancamentoFinanceiroAlocacaoCategoria))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFINLancamentoFinanceiroAlocacao {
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
        public int cdCentroDeCusto {
            get {
                return this.cdCentroDeCustoField;
            }
            set {
                this.cdCentroDeCustoField = value;
            }
        }
        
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
        public int cdLancamentoFinanceiroAlocacao {
            get {
                return this.cdLancamentoFinanceiroAlocacaoField;
            }
            set {
                this.cdLancamentoFinanceiroAlocacaoField = value;
            }
        }
        
        /// <remarks/>
        public int cdLancamentoFinanceiro {
            get {
                return this.cdLancamentoFinanceiroField;
            }
            set {
                this.cdLancamentoFinanceiroField = value;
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
        public decimal vlPercentual {
            get {
                return this.vlPercentualField;
            }
            set {
                this.vlPercentualField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlAlocacao {
            get {
                return this.vlAlocacaoField;
            }
            set {
                this.vlAlocacaoField = value;
            }
        }
        
        /// <remarks/>
        public int nrSerie {
            get {
                return this.nrSerieField;
            }
            set {
                this.nrSerieField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlAlocacaoPago {
            get {
                return this.vlAlocacaoPagoField;
            }
            set {
                this.vlAlocacaoPagoField = value;
            }
        }
        
        /// <remarks/>
        public int nrSequencia {
            get {
                return this.nrSequenciaField;
            }
            set {
                this.nrSequenciaField = value;
            }
        }
        
        /// <remarks/>
        public string dsCentroDeCustoRotulo {
            get {
                return this.dsCentroDeCustoRotuloField;
            }
            set {
                this.dsCentroDeCustoRotuloField = value;
            }
        }
        
        /// <remarks/>
        public int nrCentroDeCustoCompetencia {
            get {
                return this.nrCentroDeCustoCompetenciaField;
            }
            set {
                this.nrCentroDeCustoCompetenciaField = value;
            }
        }
        
        /// <remarks/>
        public string dsProcessoTitulo {
            get {
                return this.dsProcessoTituloField;
            }
            set {
                this.dsProcessoTituloField = value;
            }
        }
        
        /// <remarks/>
        public string dsProcessoNumeroExterno {
            get {
                return this.dsProcessoNumeroExternoField;
            }
            set {
                this.dsProcessoNumeroExternoField = value;
            }
        }
    }
}
