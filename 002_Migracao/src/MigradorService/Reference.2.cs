namespace Migracao.MigradorService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MVADMEmpresa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdEscritorioField;
        
        private int cdEmpresaField;
        
        private int cdEmpresaPaiField;
        
        private string dsMatrizField;
        
        private string dsMatrizFilialField;
        
        private string dsCNPJField;
        
        private string dsEmailField;
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private int cdCidadeField;
        
        private string dsCidadeField;
        
        private string dsUFField;
        
        private string dsCEPField;
        
        private int nrDDDTelefoneField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoTelefoneField;
        
        private int nrDDDFaxField;
        
        private int nrFaxField;
        
        private int nrExtensaoFaxField;
        
        private int cdPaisField;
        
        private int nrCodPaisTelefoneField;
        
        private int nrCodPaisFaxField;
        
        private string cdSAPField;
        
        private int cdFilialField;
        
        private bool checkedField;
        
        public MVADMEmpresa() {
            this.cdEscritorioField = int.MinValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DefaultValueAttribute(-2147483648)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdEmpresa {
            get {
                return this.cdEmpresaField;
            }
            set {
                this.cdEmpresaField = value;
                this.RaisePropertyChanged("cdEmpresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdEmpresaPai {
            get {
                return this.cdEmpresaPaiField;
            }
            set {
                this.cdEmpresaPaiField = value;
                this.RaisePropertyChanged("cdEmpresaPai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsMatriz {
            get {
                return this.dsMatrizField;
            }
            set {
                this.dsMatrizField = value;
                this.RaisePropertyChanged("dsMatriz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsMatrizFilial {
            get {
                return this.dsMatrizFilialField;
            }
            set {
                this.dsMatrizFilialField = value;
                this.RaisePropertyChanged("dsMatrizFilial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsCNPJ {
            get {
                return this.dsCNPJField;
            }
            set {
                this.dsCNPJField = value;
                this.RaisePropertyChanged("dsCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsUF {
            get {
                return this.dsUFField;
            }
            set {
                this.dsUFField = value;
                this.RaisePropertyChanged("dsUF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int nrDDDTelefone {
            get {
                return this.nrDDDTelefoneField;
            }
            set {
                this.nrDDDTelefoneField = value;
                this.RaisePropertyChanged("nrDDDTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int nrExtensaoTelefone {
            get {
                return this.nrExtensaoTelefoneField;
            }
            set {
                this.nrExtensaoTelefoneField = value;
                this.RaisePropertyChanged("nrExtensaoTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int nrDDDFax {
            get {
                return this.nrDDDFaxField;
            }
            set {
                this.nrDDDFaxField = value;
                this.RaisePropertyChanged("nrDDDFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int nrFax {
            get {
                return this.nrFaxField;
            }
            set {
                this.nrFaxField = value;
                this.RaisePropertyChanged("nrFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int nrExtensaoFax {
            get {
                return this.nrExtensaoFaxField;
            }
            set {
                this.nrExtensaoFaxField = value;
                this.RaisePropertyChanged("nrExtensaoFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int nrCodPaisTelefone {
            get {
                return this.nrCodPaisTelefoneField;
            }
            set {
                this.nrCodPaisTelefoneField = value;
                this.RaisePropertyChanged("nrCodPaisTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int nrCodPaisFax {
            get {
                return this.nrCodPaisFaxField;
            }
            set {
                this.nrCodPaisFaxField = value;
                this.RaisePropertyChanged("nrCodPaisFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string cdSAP {
            get {
                return this.cdSAPField;
            }
            set {
                this.cdSAPField = value;
                this.RaisePropertyChanged("cdSAP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
                this.RaisePropertyChanged("Checked");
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
    public partial class MMONFontePagRec : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdFontePagRecField;
        
        private string dsNomeField;
        
        private int nrDDDField;
        
        private string nrTelefoneField;
        
        private string nrExtensaoField;
        
        private string dsBancoField;
        
        private string dsAgenciaField;
        
        private string dsContaBancoField;
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private string dsEstadoField;
        
        private string dsCEPField;
        
        private string dsObservacaoField;
        
        private string dsHomePageField;
        
        private System.DateTime ultimoLancamentoField;
        
        private string dsPaisField;
        
        private int cdEscritorioField;
        
        private string dsCPFCNPJField;
        
        private string dsTipoField;
        
        private string dsEmailField;
        
        private string dsCodigoSAPField;
        
        private string dsCodigoOriginalField;
        
        private int cdFuncionarioVinculadoField;
        
        private MVADMEmpresa[] fornecedorFilialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFontePagRec {
            get {
                return this.cdFontePagRecField;
            }
            set {
                this.cdFontePagRecField = value;
                this.RaisePropertyChanged("cdFontePagRec");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
                this.RaisePropertyChanged("nrTelefone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nrExtensao {
            get {
                return this.nrExtensaoField;
            }
            set {
                this.nrExtensaoField = value;
                this.RaisePropertyChanged("nrExtensao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsBanco {
            get {
                return this.dsBancoField;
            }
            set {
                this.dsBancoField = value;
                this.RaisePropertyChanged("dsBanco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsAgencia {
            get {
                return this.dsAgenciaField;
            }
            set {
                this.dsAgenciaField = value;
                this.RaisePropertyChanged("dsAgencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsContaBanco {
            get {
                return this.dsContaBancoField;
            }
            set {
                this.dsContaBancoField = value;
                this.RaisePropertyChanged("dsContaBanco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsObservacao {
            get {
                return this.dsObservacaoField;
            }
            set {
                this.dsObservacaoField = value;
                this.RaisePropertyChanged("dsObservacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dsHomePage {
            get {
                return this.dsHomePageField;
            }
            set {
                this.dsHomePageField = value;
                this.RaisePropertyChanged("dsHomePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime UltimoLancamento {
            get {
                return this.ultimoLancamentoField;
            }
            set {
                this.ultimoLancamentoField = value;
                this.RaisePropertyChanged("UltimoLancamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsPais {
            get {
                return this.dsPaisField;
            }
            set {
                this.dsPaisField = value;
                this.RaisePropertyChanged("dsPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dsCPFCNPJ {
            get {
                return this.dsCPFCNPJField;
            }
            set {
                this.dsCPFCNPJField = value;
                this.RaisePropertyChanged("dsCPFCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dsTipo {
            get {
                return this.dsTipoField;
            }
            set {
                this.dsTipoField = value;
                this.RaisePropertyChanged("dsTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string dsCodigoSAP {
            get {
                return this.dsCodigoSAPField;
            }
            set {
                this.dsCodigoSAPField = value;
                this.RaisePropertyChanged("dsCodigoSAP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int cdFuncionarioVinculado {
            get {
                return this.cdFuncionarioVinculadoField;
            }
            set {
                this.cdFuncionarioVinculadoField = value;
                this.RaisePropertyChanged("cdFuncionarioVinculado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public MVADMEmpresa[] FornecedorFilial {
            get {
                return this.fornecedorFilialField;
            }
            set {
                this.fornecedorFilialField = value;
                this.RaisePropertyChanged("FornecedorFilial");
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
    public partial class MAndamentoClassificacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdAndamentoClassificacaoField;
        
        private int nrOrdemField;
        
        private string dsNomeField;
        
        private int cdEscritorioField;
        
        private bool inExibirEmRelatorioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdAndamentoClassificacao {
            get {
                return this.cdAndamentoClassificacaoField;
            }
            set {
                this.cdAndamentoClassificacaoField = value;
                this.RaisePropertyChanged("cdAndamentoClassificacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int nrOrdem {
            get {
                return this.nrOrdemField;
            }
            set {
                this.nrOrdemField = value;
                this.RaisePropertyChanged("nrOrdem");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inExibirEmRelatorio {
            get {
                return this.inExibirEmRelatorioField;
            }
            set {
                this.inExibirEmRelatorioField = value;
                this.RaisePropertyChanged("inExibirEmRelatorio");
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
    public partial class SerializableKeyValuePairOfInt32Int32 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int keyField;
        
        private int valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    public partial class MClienteMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsRGField;
        
        private string dsInscricaoEstadualField;
        
        private string dsNomeField;
        
        private string dsApelidoField;
        
        private string dsCPFCNPJField;
        
        private TipoCliente nrTipoClienteField;
        
        private string dsEmailField;
        
        private DiaDaFatura nrDiaFaturaField;
        
        private int[] areaClienteMigracaoField;
        
        private MEnderecoMigracao[] enderecosField;
        
        private MTelefoneMigracao[] telefonesField;
        
        private MContatoGeral[] contatosField;
        
        private MFilial[] filiaisField;
        
        private string dsObservacoesField;
        
        private string dsCodigoOriginalField;
        
        private int clienteIdMigradorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsRG {
            get {
                return this.dsRGField;
            }
            set {
                this.dsRGField = value;
                this.RaisePropertyChanged("dsRG");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsInscricaoEstadual {
            get {
                return this.dsInscricaoEstadualField;
            }
            set {
                this.dsInscricaoEstadualField = value;
                this.RaisePropertyChanged("dsInscricaoEstadual");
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
        public string dsApelido {
            get {
                return this.dsApelidoField;
            }
            set {
                this.dsApelidoField = value;
                this.RaisePropertyChanged("dsApelido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsCPFCNPJ {
            get {
                return this.dsCPFCNPJField;
            }
            set {
                this.dsCPFCNPJField = value;
                this.RaisePropertyChanged("dsCPFCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TipoCliente nrTipoCliente {
            get {
                return this.nrTipoClienteField;
            }
            set {
                this.nrTipoClienteField = value;
                this.RaisePropertyChanged("nrTipoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DiaDaFatura nrDiaFatura {
            get {
                return this.nrDiaFaturaField;
            }
            set {
                this.nrDiaFaturaField = value;
                this.RaisePropertyChanged("nrDiaFatura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public int[] AreaClienteMigracao {
            get {
                return this.areaClienteMigracaoField;
            }
            set {
                this.areaClienteMigracaoField = value;
                this.RaisePropertyChanged("AreaClienteMigracao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public MEnderecoMigracao[] Enderecos {
            get {
                return this.enderecosField;
            }
            set {
                this.enderecosField = value;
                this.RaisePropertyChanged("Enderecos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public MTelefoneMigracao[] Telefones {
            get {
                return this.telefonesField;
            }
            set {
                this.telefonesField = value;
                this.RaisePropertyChanged("Telefones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public MContatoGeral[] Contatos {
            get {
                return this.contatosField;
            }
            set {
                this.contatosField = value;
                this.RaisePropertyChanged("Contatos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public MFilial[] Filiais {
            get {
                return this.filiaisField;
            }
            set {
                this.filiaisField = value;
                this.RaisePropertyChanged("Filiais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
                this.RaisePropertyChanged("dsObservacoes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ClienteIdMigrador {
            get {
                return this.clienteIdMigradorField;
            }
            set {
                this.clienteIdMigradorField = value;
                this.RaisePropertyChanged("ClienteIdMigrador");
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
