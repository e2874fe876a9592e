namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoContaContabil))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MMONLancamentoFinanceiroPlanoDeContas : MMONLancamentoRecorrenteSimples
    {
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

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int cdContaFinanceiraOrigem
        {
            get { return cdContaFinanceiraOrigemField; }
            set
            {
                cdContaFinanceiraOrigemField = value;
                RaisePropertyChanged("cdContaFinanceiraOrigem");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int cdContaFinanceiraDestino
        {
            get { return cdContaFinanceiraDestinoField; }
            set
            {
                cdContaFinanceiraDestinoField = value;
                RaisePropertyChanged("cdContaFinanceiraDestino");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public System.DateTime dtInclusaoRegistro
        {
            get { return dtInclusaoRegistroField; }
            set
            {
                dtInclusaoRegistroField = value;
                RaisePropertyChanged("dtInclusaoRegistro");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public TipoContaCategoriaLancamento nrContaCredito
        {
            get { return nrContaCreditoField; }
            set
            {
                nrContaCreditoField = value;
                RaisePropertyChanged("nrContaCredito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public TipoContaCategoriaLancamento nrContaDebito
        {
            get { return nrContaDebitoField; }
            set
            {
                nrContaDebitoField = value;
                RaisePropertyChanged("nrContaDebito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public int cdContaCredito
        {
            get { return cdContaCreditoField; }
            set
            {
                cdContaCreditoField = value;
                RaisePropertyChanged("cdContaCredito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public int cdContaDebito
        {
            get { return cdContaDebitoField; }
            set
            {
                cdContaDebitoField = value;
                RaisePropertyChanged("cdContaDebito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public TipoDeCategoriaPadrao nrTipoDeCategoriaPadrao
        {
            get { return nrTipoDeCategoriaPadraoField; }
            set
            {
                nrTipoDeCategoriaPadraoField = value;
                RaisePropertyChanged("nrTipoDeCategoriaPadrao");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string dsCategoriaLancamento
        {
            get { return dsCategoriaLancamentoField; }
            set
            {
                dsCategoriaLancamentoField = value;
                RaisePropertyChanged("dsCategoriaLancamento");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string dsNomeContaFinanceiraOrigem
        {
            get { return dsNomeContaFinanceiraOrigemField; }
            set
            {
                dsNomeContaFinanceiraOrigemField = value;
                RaisePropertyChanged("dsNomeContaFinanceiraOrigem");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string dsNomeContaFinanceiraDestino
        {
            get { return dsNomeContaFinanceiraDestinoField; }
            set
            {
                dsNomeContaFinanceiraDestinoField = value;
                RaisePropertyChanged("dsNomeContaFinanceiraDestino");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public string dsArea
        {
            get { return dsAreaField; }
            set
            {
                dsAreaField = value;
                RaisePropertyChanged("dsArea");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public decimal vlNovoSaldo
        {
            get { return vlNovoSaldoField; }
            set
            {
                vlNovoSaldoField = value;
                RaisePropertyChanged("vlNovoSaldo");
            }
        }

        public MMONLancamentoFinanceiroPlanoDeContas()
        {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFinanceiroPlanoDeContas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaContabil))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoRecorrenteSimples : MMONLancamentoFinanceiroSimples {
        private int[] nrSeriesFiltradosField;
        private bool nrSeriesFiltradosDevemSumirField;
        private bool inExcluidoField;
        private int nrSerieField;
        private AprovacaoSerieLancamentos nrAprovacaoSerieField;
        private int nrSerieMaxField;
        private int nrSerieAtualField;
        private FrequenciaLancamento nrFrequenciaField;
        private int cdFontePagRecFuncionarioField;
        private int cdProcessoField;
        private MMONExcecaoLancamentoRecorrente[] excecoesField;
        private MMONLancamentoFinanceiroSimples lancamentoRecorrenteField;
        private int cdCategoriaLancamentoField;
        private MFINLancamentoFinanceiroAlocacao[] alocacoesCentroCustoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public int[] nrSeriesFiltrados {
            get {
                return this.nrSeriesFiltradosField;
            }
            set {
                this.nrSeriesFiltradosField = value;
                this.RaisePropertyChanged("nrSeriesFiltrados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool nrSeriesFiltradosDevemSumir {
            get {
                return this.nrSeriesFiltradosDevemSumirField;
            }
            set {
                this.nrSeriesFiltradosDevemSumirField = value;
                this.RaisePropertyChanged("nrSeriesFiltradosDevemSumir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AprovacaoSerieLancamentos nrAprovacaoSerie {
            get {
                return this.nrAprovacaoSerieField;
            }
            set {
                this.nrAprovacaoSerieField = value;
                this.RaisePropertyChanged("nrAprovacaoSerie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrSerieMax {
            get {
                return this.nrSerieMaxField;
            }
            set {
                this.nrSerieMaxField = value;
                this.RaisePropertyChanged("nrSerieMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int nrSerieAtual {
            get {
                return this.nrSerieAtualField;
            }
            set {
                this.nrSerieAtualField = value;
                this.RaisePropertyChanged("nrSerieAtual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FrequenciaLancamento nrFrequencia {
            get {
                return this.nrFrequenciaField;
            }
            set {
                this.nrFrequenciaField = value;
                this.RaisePropertyChanged("nrFrequencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdFontePagRecFuncionario {
            get {
                return this.cdFontePagRecFuncionarioField;
            }
            set {
                this.cdFontePagRecFuncionarioField = value;
                this.RaisePropertyChanged("cdFontePagRecFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public MMONExcecaoLancamentoRecorrente[] Excecoes {
            get {
                return this.excecoesField;
            }
            set {
                this.excecoesField = value;
                this.RaisePropertyChanged("Excecoes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MMONLancamentoFinanceiroSimples LancamentoRecorrente {
            get {
                return this.lancamentoRecorrenteField;
            }
            set {
                this.lancamentoRecorrenteField = value;
                this.RaisePropertyChanged("LancamentoRecorrente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public MFINLancamentoFinanceiroAlocacao[] AlocacoesCentroCusto {
            get {
                return this.alocacoesCentroCustoField;
            }
            set {
                this.alocacoesCentroCustoField = value;
                this.RaisePropertyChanged("AlocacoesCentroCusto");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoRecorrenteSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFinanceiroPlanoDeContas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMONLancamentoContaContabil))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoFinanceiroSimples : MMONLancamentoFinanceiroBase {
        private string dsNomeFontePagRecOutrosField;
        private string dsNomeFontePagRecClienteField;
        private string dsNomeFontePagRecFuncionarioField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsNomeFontePagRecOutros {
            get {
                return this.dsNomeFontePagRecOutrosField;
            }
            set {
                this.dsNomeFontePagRecOutrosField = value;
                this.RaisePropertyChanged("dsNomeFontePagRecOutros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNomeFontePagRecCliente {
            get {
                return this.dsNomeFontePagRecClienteField;
            }
            set {
                this.dsNomeFontePagRecClienteField = value;
                this.RaisePropertyChanged("dsNomeFontePagRecCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNomeFontePagRecFuncionario {
            get {
                return this.dsNomeFontePagRecFuncionarioField;
            }
            set {
                this.dsNomeFontePagRecFuncionarioField = value;
                this.RaisePropertyChanged("dsNomeFontePagRecFuncionario");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFINLancamentoFinanceiroAlocacaoCategoria : MFINLancamentoFinanceiroAlocacao {
        private string dsCategoriaLancamentoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsCategoriaLancamento {
            get {
                return this.dsCategoriaLancamentoField;
            }
            set {
                this.dsCategoriaLancamentoField = value;
                this.RaisePropertyChanged("dsCategoriaLancamento");
            }
        }
    }
}
