namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMensagem : MMensagemVersao1 {
        
        private int cdValorEstrangeiroField;
        
        private AondeEncontrarValorMensagem nrOndeEncontraValorEstrangeiroField;
        
        /// <remarks/>
        public int cdValorEstrangeiro {
            get {
                return this.cdValorEstrangeiroField;
            }
            set {
                this.cdValorEstrangeiroField = value;
            }
        }
        
        /// <remarks/>
        public AondeEncontrarValorMensagem nrOndeEncontraValorEstrangeiro {
            get {
                return this.nrOndeEncontraValorEstrangeiroField;
            }
            set {
                this.nrOndeEncontraValorEstrangeiroField = value;
            }
        }
    }
}
