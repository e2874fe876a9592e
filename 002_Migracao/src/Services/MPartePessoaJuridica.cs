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
    public partial class MPartePessoaJuridica : MParte
    {

        private int cdPartePessoaJuridicaField;

        private string dsCNPJField;

        private string dsNomeFantasiaField;

        private string dsNomeContatoField;

        private string dsEmailField;

        /// <remarks/>
        public int cdPartePessoaJuridica
        {
            get
            {
                return this.cdPartePessoaJuridicaField;
            }
            set
            {
                this.cdPartePessoaJuridicaField = value;
            }
        }

        /// <remarks/>
        public string dsCNPJ
        {
            get
            {
                return this.dsCNPJField;
            }
            set
            {
                this.dsCNPJField = value;
            }
        }

        /// <remarks/>
        public string dsNomeFantasia
        {
            get
            {
                return this.dsNomeFantasiaField;
            }
            set
            {
                this.dsNomeFantasiaField = value;
            }
        }

        /// <remarks/>
        public string dsNomeContato
        {
            get
            {
                return this.dsNomeContatoField;
            }
            set
            {
                this.dsNomeContatoField = value;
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
