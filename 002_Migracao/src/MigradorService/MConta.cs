namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MConta : MContaBase
    {
        private int cdFuncionarioField;
        private decimal vlSaldoAnteriorField;
        private int cdContaFinanceiraField;
        private int cdClienteField;
        private MLancamento[] lancamentoField;
        private MMONLancamentoFinanceiroPlanoDeContas[] lancamentoFinanceiroField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int cdFuncionario
        {
            get { return cdFuncionarioField; }
            set
            {
                cdFuncionarioField = value;
                RaisePropertyChanged("cdFuncionario");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal vlSaldoAnterior
        {
            get { return vlSaldoAnteriorField; }
            set
            {
                vlSaldoAnteriorField = value;
                RaisePropertyChanged("vlSaldoAnterior");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public int cdContaFinanceira
        {
            get { return cdContaFinanceiraField; }
            set
            {
                cdContaFinanceiraField = value;
                RaisePropertyChanged("cdContaFinanceira");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public int cdCliente
        {
            get { return cdClienteField; }
            set
            {
                cdClienteField = value;
                RaisePropertyChanged("cdCliente");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 4)]
        public MLancamento[] Lancamento
        {
            get { return lancamentoField; }
            set
            {
                lancamentoField = value;
                RaisePropertyChanged("Lancamento");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 5)]
        public MMONLancamentoFinanceiroPlanoDeContas[] LancamentoFinanceiro
        {
            get { return lancamentoFinanceiroField; }
            set
            {
                lancamentoFinanceiroField = value;
                RaisePropertyChanged("LancamentoFinanceiro");
            }
        }

        public MConta()
        {
        }
    }
}
