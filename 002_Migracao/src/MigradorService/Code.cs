namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class NumberFormatInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currencyDecimalDigitsField;
        
        private string currencyDecimalSeparatorField;
        
        private int[] currencyGroupSizesField;
        
        private int[] numberGroupSizesField;
        
        private int[] percentGroupSizesField;
        
        private string currencyGroupSeparatorField;
        
        private string currencySymbolField;
        
        private string naNSymbolField;
        
        private int currencyNegativePatternField;
        
        private int numberNegativePatternField;
        
        private int percentPositivePatternField;
        
        private int percentNegativePatternField;
        
        private string negativeInfinitySymbolField;
        
        private string negativeSignField;
        
        private int numberDecimalDigitsField;
        
        private string numberDecimalSeparatorField;
        
        private string numberGroupSeparatorField;
        
        private int currencyPositivePatternField;
        
        private string positiveInfinitySymbolField;
        
        private string positiveSignField;
        
        private int percentDecimalDigitsField;
        
        private string percentDecimalSeparatorField;
        
        private string percentGroupSeparatorField;
        
        private string percentSymbolField;
        
        private string perMilleSymbolField;
        
        private string[] nativeDigitsField;
        
        private DigitShapes digitSubstitutionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CurrencyDecimalDigits {
            get {
                return this.currencyDecimalDigitsField;
            }
            set {
                this.currencyDecimalDigitsField = value;
                this.RaisePropertyChanged("CurrencyDecimalDigits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CurrencyDecimalSeparator {
            get {
                return this.currencyDecimalSeparatorField;
            }
            set {
                this.currencyDecimalSeparatorField = value;
                this.RaisePropertyChanged("CurrencyDecimalSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public int[] CurrencyGroupSizes {
            get {
                return this.currencyGroupSizesField;
            }
            set {
                this.currencyGroupSizesField = value;
                this.RaisePropertyChanged("CurrencyGroupSizes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public int[] NumberGroupSizes {
            get {
                return this.numberGroupSizesField;
            }
            set {
                this.numberGroupSizesField = value;
                this.RaisePropertyChanged("NumberGroupSizes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public int[] PercentGroupSizes {
            get {
                return this.percentGroupSizesField;
            }
            set {
                this.percentGroupSizesField = value;
                this.RaisePropertyChanged("PercentGroupSizes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CurrencyGroupSeparator {
            get {
                return this.currencyGroupSeparatorField;
            }
            set {
                this.currencyGroupSeparatorField = value;
                this.RaisePropertyChanged("CurrencyGroupSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CurrencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
                this.RaisePropertyChanged("CurrencySymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NaNSymbol {
            get {
                return this.naNSymbolField;
            }
            set {
                this.naNSymbolField = value;
                this.RaisePropertyChanged("NaNSymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CurrencyNegativePattern {
            get {
                return this.currencyNegativePatternField;
            }
            set {
                this.currencyNegativePatternField = value;
                this.RaisePropertyChanged("CurrencyNegativePattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int NumberNegativePattern {
            get {
                return this.numberNegativePatternField;
            }
            set {
                this.numberNegativePatternField = value;
                this.RaisePropertyChanged("NumberNegativePattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PercentPositivePattern {
            get {
                return this.percentPositivePatternField;
            }
            set {
                this.percentPositivePatternField = value;
                this.RaisePropertyChanged("PercentPositivePattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int PercentNegativePattern {
            get {
                return this.percentNegativePatternField;
            }
            set {
                this.percentNegativePatternField = value;
                this.RaisePropertyChanged("PercentNegativePattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NegativeInfinitySymbol {
            get {
                return this.negativeInfinitySymbolField;
            }
            set {
                this.negativeInfinitySymbolField = value;
                this.RaisePropertyChanged("NegativeInfinitySymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NegativeSign {
            get {
                return this.negativeSignField;
            }
            set {
                this.negativeSignField = value;
                this.RaisePropertyChanged("NegativeSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int NumberDecimalDigits {
            get {
                return this.numberDecimalDigitsField;
            }
            set {
                this.numberDecimalDigitsField = value;
                this.RaisePropertyChanged("NumberDecimalDigits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NumberDecimalSeparator {
            get {
                return this.numberDecimalSeparatorField;
            }
            set {
                this.numberDecimalSeparatorField = value;
                this.RaisePropertyChanged("NumberDecimalSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string NumberGroupSeparator {
            get {
                return this.numberGroupSeparatorField;
            }
            set {
                this.numberGroupSeparatorField = value;
                this.RaisePropertyChanged("NumberGroupSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int CurrencyPositivePattern {
            get {
                return this.currencyPositivePatternField;
            }
            set {
                this.currencyPositivePatternField = value;
                this.RaisePropertyChanged("CurrencyPositivePattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PositiveInfinitySymbol {
            get {
                return this.positiveInfinitySymbolField;
            }
            set {
                this.positiveInfinitySymbolField = value;
                this.RaisePropertyChanged("PositiveInfinitySymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PositiveSign {
            get {
                return this.positiveSignField;
            }
            set {
                this.positiveSignField = value;
                this.RaisePropertyChanged("PositiveSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int PercentDecimalDigits {
            get {
                return this.percentDecimalDigitsField;
            }
            set {
                this.percentDecimalDigitsField = value;
                this.RaisePropertyChanged("PercentDecimalDigits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PercentDecimalSeparator {
            get {
                return this.percentDecimalSeparatorField;
            }
            set {
                this.percentDecimalSeparatorField = value;
                this.RaisePropertyChanged("PercentDecimalSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PercentGroupSeparator {
            get {
                return this.percentGroupSeparatorField;
            }
            set {
                this.percentGroupSeparatorField = value;
                this.RaisePropertyChanged("PercentGroupSeparator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PercentSymbol {
            get {
                return this.percentSymbolField;
            }
            set {
                this.percentSymbolField = value;
                this.RaisePropertyChanged("PercentSymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PerMilleSymbol {
            get {
                return this.perMilleSymbolField;
            }
            set {
                this.perMilleSymbolField = value;
                this.RaisePropertyChanged("PerMilleSymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public string[] NativeDigits {
            get {
                return this.nativeDigitsField;
            }
            set {
                this.nativeDigitsField = value;
                this.RaisePropertyChanged("NativeDigits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public DigitShapes DigitSubstitution {
            get {
                return this.digitSubstitutionField;
            }
            set {
                this.digitSubstitutionField = value;
                this.RaisePropertyChanged("DigitSubstitution");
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


namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAgendaMigracaoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MIdMigradorLawOffice[] atividadesExternasField;
        
        private MIdMigradorLawOffice[] audienciasField;
        
        private MIdMigradorLawOffice[] prazosEPublicacoesField;
        
        private MIdMigradorLawOffice[] compromissosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MIdMigradorLawOffice[] AtividadesExternas {
            get {
                return this.atividadesExternasField;
            }
            set {
                this.atividadesExternasField = value;
                this.RaisePropertyChanged("AtividadesExternas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public MIdMigradorLawOffice[] Audiencias {
            get {
                return this.audienciasField;
            }
            set {
                this.audienciasField = value;
                this.RaisePropertyChanged("Audiencias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MIdMigradorLawOffice[] PrazosEPublicacoes {
            get {
                return this.prazosEPublicacoesField;
            }
            set {
                this.prazosEPublicacoesField = value;
                this.RaisePropertyChanged("PrazosEPublicacoes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public MIdMigradorLawOffice[] Compromissos {
            get {
                return this.compromissosField;
            }
            set {
                this.compromissosField = value;
                this.RaisePropertyChanged("Compromissos");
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
    public partial class MIdMigradorLawOffice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int migradorIdField;
        
        private int lawofficeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int migradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("migradorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int lawofficeId {
            get {
                return this.lawofficeIdField;
            }
            set {
                this.lawofficeIdField = value;
                this.RaisePropertyChanged("lawofficeId");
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
    public partial class MProcessoMigracaoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MIdMigradorLawOffice processoField;
        
        private MAgendaMigracaoResult agendaField;
        
        private MIdMigradorLawOffice[] andamentosField;
        
        private MIdMigradorLawOffice[] partesField;
        
        private MIdMigradorLawOffice[] naturezasField;
        
        private MIdMigradorLawOffice[] pedidosField;
        
        private MIdMigradorLawOffice[] dadosComplementaresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MIdMigradorLawOffice Processo {
            get {
                return this.processoField;
            }
            set {
                this.processoField = value;
                this.RaisePropertyChanged("Processo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MAgendaMigracaoResult Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
                this.RaisePropertyChanged("Agenda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MIdMigradorLawOffice[] Andamentos {
            get {
                return this.andamentosField;
            }
            set {
                this.andamentosField = value;
                this.RaisePropertyChanged("Andamentos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public MIdMigradorLawOffice[] Partes {
            get {
                return this.partesField;
            }
            set {
                this.partesField = value;
                this.RaisePropertyChanged("Partes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public MIdMigradorLawOffice[] Naturezas {
            get {
                return this.naturezasField;
            }
            set {
                this.naturezasField = value;
                this.RaisePropertyChanged("Naturezas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public MIdMigradorLawOffice[] Pedidos {
            get {
                return this.pedidosField;
            }
            set {
                this.pedidosField = value;
                this.RaisePropertyChanged("Pedidos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public MIdMigradorLawOffice[] DadosComplementares {
            get {
                return this.dadosComplementaresField;
            }
            set {
                this.dadosComplementaresField = value;
                this.RaisePropertyChanged("DadosComplementares");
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
    public partial class MProcessoValorDadoComplementarMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdParamDadoComplementarField;
        
        private string dsValorField;
        
        private System.DateTime dtAtualizadoField;
        
        private int cdProcessoField;
        
        private string dsCodigoOriginalField;
        
        private int migradorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdParamDadoComplementar {
            get {
                return this.cdParamDadoComplementarField;
            }
            set {
                this.cdParamDadoComplementarField = value;
                this.RaisePropertyChanged("cdParamDadoComplementar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsValor {
            get {
                return this.dsValorField;
            }
            set {
                this.dsValorField = value;
                this.RaisePropertyChanged("dsValor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtAtualizado {
            get {
                return this.dtAtualizadoField;
            }
            set {
                this.dtAtualizadoField = value;
                this.RaisePropertyChanged("dtAtualizado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
    public partial class MProcessoPedidosMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPedidoCausaField;
        
        private decimal vlSolicitadoField;
        
        private Moeda nrMoedaSolicitadoField;
        
        private decimal vlContigenciadoField;
        
        private Moeda nrMoedaContigenciadoField;
        
        private ExpectavivaReivindicacao nrPorcentagemExitoField;
        
        private string dsJustificativaPedidoField;
        
        private int cdProcessoField;
        
        private string dsCodigoOriginalField;
        
        private int migradorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPedidoCausa {
            get {
                return this.cdPedidoCausaField;
            }
            set {
                this.cdPedidoCausaField = value;
                this.RaisePropertyChanged("cdPedidoCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal vlSolicitado {
            get {
                return this.vlSolicitadoField;
            }
            set {
                this.vlSolicitadoField = value;
                this.RaisePropertyChanged("vlSolicitado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Moeda nrMoedaSolicitado {
            get {
                return this.nrMoedaSolicitadoField;
            }
            set {
                this.nrMoedaSolicitadoField = value;
                this.RaisePropertyChanged("nrMoedaSolicitado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal vlContigenciado {
            get {
                return this.vlContigenciadoField;
            }
            set {
                this.vlContigenciadoField = value;
                this.RaisePropertyChanged("vlContigenciado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Moeda nrMoedaContigenciado {
            get {
                return this.nrMoedaContigenciadoField;
            }
            set {
                this.nrMoedaContigenciadoField = value;
                this.RaisePropertyChanged("nrMoedaContigenciado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExpectavivaReivindicacao nrPorcentagemExito {
            get {
                return this.nrPorcentagemExitoField;
            }
            set {
                this.nrPorcentagemExitoField = value;
                this.RaisePropertyChanged("nrPorcentagemExito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsJustificativaPedido {
            get {
                return this.dsJustificativaPedidoField;
            }
            set {
                this.dsJustificativaPedidoField = value;
                this.RaisePropertyChanged("dsJustificativaPedido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
    public partial class MProcessoNaturezaMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdNaturezaField;
        
        private int cdProcessoField;
        
        private string dsCodigoOriginalField;
        
        private int migradorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdNatureza {
            get {
                return this.cdNaturezaField;
            }
            set {
                this.cdNaturezaField = value;
                this.RaisePropertyChanged("cdNatureza");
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
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
    public partial class MPrazoPublicacaoMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsAssuntoField;
        
        private string dsDescricaoField;
        
        private System.DateTime dtDataTerminoField;
        
        private int cdExecutorField;
        
        private TipoDeCompromisso nrTipoField;
        
        private string lembreteTempoField;
        
        private string lembreteUnidadeField;
        
        private int cdProcessoField;
        
        private string dsCodigoOriginalField;
        
        private int migradorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtDataTermino {
            get {
                return this.dtDataTerminoField;
            }
            set {
                this.dtDataTerminoField = value;
                this.RaisePropertyChanged("dtDataTermino");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdExecutor {
            get {
                return this.cdExecutorField;
            }
            set {
                this.cdExecutorField = value;
                this.RaisePropertyChanged("cdExecutor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LembreteTempo {
            get {
                return this.lembreteTempoField;
            }
            set {
                this.lembreteTempoField = value;
                this.RaisePropertyChanged("LembreteTempo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LembreteUnidade {
            get {
                return this.lembreteUnidadeField;
            }
            set {
                this.lembreteUnidadeField = value;
                this.RaisePropertyChanged("LembreteUnidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
    public partial class MAudienciaMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsAssuntoField;
        
        private string dsDescricaoField;
        
        private System.DateTime dtDataField;
        
        private int cdExecutorField;
        
        private int nrLembreteQuantidadeField;
        
        private string dsLembreteTempoField;
        
        private int cdProcessoField;
        
        private string dsCodigoOriginalField;
        
        private int migradorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtData {
            get {
                return this.dtDataField;
            }
            set {
                this.dtDataField = value;
                this.RaisePropertyChanged("dtData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdExecutor {
            get {
                return this.cdExecutorField;
            }
            set {
                this.cdExecutorField = value;
                this.RaisePropertyChanged("cdExecutor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nrLembreteQuantidade {
            get {
                return this.nrLembreteQuantidadeField;
            }
            set {
                this.nrLembreteQuantidadeField = value;
                this.RaisePropertyChanged("nrLembreteQuantidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsLembreteTempo {
            get {
                return this.dsLembreteTempoField;
            }
            set {
                this.dsLembreteTempoField = value;
                this.RaisePropertyChanged("dsLembreteTempo");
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
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
