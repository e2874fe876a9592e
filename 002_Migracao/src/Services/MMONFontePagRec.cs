using System;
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
    public partial class MMONFontePagRec
    {

        private int cdFontePagRecField;

        private string dsNomeField;

        private int nrDDDField;

        private string nrTelefoneField;

        private string nrExtensaoField;

        private string dsBancoField;

        private string dsAgenciaField;

        private string dsContaBancoField;

        private string dsLogradouroField;

        private string dsNumeroField;

        private string dsComplementoField;

        private string dsBairroField;

        private string dsCidadeField;

        private string dsEstadoField;

        private string dsCEPField;

        private string dsObservacaoField;

        private string dsHomePageField;

        private System.DateTime ultimoLancamentoField;

        private string dsPaisField;

        private int cdEscritorioField;

        private string dsCPFCNPJField;

        private string dsTipoField;

        private string dsEmailField;

        private string dsCodigoSAPField;

        private string dsCodigoOriginalField;

        private int cdFuncionarioVinculadoField;

        private MVADMEmpresa[] fornecedorFilialField;

        /// <remarks/>
        public int cdFontePagRec
        {
            get
            {
                return this.cdFontePagRecField;
            }
            set
            {
                this.cdFontePagRecField = value;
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
        public string nrTelefone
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
        public string nrExtensao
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

        /// <remarks/>
        public string dsBanco
        {
            get
            {
                return this.dsBancoField;
            }
            set
            {
                this.dsBancoField = value;
            }
        }

        /// <remarks/>
        public string dsAgencia
        {
            get
            {
                return this.dsAgenciaField;
            }
            set
            {
                this.dsAgenciaField = value;
            }
        }

        /// <remarks/>
        public string dsContaBanco
        {
            get
            {
                return this.dsContaBancoField;
            }
            set
            {
                this.dsContaBancoField = value;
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
        public string dsObservacao
        {
            get
            {
                return this.dsObservacaoField;
            }
            set
            {
                this.dsObservacaoField = value;
            }
        }

        /// <remarks/>
        public string dsHomePage
        {
            get
            {
                return this.dsHomePageField;
            }
            set
            {
                this.dsHomePageField = value;
            }
        }

        /// <remarks/>
        public System.DateTime UltimoLancamento
        {
            get
            {
                return this.ultimoLancamentoField;
            }
            set
            {
                this.ultimoLancamentoField = value;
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

        /// <remarks/>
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
        public string dsTipo
        {
            get
            {
                return this.dsTipoField;
            }
            set
            {
                this.dsTipoField = value;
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
        public string dsCodigoSAP
        {
            get
            {
                return this.dsCodigoSAPField;
            }
            set
            {
                this.dsCodigoSAPField = value;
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
        public int cdFuncionarioVinculado
        {
            get
            {
                return this.cdFuncionarioVinculadoField;
            }
            set
            {
                this.cdFuncionarioVinculadoField = value;
            }
        }

        /// <remarks/>
        public MVADMEmpresa[] FornecedorFilial
        {
            get
            {
                return this.fornecedorFilialField;
            }
            set
            {
                this.fornecedorFilialField = value;
            }
        }
    }
}
