namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MConta : MContaBase {
        private int cdFuncionarioField;
        private decimal vlSaldoAnteriorField;
        private int cdContaFinanceiraField;
        private int cdClienteField;
        private MLancamento[] lancamentoField;
        private MMONLancamentoFinanceiroPlanoDeContas[] lancamentoFinanceiroField;

        /// <remarks/>
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }
        
        /// <remarks/>
        public decimal vlSaldoAnterior {
            get {
                return this.vlSaldoAnteriorField;
            }
            set {
                this.vlSaldoAnteriorField = value;
            }
        }
        
        /// <remarks/>
        public int cdContaFinanceira {
            get {
                return this.cdContaFinanceiraField;
            }
            set {
                this.cdContaFinanceiraField = value;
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
        public MLancamento[] Lancamento {
            get {
                return this.lancamentoField;
            }
            set {
                this.lancamentoField = value;
            }
        }
        
        /// <remarks/>
        public MMONLancamentoFinanceiroPlanoDeContas[] LancamentoFinanceiro {
            get {
                return this.lancamentoFinanceiroField;
            }
            set {
                this.lancamentoFinanceiroField = value;
            }
        }
    }
}
