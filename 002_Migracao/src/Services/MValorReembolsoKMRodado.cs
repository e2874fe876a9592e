namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MValorReembolsoKMRodado {
        
        private int cdValorReembolsoKMRodadoField;
        
        private int cdEscritorioField;
        
        private decimal vlReembolsoField;
        
        private System.DateTime dtInicialValidadeField;
        
        private int cdContratoField;
        
        private int cdClienteField;
        
        private int cdFuncionarioField;
        
        /// <remarks/>
        public int cdValorReembolsoKMRodado {
            get {
                return this.cdValorReembolsoKMRodadoField;
            }
            set {
                this.cdValorReembolsoKMRodadoField = value;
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
        public decimal vlReembolso {
            get {
                return this.vlReembolsoField;
            }
            set {
                this.vlReembolsoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtInicialValidade {
            get {
                return this.dtInicialValidadeField;
            }
            set {
                this.dtInicialValidadeField = value;
            }
        }
        
        /// <remarks/>
        public int cdContrato {
            get {
                return this.cdContratoField;
            }
            set {
                this.cdContratoField = value;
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
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
    }
}
