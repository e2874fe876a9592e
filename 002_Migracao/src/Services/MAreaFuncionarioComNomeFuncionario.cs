namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAreaFuncionarioComNomeFuncionario : MAreaFuncionario {
        
        private eAreaProdutiva inProdutivaField;

        private string dsContaDeAcessoField;

        private string dsNomeField;

        private System.DateTime dtDemissaoFuncionarioField;

        private string dsFuncionarioTransacaoField;

        private string dsAreaFuncionarioField;

        private bool inGerenteDeContaDoClienteField;

        private bool inGerenteDeGrupoDoClienteField;

        private bool inSupervisorDeAreaOndeClienteTemProcessosField;

        private bool inResponsavelPorProcessoDoClienteField;

        private bool inCoResponsavelPorProcessoDoClienteField;

        private bool inTemPermissaoField;

        private bool inFuncionarioMarcadoField;

        private MAreaFuncionario[] areaFuncionarioAnteriorField;

        /// <remarks/>
        public eAreaProdutiva inProdutiva {
            get {
                return this.inProdutivaField;
            }
            set {
                this.inProdutivaField = value;
            }
        }

        /// <remarks/>
        public string dsContaDeAcesso {
            get {
                return this.dsContaDeAcessoField;
            }
            set {
                this.dsContaDeAcessoField = value;
            }
        }

        /// <remarks/>
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime dtDemissaoFuncionario {
            get {
                return this.dtDemissaoFuncionarioField;
            }
            set {
                this.dtDemissaoFuncionarioField = value;
            }
        }

        /// <remarks/>
        public string dsFuncionarioTransacao {
            get {
                return this.dsFuncionarioTransacaoField;
            }
            set {
                this.dsFuncionarioTransacaoField = value;
            }
        }

        /// <remarks/>
        public string dsAreaFuncionario {
            get {
                return this.dsAreaFuncionarioField;
            }
            set {
                this.dsAreaFuncionarioField = value;
            }
        }

        /// <remarks/>
        public bool inGerenteDeContaDoCliente {
            get {
                return this.inGerenteDeContaDoClienteField;
            }
            set {
                this.inGerenteDeContaDoClienteField = value;
            }
        }

        /// <remarks/>
        public bool inGerenteDeGrupoDoCliente {
            get {
                return this.inGerenteDeGrupoDoClienteField;
            }
            set {
                this.inGerenteDeGrupoDoClienteField = value;
            }
        }

        /// <remarks/>
        public bool inSupervisorDeAreaOndeClienteTemProcessos {
            get {
                return this.inSupervisorDeAreaOndeClienteTemProcessosField;
            }
            set {
                this.inSupervisorDeAreaOndeClienteTemProcessosField = value;
            }
        }

        /// <remarks/>
        public bool inResponsavelPorProcessoDoCliente {
            get {
                return this.inResponsavelPorProcessoDoClienteField;
            }
            set {
                this.inResponsavelPorProcessoDoClienteField = value;
            }
        }

        /// <remarks/>
        public bool inCoResponsavelPorProcessoDoCliente {
            get {
                return this.inCoResponsavelPorProcessoDoClienteField;
            }
            set {
                this.inCoResponsavelPorProcessoDoClienteField = value;
            }
        }

        /// <remarks/>
        public bool inTemPermissao {
            get {
                return this.inTemPermissaoField;
            }
            set {
                this.inTemPermissaoField = value;
            }
        }

        /// <remarks/>
        public bool inFuncionarioMarcado {
            get {
                return this.inFuncionarioMarcadoField;
            }
            set {
                this.inFuncionarioMarcadoField = value;
            }
        }

        /// <remarks/>
        public MAreaFuncionario[] areaFuncionarioAnterior {
            get {
                return this.areaFuncionarioAnteriorField;
            }
            set {
                this.areaFuncionarioAnteriorField = value;
            }
        }
    }
}
