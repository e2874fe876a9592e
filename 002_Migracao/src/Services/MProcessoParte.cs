using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Migracao.Services
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoFilhoParte))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MRelProcessoParte))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class MProcessoParte
    {

        private int cdProcessoField;

        private int cdParteField;

        private int cdPartePapelField;

        private string dsNomeParteField;

        private Polo nrEnvolvimentoField;

        private string dsComentariosField;

        private int cdClienteField;

        private MParte parteField;

        private MProcessoParteDadoFuncional dadosFuncionaisField;

        private string dsPapelField;

        private bool inPrincipalField;

        /// <remarks/>
        public int cdProcesso
        {
            get
            {
                return this.cdProcessoField;
            }
            set
            {
                this.cdProcessoField = value;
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
        public int cdPartePapel
        {
            get
            {
                return this.cdPartePapelField;
            }
            set
            {
                this.cdPartePapelField = value;
            }
        }

        /// <remarks/>
        public string dsNomeParte
        {
            get
            {
                return this.dsNomeParteField;
            }
            set
            {
                this.dsNomeParteField = value;
            }
        }

        /// <remarks/>
        public Polo nrEnvolvimento
        {
            get
            {
                return this.nrEnvolvimentoField;
            }
            set
            {
                this.nrEnvolvimentoField = value;
            }
        }

        /// <remarks/>
        public string dsComentarios
        {
            get
            {
                return this.dsComentariosField;
            }
            set
            {
                this.dsComentariosField = value;
            }
        }

        public int cdCliente
        {
            get
            {
                return this.cdClienteField;
            }
            set
            {
                this.cdClienteField = value;
            }
        }

        /// <remarks/>
        public MParte Parte
        {
            get
            {
                return this.parteField;
            }
            set
            {
                this.parteField = value;
            }
        }

        /// <remarks/>
        public MProcessoParteDadoFuncional DadosFuncionais
        {
            get
            {
                return this.dadosFuncionaisField;
            }
            set
            {
                this.dadosFuncionaisField = value;
            }
        }

        /// <remarks/>
        public string dsPapel
        {
            get
            {
                return this.dsPapelField;
            }
            set
            {
                this.dsPapelField = value;
            }
        }

        /// <remarks/>
        public bool inPrincipal
        {
            get
            {
                return this.inPrincipalField;
            }
            set
            {
                this.inPrincipalField = value;
            }
        }
    }
}
