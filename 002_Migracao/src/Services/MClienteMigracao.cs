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
    public partial class MClienteMigracao
    {

        private string dsRGField;

        private string dsInscricaoEstadualField;

        private string dsNomeField;

        private string dsApelidoField;

        private string dsCPFCNPJField;

        private TipoCliente nrTipoClienteField;

        private string dsEmailField;

        private DiaDaFatura nrDiaFaturaField;

        private int[] areaClienteMigracaoField;

        private MEnderecoMigracao[] enderecosField;

        private MTelefoneMigracao[] telefonesField;

        private MContatoGeral[] contatosField;

        private MFilial[] filiaisField;

        private string dsObservacoesField;

        private string dsCodigoOriginalField;

        private int clienteIdMigradorField;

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
        public string dsInscricaoEstadual
        {
            get
            {
                return this.dsInscricaoEstadualField;
            }
            set
            {
                this.dsInscricaoEstadualField = value;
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
        public string dsApelido
        {
            get
            {
                return this.dsApelidoField;
            }
            set
            {
                this.dsApelidoField = value;
            }
        }

        /// <remarks/>
        public string dsCPFCNPJ
        {
            get
            {
                return this.dsCPFCNPJField;
            }
            set
            {
                this.dsCPFCNPJField = value;
            }
        }

        /// <remarks/>
        public TipoCliente nrTipoCliente
        {
            get
            {
                return this.nrTipoClienteField;
            }
            set
            {
                this.nrTipoClienteField = value;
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
        public DiaDaFatura nrDiaFatura
        {
            get
            {
                return this.nrDiaFaturaField;
            }
            set
            {
                this.nrDiaFaturaField = value;
            }
        }

        /// <remarks/>
        public int[] AreaClienteMigracao
        {
            get
            {
                return this.areaClienteMigracaoField;
            }
            set
            {
                this.areaClienteMigracaoField = value;
            }
        }

        /// <remarks/>
        public MEnderecoMigracao[] Enderecos
        {
            get
            {
                return this.enderecosField;
            }
            set
            {
                this.enderecosField = value;
            }
        }

        /// <remarks/>
        public MTelefoneMigracao[] Telefones
        {
            get
            {
                return this.telefonesField;
            }
            set
            {
                this.telefonesField = value;
            }
        }

        /// <remarks/>
        public MContatoGeral[] Contatos
        {
            get
            {
                return this.contatosField;
            }
            set
            {
                this.contatosField = value;
            }
        }

        /// <remarks/>
        public MFilial[] Filiais
        {
            get
            {
                return this.filiaisField;
            }
            set
            {
                this.filiaisField = value;
            }
        }

        /// <remarks/>
        public string dsObservacoes
        {
            get
            {
                return this.dsObservacoesField;
            }
            set
            {
                this.dsObservacoesField = value;
            }
        }

        /// <remarks/>
        public string dsCodigoOriginal
        {
            get
            {
                return this.dsCodigoOriginalField;
            }
            set
            {
                this.dsCodigoOriginalField = value;
            }
        }

        /// <remarks/>
        public int ClienteIdMigrador
        {
            get
            {
                return this.clienteIdMigradorField;
            }
            set
            {
                this.clienteIdMigradorField = value;
            }
        }
    }
}
