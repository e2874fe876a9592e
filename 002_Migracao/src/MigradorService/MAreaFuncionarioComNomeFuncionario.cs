namespace Migracao.MigradorService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MAreaFuncionarioComNomeFuncionario : MAreaFuncionario {
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public eAreaProdutiva inProdutiva {
            get {
                return this.inProdutivaField;
            }
            set {
                this.inProdutivaField = value;
                this.RaisePropertyChanged("inProdutiva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsContaDeAcesso {
            get {
                return this.dsContaDeAcessoField;
            }
            set {
                this.dsContaDeAcessoField = value;
                this.RaisePropertyChanged("dsContaDeAcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime dtDemissaoFuncionario {
            get {
                return this.dtDemissaoFuncionarioField;
            }
            set {
                this.dtDemissaoFuncionarioField = value;
                this.RaisePropertyChanged("dtDemissaoFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsFuncionarioTransacao {
            get {
                return this.dsFuncionarioTransacaoField;
            }
            set {
                this.dsFuncionarioTransacaoField = value;
                this.RaisePropertyChanged("dsFuncionarioTransacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsAreaFuncionario {
            get {
                return this.dsAreaFuncionarioField;
            }
            set {
                this.dsAreaFuncionarioField = value;
                this.RaisePropertyChanged("dsAreaFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inGerenteDeContaDoCliente {
            get {
                return this.inGerenteDeContaDoClienteField;
            }
            set {
                this.inGerenteDeContaDoClienteField = value;
                this.RaisePropertyChanged("inGerenteDeContaDoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inGerenteDeGrupoDoCliente {
            get {
                return this.inGerenteDeGrupoDoClienteField;
            }
            set {
                this.inGerenteDeGrupoDoClienteField = value;
                this.RaisePropertyChanged("inGerenteDeGrupoDoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inSupervisorDeAreaOndeClienteTemProcessos {
            get {
                return this.inSupervisorDeAreaOndeClienteTemProcessosField;
            }
            set {
                this.inSupervisorDeAreaOndeClienteTemProcessosField = value;
                this.RaisePropertyChanged("inSupervisorDeAreaOndeClienteTemProcessos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool inResponsavelPorProcessoDoCliente {
            get {
                return this.inResponsavelPorProcessoDoClienteField;
            }
            set {
                this.inResponsavelPorProcessoDoClienteField = value;
                this.RaisePropertyChanged("inResponsavelPorProcessoDoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inCoResponsavelPorProcessoDoCliente {
            get {
                return this.inCoResponsavelPorProcessoDoClienteField;
            }
            set {
                this.inCoResponsavelPorProcessoDoClienteField = value;
                this.RaisePropertyChanged("inCoResponsavelPorProcessoDoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool inTemPermissao {
            get {
                return this.inTemPermissaoField;
            }
            set {
                this.inTemPermissaoField = value;
                this.RaisePropertyChanged("inTemPermissao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool inFuncionarioMarcado {
            get {
                return this.inFuncionarioMarcadoField;
            }
            set {
                this.inFuncionarioMarcadoField = value;
                this.RaisePropertyChanged("inFuncionarioMarcado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public MAreaFuncionario[] areaFuncionarioAnterior {
            get {
                return this.areaFuncionarioAnteriorField;
            }
            set {
                this.areaFuncionarioAnteriorField = value;
                this.RaisePropertyChanged("areaFuncionarioAnterior");
            }
        }
    }
}
