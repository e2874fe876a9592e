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
    public partial class MAdvogadoParte
    {
        private int cdAdvogadoParteField;

        private int cdParteField;

        private string dsNomeField;

        private string dsEscritorioField;

        private string dsEmailField;

        private string dsOABField;

        private MEnderecoAdvogado[] enderecoAdvogadoField;

        private MTelefoneAdvogadoParte[] telefoneAdvogadoField;

        /// <remarks/>
        public int cdAdvogadoParte
        {
            get
            {
                return this.cdAdvogadoParteField;
            }
            set
            {
                this.cdAdvogadoParteField = value;
            }
        }

        /// <remarks/>
        public int cdParte
        {
            get
            {
                return this.cdParteField;
            }
            set
            {
                this.cdParteField = value;
            }
        }

        /// <remarks/>
        public string dsNome
        {
            get
            {
                return this.dsNomeField;
            }
            set
            {
                this.dsNomeField = value;
            }
        }

        /// <remarks/>
        public string dsEscritorio
        {
            get
            {
                return this.dsEscritorioField;
            }
            set
            {
                this.dsEscritorioField = value;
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

        /// <remarks/>
        public string dsOAB
        {
            get
            {
                return this.dsOABField;
            }
            set
            {
                this.dsOABField = value;
            }
        }

        /// <remarks/>
        public MEnderecoAdvogado[] EnderecoAdvogado
        {
            get
            {
                return this.enderecoAdvogadoField;
            }
            set
            {
                this.enderecoAdvogadoField = value;
            }
        }

        /// <remarks/>
        public MTelefoneAdvogadoParte[] TelefoneAdvogado
        {
            get
            {
                return this.telefoneAdvogadoField;
            }
            set
            {
                this.telefoneAdvogadoField = value;
            }
        }
    }
}
