using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MFilial
    {

        private int cdFilialField;

        private int cdPaisField;

        private int cdClientePessoaJuridicaField;

        private string dsClientePessoaJuridicaField;

        private decimal vlCargaTributariaPCTField;

        private string dsCargaTributariaFonteField;

        private string dsNomeField;

        private string dsDiscriminacaoDeServicoField;

        private bool inEscritorioDeAdvocaciaField;

        private string dsCodigoDeServicoISSField;

        private string dsSituacaoDeTributacaoField;

        private string dsRegimeEspecialDeTributacaoISSField;

        private string dsCodigoBeneficioField;

        private string dsCNPJField;

        private int cdCidadeField;

        private int cdCodigoDeServicoISSField;

        private string dsEmailField;

        private string dsLogradouroField;

        private string dsNumeroField;

        private string dsComplementoField;

        private string dsBairroField;

        private string dsCidadeField;

        private string dsUFField;

        private string dsCEPField;

        private int nrCodPaisTelefoneField;

        private int nrDDDTelefoneField;

        private int nrTelefoneField;

        private int nrExtensaoTelefoneField;

        private int nrCodPaisFaxField;

        private int nrDDDFaxField;

        private int nrFaxField;

        private int nrExtensaoFaxField;

        private SituacaoDeCliente nrSituacaoDoClienteDaFilialField;

        private string dsPaisField;

        private int cdSituacaoDeTributacaoField;

        private string dsInscricaoMunicipalField;

        private string dsInscricaoEstadualField;

        private int cdRegimeEspecialDeTributacaoField;

        private bool inOpcaoPeloSimplesField;

        private int cdCodigoDoBeneficioField;

        private bool inMostraObservacaoDaNotaNaNFEField;

        private bool inMostraValorLiquidoNaNFEField;

        private MContatoGeral[] contatosFilialField;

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

        public int cdClientePessoaJuridica
        {
            get
            {
                return this.cdClientePessoaJuridicaField;
            }
            set
            {
                this.cdClientePessoaJuridicaField = value;
            }
        }

        public string dsClientePessoaJuridica
        {
            get
            {
                return this.dsClientePessoaJuridicaField;
            }
            set
            {
                this.dsClientePessoaJuridicaField = value;
            }
        }

        public decimal vlCargaTributariaPCT
        {
            get
            {
                return this.vlCargaTributariaPCTField;
            }
            set
            {
                this.vlCargaTributariaPCTField = value;
            }
        }

        public string dsCargaTributariaFonte
        {
            get
            {
                return this.dsCargaTributariaFonteField;
            }
            set
            {
                this.dsCargaTributariaFonteField = value;
            }
        }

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

        public string dsDiscriminacaoDeServico
        {
            get
            {
                return this.dsDiscriminacaoDeServicoField;
            }
            set
            {
                this.dsDiscriminacaoDeServicoField = value;
            }
        }

        public bool inEscritorioDeAdvocacia
        {
            get
            {
                return this.inEscritorioDeAdvocaciaField;
            }
            set
            {
                this.inEscritorioDeAdvocaciaField = value;
            }
        }

        public string dsCodigoDeServicoISS
        {
            get
            {
                return this.dsCodigoDeServicoISSField;
            }
            set
            {
                this.dsCodigoDeServicoISSField = value;
            }
        }

        public string dsSituacaoDeTributacao
        {
            get
            {
                return this.dsSituacaoDeTributacaoField;
            }
            set
            {
                this.dsSituacaoDeTributacaoField = value;
            }
        }

        public string dsRegimeEspecialDeTributacaoISS
        {
            get
            {
                return this.dsRegimeEspecialDeTributacaoISSField;
            }
            set
            {
                this.dsRegimeEspecialDeTributacaoISSField = value;
            }
        }

        public string dsCodigoBeneficio
        {
            get
            {
                return this.dsCodigoBeneficioField;
            }
            set
            {
                this.dsCodigoBeneficioField = value;
            }
        }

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

        public int cdCodigoDeServicoISS
        {
            get
            {
                return this.cdCodigoDeServicoISSField;
            }
            set
            {
                this.cdCodigoDeServicoISSField = value;
            }
        }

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

        public SituacaoDeCliente nrSituacaoDoClienteDaFilial
        {
            get
            {
                return this.nrSituacaoDoClienteDaFilialField;
            }
            set
            {
                this.nrSituacaoDoClienteDaFilialField = value;
            }
        }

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

        public int cdSituacaoDeTributacao
        {
            get
            {
                return this.cdSituacaoDeTributacaoField;
            }
            set
            {
                this.cdSituacaoDeTributacaoField = value;
            }
        }

        public string dsInscricaoMunicipal
        {
            get
            {
                return this.dsInscricaoMunicipalField;
            }
            set
            {
                this.dsInscricaoMunicipalField = value;
            }
        }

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

        public int cdRegimeEspecialDeTributacao
        {
            get
            {
                return this.cdRegimeEspecialDeTributacaoField;
            }
            set
            {
                this.cdRegimeEspecialDeTributacaoField = value;
            }
        }

        public bool inOpcaoPeloSimples
        {
            get
            {
                return this.inOpcaoPeloSimplesField;
            }
            set
            {
                this.inOpcaoPeloSimplesField = value;
            }
        }

        public int cdCodigoDoBeneficio
        {
            get
            {
                return this.cdCodigoDoBeneficioField;
            }
            set
            {
                this.cdCodigoDoBeneficioField = value;
            }
        }

        public bool inMostraObservacaoDaNotaNaNFE
        {
            get
            {
                return this.inMostraObservacaoDaNotaNaNFEField;
            }
            set
            {
                this.inMostraObservacaoDaNotaNaNFEField = value;
            }
        }

        public bool inMostraValorLiquidoNaNFE
        {
            get
            {
                return this.inMostraValorLiquidoNaNFEField;
            }
            set
            {
                this.inMostraValorLiquidoNaNFEField = value;
            }
        }

        public MContatoGeral[] ContatosFilial
        {
            get
            {
                return this.contatosFilialField;
            }
            set
            {
                this.contatosFilialField = value;
            }
        }
    }
    }
