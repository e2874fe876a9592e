namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPermissaoAvulsa {
        
        private int cdContaDeAcessoField;
        
        private int cdFuncionalidadeField;
        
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
        public int cdFuncionalidade {
            get {
                return this.cdFuncionalidadeField;
            }
            set {
                this.cdFuncionalidadeField = value;
            }
        }
    }
}
