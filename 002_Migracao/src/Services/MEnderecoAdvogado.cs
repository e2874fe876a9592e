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
    public partial class MEnderecoAdvogado
    {
        private int cdEnderecoAdvogadoField;

        private int cdAdvogadoParteField;

        private string dsLogradouroField;

        private string dsNumeroField;

        private string dsComplementoField;

        private string dsBairroField;

        private string dsCidadeField;

        private string dsEstadoField;

        private string dsCEPField;

        private TipoDeEndereco nrTipoField;

        /// <remarks/>
        public int cdEnderecoAdvogado
        {
            get
            {
                return this.cdEnderecoAdvogadoField;
            }
            set
            {
                this.cdEnderecoAdvogadoField = value;
            }
        }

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
        public string dsLogradouro
        {
            get
            {
                return this.dsLogradouroField;
            }
            set
            {
                this.dsLogradouroField = value;
            }
        }

        /// <remarks/>
        public string dsNumero
        {
            get
            {
                return this.dsNumeroField;
            }
            set
            {
                this.dsNumeroField = value;
            }
        }

        /// <remarks/>
        public string dsComplemento
        {
            get
            {
                return this.dsComplementoField;
            }
            set
            {
                this.dsComplementoField = value;
            }
        }

        /// <remarks/>
        public string dsBairro
        {
            get
            {
                return this.dsBairroField;
            }
            set
            {
                this.dsBairroField = value;
            }
        }

        /// <remarks/>
        public string dsCidade
        {
            get
            {
                return this.dsCidadeField;
            }
            set
            {
                this.dsCidadeField = value;
            }
        }

        /// <remarks/>
        public string dsEstado
        {
            get
            {
                return this.dsEstadoField;
            }
            set
            {
                this.dsEstadoField = value;
            }
        }

        /// <remarks/>
        public string dsCEP
        {
            get
            {
                return this.dsCEPField;
            }
            set
            {
                this.dsCEPField = value;
            }
        }

        /// <remarks/>
        public TipoDeEndereco nrTipo
        {
            get
            {
                return this.nrTipoField;
            }
            set
            {
                this.nrTipoField = value;
            }
        }

    }
}
