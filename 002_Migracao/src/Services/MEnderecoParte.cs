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
    public partial class MEnderecoParte
    {

        private int cdEnderecoParteField;

        private int cdParteField;

        private string dsLogradouroField;

        private string dsNumeroField;

        private string dsComplementoField;

        private string dsBairroField;

        private string dsCidadeField;

        private string dsEstadoField;

        private string dsCEPField;

        private TipoDeEndereco nrTipoField;

        private int cdPaisField;

        private int cdCidadeField;

        private string dsPaisField;

        /// <remarks/>
        public int cdEnderecoParte
        {
            get
            {
                return this.cdEnderecoParteField;
            }
            set
            {
                this.cdEnderecoParteField = value;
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

        /// <remarks/>
        public int cdPais
        {
            get
            {
                return this.cdPaisField;
            }
            set
            {
                this.cdPaisField = value;
            }
        }

        /// <remarks/>
        public int cdCidade
        {
            get
            {
                return this.cdCidadeField;
            }
            set
            {
                this.cdCidadeField = value;
            }
        }

        /// <remarks/>
        public string dsPais
        {
            get
            {
                return this.dsPaisField;
            }
            set
            {
                this.dsPaisField = value;
            }
        }
    }
}
