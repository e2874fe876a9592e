namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MDespesaRptRelatorioFuncionario : MLancamento {
        private int cdLancamentoDespesaField;
        private int cdCategoriaDeDespesaField;
        private string dsCategoriaDespesaField;
        private decimal qtKMField;
        private decimal vlPagoKMField;
        private int cdFaturaField;
        private string dsHistoricoField;

        /// <remarks/>
        public int cdLancamentoDespesa {
            get {
                return this.cdLancamentoDespesaField;
            }
            set {
                this.cdLancamentoDespesaField = value;
            }
        }
        
        /// <remarks/>
        public int cdCategoriaDeDespesa {
            get {
                return this.cdCategoriaDeDespesaField;
            }
            set {
                this.cdCategoriaDeDespesaField = value;
            }
        }
        
        /// <remarks/>
        public string dsCategoriaDespesa {
            get {
                return this.dsCategoriaDespesaField;
            }
            set {
                this.dsCategoriaDespesaField = value;
            }
        }
        
        /// <remarks/>
        public decimal qtKM {
            get {
                return this.qtKMField;
            }
            set {
                this.qtKMField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlPagoKM {
            get {
                return this.vlPagoKMField;
            }
            set {
                this.vlPagoKMField = value;
            }
        }
        
        /// <remarks/>
        public int cdFatura {
            get {
                return this.cdFaturaField;
            }
            set {
                this.cdFaturaField = value;
            }
        }
        
        /// <remarks/>
        public string dsHistorico {
            get {
                return this.dsHistoricoField;
            }
            set {
                this.dsHistoricoField = value;
            }
        }
    }
}
