namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MCategoria {
        
        private int cdCategoriaField;
        
        private string dsNomeField;
        
        private decimal vlHoraTrabalhadaField;
        
        private decimal vlHoraTrabalhadaRealField;
        
        private Moeda nrMoedaField;
        
        private SituacaoDaCategoria nrSituacaoField;
        
        private int cdEscritorioField;
        
        private MTabelaPrecoCategoria[] tabelaPrecoCategoriasField;
        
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
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlHoraTrabalhada {
            get {
                return this.vlHoraTrabalhadaField;
            }
            set {
                this.vlHoraTrabalhadaField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlHoraTrabalhadaReal {
            get {
                return this.vlHoraTrabalhadaRealField;
            }
            set {
                this.vlHoraTrabalhadaRealField = value;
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
        public SituacaoDaCategoria nrSituacao {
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
        public MTabelaPrecoCategoria[] TabelaPrecoCategorias {
            get {
                return this.tabelaPrecoCategoriasField;
            }
            set {
                this.tabelaPrecoCategoriasField = value;
            }
        }
    }
}
