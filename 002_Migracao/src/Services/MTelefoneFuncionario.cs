namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MTelefoneFuncionario {
        
        private int cdTelefoneFuncionarioField;
        
        private int cdFuncionarioField;
        
        private TipoDeTelefone nrTipoField;
        
        private int nrDDDField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoField;
        
        private bool inPreferencialField;
        
        /// <remarks/>
        public int cdTelefoneFuncionario {
            get {
                return this.cdTelefoneFuncionarioField;
            }
            set {
                this.cdTelefoneFuncionarioField = value;
            }
        }
        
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
        public TipoDeTelefone nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
            }
        }
        
        /// <remarks/>
        public int nrDDD {
            get {
                return this.nrDDDField;
            }
            set {
                this.nrDDDField = value;
            }
        }
        
        /// <remarks/>
        public int nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
            }
        }
        
        /// <remarks/>
        public int nrExtensao {
            get {
                return this.nrExtensaoField;
            }
            set {
                this.nrExtensaoField = value;
            }
        }
        
        /// <remarks/>
        public bool inPreferencial {
            get {
                return this.inPreferencialField;
            }
            set {
                this.inPreferencialField = value;
            }
        }
    }
}
