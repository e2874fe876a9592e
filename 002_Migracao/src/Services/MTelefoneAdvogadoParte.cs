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
    public partial class MTelefoneAdvogadoParte
    {

        private int cdTelefoneAdvogadoParteField;

        private int cdAdvogadoParteField;

        private TipoDeTelefone nrTipoField;

        private int nrDDDField;

        private int nrTelefoneField;

        private int nrExtensaoField;

        /// <remarks/>
        public int cdTelefoneAdvogadoParte
        {
            get
            {
                return this.cdTelefoneAdvogadoParteField;
            }
            set
            {
                this.cdTelefoneAdvogadoParteField = value;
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
        public TipoDeTelefone nrTipo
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
        public int nrDDD
        {
            get
            {
                return this.nrDDDField;
            }
            set
            {
                this.nrDDDField = value;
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
        public int nrExtensao
        {
            get
            {
                return this.nrExtensaoField;
            }
            set
            {
                this.nrExtensaoField = value;
            }
        }
    }
}
