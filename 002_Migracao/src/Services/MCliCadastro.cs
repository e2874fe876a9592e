using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MAcessoClienteFuncionario
    {

        private int cdClienteField;

        private int cdFuncionarioField;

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

        public int cdFuncionario
        {
            get
            {
                return this.cdFuncionarioField;
            }
            set
            {
                this.cdFuncionarioField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MCLIClienteParametro))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MCLIClienteParametroBase
    {

        private int cdClienteField;

        private int cdMoedaField;

        private FormaDePagamentoLancamentoFinanceiro cdFormaPagamentoField;

        private int cdIdiomaField;

        private int cdCondicaoPagamentoField;

        private int cdGrupoImpostoField;

        private bool inReciboOriginalField;

        private bool inRequerJustificativaTarifadorField;

        private bool inAgrupaTarifadorField;

        private bool inTemLEDESField;

        private bool inNecessitaDeSolicitanteParaLancamentoDeHorasField;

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

        public int cdMoeda
        {
            get
            {
                return this.cdMoedaField;
            }
            set
            {
                this.cdMoedaField = value;
            }
        }

        public FormaDePagamentoLancamentoFinanceiro cdFormaPagamento
        {
            get
            {
                return this.cdFormaPagamentoField;
            }
            set
            {
                this.cdFormaPagamentoField = value;
            }
        }

        public int cdIdioma
        {
            get
            {
                return this.cdIdiomaField;
            }
            set
            {
                this.cdIdiomaField = value;
            }
        }

        public int cdCondicaoPagamento
        {
            get
            {
                return this.cdCondicaoPagamentoField;
            }
            set
            {
                this.cdCondicaoPagamentoField = value;
            }
        }

        public int cdGrupoImposto
        {
            get
            {
                return this.cdGrupoImpostoField;
            }
            set
            {
                this.cdGrupoImpostoField = value;
            }
        }

        public bool inReciboOriginal
        {
            get
            {
                return this.inReciboOriginalField;
            }
            set
            {
                this.inReciboOriginalField = value;
            }
        }

        public bool inRequerJustificativaTarifador
        {
            get
            {
                return this.inRequerJustificativaTarifadorField;
            }
            set
            {
                this.inRequerJustificativaTarifadorField = value;
            }
        }

        public bool inAgrupaTarifador
        {
            get
            {
                return this.inAgrupaTarifadorField;
            }
            set
            {
                this.inAgrupaTarifadorField = value;
            }
        }

        public bool inTemLEDES
        {
            get
            {
                return this.inTemLEDESField;
            }
            set
            {
                this.inTemLEDESField = value;
            }
        }

        public bool inNecessitaDeSolicitanteParaLancamentoDeHoras
        {
            get
            {
                return this.inNecessitaDeSolicitanteParaLancamentoDeHorasField;
            }
            set
            {
                this.inNecessitaDeSolicitanteParaLancamentoDeHorasField = value;
            }
        }
    }
    }
