namespace Migracao.MigradorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdContatoGeralField;
        
        private string dsNomeField;
        
        private string dsNomeFantasiaField;
        
        private string dsEmailField;
        
        private Aplicabilidade nrTipoDePessoaField;
        
        private string dsCPFCNPJField;
        
        private string dsNumeroPaisTelefonePrincipalField;
        
        private string dsDDDTelefonePrincipalField;
        
        private string dsTelefonePrincipalField;
        
        private string dsExtensaoTelefonePrincipalField;
        
        private TipoDeTelefone nrTipoDeTelefoneField;
        
        private string dsLogradouroPrincipalField;
        
        private TipoDeEndereco nrTipoDeEnderecoField;
        
        private string dsNumeroEnderecoPrincipalField;
        
        private string dsComplementoPrincipalField;
        
        private string dsBairroPrincipalField;
        
        private string dsCidadePrincipalField;
        
        private int cdCidadePrincipalField;
        
        private string dsEstadoPrincipalField;
        
        private string dsCEPPrincipalField;
        
        private string dsRGField;
        
        private int cdPaisPrincipalField;
        
        private string dsCargoField;
        
        private string dsPaisPrincipalField;
        
        private bool inAtivoField;
        
        private int cdParteField;
        
        private MContatoGeralEndereco[] outrosEnderecosField;
        
        private MContatoGeralTelefone[] outrosTelefonesField;
        
        private MContatoGeralVinculo[] vinculosField;
        
        private MProcessoBase[] casosVinculadosAParteField;
        
        private string dsCodigoOriginalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
                this.RaisePropertyChanged("cdContatoGeral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNomeFantasia {
            get {
                return this.dsNomeFantasiaField;
            }
            set {
                this.dsNomeFantasiaField = value;
                this.RaisePropertyChanged("dsNomeFantasia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Aplicabilidade nrTipoDePessoa {
            get {
                return this.nrTipoDePessoaField;
            }
            set {
                this.nrTipoDePessoaField = value;
                this.RaisePropertyChanged("nrTipoDePessoa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsCPFCNPJ {
            get {
                return this.dsCPFCNPJField;
            }
            set {
                this.dsCPFCNPJField = value;
                this.RaisePropertyChanged("dsCPFCNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsNumeroPaisTelefonePrincipal {
            get {
                return this.dsNumeroPaisTelefonePrincipalField;
            }
            set {
                this.dsNumeroPaisTelefonePrincipalField = value;
                this.RaisePropertyChanged("dsNumeroPaisTelefonePrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsDDDTelefonePrincipal {
            get {
                return this.dsDDDTelefonePrincipalField;
            }
            set {
                this.dsDDDTelefonePrincipalField = value;
                this.RaisePropertyChanged("dsDDDTelefonePrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsTelefonePrincipal {
            get {
                return this.dsTelefonePrincipalField;
            }
            set {
                this.dsTelefonePrincipalField = value;
                this.RaisePropertyChanged("dsTelefonePrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsExtensaoTelefonePrincipal {
            get {
                return this.dsExtensaoTelefonePrincipalField;
            }
            set {
                this.dsExtensaoTelefonePrincipalField = value;
                this.RaisePropertyChanged("dsExtensaoTelefonePrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TipoDeTelefone nrTipoDeTelefone {
            get {
                return this.nrTipoDeTelefoneField;
            }
            set {
                this.nrTipoDeTelefoneField = value;
                this.RaisePropertyChanged("nrTipoDeTelefone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsLogradouroPrincipal {
            get {
                return this.dsLogradouroPrincipalField;
            }
            set {
                this.dsLogradouroPrincipalField = value;
                this.RaisePropertyChanged("dsLogradouroPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TipoDeEndereco nrTipoDeEndereco {
            get {
                return this.nrTipoDeEnderecoField;
            }
            set {
                this.nrTipoDeEnderecoField = value;
                this.RaisePropertyChanged("nrTipoDeEndereco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsNumeroEnderecoPrincipal {
            get {
                return this.dsNumeroEnderecoPrincipalField;
            }
            set {
                this.dsNumeroEnderecoPrincipalField = value;
                this.RaisePropertyChanged("dsNumeroEnderecoPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dsComplementoPrincipal {
            get {
                return this.dsComplementoPrincipalField;
            }
            set {
                this.dsComplementoPrincipalField = value;
                this.RaisePropertyChanged("dsComplementoPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsBairroPrincipal {
            get {
                return this.dsBairroPrincipalField;
            }
            set {
                this.dsBairroPrincipalField = value;
                this.RaisePropertyChanged("dsBairroPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dsCidadePrincipal {
            get {
                return this.dsCidadePrincipalField;
            }
            set {
                this.dsCidadePrincipalField = value;
                this.RaisePropertyChanged("dsCidadePrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int cdCidadePrincipal {
            get {
                return this.cdCidadePrincipalField;
            }
            set {
                this.cdCidadePrincipalField = value;
                this.RaisePropertyChanged("cdCidadePrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsEstadoPrincipal {
            get {
                return this.dsEstadoPrincipalField;
            }
            set {
                this.dsEstadoPrincipalField = value;
                this.RaisePropertyChanged("dsEstadoPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsCEPPrincipal {
            get {
                return this.dsCEPPrincipalField;
            }
            set {
                this.dsCEPPrincipalField = value;
                this.RaisePropertyChanged("dsCEPPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dsRG {
            get {
                return this.dsRGField;
            }
            set {
                this.dsRGField = value;
                this.RaisePropertyChanged("dsRG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int cdPaisPrincipal {
            get {
                return this.cdPaisPrincipalField;
            }
            set {
                this.cdPaisPrincipalField = value;
                this.RaisePropertyChanged("cdPaisPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string dsCargo {
            get {
                return this.dsCargoField;
            }
            set {
                this.dsCargoField = value;
                this.RaisePropertyChanged("dsCargo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string dsPaisPrincipal {
            get {
                return this.dsPaisPrincipalField;
            }
            set {
                this.dsPaisPrincipalField = value;
                this.RaisePropertyChanged("dsPaisPrincipal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool inAtivo {
            get {
                return this.inAtivoField;
            }
            set {
                this.inAtivoField = value;
                this.RaisePropertyChanged("inAtivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public MContatoGeralEndereco[] OutrosEnderecos {
            get {
                return this.outrosEnderecosField;
            }
            set {
                this.outrosEnderecosField = value;
                this.RaisePropertyChanged("OutrosEnderecos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public MContatoGeralTelefone[] OutrosTelefones {
            get {
                return this.outrosTelefonesField;
            }
            set {
                this.outrosTelefonesField = value;
                this.RaisePropertyChanged("OutrosTelefones");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public MContatoGeralVinculo[] Vinculos {
            get {
                return this.vinculosField;
            }
            set {
                this.vinculosField = value;
                this.RaisePropertyChanged("Vinculos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public MProcessoBase[] CasosVinculadosAParte {
            get {
                return this.casosVinculadosAParteField;
            }
            set {
                this.casosVinculadosAParteField = value;
                this.RaisePropertyChanged("CasosVinculadosAParte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeralEndereco : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdContatoGeralEnderecoField;

        private int cdContatoGeralField;

        private string dsLogradouroField;

        private string dsNumeroField;

        private string dsComplementoField;

        private string dsBairroField;

        private string dsCidadeField;

        private int cdCidadeField;

        private string dsEstadoField;

        private string dsCEPField;

        private int cdPaisField;
        
        private TipoDeEndereco nrTipoDeEnderecoField;

        private string dsPaisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdContatoGeralEndereco {
            get {
                return this.cdContatoGeralEnderecoField;
            }
            set {
                this.cdContatoGeralEnderecoField = value;
                this.RaisePropertyChanged("cdContatoGeralEndereco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
                this.RaisePropertyChanged("cdContatoGeral");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdCidade {
            get {
                return this.cdCidadeField;
            }
            set {
                this.cdCidadeField = value;
                this.RaisePropertyChanged("cdCidade");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsEstado {
            get {
                return this.dsEstadoField;
            }
            set {
                this.dsEstadoField = value;
                this.RaisePropertyChanged("dsEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
                this.RaisePropertyChanged("dsCEP");
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TipoDeEndereco nrTipoDeEndereco {
            get {
                return this.nrTipoDeEnderecoField;
            }
            set {
                this.nrTipoDeEnderecoField = value;
                this.RaisePropertyChanged("nrTipoDeEndereco");
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeralTelefone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdContatoGeralTelefoneField;
        
        private int cdContatoGeralField;
        
        private string dsNumeroPaisField;
        
        private string dsDDDField;
        
        private string dsTelefoneField;
        
        private string dsExtensaoField;

        private TipoDeTelefone nrTipoDeTelefoneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdContatoGeralTelefone {
            get {
                return this.cdContatoGeralTelefoneField;
            }
            set {
                this.cdContatoGeralTelefoneField = value;
                this.RaisePropertyChanged("cdContatoGeralTelefone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
                this.RaisePropertyChanged("cdContatoGeral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNumeroPais {
            get {
                return this.dsNumeroPaisField;
            }
            set {
                this.dsNumeroPaisField = value;
                this.RaisePropertyChanged("dsNumeroPais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsDDD {
            get {
                return this.dsDDDField;
            }
            set {
                this.dsDDDField = value;
                this.RaisePropertyChanged("dsDDD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsTelefone {
            get {
                return this.dsTelefoneField;
            }
            set {
                this.dsTelefoneField = value;
                this.RaisePropertyChanged("dsTelefone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsExtensao {
            get {
                return this.dsExtensaoField;
            }
            set {
                this.dsExtensaoField = value;
                this.RaisePropertyChanged("dsExtensao");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TipoDeTelefone nrTipoDeTelefone {
            get {
                return this.nrTipoDeTelefoneField;
            }
            set {
                this.nrTipoDeTelefoneField = value;
                this.RaisePropertyChanged("nrTipoDeTelefone");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContatoGeralVinculo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdContatoGeralVinculoField;

        private int cdContatoGeralField;
        
        private int cdParteField;
        
        private int cdFontePagRecField;
        
        private int cdFilialDeClienteField;
        
        private int cdClienteField;

        private string dsDescricaoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdContatoGeralVinculo {
            get {
                return this.cdContatoGeralVinculoField;
            }
            set {
                this.cdContatoGeralVinculoField = value;
                this.RaisePropertyChanged("cdContatoGeralVinculo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdContatoGeral {
            get {
                return this.cdContatoGeralField;
            }
            set {
                this.cdContatoGeralField = value;
                this.RaisePropertyChanged("cdContatoGeral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdFontePagRec {
            get {
                return this.cdFontePagRecField;
            }
            set {
                this.cdFontePagRecField = value;
                this.RaisePropertyChanged("cdFontePagRec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdFilialDeCliente {
            get {
                return this.cdFilialDeClienteField;
            }
            set {
                this.cdFilialDeClienteField = value;
                this.RaisePropertyChanged("cdFilialDeCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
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
