namespace Migracao.MigradorService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAnexoCompromisso : MAnexoCompromissoBase {
        
        private System.DateTime dtAnexoField;
        
        private string dsNomeArquivoField;
        
        private string dsTipoConteudoField;
        
        private byte[] dnArquivoField;
        
        private int tamanhoDoArquivoField;
        
        private string pathOfFileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime dtAnexo {
            get {
                return this.dtAnexoField;
            }
            set {
                this.dtAnexoField = value;
                this.RaisePropertyChanged("dtAnexo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNomeArquivo {
            get {
                return this.dsNomeArquivoField;
            }
            set {
                this.dsNomeArquivoField = value;
                this.RaisePropertyChanged("dsNomeArquivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsTipoConteudo {
            get {
                return this.dsTipoConteudoField;
            }
            set {
                this.dsTipoConteudoField = value;
                this.RaisePropertyChanged("dsTipoConteudo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] dnArquivo {
            get {
                return this.dnArquivoField;
            }
            set {
                this.dnArquivoField = value;
                this.RaisePropertyChanged("dnArquivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int tamanhoDoArquivo {
            get {
                return this.tamanhoDoArquivoField;
            }
            set {
                this.tamanhoDoArquivoField = value;
                this.RaisePropertyChanged("tamanhoDoArquivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string pathOfFile {
            get {
                return this.pathOfFileField;
            }
            set {
                this.pathOfFileField = value;
                this.RaisePropertyChanged("pathOfFile");
            }
        }
    }
}
