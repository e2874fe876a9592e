namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoClienteContabil))]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoFuncionarioContabil))]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoContaFinanceiraContabil))]
    [System.Xml.Serialization.XmlInclude(typeof(MMONLancamentoContaContabil))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MMONLancamentoFinanceiroPlanoDeContas : MMONLancamentoRecorrenteSimples
    {
        private int cdContaFinanceiraOrigemField;
        private int cdContaFinanceiraDestinoField;
        private System.DateTime dtInclusaoRegistroField;
        private TipoContaCategoriaLancamento nrContaCreditoField;
        private TipoContaCategoriaLancamento nrContaDebitoField;
        private int cdContaCreditoField;
        private int cdContaDebitoField;
        private TipoDeCategoriaPadrao nrTipoDeCategoriaPadraoField;
        private string dsCategoriaLancamentoField;
        private string dsNomeContaFinanceiraOrigemField;
        private string dsNomeContaFinanceiraDestinoField;
        private string dsAreaField;
        private decimal vlNovoSaldoField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int cdContaFinanceiraOrigem
        {
            get { return cdContaFinanceiraOrigemField; }
            set
            {
                cdContaFinanceiraOrigemField = value;
                RaisePropertyChanged("cdContaFinanceiraOrigem");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int cdContaFinanceiraDestino
        {
            get { return cdContaFinanceiraDestinoField; }
            set
            {
                cdContaFinanceiraDestinoField = value;
                RaisePropertyChanged("cdContaFinanceiraDestino");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public System.DateTime dtInclusaoRegistro
        {
            get { return dtInclusaoRegistroField; }
            set
            {
                dtInclusaoRegistroField = value;
                RaisePropertyChanged("dtInclusaoRegistro");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public TipoContaCategoriaLancamento nrContaCredito
        {
            get { return nrContaCreditoField; }
            set
            {
                nrContaCreditoField = value;
                RaisePropertyChanged("nrContaCredito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public TipoContaCategoriaLancamento nrContaDebito
        {
            get { return nrContaDebitoField; }
            set
            {
                nrContaDebitoField = value;
                RaisePropertyChanged("nrContaDebito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public int cdContaCredito
        {
            get { return cdContaCreditoField; }
            set
            {
                cdContaCreditoField = value;
                RaisePropertyChanged("cdContaCredito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public int cdContaDebito
        {
            get { return cdContaDebitoField; }
            set
            {
                cdContaDebitoField = value;
                RaisePropertyChanged("cdContaDebito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public TipoDeCategoriaPadrao nrTipoDeCategoriaPadrao
        {
            get { return nrTipoDeCategoriaPadraoField; }
            set
            {
                nrTipoDeCategoriaPadraoField = value;
                RaisePropertyChanged("nrTipoDeCategoriaPadrao");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string dsCategoriaLancamento
        {
            get { return dsCategoriaLancamentoField; }
            set
            {
                dsCategoriaLancamentoField = value;
                RaisePropertyChanged("dsCategoriaLancamento");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string dsNomeContaFinanceiraOrigem
        {
            get { return dsNomeContaFinanceiraOrigemField; }
            set
            {
                dsNomeContaFinanceiraOrigemField = value;
                RaisePropertyChanged("dsNomeContaFinanceiraOrigem");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string dsNomeContaFinanceiraDestino
        {
            get { return dsNomeContaFinanceiraDestinoField; }
            set
            {
                dsNomeContaFinanceiraDestinoField = value;
                RaisePropertyChanged("dsNomeContaFinanceiraDestino");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public string dsArea
        {
            get { return dsAreaField; }
            set
            {
                dsAreaField = value;
                RaisePropertyChanged("dsArea");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public decimal vlNovoSaldo
        {
            get { return vlNovoSaldoField; }
            set
            {
                vlNovoSaldoField = value;
                RaisePropertyChanged("vlNovoSaldo");
            }
        }

        public MMONLancamentoFinanceiroPlanoDeContas()
        {
        }
    }
}
