namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPerfilConta {
        
        private int cdPerfilDeAcessoField;
        
        private int cdContaDeAcessoField;
        
        /// <remarks/>
        public int cdPerfilDeAcesso {
            get {
                return this.cdPerfilDeAcessoField;
            }
            set {
                this.cdPerfilDeAcessoField = value;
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
    }
}
