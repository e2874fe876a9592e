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
    public partial class MVADMEmpresa
    {

        /// <remarks/>
        public MVADMEmpresa()
        {
            this.cdEscritorioField = int.MinValue;
        }

        private int cdEscritorioField;

        private int cdEmpresaField;

        private int cdEmpresaPaiField;

        private string dsMatrizField;

        private string dsMatrizFilialField;

        private string dsCNPJField;

        private string dsEmailField;

        private string dsLogradouroField;

        private string dsNumeroField;

        private string dsComplementoField;

        private string dsBairroField;

        private int cdCidadeField;

        private string dsCidadeField;

        private string dsUFField;

        private string dsCEPField;

        private int nrDDDTelefoneField;

        private int nrTelefoneField;

        private int nrExtensaoTelefoneField;

        private int nrDDDFaxField;

        private int nrFaxField;

        private int nrExtensaoFaxField;

        private int cdPaisField;

        private int nrCodPaisTelefoneField;

        private int nrCodPaisFaxField;

        private string cdSAPField;

        private int cdFilialField;

        private bool checkedField;

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(int.MinValue)]
        public int cdEscritorio
        {
            get
            {
                return this.cdEscritorioField;
            }
            set
            {
                this.cdEscritorioField = value;
            }
        }

        /// <remarks/>
        public int cdEmpresa
        {
            get
            {
                return this.cdEmpresaField;
            }
            set
            {
                this.cdEmpresaField = value;
            }
        }

        /// <remarks/>
        public int cdEmpresaPai
        {
            get
            {
                return this.cdEmpresaPaiField;
            }
            set
            {
                this.cdEmpresaPaiField = value;
            }
        }

        /// <remarks/>
        public string dsMatriz
        {
            get
            {
                return this.dsMatrizField;
            }
            set
            {
                this.dsMatrizField = value;
            }
        }

        /// <remarks/>
        public string dsMatrizFilial
        {
            get
            {
                return this.dsMatrizFilialField;
            }
            set
            {
                this.dsMatrizFilialField = value;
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
        public string dsUF
        {
            get
            {
                return this.dsUFField;
            }
            set
            {
                this.dsUFField = value;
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
        public int nrDDDTelefone
        {
            get
            {
                return this.nrDDDTelefoneField;
            }
            set
            {
                this.nrDDDTelefoneField = value;
            }
        }

        /// <remarks/>
        public int nrTelefone
        {
            get
            {
                return this.nrTelefoneField;
            }
            set
            {
                this.nrTelefoneField = value;
            }
        }

        /// <remarks/>
        public int nrExtensaoTelefone
        {
            get
            {
                return this.nrExtensaoTelefoneField;
            }
            set
            {
                this.nrExtensaoTelefoneField = value;
            }
        }

        /// <remarks/>
        public int nrDDDFax
        {
            get
            {
                return this.nrDDDFaxField;
            }
            set
            {
                this.nrDDDFaxField = value;
            }
        }

        /// <remarks/>
        public int nrFax
        {
            get
            {
                return this.nrFaxField;
            }
            set
            {
                this.nrFaxField = value;
            }
        }

        /// <remarks/>
        public int nrExtensaoFax
        {
            get
            {
                return this.nrExtensaoFaxField;
            }
            set
            {
                this.nrExtensaoFaxField = value;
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
        public int nrCodPaisTelefone
        {
            get
            {
                return this.nrCodPaisTelefoneField;
            }
            set
            {
                this.nrCodPaisTelefoneField = value;
            }
        }

        /// <remarks/>
        public int nrCodPaisFax
        {
            get
            {
                return this.nrCodPaisFaxField;
            }
            set
            {
                this.nrCodPaisFaxField = value;
            }
        }

        /// <remarks/>
        public string cdSAP
        {
            get
            {
                return this.cdSAPField;
            }
            set
            {
                this.cdSAPField = value;
            }
        }

        /// <remarks/>
        public int cdFilial
        {
            get
            {
                return this.cdFilialField;
            }
            set
            {
                this.cdFilialField = value;
            }
        }

        /// <remarks/>
        public bool Checked
        {
            get
            {
                return this.checkedField;
            }
            set
            {
                this.checkedField = value;
            }
        }
    }
}
