namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MDespesaRptRelatorioFuncionario : MLancamento
    {
        private int cdLancamentoDespesaField;
        private int cdCategoriaDeDespesaField;
        private string dsCategoriaDespesaField;
        private decimal qtKMField;
        private decimal vlPagoKMField;
        private int cdFaturaField;
        private string dsHistoricoField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int cdLancamentoDespesa
        {
            get { return cdLancamentoDespesaField; }
            set
            {
                cdLancamentoDespesaField = value;
                RaisePropertyChanged("cdLancamentoDespesa");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int cdCategoriaDeDespesa
        {
            get { return cdCategoriaDeDespesaField; }
            set
            {
                cdCategoriaDeDespesaField = value;
                RaisePropertyChanged("cdCategoriaDeDespesa");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string dsCategoriaDespesa
        {
            get { return dsCategoriaDespesaField; }
            set
            {
                dsCategoriaDespesaField = value;
                RaisePropertyChanged("dsCategoriaDespesa");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public decimal qtKM
        {
            get { return qtKMField; }
            set
            {
                qtKMField = value;
                RaisePropertyChanged("qtKM");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public decimal vlPagoKM
        {
            get { return vlPagoKMField; }
            set
            {
                vlPagoKMField = value;
                RaisePropertyChanged("vlPagoKM");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public int cdFatura
        {
            get { return cdFaturaField; }
            set
            {
                cdFaturaField = value;
                RaisePropertyChanged("cdFatura");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string dsHistorico
        {
            get { return dsHistoricoField; }
            set
            {
                dsHistoricoField = value;
                RaisePropertyChanged("dsHistorico");
            }
        }

        public MDespesaRptRelatorioFuncionario()
        {
        }
    }
}
