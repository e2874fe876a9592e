/*
 * Defines two XML-serializable data classes: MLancamento, which holds a debit/credit entry with
 * its accounts, amounts, balances, type and status, and MAnexoBase, which holds an attachment
 * record whose file content can travel inline as bytes. In both classes each public property wraps
 * a private field; its setter stores the value and then calls RaisePropertyChanged, which raises
 * the INotifyPropertyChanged event for listeners such as UI bindings. XmlSerializer turns the
 * properties into child elements in the sequence fixed by each XmlElement Order. The XmlInclude
 * attributes let it read and write the listed types where the base class is declared.
 */
namespace Migracao.MigradorService {
    /// <summary>
    /// The XmlInclude attributes tell XmlSerializer about MDespesa and
    /// MDespesaRptRelatorioFuncionario ahead of time, so an instance of either can be written where
    /// an MLancamento is expected, tagged with xsi:type, and read back as that type rather than
    /// failing as an unknown type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MDespesa))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MDespesaRptRelatorioFuncionario))]
    public class MLancamento : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing fields start at their CLR defaults: 0 for the ints, 0m for the decimals, false
        /// for the bools and null for the strings. XmlSerializer leaves a field at that default
        /// when its element is absent from the incoming XML.
        /// </summary>
        private int cdContaDebitoField;
        
        private int cdContaCreditoField;
        
        private int cdLancamentoField;
        
        private int cdEscritorioField;
        
        /// <summary>
        /// DateTime cannot be null, so an entry whose date was never set serializes as
        /// 0001-01-01T00:00:00 rather than being omitted.
        /// </summary>
        private System.DateTime dtLancamentoField;
        
        private string dsNomeContaDebitoField;
        
        private int nrContaDebitoField;
        
        /// <summary>
        /// These three balances and vlLancamento are plain fields; nothing in this class computes
        /// them from each other, so each must be supplied separately.
        /// </summary>
        private decimal vlSaldoContaField;
        
        private decimal vlSaldoContaCreditoField;
        
        private decimal vlSaldoPeriodoField;
        
        private string dsNomeContaCreditoField;
        
        private int nrContaCreditoField;
        
        private decimal vlLancamentoField;
        
        private string dsObservacoesField;
        
        /// <summary>
        /// Both enum fields start at the enum's 0 value, which is what a receiver sees whenever the
        /// sender never set them.
        /// </summary>
        private TipoDeLancamento nrTipoField;
        
        private SituacaoDoLancamento nrSituacaoField;
        
        private int cdResponsavelField;
        
        private string dsNomeFuncionarioDebitoField;
        
        private string dsNomeFuncionarioCreditoField;
        
        private bool ultimoRegistroField;
        
        private bool temAnexoField;
        
        /// <summary>
        /// Once any member carries an explicit Order, XmlSerializer requires every serialized
        /// member of the class to carry one, and elements are written and expected in this sequence
        /// (0 through 20 here). Inserting a property means giving it an Order and keeping the
        /// sequence consistent with the other side's schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdContaDebito {
            get {
                return this.cdContaDebitoField;
            }
            set {
                // The value is stored before the notification, so a handler that reads the
                // property sees the new value. No comparison with the old value is made, so
                // assigning the same value still raises the event.
                this.cdContaDebitoField = value;
                this.RaisePropertyChanged("cdContaDebito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdContaCredito {
            get {
                return this.cdContaCreditoField;
            }
            set {
                this.cdContaCreditoField = value;
                this.RaisePropertyChanged("cdContaCredito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdLancamento {
            get {
                return this.cdLancamentoField;
            }
            set {
                this.cdLancamentoField = value;
                this.RaisePropertyChanged("cdLancamento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dtLancamento {
            get {
                return this.dtLancamentoField;
            }
            set {
                this.dtLancamentoField = value;
                this.RaisePropertyChanged("dtLancamento");
            }
        }
        
        /// <summary>
        /// A null string is left out of the XML entirely, while an empty string is written as an
        /// empty element. A receiver can therefore tell the two cases apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsNomeContaDebito {
            get {
                return this.dsNomeContaDebitoField;
            }
            set {
                this.dsNomeContaDebitoField = value;
                this.RaisePropertyChanged("dsNomeContaDebito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int nrContaDebito {
            get {
                return this.nrContaDebitoField;
            }
            set {
                this.nrContaDebitoField = value;
                this.RaisePropertyChanged("nrContaDebito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal vlSaldoConta {
            get {
                return this.vlSaldoContaField;
            }
            set {
                this.vlSaldoContaField = value;
                this.RaisePropertyChanged("vlSaldoConta");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal vlSaldoContaCredito {
            get {
                return this.vlSaldoContaCreditoField;
            }
            set {
                this.vlSaldoContaCreditoField = value;
                this.RaisePropertyChanged("vlSaldoContaCredito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal vlSaldoPeriodo {
            get {
                return this.vlSaldoPeriodoField;
            }
            set {
                this.vlSaldoPeriodoField = value;
                this.RaisePropertyChanged("vlSaldoPeriodo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsNomeContaCredito {
            get {
                return this.dsNomeContaCreditoField;
            }
            set {
                this.dsNomeContaCreditoField = value;
                this.RaisePropertyChanged("dsNomeContaCredito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int nrContaCredito {
            get {
                return this.nrContaCreditoField;
            }
            set {
                this.nrContaCreditoField = value;
                this.RaisePropertyChanged("nrContaCredito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal vlLancamento {
            get {
                return this.vlLancamentoField;
            }
            set {
                this.vlLancamentoField = value;
                this.RaisePropertyChanged("vlLancamento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
                this.RaisePropertyChanged("dsObservacoes");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes enum values by member name, not by number. Reading a name that
        /// TipoDeLancamento does not define throws InvalidOperationException, so both ends must
        /// agree on the member names.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TipoDeLancamento nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SituacaoDoLancamento nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int cdResponsavel {
            get {
                return this.cdResponsavelField;
            }
            set {
                this.cdResponsavelField = value;
                this.RaisePropertyChanged("cdResponsavel");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dsNomeFuncionarioDebito {
            get {
                return this.dsNomeFuncionarioDebitoField;
            }
            set {
                this.dsNomeFuncionarioDebitoField = value;
                this.RaisePropertyChanged("dsNomeFuncionarioDebito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsNomeFuncionarioCredito {
            get {
                return this.dsNomeFuncionarioCreditoField;
            }
            set {
                this.dsNomeFuncionarioCreditoField = value;
                this.RaisePropertyChanged("dsNomeFuncionarioCredito");
            }
        }
        
        /// <summary>
        /// With no ElementName given, the element is named after the property, here the capitalized
        /// UltimoRegistro, not after the lowercase field. Renaming the property changes the XML
        /// element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool UltimoRegistro {
            get {
                return this.ultimoRegistroField;
            }
            set {
                this.ultimoRegistroField = value;
                this.RaisePropertyChanged("UltimoRegistro");
            }
        }
        
        /// <summary>
        /// Like UltimoRegistro, this flag is stored as given. It is not derived from any other
        /// member, including the attachment data in MAnexoBase.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool TemAnexo {
            get {
                return this.temAnexoField;
            }
            set {
                this.temAnexoField = value;
                this.RaisePropertyChanged("TemAnexo");
            }
        }
        
        /// <summary>
        /// XmlSerializer ignores events, so subscribers are not carried across serialization. A
        /// deserialized object starts with no listeners.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied into a local before the null check so that a subscriber removing
        /// itself on another thread between the check and the call cannot cause a
        /// NullReferenceException. Handlers run synchronously on the setter's thread. Each call
        /// allocates a new PropertyChangedEventArgs.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // During deserialization XmlSerializer assigns through these setters, but a
                // freshly constructed instance has no subscribers yet, so those calls do nothing.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// MAnexoBase follows the same pattern as MLancamento. Its XmlInclude attributes register
    /// MAnexo and MAnexoCompatibilidade so that either can appear where an MAnexoBase is declared
    /// and still round-trip as its own type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexo))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexoCompatibilidade))]
    public class MAnexoBase : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The cd fields reference a filer, a client progress entry, the attachment, a process, a
        /// progress entry and an expense. With plain ints, an unused reference is 0, never null.
        /// </summary>
        private int cdArquivistaField;
        
        private int cdAndamentoDeClienteField;
        
        private int cdAnexoField;
        
        private int cdProcessoField;
        
        private int cdAndamentoField;
        
        private int cdDespesaField;
        
        private string dsNomeArquivistaField;
        
        /// <summary>
        /// Both dates default to DateTime.MinValue and are always written, so a receiver cannot
        /// tell "not set" apart from a real value without its own convention.
        /// </summary>
        private System.DateTime dtArquivamentoField;
        
        private string dsNomeField;
        
        private System.DateTime dtAnexoField;
        
        private string dsNomeArquivoField;
        
        private string dsTipoConteudoField;
        
        /// <summary>
        /// The size is stored independently of dnArquivo; no member here sets it from the array's
        /// Length. It is an int, so it can describe at most int.MaxValue bytes.
        /// </summary>
        private int sizeInBytesField;
        
        private string pathOfFileField;
        
        /// <summary>
        /// Setting this field stores the array reference you pass in. Later changes to that same
        /// array show through the property and raise no PropertyChanged event.
        /// </summary>
        private byte[] dnArquivoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdArquivista {
            get {
                return this.cdArquivistaField;
            }
            set {
                this.cdArquivistaField = value;
                this.RaisePropertyChanged("cdArquivista");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdAndamentoDeCliente {
            get {
                return this.cdAndamentoDeClienteField;
            }
            set {
                this.cdAndamentoDeClienteField = value;
                this.RaisePropertyChanged("cdAndamentoDeCliente");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdAnexo {
            get {
                return this.cdAnexoField;
            }
            set {
                this.cdAnexoField = value;
                this.RaisePropertyChanged("cdAnexo");
            }
        }
        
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdAndamento {
            get {
                return this.cdAndamentoField;
            }
            set {
                this.cdAndamentoField = value;
                this.RaisePropertyChanged("cdAndamento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdDespesa {
            get {
                return this.cdDespesaField;
            }
            set {
                this.cdDespesaField = value;
                this.RaisePropertyChanged("cdDespesa");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsNomeArquivista {
            get {
                return this.dsNomeArquivistaField;
            }
            set {
                this.dsNomeArquivistaField = value;
                this.RaisePropertyChanged("dsNomeArquivista");
            }
        }
        
        /// <summary>
        /// Because this is a non-nullable DateTime, a record that was never filed still sends a
        /// value, 0001-01-01T00:00:00, rather than an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime dtArquivamento {
            get {
                return this.dtArquivamentoField;
            }
            set {
                this.dtArquivamentoField = value;
                this.RaisePropertyChanged("dtArquivamento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime dtAnexo {
            get {
                return this.dtAnexoField;
            }
            set {
                this.dtAnexoField = value;
                this.RaisePropertyChanged("dtAnexo");
            }
        }
        
        /// <summary>
        /// The file name and content type are kept apart from dsNome. Each is serialized as its own
        /// element and can be null independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsNomeArquivo {
            get {
                return this.dsNomeArquivoField;
            }
            set {
                this.dsNomeArquivoField = value;
                this.RaisePropertyChanged("dsNomeArquivo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsTipoConteudo {
            get {
                return this.dsTipoConteudoField;
            }
            set {
                this.dsTipoConteudoField = value;
                this.RaisePropertyChanged("dsTipoConteudo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.RaisePropertyChanged("sizeInBytes");
            }
        }
        
        /// <summary>
        /// pathOfFile and dnArquivo are separate members. Either, both or neither may be filled,
        /// and nothing here checks that they agree.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string pathOfFile {
            get {
                return this.pathOfFileField;
            }
            set {
                this.pathOfFileField = value;
                this.RaisePropertyChanged("pathOfFile");
            }
        }
        
        /// <summary>
        /// With DataType base64Binary, the bytes are written as Base64 text, which grows by 4
        /// characters per 3 bytes. For example, a 3,000-byte file becomes 4,000 characters inside
        /// the XML. A null array omits the element, while an empty array writes an empty element
        /// and reads back as a zero-length array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=14)]
        public byte[] dnArquivo {
            get {
                return this.dnArquivoField;
            }
            // Assigning a large array does not copy it. The serializer encodes the whole array
            // into memory only when the object is written.
            set {
                this.dnArquivoField = value;
                this.RaisePropertyChanged("dnArquivo");
            }
        }
        
        /// <summary>
        /// The event follows the same rule as in MLancamento: it is not serialized, and subscribers
        /// attached to one instance do not carry over to copies produced by deserialization.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This helper has the same copy-then-invoke pattern as MLancamento.RaisePropertyChanged.
        /// It is protected, so derived types such as MAnexo can raise notifications for their own
        /// properties through it.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
