namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexoCompatibilidade))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAnexoBase {
        private int cdArquivistaField;
        private int cdAndamentoDeClienteField;
        private int cdAnexoField;
        private int cdProcessoField;
        private int cdAndamentoField;
        private int cdDespesaField;
        private string dsNomeArquivistaField;
        private System.DateTime dtArquivamentoField;
        private string dsNomeField;
        private System.DateTime dtAnexoField;
        private string dsNomeArquivoField;
        private string dsTipoConteudoField;
        private int sizeInBytesField;
        private string pathOfFileField;
        private byte[] dnArquivoField;

        /// <remarks/>
        public int cdArquivista {
            get {
                return this.cdArquivistaField;
            }
            set {
                this.cdArquivistaField = value;
            }
        }
        
        /// <remarks/>
        public int cdAndamentoDeCliente {
            get {
                return this.cdAndamentoDeClienteField;
            }
            set {
                this.cdAndamentoDeClienteField = value;
            }
        }
        
        /// <remarks/>
        public int cdAnexo {
            get {
                return this.cdAnexoField;
            }
            set {
                this.cdAnexoField = value;
            }
        }
        
        /// <remarks/>
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
            }
        }
        
        /// <remarks/>
        public int cdAndamento {
            get {
                return this.cdAndamentoField;
            }
            set {
                this.cdAndamentoField = value;
            }
        }
        
        /// <remarks/>
        public int cdDespesa {
            get {
                return this.cdDespesaField;
            }
            set {
                this.cdDespesaField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeArquivista {
            get {
                return this.dsNomeArquivistaField;
            }
            set {
                this.dsNomeArquivistaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtArquivamento {
            get {
                return this.dtArquivamentoField;
            }
            set {
                this.dtArquivamentoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtAnexo {
            get {
                return this.dtAnexoField;
            }
            set {
                this.dtAnexoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeArquivo {
            get {
                return this.dsNomeArquivoField;
            }
            set {
                this.dsNomeArquivoField = value;
            }
        }
        
        /// <remarks/>
        public string dsTipoConteudo {
            get {
                return this.dsTipoConteudoField;
            }
            set {
                this.dsTipoConteudoField = value;
            }
        }
        
        /// <remarks/>
        public int sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
            }
        }
        
        /// <remarks/>
        public string pathOfFile {
            get {
                return this.pathOfFileField;
            }
            set {
                this.pathOfFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dnArquivo {
            get {
                return this.dnArquivoField;
            }
            set {
                this.dnArquivoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAnexoCompatibilidade))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAnexo : MAnexoBase {
        private int nrTipoOrigemField;
        private int cdControleOrigemField;

        /// <remarks/>
        public int nrTipoOrigem {
            get {
                return this.nrTipoOrigemField;
            }
            set {
                this.nrTipoOrigemField = value;
            }
        }
        
        /// <remarks/>
        public int cdControleOrigem {
            get {
                return this.cdControleOrigemField;
            }
            set {
                this.cdControleOrigemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAnexoCompatibilidade : MAnexo {
    }
}
