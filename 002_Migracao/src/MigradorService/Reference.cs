namespace Migracao.MigradorService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPartePessoaJuridica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPartePessoaFisica))]
    public partial class MParte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdParteField;
        
        private int cdClienteField;
        
        private int cdFuncionarioField;
        
        private string dsNomeField;
        
        private bool inContatoField;
        
        private int cdFuncionarioCadastroField;
        
        private string dsCodigoOriginalField;
        
        private bool inMigradoParaNovosContatosField;
        
        private MProcessoParte[] processoParteField;
        
        private MProcessoParteDadoFuncional[] processoParteDadoFuncionalField;
        
        private MEnderecoParte[] enderecoParteField;
        
        private MTelefoneParte[] telefoneParteField;
        
        private MAdvogadoParte[] advogadoParteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inContato {
            get {
                return this.inContatoField;
            }
            set {
                this.inContatoField = value;
                this.RaisePropertyChanged("inContato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdFuncionarioCadastro {
            get {
                return this.cdFuncionarioCadastroField;
            }
            set {
                this.cdFuncionarioCadastroField = value;
                this.RaisePropertyChanged("cdFuncionarioCadastro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inMigradoParaNovosContatos {
            get {
                return this.inMigradoParaNovosContatosField;
            }
            set {
                this.inMigradoParaNovosContatosField = value;
                this.RaisePropertyChanged("inMigradoParaNovosContatos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public MProcessoParte[] ProcessoParte {
            get {
                return this.processoParteField;
            }
            set {
                this.processoParteField = value;
                this.RaisePropertyChanged("ProcessoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public MProcessoParteDadoFuncional[] ProcessoParteDadoFuncional {
            get {
                return this.processoParteDadoFuncionalField;
            }
            set {
                this.processoParteDadoFuncionalField = value;
                this.RaisePropertyChanged("ProcessoParteDadoFuncional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public MEnderecoParte[] EnderecoParte {
            get {
                return this.enderecoParteField;
            }
            set {
                this.enderecoParteField = value;
                this.RaisePropertyChanged("EnderecoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public MTelefoneParte[] TelefoneParte {
            get {
                return this.telefoneParteField;
            }
            set {
                this.telefoneParteField = value;
                this.RaisePropertyChanged("TelefoneParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public MAdvogadoParte[] AdvogadoParte {
            get {
                return this.advogadoParteField;
            }
            set {
                this.advogadoParteField = value;
                this.RaisePropertyChanged("AdvogadoParte");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoFilhoParte))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MRelProcessoParte))]
    public partial class MProcessoParte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoField;
        
        private int cdParteField;
        
        private int cdPartePapelField;
        
        private string dsNomeParteField;
        
        private Polo nrEnvolvimentoField;
        
        private string dsComentariosField;
        
        private int cdClienteField;
        
        private MParte parteField;
        
        private MProcessoParteDadoFuncional dadosFuncionaisField;
        
        private string dsPapelField;
        
        private bool inPrincipalField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdPartePapel {
            get {
                return this.cdPartePapelField;
            }
            set {
                this.cdPartePapelField = value;
                this.RaisePropertyChanged("cdPartePapel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNomeParte {
            get {
                return this.dsNomeParteField;
            }
            set {
                this.dsNomeParteField = value;
                this.RaisePropertyChanged("dsNomeParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Polo nrEnvolvimento {
            get {
                return this.nrEnvolvimentoField;
            }
            set {
                this.nrEnvolvimentoField = value;
                this.RaisePropertyChanged("nrEnvolvimento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MParte Parte {
            get {
                return this.parteField;
            }
            set {
                this.parteField = value;
                this.RaisePropertyChanged("Parte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MProcessoParteDadoFuncional DadosFuncionais {
            get {
                return this.dadosFuncionaisField;
            }
            set {
                this.dadosFuncionaisField = value;
                this.RaisePropertyChanged("DadosFuncionais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsPapel {
            get {
                return this.dsPapelField;
            }
            set {
                this.dsPapelField = value;
                this.RaisePropertyChanged("dsPapel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inPrincipal {
            get {
                return this.inPrincipalField;
            }
            set {
                this.inPrincipalField = value;
                this.RaisePropertyChanged("inPrincipal");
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
    public partial class MEnderecoParte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdEnderecoParteField;
        
        private int cdParteField;
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private string dsEstadoField;
        
        private string dsCEPField;
        
        private TipoDeEndereco nrTipoField;
        
        private int cdPaisField;
        
        private int cdCidadeField;
        
        private string dsPaisField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdEnderecoParte {
            get {
                return this.cdEnderecoParteField;
            }
            set {
                this.cdEnderecoParteField = value;
                this.RaisePropertyChanged("cdEnderecoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
                this.RaisePropertyChanged("dsLogradouro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNumero {
            get {
                return this.dsNumeroField;
            }
            set {
                this.dsNumeroField = value;
                this.RaisePropertyChanged("dsNumero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
                this.RaisePropertyChanged("dsComplemento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
                this.RaisePropertyChanged("dsBairro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
                this.RaisePropertyChanged("dsCidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsEstado {
            get {
                return this.dsEstadoField;
            }
            set {
                this.dsEstadoField = value;
                this.RaisePropertyChanged("dsEstado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
                this.RaisePropertyChanged("dsCEP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TipoDeEndereco nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int cdPais {
            get {
                return this.cdPaisField;
            }
            set {
                this.cdPaisField = value;
                this.RaisePropertyChanged("cdPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int cdCidade {
            get {
                return this.cdCidadeField;
            }
            set {
                this.cdCidadeField = value;
                this.RaisePropertyChanged("cdCidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsPais {
            get {
                return this.dsPaisField;
            }
            set {
                this.dsPaisField = value;
                this.RaisePropertyChanged("dsPais");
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
    public partial class MTelefoneParte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdTelefoneParteField;
        
        private int cdParteField;
        
        private TipoDeTelefone nrTipoField;
        
        private int nrDDDField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdTelefoneParte {
            get {
                return this.cdTelefoneParteField;
            }
            set {
                this.cdTelefoneParteField = value;
                this.RaisePropertyChanged("cdTelefoneParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TipoDeTelefone nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrDDD {
            get {
                return this.nrDDDField;
            }
            set {
                this.nrDDDField = value;
                this.RaisePropertyChanged("nrDDD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
                this.RaisePropertyChanged("nrTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrExtensao {
            get {
                return this.nrExtensaoField;
            }
            set {
                this.nrExtensaoField = value;
                this.RaisePropertyChanged("nrExtensao");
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
    public partial class MAdvogadoParte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdAdvogadoParteField;
        
        private int cdParteField;
        
        private string dsNomeField;
        
        private string dsEscritorioField;
        
        private string dsEmailField;
        
        private string dsOABField;
        
        private MEnderecoAdvogado[] enderecoAdvogadoField;
        
        private MTelefoneAdvogadoParte[] telefoneAdvogadoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdAdvogadoParte {
            get {
                return this.cdAdvogadoParteField;
            }
            set {
                this.cdAdvogadoParteField = value;
                this.RaisePropertyChanged("cdAdvogadoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsEscritorio {
            get {
                return this.dsEscritorioField;
            }
            set {
                this.dsEscritorioField = value;
                this.RaisePropertyChanged("dsEscritorio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsOAB {
            get {
                return this.dsOABField;
            }
            set {
                this.dsOABField = value;
                this.RaisePropertyChanged("dsOAB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public MEnderecoAdvogado[] EnderecoAdvogado {
            get {
                return this.enderecoAdvogadoField;
            }
            set {
                this.enderecoAdvogadoField = value;
                this.RaisePropertyChanged("EnderecoAdvogado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public MTelefoneAdvogadoParte[] TelefoneAdvogado {
            get {
                return this.telefoneAdvogadoField;
            }
            set {
                this.telefoneAdvogadoField = value;
                this.RaisePropertyChanged("TelefoneAdvogado");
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
    public partial class MEnderecoAdvogado : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdEnderecoAdvogadoField;
        
        private int cdAdvogadoParteField;
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private string dsEstadoField;
        
        private string dsCEPField;
        
        private TipoDeEndereco nrTipoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdEnderecoAdvogado {
            get {
                return this.cdEnderecoAdvogadoField;
            }
            set {
                this.cdEnderecoAdvogadoField = value;
                this.RaisePropertyChanged("cdEnderecoAdvogado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdAdvogadoParte {
            get {
                return this.cdAdvogadoParteField;
            }
            set {
                this.cdAdvogadoParteField = value;
                this.RaisePropertyChanged("cdAdvogadoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
                this.RaisePropertyChanged("dsLogradouro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNumero {
            get {
                return this.dsNumeroField;
            }
            set {
                this.dsNumeroField = value;
                this.RaisePropertyChanged("dsNumero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
                this.RaisePropertyChanged("dsComplemento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
                this.RaisePropertyChanged("dsBairro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
                this.RaisePropertyChanged("dsCidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsEstado {
            get {
                return this.dsEstadoField;
            }
            set {
                this.dsEstadoField = value;
                this.RaisePropertyChanged("dsEstado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
                this.RaisePropertyChanged("dsCEP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TipoDeEndereco nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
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
    public partial class MTelefoneAdvogadoParte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdTelefoneAdvogadoParteField;
        
        private int cdAdvogadoParteField;
        
        private TipoDeTelefone nrTipoField;
        
        private int nrDDDField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdTelefoneAdvogadoParte {
            get {
                return this.cdTelefoneAdvogadoParteField;
            }
            set {
                this.cdTelefoneAdvogadoParteField = value;
                this.RaisePropertyChanged("cdTelefoneAdvogadoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdAdvogadoParte {
            get {
                return this.cdAdvogadoParteField;
            }
            set {
                this.cdAdvogadoParteField = value;
                this.RaisePropertyChanged("cdAdvogadoParte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TipoDeTelefone nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrDDD {
            get {
                return this.nrDDDField;
            }
            set {
                this.nrDDDField = value;
                this.RaisePropertyChanged("nrDDD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
                this.RaisePropertyChanged("nrTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrExtensao {
            get {
                return this.nrExtensaoField;
            }
            set {
                this.nrExtensaoField = value;
                this.RaisePropertyChanged("nrExtensao");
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
