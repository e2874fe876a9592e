namespace Migracao.MigradorService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LawOfficeSenderContext : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The result of Logon: Result is failed, with UserMessage, when the user, password or office is refused.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LawOfficeContextDataLogon : LawOfficeContextData {
        
        private LogonResult resultField;
        
        private string userMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LogonResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserMessage {
            get {
                return this.userMessageField;
            }
            set {
                this.userMessageField = value;
                this.RaisePropertyChanged("UserMessage");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MDecisao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdDecisaoField;
        
        private string dsNomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdDecisao {
            get {
                return this.cdDecisaoField;
            }
            set {
                this.cdDecisaoField = value;
                this.RaisePropertyChanged("cdDecisao");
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
    public partial class MParamDadoComplementar : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdParamDadoComplementarField;
        
        private string dsNomeField;
        
        private TipoDadoComplementar nrTipoCampoField;
        
        private int nrTamanhoField;
        
        private int cdAreaField;
        
        private int cdClienteField;
        
        private int cdContratoField;
        
        private int cdCategoriaLancamentoField;
        
        private int cdEscritorioField;
        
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
        public TipoDadoComplementar nrTipoCampo {
            get {
                return this.nrTipoCampoField;
            }
            set {
                this.nrTipoCampoField = value;
                this.RaisePropertyChanged("nrTipoCampo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrTamanho {
            get {
                return this.nrTamanhoField;
            }
            set {
                this.nrTamanhoField = value;
                this.RaisePropertyChanged("nrTamanho");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPedidoCausa))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class _MPedidoCausa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPedidoCausaField;
        
        private string dsPedidoCausaField;
        
        private int cdPedidoCausaGrupoAfinidadeField;
        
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
        public string dsPedidoCausa {
            get {
                return this.dsPedidoCausaField;
            }
            set {
                this.dsPedidoCausaField = value;
                this.RaisePropertyChanged("dsPedidoCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdPedidoCausaGrupoAfinidade {
            get {
                return this.cdPedidoCausaGrupoAfinidadeField;
            }
            set {
                this.cdPedidoCausaGrupoAfinidadeField = value;
                this.RaisePropertyChanged("cdPedidoCausaGrupoAfinidade");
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
    public partial class MPedidoCausa : _MPedidoCausa {
        
        private string dsGrupoAfinidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsGrupoAfinidade {
            get {
                return this.dsGrupoAfinidadeField;
            }
            set {
                this.dsGrupoAfinidadeField = value;
                this.RaisePropertyChanged("dsGrupoAfinidade");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPedidoCausaGrupoAfinidade : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPedidoCausaGrupoAfinidadeField;
        
        private string dsPedidoCausaGrupoAfinidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPedidoCausaGrupoAfinidade {
            get {
                return this.cdPedidoCausaGrupoAfinidadeField;
            }
            set {
                this.cdPedidoCausaGrupoAfinidadeField = value;
                this.RaisePropertyChanged("cdPedidoCausaGrupoAfinidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsPedidoCausaGrupoAfinidade {
            get {
                return this.dsPedidoCausaGrupoAfinidadeField;
            }
            set {
                this.dsPedidoCausaGrupoAfinidadeField = value;
                this.RaisePropertyChanged("dsPedidoCausaGrupoAfinidade");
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
    public partial class MMONLancamentoClienteContabil : MMONLancamentoFinanceiroPlanoDeContas {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoFuncionarioContabil : MMONLancamentoFinanceiroPlanoDeContas {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoContaFinanceiraContabil : MMONLancamentoFinanceiroPlanoDeContas {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMONLancamentoContaContabil : MMONLancamentoFinanceiroPlanoDeContas {
    }
}
