using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Migracao.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class MPartePessoaFisica : MParte
    {

        private int cdPartePessoaFisicaField;

        private string dsCPFField;

        private string dsRGField;

        private string dsEmailField;

        /// <remarks/>
        public int cdPartePessoaFisica
        {
            get
            {
                return this.cdPartePessoaFisicaField;
            }
            set
            {
                this.cdPartePessoaFisicaField = value;
            }
        }

        /// <remarks/>
        public string dsCPF
        {
            get
            {
                return this.dsCPFField;
            }
            set
            {
                this.dsCPFField = value;
            }
        }

        /// <remarks/>
        public string dsRG
        {
            get
            {
                return this.dsRGField;
            }
            set
            {
                this.dsRGField = value;
            }
        }

        /// <remarks/>
        public string dsEmail
        {
            get
            {
                return this.dsEmailField;
            }
            set
            {
                this.dsEmailField = value;
            }
        }
    }
}
