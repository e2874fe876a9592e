namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MDespesa : MLancamento {
        private int cdLancamentoDespesaField;
        private int cdCategoriaDeDespesaField;
        private int cdClienteField;
        private int cdProcessoField;
        private string dsCategoriaDespesaField;
        private string dsContaCategoriaField;
        private bool inCobradaDoClienteField;
        private string dsNomeClienteField;
        private string nrProcessoField;
        private string nrProcessoExternoField;
        private string dsForoField;
        private string dsClienteProcessoField;
        private decimal qtKMField;
        private decimal vlPagoKMField;
        private int cdFaturaField;
        private string dsHistoricoField;
        private RamosJudicial nrTipoProcessoField;
        private int cdRitoField;
        private string dsNomeRitoField;
        private MAnexoBase[] anexosField;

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
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
            }
        }
        
        /// <remarks/>
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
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
        public string dsContaCategoria {
            get {
                return this.dsContaCategoriaField;
            }
            set {
                this.dsContaCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public bool inCobradaDoCliente {
            get {
                return this.inCobradaDoClienteField;
            }
            set {
                this.inCobradaDoClienteField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
            }
        }
        
        /// <remarks/>
        public string nrProcesso {
            get {
                return this.nrProcessoField;
            }
            set {
                this.nrProcessoField = value;
            }
        }
        
        /// <remarks/>
        public string nrProcessoExterno {
            get {
                return this.nrProcessoExternoField;
            }
            set {
                this.nrProcessoExternoField = value;
            }
        }
        
        /// <remarks/>
        public string dsForo {
            get {
                return this.dsForoField;
            }
            set {
                this.dsForoField = value;
            }
        }
        
        /// <remarks/>
        public string dsClienteProcesso {
            get {
                return this.dsClienteProcessoField;
            }
            set {
                this.dsClienteProcessoField = value;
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
        
        /// <remarks/>
        public RamosJudicial nrTipoProcesso {
            get {
                return this.nrTipoProcessoField;
            }
            set {
                this.nrTipoProcessoField = value;
            }
        }
        
        /// <remarks/>
        public int cdRito {
            get {
                return this.cdRitoField;
            }
            set {
                this.cdRitoField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeRito {
            get {
                return this.dsNomeRitoField;
            }
            set {
                this.dsNomeRitoField = value;
            }
        }
        
        /// <remarks/>
        public MAnexoBase[] Anexos {
            get {
                return this.anexosField;
            }
            set {
                this.anexosField = value;
            }
        }
    }
}
