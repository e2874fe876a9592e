namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MArea {
        
        private int cdAreaField;
        
        private string dsNomeField;
        
        private SituacaoDaArea nrSituacaoField;
        
        private int cdEscritorioField;
        
        private eAreaProdutiva inProdutivaField;
        
        private bool selecionadoField;
        
        private MFuncionarioSimples[] funcionarioFuncionarioField;
        
        private MFuncionarioSimples[] funcionarioSupervisorField;
        
        private MFuncionarioSimples[] funcionarioGerenteField;
        
        private MAreaFuncionarioComNomeFuncionario[] areaFuncionarioField;
        
        /// <remarks/>
        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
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
        public SituacaoDaArea nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
            }
        }
        
        /// <remarks/>
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
            }
        }
        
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
        public bool Selecionado {
            get {
                return this.selecionadoField;
            }
            set {
                this.selecionadoField = value;
            }
        }
        
        /// <remarks/>
        public MFuncionarioSimples[] FuncionarioFuncionario {
            get {
                return this.funcionarioFuncionarioField;
            }
            set {
                this.funcionarioFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public MFuncionarioSimples[] FuncionarioSupervisor {
            get {
                return this.funcionarioSupervisorField;
            }
            set {
                this.funcionarioSupervisorField = value;
            }
        }
        
        /// <remarks/>
        public MFuncionarioSimples[] FuncionarioGerente {
            get {
                return this.funcionarioGerenteField;
            }
            set {
                this.funcionarioGerenteField = value;
            }
        }
        
        /// <remarks/>
        public MAreaFuncionarioComNomeFuncionario[] AreaFuncionario {
            get {
                return this.areaFuncionarioField;
            }
            set {
                this.areaFuncionarioField = value;
            }
        }
    }
}
