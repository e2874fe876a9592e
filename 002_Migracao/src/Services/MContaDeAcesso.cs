namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MContaDeAcesso {
        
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
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
            }
        }
        
        /// <remarks/>
        public int cdContaDeAcesso {
            get {
                return this.cdContaDeAcessoField;
            }
            set {
                this.cdContaDeAcessoField = value;
            }
        }
        
        /// <remarks/>
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
            }
        }
        
        /// <remarks/>
        public string dsConta {
            get {
                return this.dsContaField;
            }
            set {
                this.dsContaField = value;
            }
        }
        
        /// <remarks/>
        public string dsSenha {
            get {
                return this.dsSenhaField;
            }
            set {
                this.dsSenhaField = value;
            }
        }
        
        /// <remarks/>
        public string dsResponsavel {
            get {
                return this.dsResponsavelField;
            }
            set {
                this.dsResponsavelField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid gdUsuario {
            get {
                return this.gdUsuarioField;
            }
            set {
                this.gdUsuarioField = value;
            }
        }
        
        /// <remarks/>
        public bool inPrimeiroAcesso {
            get {
                return this.inPrimeiroAcessoField;
            }
            set {
                this.inPrimeiroAcessoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtAtivacao {
            get {
                return this.dtAtivacaoField;
            }
            set {
                this.dtAtivacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool inAcessoBI {
            get {
                return this.inAcessoBIField;
            }
            set {
                this.inAcessoBIField = value;
            }
        }
        
        /// <remarks/>
        public bool inAcessoEasyReport {
            get {
                return this.inAcessoEasyReportField;
            }
            set {
                this.inAcessoEasyReportField = value;
            }
        }
        
        /// <remarks/>
        public string dsCliente {
            get {
                return this.dsClienteField;
            }
            set {
                this.dsClienteField = value;
            }
        }
        
        /// <remarks/>
        public string dsFuncionario {
            get {
                return this.dsFuncionarioField;
            }
            set {
                this.dsFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
            }
        }
        
        /// <remarks/>
        public bool ZerarSenha {
            get {
                return this.zerarSenhaField;
            }
            set {
                this.zerarSenhaField = value;
            }
        }
        
        /// <remarks/>
        public bool Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
            }
        }
        
        /// <remarks/>
        public string dsLocalPadrao {
            get {
                return this.dsLocalPadraoField;
            }
            set {
                this.dsLocalPadraoField = value;
            }
        }
        
        /// <remarks/>
        public MMensagem[] Mensagems {
            get {
                return this.mensagemsField;
            }
            set {
                this.mensagemsField = value;
            }
        }
        
        /// <remarks/>
        public MPermissaoAvulsa[] PermissoesAvulsas {
            get {
                return this.permissoesAvulsasField;
            }
            set {
                this.permissoesAvulsasField = value;
            }
        }
        
        /// <remarks/>
        public MPerfilConta[] PerfilConta {
            get {
                return this.perfilContaField;
            }
            set {
                this.perfilContaField = value;
            }
        }
    }
}
