namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MTabelaPrecoCategoria {
        
        private int cdTabelaPrecoField;
        
        private int cdCategoriaField;
        
        private int cdTabelaPrecoCategoriaField;
        
        private string dsTabelaPrecoField;
        
        private string dsCategoriaField;
        
        private decimal vlHoraTrabalhadaPadraoField;
        
        private Moeda nrMoedaHoraPadraoField;
        
        private bool inPadraoField;
        
        private Moeda nrMoedaField;
        
        private int nrMoedaINTField;
        
        private decimal vlHoraField;
        
        private System.DateTime dtVigenciaField;
        
        /// <remarks/>
        public int cdTabelaPreco {
            get {
                return this.cdTabelaPrecoField;
            }
            set {
                this.cdTabelaPrecoField = value;
            }
        }
        
        /// <remarks/>
        public int cdCategoria {
            get {
                return this.cdCategoriaField;
            }
            set {
                this.cdCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public int cdTabelaPrecoCategoria {
            get {
                return this.cdTabelaPrecoCategoriaField;
            }
            set {
                this.cdTabelaPrecoCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public string dsTabelaPreco {
            get {
                return this.dsTabelaPrecoField;
            }
            set {
                this.dsTabelaPrecoField = value;
            }
        }
        
        /// <remarks/>
        public string dsCategoria {
            get {
                return this.dsCategoriaField;
            }
            set {
                this.dsCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlHoraTrabalhadaPadrao {
            get {
                return this.vlHoraTrabalhadaPadraoField;
            }
            set {
                this.vlHoraTrabalhadaPadraoField = value;
            }
        }
        
        /// <remarks/>
        public Moeda nrMoedaHoraPadrao {
            get {
                return this.nrMoedaHoraPadraoField;
            }
            set {
                this.nrMoedaHoraPadraoField = value;
            }
        }
        
        /// <remarks/>
        public bool inPadrao {
            get {
                return this.inPadraoField;
            }
            set {
                this.inPadraoField = value;
            }
        }
        
        /// <remarks/>
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
            }
        }
        
        /// <remarks/>
        public int nrMoedaINT {
            get {
                return this.nrMoedaINTField;
            }
            set {
                this.nrMoedaINTField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlHora {
            get {
                return this.vlHoraField;
            }
            set {
                this.vlHoraField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtVigencia {
            get {
                return this.dtVigenciaField;
            }
            set {
                this.dtVigenciaField = value;
            }
        }
    }
}
