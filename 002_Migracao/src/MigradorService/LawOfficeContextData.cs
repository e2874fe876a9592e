namespace Migracao.MigradorService {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LawOfficeContextDataLogon))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LawOfficeContextData : LawOfficeContext {
        
        private TipoIntegracao[] integracoesAtivasField;
        
        private bool isMigradorField;
        
        private string[] funcionalidadesField;
        
        private bool flAdminField;
        
        private bool inPermiteIndicarAprovadorAdtoField;
        
        private int iDEscritorioField;
        
        private string escritorioField;
        
        private int escritorioLicencasField;
        
        private string escritorioCNPJField;
        
        private string domainField;
        
        private int iDContaDeAcessoField;
        
        private int iDFuncionarioField;
        
        private string contaDeAcessoField;
        
        private string nomeField;
        
        private string apelidoField;
        
        private string emailFuncionarioField;
        
        private System.Guid guidUsuarioField;
        
        private string hashCodeSenhaField;
        
        private System.DateTime dTUltimaMensagemField;
        
        private System.Guid guidEscritorioField;
        
        private bool flAcessaBIField;
        
        private int bILicencasField;
        
        private bool flAcessaEasyReportField;
        
        private int easyReportLicencasField;
        
        private int[] iDsGruposFuncionalidadesField;
        
        private bool flTemIntegracaoSAPField;
        
        private int nrFluxosCustomizadosDoEscritorioField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TipoIntegracao[] IntegracoesAtivas {
            get {
                return this.integracoesAtivasField;
            }
            set {
                this.integracoesAtivasField = value;
                this.RaisePropertyChanged("IntegracoesAtivas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsMigrador {
            get {
                return this.isMigradorField;
            }
            set {
                this.isMigradorField = value;
                this.RaisePropertyChanged("IsMigrador");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Funcionalidade")]
        public string[] Funcionalidades {
            get {
                return this.funcionalidadesField;
            }
            set {
                this.funcionalidadesField = value;
                this.RaisePropertyChanged("Funcionalidades");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
                this.RaisePropertyChanged("flAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inPermiteIndicarAprovadorAdto {
            get {
                return this.inPermiteIndicarAprovadorAdtoField;
            }
            set {
                this.inPermiteIndicarAprovadorAdtoField = value;
                this.RaisePropertyChanged("inPermiteIndicarAprovadorAdto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int IDEscritorio {
            get {
                return this.iDEscritorioField;
            }
            set {
                this.iDEscritorioField = value;
                this.RaisePropertyChanged("IDEscritorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Escritorio {
            get {
                return this.escritorioField;
            }
            set {
                this.escritorioField = value;
                this.RaisePropertyChanged("Escritorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int EscritorioLicencas {
            get {
                return this.escritorioLicencasField;
            }
            set {
                this.escritorioLicencasField = value;
                this.RaisePropertyChanged("EscritorioLicencas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EscritorioCNPJ {
            get {
                return this.escritorioCNPJField;
            }
            set {
                this.escritorioCNPJField = value;
                this.RaisePropertyChanged("EscritorioCNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.RaisePropertyChanged("Domain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int IDContaDeAcesso {
            get {
                return this.iDContaDeAcessoField;
            }
            set {
                this.iDContaDeAcessoField = value;
                this.RaisePropertyChanged("IDContaDeAcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int IDFuncionario {
            get {
                return this.iDFuncionarioField;
            }
            set {
                this.iDFuncionarioField = value;
                this.RaisePropertyChanged("IDFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ContaDeAcesso {
            get {
                return this.contaDeAcessoField;
            }
            set {
                this.contaDeAcessoField = value;
                this.RaisePropertyChanged("ContaDeAcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
                this.RaisePropertyChanged("Nome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Apelido {
            get {
                return this.apelidoField;
            }
            set {
                this.apelidoField = value;
                this.RaisePropertyChanged("Apelido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EmailFuncionario {
            get {
                return this.emailFuncionarioField;
            }
            set {
                this.emailFuncionarioField = value;
                this.RaisePropertyChanged("EmailFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Guid GuidUsuario {
            get {
                return this.guidUsuarioField;
            }
            set {
                this.guidUsuarioField = value;
                this.RaisePropertyChanged("GuidUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HashCodeSenha {
            get {
                return this.hashCodeSenhaField;
            }
            set {
                this.hashCodeSenhaField = value;
                this.RaisePropertyChanged("HashCodeSenha");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime DTUltimaMensagem {
            get {
                return this.dTUltimaMensagemField;
            }
            set {
                this.dTUltimaMensagemField = value;
                this.RaisePropertyChanged("DTUltimaMensagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Guid GuidEscritorio {
            get {
                return this.guidEscritorioField;
            }
            set {
                this.guidEscritorioField = value;
                this.RaisePropertyChanged("GuidEscritorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool flAcessaBI {
            get {
                return this.flAcessaBIField;
            }
            set {
                this.flAcessaBIField = value;
                this.RaisePropertyChanged("flAcessaBI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int BILicencas {
            get {
                return this.bILicencasField;
            }
            set {
                this.bILicencasField = value;
                this.RaisePropertyChanged("BILicencas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool flAcessaEasyReport {
            get {
                return this.flAcessaEasyReportField;
            }
            set {
                this.flAcessaEasyReportField = value;
                this.RaisePropertyChanged("flAcessaEasyReport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int EasyReportLicencas {
            get {
                return this.easyReportLicencasField;
            }
            set {
                this.easyReportLicencasField = value;
                this.RaisePropertyChanged("EasyReportLicencas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public int[] IDsGruposFuncionalidades {
            get {
                return this.iDsGruposFuncionalidadesField;
            }
            set {
                this.iDsGruposFuncionalidadesField = value;
                this.RaisePropertyChanged("IDsGruposFuncionalidades");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool flTemIntegracaoSAP {
            get {
                return this.flTemIntegracaoSAPField;
            }
            set {
                this.flTemIntegracaoSAPField = value;
                this.RaisePropertyChanged("flTemIntegracaoSAP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int nrFluxosCustomizadosDoEscritorio {
            get {
                return this.nrFluxosCustomizadosDoEscritorioField;
            }
            set {
                this.nrFluxosCustomizadosDoEscritorioField = value;
                this.RaisePropertyChanged("nrFluxosCustomizadosDoEscritorio");
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LawOfficeContextDataLogon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LawOfficeContextData))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LawOfficeContext : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid authCodeField;

        private AppPlatform platformField;

        private NumberFormatInfo clientNumberFormatInfoField;

        private LawOfficeSenderContext senderContextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid AuthCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.RaisePropertyChanged("AuthCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AppPlatform Platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.RaisePropertyChanged("Platform");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NumberFormatInfo ClientNumberFormatInfo
        {
            get
            {
                return this.clientNumberFormatInfoField;
            }
            set
            {
                this.clientNumberFormatInfoField = value;
                this.RaisePropertyChanged("ClientNumberFormatInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LawOfficeSenderContext SenderContext
        {
            get
            {
                return this.senderContextField;
            }
            set
            {
                this.senderContextField = value;
                this.RaisePropertyChanged("SenderContext");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
