namespace Migracao.MigradorService {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMensagem))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MMensagemVersao1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdMensagemField;
        
        private int cdDestinatarioField;
        
        private System.DateTime dtEnvioField;
        
        private string dsTituloField;
        
        private string dsConteudoField;
        
        private SituacaoDaMensagem nrSituacaoField;
        
        private CaixaDeMensagem nrCaixaDeMensagemField;
        
        private MensagemSistema nrMensagemSistemaField;
        
        private GrupoAfinidade nrGrupoAfinidadeField;
        
        private PrioridadeDeMensagem nrPrioridadeField;

        private bool inMostraPopupField;

        private bool inMostraAlertaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdMensagem {
            get {
                return this.cdMensagemField;
            }
            set {
                this.cdMensagemField = value;
                this.RaisePropertyChanged("cdMensagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdDestinatario {
            get {
                return this.cdDestinatarioField;
            }
            set {
                this.cdDestinatarioField = value;
                this.RaisePropertyChanged("cdDestinatario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtEnvio {
            get {
                return this.dtEnvioField;
            }
            set {
                this.dtEnvioField = value;
                this.RaisePropertyChanged("dtEnvio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsConteudo {
            get {
                return this.dsConteudoField;
            }
            set {
                this.dsConteudoField = value;
                this.RaisePropertyChanged("dsConteudo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SituacaoDaMensagem nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CaixaDeMensagem nrCaixaDeMensagem {
            get {
                return this.nrCaixaDeMensagemField;
            }
            set {
                this.nrCaixaDeMensagemField = value;
                this.RaisePropertyChanged("nrCaixaDeMensagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MensagemSistema nrMensagemSistema {
            get {
                return this.nrMensagemSistemaField;
            }
            set {
                this.nrMensagemSistemaField = value;
                this.RaisePropertyChanged("nrMensagemSistema");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GrupoAfinidade nrGrupoAfinidade {
            get {
                return this.nrGrupoAfinidadeField;
            }
            set {
                this.nrGrupoAfinidadeField = value;
                this.RaisePropertyChanged("nrGrupoAfinidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PrioridadeDeMensagem nrPrioridade {
            get {
                return this.nrPrioridadeField;
            }
            set {
                this.nrPrioridadeField = value;
                this.RaisePropertyChanged("nrPrioridade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inMostraPopup {
            get {
                return this.inMostraPopupField;
            }
            set {
                this.inMostraPopupField = value;
                this.RaisePropertyChanged("inMostraPopup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool inMostraAlerta {
            get {
                return this.inMostraAlertaField;
            }
            set {
                this.inMostraAlertaField = value;
                this.RaisePropertyChanged("inMostraAlerta");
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
    public class MContaDeAcesso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdFuncionarioField;
        
        private int cdClienteField;
        
        private int cdContaDeAcessoField;

        private int cdEscritorioField;

        private string dsContaField;
        
        private string dsSenhaField;
        
        private string dsResponsavelField;
        
        private System.Guid gdUsuarioField;
        
        private bool inPrimeiroAcessoField;
        
        private System.DateTime dtAtivacaoField;

        private bool inAcessoBIField;

        private bool inAcessoEasyReportField;

        private string dsClienteField;
        
        private string dsFuncionarioField;
        
        private bool flAdminField;
        
        private bool zerarSenhaField;
        
        private bool checkedField;
        
        private string dsLocalPadraoField;
        
        private MMensagem[] mensagemsField;
        
        private MPermissaoAvulsa[] permissoesAvulsasField;
        
        private MPerfilConta[] perfilContaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        public int cdContaDeAcesso {
            get {
                return this.cdContaDeAcessoField;
            }
            set {
                this.cdContaDeAcessoField = value;
                this.RaisePropertyChanged("cdContaDeAcesso");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int cdEscritorio
        {
            get
            {
                return this.cdEscritorioField;
            }
            set
            {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsConta {
            get {
                return this.dsContaField;
            }
            set {
                this.dsContaField = value;
                this.RaisePropertyChanged("dsConta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsSenha {
            get {
                return this.dsSenhaField;
            }
            set {
                this.dsSenhaField = value;
                this.RaisePropertyChanged("dsSenha");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsResponsavel {
            get {
                return this.dsResponsavelField;
            }
            set {
                this.dsResponsavelField = value;
                this.RaisePropertyChanged("dsResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Guid gdUsuario {
            get {
                return this.gdUsuarioField;
            }
            set {
                this.gdUsuarioField = value;
                this.RaisePropertyChanged("gdUsuario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inPrimeiroAcesso {
            get {
                return this.inPrimeiroAcessoField;
            }
            set {
                this.inPrimeiroAcessoField = value;
                this.RaisePropertyChanged("inPrimeiroAcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime dtAtivacao {
            get {
                return this.dtAtivacaoField;
            }
            set {
                this.dtAtivacaoField = value;
                this.RaisePropertyChanged("dtAtivacao");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool inAcessoBI
        {
            get
            {
                return this.inAcessoBIField;
            }
            set
            {
                this.inAcessoBIField = value;
                this.RaisePropertyChanged("inAcessoBI");
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool inAcessoEasyReport
        {
            get
            {
                return this.inAcessoEasyReportField;
            }
            set
            {
                this.inAcessoEasyReportField = value;
                this.RaisePropertyChanged("inAcessoEasyReport");
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsCliente {
            get {
                return this.dsClienteField;
            }
            set {
                this.dsClienteField = value;
                this.RaisePropertyChanged("dsCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
                this.RaisePropertyChanged("flAdmin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ZerarSenha {
            get {
                return this.zerarSenhaField;
            }
            set {
                this.zerarSenhaField = value;
                this.RaisePropertyChanged("ZerarSenha");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
                this.RaisePropertyChanged("Checked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dsLocalPadrao {
            get {
                return this.dsLocalPadraoField;
            }
            set {
                this.dsLocalPadraoField = value;
                this.RaisePropertyChanged("dsLocalPadrao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public MMensagem[] Mensagems {
            get {
                return this.mensagemsField;
            }
            set {
                this.mensagemsField = value;
                this.RaisePropertyChanged("Mensagems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public MPermissaoAvulsa[] PermissoesAvulsas {
            get {
                return this.permissoesAvulsasField;
            }
            set {
                this.permissoesAvulsasField = value;
                this.RaisePropertyChanged("PermissoesAvulsas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public MPerfilConta[] PerfilConta {
            get {
                return this.perfilContaField;
            }
            set {
                this.perfilContaField = value;
                this.RaisePropertyChanged("PerfilConta");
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
    public class MPermissaoAvulsa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdContaDeAcessoField;
        
        private int cdFuncionalidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdContaDeAcesso {
            get {
                return this.cdContaDeAcessoField;
            }
            set {
                this.cdContaDeAcessoField = value;
                this.RaisePropertyChanged("cdContaDeAcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFuncionalidade {
            get {
                return this.cdFuncionalidadeField;
            }
            set {
                this.cdFuncionalidadeField = value;
                this.RaisePropertyChanged("cdFuncionalidade");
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
    public class MPerfilConta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPerfilDeAcessoField;
        
        private int cdContaDeAcessoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPerfilDeAcesso {
            get {
                return this.cdPerfilDeAcessoField;
            }
            set {
                this.cdPerfilDeAcessoField = value;
                this.RaisePropertyChanged("cdPerfilDeAcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdContaDeAcesso {
            get {
                return this.cdContaDeAcessoField;
            }
            set {
                this.cdContaDeAcessoField = value;
                this.RaisePropertyChanged("cdContaDeAcesso");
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
    public class MValorReembolsoKMRodado : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdValorReembolsoKMRodadoField;
        
        private int cdEscritorioField;
        
        private decimal vlReembolsoField;
        
        private System.DateTime dtInicialValidadeField;
        
        private int cdContratoField;
        
        private int cdClienteField;

        private int cdFuncionarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdValorReembolsoKMRodado {
            get {
                return this.cdValorReembolsoKMRodadoField;
            }
            set {
                this.cdValorReembolsoKMRodadoField = value;
                this.RaisePropertyChanged("cdValorReembolsoKMRodado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal vlReembolso {
            get {
                return this.vlReembolsoField;
            }
            set {
                this.vlReembolsoField = value;
                this.RaisePropertyChanged("vlReembolso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime dtInicialValidade {
            get {
                return this.dtInicialValidadeField;
            }
            set {
                this.dtInicialValidadeField = value;
                this.RaisePropertyChanged("dtInicialValidade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int cdFuncionario
        {
            get
            {
                return this.cdFuncionarioField;
            }
            set
            {
                this.cdFuncionarioField = value;
                this.RaisePropertyChanged("cdFuncionario");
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
