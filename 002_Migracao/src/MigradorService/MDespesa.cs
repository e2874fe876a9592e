namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MDespesa : MLancamento
    {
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
        public int cdCliente
        {
            get { return cdClienteField; }
            set
            {
                cdClienteField = value;
                RaisePropertyChanged("cdCliente");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public int cdProcesso
        {
            get { return cdProcessoField; }
            set
            {
                cdProcessoField = value;
                RaisePropertyChanged("cdProcesso");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string dsCategoriaDespesa
        {
            get { return dsCategoriaDespesaField; }
            set
            {
                dsCategoriaDespesaField = value;
                RaisePropertyChanged("dsCategoriaDespesa");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string dsContaCategoria
        {
            get { return dsContaCategoriaField; }
            set
            {
                dsContaCategoriaField = value;
                RaisePropertyChanged("dsContaCategoria");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public bool inCobradaDoCliente
        {
            get { return inCobradaDoClienteField; }
            set
            {
                inCobradaDoClienteField = value;
                RaisePropertyChanged("inCobradaDoCliente");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string dsNomeCliente
        {
            get { return dsNomeClienteField; }
            set
            {
                dsNomeClienteField = value;
                RaisePropertyChanged("dsNomeCliente");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string nrProcesso
        {
            get { return nrProcessoField; }
            set
            {
                nrProcessoField = value;
                RaisePropertyChanged("nrProcesso");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string nrProcessoExterno
        {
            get { return nrProcessoExternoField; }
            set
            {
                nrProcessoExternoField = value;
                RaisePropertyChanged("nrProcessoExterno");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string dsForo
        {
            get { return dsForoField; }
            set
            {
                dsForoField = value;
                RaisePropertyChanged("dsForo");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public string dsClienteProcesso
        {
            get { return dsClienteProcessoField; }
            set
            {
                dsClienteProcessoField = value;
                RaisePropertyChanged("dsClienteProcesso");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public decimal qtKM
        {
            get { return qtKMField; }
            set
            {
                qtKMField = value;
                RaisePropertyChanged("qtKM");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public decimal vlPagoKM
        {
            get { return vlPagoKMField; }
            set
            {
                vlPagoKMField = value;
                RaisePropertyChanged("vlPagoKM");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public int cdFatura
        {
            get { return cdFaturaField; }
            set
            {
                cdFaturaField = value;
                RaisePropertyChanged("cdFatura");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
        public string dsHistorico
        {
            get { return dsHistoricoField; }
            set
            {
                dsHistoricoField = value;
                RaisePropertyChanged("dsHistorico");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 16)]
        public RamosJudicial nrTipoProcesso
        {
            get { return nrTipoProcessoField; }
            set
            {
                nrTipoProcessoField = value;
                RaisePropertyChanged("nrTipoProcesso");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 17)]
        public int cdRito
        {
            get { return cdRitoField; }
            set
            {
                cdRitoField = value;
                RaisePropertyChanged("cdRito");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 18)]
        public string dsNomeRito
        {
            get { return dsNomeRitoField; }
            set
            {
                dsNomeRitoField = value;
                RaisePropertyChanged("dsNomeRito");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 19)]
        public MAnexoBase[] Anexos
        {
            get { return anexosField; }
            set
            {
                anexosField = value;
                RaisePropertyChanged("Anexos");
            }
        }

        public MDespesa()
        {
        }
    }
}
