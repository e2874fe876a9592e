/*
 * Defines data records that XmlSerializer reads from and writes to XML elements in a fixed XML
 * namespace, and that report changes through INotifyPropertyChanged. Each class keeps one private
 * backing field per public property. The getter returns the field; the setter stores the value and
 * then calls the class's own RaisePropertyChanged with the property's name, which invokes the
 * PropertyChanged event when anyone has subscribed. XmlElement and XmlArray attributes carry Order
 * numbers that fix the element sequence on output. Two records hold arrays of other types, and two
 * XmlInclude attributes let a subclass stand in for its declared base when serialized.
 */
namespace Migracao.MigradorService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MConta))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContaBase : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Every field starts at its type default: 0 for the ints, 0m for vlSaldo, false for the
        /// bool, the zero value for both enums and null for dsConta. When XmlSerializer reads a
        /// document that lacks one of these elements it never calls that setter, so the field keeps
        /// its default and a 0 or false cannot be told apart from an absent element. XmlInclude on
        /// the class lets the serializer accept an MConta instance wherever MContaBase is declared,
        /// writing it with an xsi:type marker.
        /// </summary>
        private int cdContaField;

        /// <summary>
        /// MImpostoRetidoNaFonte has a property with this same name and type, but the two classes
        /// share no code, so each carries and serializes its own copy of the value.
        /// </summary>
        private int cdEscritorioField;

        private int nrContaField;

        /// <summary>
        /// Held as the TipoDeConta enum, so XmlSerializer writes the member's name rather than its
        /// number. C# does not stop an enum from holding a number that no member names, but writing
        /// such a value makes the serializer throw InvalidOperationException.
        /// </summary>
        private TipoDeConta nrTipoContaField;

        private string dsContaField;

        /// <summary>
        /// Stored as a plain int rather than as a reference to another MContaBase, so the
        /// serializer writes a single number and builds no nested element. Nothing in this class
        /// checks that the number matches the cdConta of any other instance.
        /// </summary>
        private int cdContaPaiField;

        private SituacaoDaConta nrSituacaoField;

        private int cdNivelPlanoDeContaField;

        /// <summary>
        /// XmlSerializer formats decimals with invariant rules, so 1234.5m is written as the text
        /// 1234.5 whatever the thread culture. When reading, text that uses a comma as the decimal
        /// separator fails to parse.
        /// </summary>
        private decimal vlSaldoField;

        /// <summary>
        /// XmlSerializer writes bools as the text true or false. Because the field is not nullable,
        /// a document without this element reads back as false.
        /// </summary>
        private bool inNumeracaoSequencialDeContasField;

        /// <summary>
        /// cdContaFinanceiraPadrao, cdContaClientePadrao and cdContaAnaliticaPadrao are three
        /// independent ints written as elements 10 to 12. Like cdContaPai, they are bare numbers
        /// with no check against any other field.
        /// </summary>
        private int cdContaFinanceiraPadraoField;

        private int cdContaClientePadraoField;

        private int cdContaAnaliticaPadraoField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdConta {
            // The Order values on this class run 0 to 12 in declaration order, and XmlSerializer
            // writes the elements in that sequence. A new property needs its own Order too,
            // because the serializer rejects a type where only some members set one.
            get {
                return this.cdContaField;
            }
            set {
                // The field is written before the event fires, so a handler that reads cdConta
                // inside PropertyChanged already sees the new value. The old value is never
                // compared: assigning the same number again still raises the event, so listeners
                // must tolerate repeat notifications.
                this.cdContaField = value;
                // This literal must match the property name exactly. If the property is renamed
                // and the string is not updated, data-binding listeners receive a name they cannot
                // map to any property and miss the change.
                this.RaisePropertyChanged("cdConta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrConta {
            get {
                return this.nrContaField;
            }
            set {
                this.nrContaField = value;
                this.RaisePropertyChanged("nrConta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TipoDeConta nrTipoConta {
            get {
                return this.nrTipoContaField;
            }
            set {
                this.nrTipoContaField = value;
                this.RaisePropertyChanged("nrTipoConta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsConta {
            get {
                return this.dsContaField;
            }
            set {
                // A null string is stored as given. XmlSerializer then omits the dsConta element
                // when writing, and reading a document without it leaves the property null rather
                // than empty.
                this.dsContaField = value;
                this.RaisePropertyChanged("dsConta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdContaPai {
            get {
                return this.cdContaPaiField;
            }
            set {
                this.cdContaPaiField = value;
                this.RaisePropertyChanged("cdContaPai");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SituacaoDaConta nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdNivelPlanoDeConta {
            get {
                return this.cdNivelPlanoDeContaField;
            }
            set {
                this.cdNivelPlanoDeContaField = value;
                this.RaisePropertyChanged("cdNivelPlanoDeConta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal vlSaldo {
            get {
                return this.vlSaldoField;
            }
            set {
                this.vlSaldoField = value;
                this.RaisePropertyChanged("vlSaldo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool inNumeracaoSequencialDeContas {
            get {
                return this.inNumeracaoSequencialDeContasField;
            }
            set {
                this.inNumeracaoSequencialDeContasField = value;
                this.RaisePropertyChanged("inNumeracaoSequencialDeContas");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int cdContaFinanceiraPadrao {
            get {
                return this.cdContaFinanceiraPadraoField;
            }
            set {
                this.cdContaFinanceiraPadraoField = value;
                this.RaisePropertyChanged("cdContaFinanceiraPadrao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int cdContaClientePadrao {
            get {
                return this.cdContaClientePadraoField;
            }
            set {
                this.cdContaClientePadraoField = value;
                this.RaisePropertyChanged("cdContaClientePadrao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int cdContaAnaliticaPadrao {
            get {
                return this.cdContaAnaliticaPadraoField;
            }
            set {
                this.cdContaAnaliticaPadraoField = value;
                this.RaisePropertyChanged("cdContaAnaliticaPadrao");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local before the null test means that a handler removed
            // on another thread between the test and the call cannot leave a null to invoke. With
            // no subscribers the method does nothing, which is always the case while XmlSerializer
            // fills an instance it has just created.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this instance and the arguments carry only the property name, not
                // the old or new value. A listener that needs the value has to read the property
                // back from the sender.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MRemuneracaoComissaoPorArea))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MRemuneracao : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Record of ints, two enums, a decimal, two DateTime values, several strings and an array
        /// of MADMComissaoPorArea. Value fields default to zero, strings and the array to null.
        /// XmlInclude on the class means a slot typed MRemuneracao that holds an
        /// MRemuneracaoComissaoPorArea is written with an xsi:type marker and read back as that
        /// subclass.
        /// </summary>
        private int cdClienteField;

        private int cdProcessoField;

        private int cdFuncionarioField;

        private int cdContratoField;

        /// <summary>
        /// MADMComissaoPorArea also has an int named cdRemuneracao. Neither class keeps the value
        /// here equal to the one in each element of ComissaoPorArea, so callers must set both if
        /// they are meant to agree.
        /// </summary>
        private int cdRemuneracaoField;

        private FormaDeRemuneracao nrFormaField;

        private Moeda nrMoedaField;

        /// <summary>
        /// Decimal keeps up to 28 or 29 significant digits exactly, so a value such as 12.5 or 0.1
        /// survives the trip through XML text without the binary rounding a double would add.
        /// </summary>
        private decimal vlPercentualOuValorField;

        /// <summary>
        /// DateTime is a value type, so this field is never null. An unset start is
        /// DateTime.MinValue and is still written as an element. XmlSerializer writes the value's
        /// Kind into the text: a Utc value gets a Z suffix, a Local value gets an offset, and an
        /// Unspecified value gets neither.
        /// </summary>
        private System.DateTime dtInicioField;

        /// <summary>
        /// dtInicio and dtFim are separate fields, and no code here checks that dtFim falls on or
        /// after dtInicio.
        /// </summary>
        private System.DateTime dtFimField;

        /// <summary>
        /// This field is a string, unlike the int-typed nrCliente, nrSequencia and nrContrato, so
        /// leading zeros and non-digit characters in it are kept exactly through serialization.
        /// </summary>
        private string nrInternoField;

        private string dsClienteProcessoField;

        private string dsNomeRitoField;

        private int nrClienteField;

        private int nrSequenciaField;

        private string dsNomeClienteField;

        private string dsNomeFuncionarioField;

        private string dsTituloProcessoField;

        private string dsTituloContratoField;

        private int nrContratoField;

        private string dsProcInfoCustomizadoField;

        private string dsNovoNroInternoField;

        /// <summary>
        /// The setter stores the array reference it is given and the getter returns that same
        /// reference, so the caller and this record share one array. Replacing an element in place
        /// raises no PropertyChanged, because only the setter notifies.
        /// </summary>
        private MADMComissaoPorArea[] comissaoPorAreaField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                // Orders in this class run 0 to 22, with ComissaoPorArea last.
                // MRemuneracaoComissaoPorArea inherits all of these and declares no members of its
                // own, so its XML holds the same elements in the same sequence plus the xsi:type
                // marker.
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdRemuneracao {
            get {
                return this.cdRemuneracaoField;
            }
            set {
                this.cdRemuneracaoField = value;
                this.RaisePropertyChanged("cdRemuneracao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FormaDeRemuneracao nrForma {
            get {
                return this.nrFormaField;
            }
            set {
                this.nrFormaField = value;
                this.RaisePropertyChanged("nrForma");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                // The same Moeda enum types tipoMoeda in MImpostoRetidoNaFonte, so both records
                // write this value using the same member names.
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal vlPercentualOuValor {
            get {
                return this.vlPercentualOuValorField;
            }
            set {
                this.vlPercentualOuValorField = value;
                this.RaisePropertyChanged("vlPercentualOuValor");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime dtInicio {
            get {
                return this.dtInicioField;
            }
            set {
                this.dtInicioField = value;
                this.RaisePropertyChanged("dtInicio");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime dtFim {
            get {
                return this.dtFimField;
            }
            set {
                this.dtFimField = value;
                this.RaisePropertyChanged("dtFim");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string nrInterno {
            get {
                return this.nrInternoField;
            }
            set {
                this.nrInternoField = value;
                this.RaisePropertyChanged("nrInterno");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsClienteProcesso {
            get {
                return this.dsClienteProcessoField;
            }
            set {
                this.dsClienteProcessoField = value;
                this.RaisePropertyChanged("dsClienteProcesso");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int nrCliente {
            get {
                return this.nrClienteField;
            }
            set {
                this.nrClienteField = value;
                this.RaisePropertyChanged("nrCliente");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
                this.RaisePropertyChanged("dsNomeCliente");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsTituloContrato {
            get {
                return this.dsTituloContratoField;
            }
            set {
                this.dsTituloContratoField = value;
                this.RaisePropertyChanged("dsTituloContrato");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int nrContrato {
            get {
                return this.nrContratoField;
            }
            set {
                this.nrContratoField = value;
                this.RaisePropertyChanged("nrContrato");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public MADMComissaoPorArea[] ComissaoPorArea {
            get {
                return this.comissaoPorAreaField;
            }
            set {
                // XmlArray makes the serializer write a wrapper element named ComissaoPorArea with
                // one child per item. A null array writes no wrapper at all, and an empty array
                // writes an empty wrapper. Reading that empty wrapper gives a zero-length array,
                // while a document with no wrapper leaves the property null.
                this.comissaoPorAreaField = value;
                this.RaisePropertyChanged("ComissaoPorArea");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // This method is protected because a C# event can be invoked only inside the class
            // that declares it. MRemuneracaoComissaoPorArea, which declares no members, could
            // raise PropertyChanged only by calling this method.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MADMComissaoPorArea : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Element type of MRemuneracao.ComissaoPorArea. Each instance is written as one child
        /// element inside that array's wrapper, with its five properties in Order 0 to 4. Its
        /// fields default to zero and null like those of the other records.
        /// </summary>
        private int cdAreaField;

        private int cdComissaoPorAreaField;

        private int cdRemuneracaoField;

        /// <summary>
        /// No setter here checks ranges. Any decimal, including negative values or values over 100,
        /// is stored and serialized as given, and nothing relates the values across the items of
        /// one array, such as their sum.
        /// </summary>
        private decimal vlPercentualField;

        private string dsNomeField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdComissaoPorArea {
            get {
                return this.cdComissaoPorAreaField;
            }
            set {
                this.cdComissaoPorAreaField = value;
                this.RaisePropertyChanged("cdComissaoPorArea");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdRemuneracao {
            get {
                return this.cdRemuneracaoField;
            }
            set {
                this.cdRemuneracaoField = value;
                this.RaisePropertyChanged("cdRemuneracao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                // Each property notifies on its own, so a caller that fills all five properties of
                // a new instance causes five PropertyChanged events, each naming one property.
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // This is the same local-copy pattern as in the other classes. Each of the classes
            // with members defines its own RaisePropertyChanged because none of them derives from
            // another class here apart from object.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MRemuneracaoComissaoPorArea : MRemuneracao {
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MImpostoRetidoNaFonte : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Record of ints, strings, two bools, several decimals and four enum-typed fields, written
        /// as elements 0 to 19. It has no array and no XmlInclude, so an instance always serializes
        /// as this one flat element list, with null strings left out.
        /// </summary>
        private int cdFilialField;

        private int cdImpostoRetidoNaFonteField;

        private int cdEscritorioField;

        private string dsDescricaoField;

        private Aplicabilidade nrAplicabilidadeField;

        private decimal vlMinimoCalculoField;

        private decimal vlMinimoRetencaoField;

        private decimal vlAliquotaField;

        private bool inCobrarNotaHonorarioField;

        private bool inFuncionarioField;

        private eCumulatividadeRetencaoImposto nrCumulatividadeRetencaoImpostoField;

        private eValorMinimoRetencaoImposto nrValorMinimoRetencaoImpostoField;

        private Moeda tipoMoedaField;

        /// <summary>
        /// No setter derives vlImposto or vlImpostoCalculado from vlAliquota, the minimum values or
        /// any other field. Each is stored exactly as assigned, so keeping them consistent falls to
        /// whatever code fills the record.
        /// </summary>
        private decimal vlImpostoField;

        private int cdCategoriaField;

        private decimal vlImpostoCalculadoField;

        /// <summary>
        /// The element name comes straight from the property name, digits included. Renaming the
        /// property renames the XML element, and readers that expect the old name then find nothing
        /// and leave the value at 0.
        /// </summary>
        private decimal vlAliquotaLei12741Field;

        private decimal vlAliquotaProvisaoField;

        private decimal vlAliquotaIndicacaoField;

        private string dsNomeFilialField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFilial {
            get {
                return this.cdFilialField;
            }
            set {
                this.cdFilialField = value;
                this.RaisePropertyChanged("cdFilial");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdImpostoRetidoNaFonte {
            get {
                return this.cdImpostoRetidoNaFonteField;
            }
            set {
                this.cdImpostoRetidoNaFonteField = value;
                this.RaisePropertyChanged("cdImpostoRetidoNaFonte");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Aplicabilidade nrAplicabilidade {
            get {
                return this.nrAplicabilidadeField;
            }
            set {
                // Assigning a number that no member of Aplicabilidade names is accepted here,
                // because C# enums do not validate their values. XmlSerializer then throws when it
                // writes the record, not at the moment of assignment.
                this.nrAplicabilidadeField = value;
                this.RaisePropertyChanged("nrAplicabilidade");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal vlMinimoCalculo {
            get {
                return this.vlMinimoCalculoField;
            }
            set {
                this.vlMinimoCalculoField = value;
                this.RaisePropertyChanged("vlMinimoCalculo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal vlMinimoRetencao {
            get {
                return this.vlMinimoRetencaoField;
            }
            set {
                this.vlMinimoRetencaoField = value;
                this.RaisePropertyChanged("vlMinimoRetencao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal vlAliquota {
            get {
                return this.vlAliquotaField;
            }
            set {
                this.vlAliquotaField = value;
                this.RaisePropertyChanged("vlAliquota");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inCobrarNotaHonorario {
            get {
                return this.inCobrarNotaHonorarioField;
            }
            set {
                this.inCobrarNotaHonorarioField = value;
                this.RaisePropertyChanged("inCobrarNotaHonorario");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool inFuncionario {
            get {
                return this.inFuncionarioField;
            }
            set {
                this.inFuncionarioField = value;
                this.RaisePropertyChanged("inFuncionario");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public eCumulatividadeRetencaoImposto nrCumulatividadeRetencaoImposto {
            get {
                return this.nrCumulatividadeRetencaoImpostoField;
            }
            set {
                this.nrCumulatividadeRetencaoImpostoField = value;
                this.RaisePropertyChanged("nrCumulatividadeRetencaoImposto");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public eValorMinimoRetencaoImposto nrValorMinimoRetencaoImposto {
            get {
                return this.nrValorMinimoRetencaoImpostoField;
            }
            set {
                this.nrValorMinimoRetencaoImpostoField = value;
                this.RaisePropertyChanged("nrValorMinimoRetencaoImposto");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Moeda tipoMoeda {
            get {
                return this.tipoMoedaField;
            }
            set {
                this.tipoMoedaField = value;
                this.RaisePropertyChanged("tipoMoeda");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal vlImposto {
            get {
                return this.vlImpostoField;
            }
            set {
                this.vlImpostoField = value;
                this.RaisePropertyChanged("vlImposto");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int cdCategoria {
            get {
                return this.cdCategoriaField;
            }
            set {
                this.cdCategoriaField = value;
                this.RaisePropertyChanged("cdCategoria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal vlImpostoCalculado {
            get {
                return this.vlImpostoCalculadoField;
            }
            set {
                this.vlImpostoCalculadoField = value;
                this.RaisePropertyChanged("vlImpostoCalculado");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal vlAliquotaLei12741 {
            get {
                return this.vlAliquotaLei12741Field;
            }
            set {
                this.vlAliquotaLei12741Field = value;
                this.RaisePropertyChanged("vlAliquotaLei12741");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal vlAliquotaProvisao {
            get {
                return this.vlAliquotaProvisaoField;
            }
            set {
                this.vlAliquotaProvisaoField = value;
                this.RaisePropertyChanged("vlAliquotaProvisao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal vlAliquotaIndicacao {
            get {
                return this.vlAliquotaIndicacaoField;
            }
            set {
                this.vlAliquotaIndicacaoField = value;
                this.RaisePropertyChanged("vlAliquotaIndicacao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsNomeFilial {
            get {
                return this.dsNomeFilialField;
            }
            set {
                this.dsNomeFilialField = value;
                this.RaisePropertyChanged("dsNomeFilial");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // This is the same local-copy pattern as the other RaisePropertyChanged methods.
            // Because every setter calls it with no old-value check, repeat assignments reach
            // listeners as well.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MTarefa : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Record of five int keys, eleven strings, four DateTime values, three enum fields and an
        /// array of MAtividadeExterna, written as elements 0 to 23. Ints and enums default to zero,
        /// DateTime values to DateTime.MinValue, and strings and the array to null.
        /// </summary>
        private int cdFuncionarioResponsavelField;

        /// <summary>
        /// cdFuncionarioResponsavel and cdFuncionario are separate ints, each paired with its own
        /// string, dsFuncionarioResponsavel and dsFuncionario. Setting an id does not update its
        /// string, and setting a string does not update its id.
        /// </summary>
        private int cdFuncionarioField;

        private int cdClienteField;

        private int cdProcessoField;

        private int cdTarefaField;

        private string dsFuncionarioField;

        private string dsFuncionarioResponsavelField;

        /// <summary>
        /// None of the four DateTime fields is nullable. A date that was never set holds
        /// DateTime.MinValue and is still written as an element, so readers can tell "not set"
        /// apart only by comparing with MinValue.
        /// </summary>
        private System.DateTime dtRealizacaoField;

        private System.DateTime dtCumprimentoField;

        private System.DateTime dtLembreteField;

        private string dsDescricaoField;

        private string dsMotivoRecusaField;

        private SituacaoDeTarefa nrSituacaoField;

        private System.DateTime dtInclusaoField;

        /// <summary>
        /// nrSituacaoLembrete and nrSituacaoLembreteAtrasado share the SituacaoLembrete enum but
        /// are stored and notified separately. Changing one leaves the other as it was.
        /// </summary>
        private SituacaoLembrete nrSituacaoLembreteField;

        private string dsTituloField;

        private string nrInternoProcessoField;

        private string dsExternoProcessoField;

        private string dsNomeRitoField;

        private string dsNomeClienteField;

        private SituacaoLembrete nrSituacaoLembreteAtrasadoField;

        /// <summary>
        /// This array has Order 21, between nrSituacaoLembreteAtrasado and the two trailing
        /// strings, so its AtividadeExternas wrapper appears inside the element list rather than at
        /// its end. A null array is left out, and an empty array is written as an empty wrapper.
        /// </summary>
        private MAtividadeExterna[] atividadeExternasField;

        private string dsProcInfoCustomizadoField;

        private string dsNovoNroInternoField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdTarefa {
            get {
                return this.cdTarefaField;
            }
            set {
                this.cdTarefaField = value;
                this.RaisePropertyChanged("cdTarefa");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsFuncionario {
            get {
                return this.dsFuncionarioField;
            }
            set {
                this.dsFuncionarioField = value;
                this.RaisePropertyChanged("dsFuncionario");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsFuncionarioResponsavel {
            get {
                return this.dsFuncionarioResponsavelField;
            }
            set {
                this.dsFuncionarioResponsavelField = value;
                this.RaisePropertyChanged("dsFuncionarioResponsavel");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime dtRealizacao {
            get {
                return this.dtRealizacaoField;
            }
            set {
                this.dtRealizacaoField = value;
                this.RaisePropertyChanged("dtRealizacao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime dtCumprimento {
            get {
                return this.dtCumprimentoField;
            }
            set {
                this.dtCumprimentoField = value;
                this.RaisePropertyChanged("dtCumprimento");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime dtLembrete {
            get {
                return this.dtLembreteField;
            }
            set {
                this.dtLembreteField = value;
                this.RaisePropertyChanged("dtLembrete");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SituacaoDeTarefa nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                // This property has type SituacaoDeTarefa, not the SituacaoDaConta used by
                // MContaBase.nrSituacao. Both records write an element named nrSituacao, but their
                // values come from different enums and cannot be swapped.
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime dtInclusao {
            get {
                return this.dtInclusaoField;
            }
            set {
                this.dtInclusaoField = value;
                this.RaisePropertyChanged("dtInclusao");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
                this.RaisePropertyChanged("dsNomeCliente");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public MAtividadeExterna[] AtividadeExternas {
            get {
                return this.atividadeExternasField;
            }
            set {
                // Assigning a new array raises the event, but appending to or changing items in
                // the current array does not. Listeners learn of changes to the list only when a
                // whole array is assigned.
                this.atividadeExternasField = value;
                this.RaisePropertyChanged("AtividadeExternas");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // This is the same local-copy pattern as above. Because it is protected, a subclass of
            // MTarefa would have to call this method to raise PropertyChanged, since it cannot
            // invoke the event directly.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
