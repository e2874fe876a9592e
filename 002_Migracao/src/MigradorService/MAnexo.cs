namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(MAnexoCompatibilidade))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MAnexo : MAnexoBase
    {
        private int nrTipoOrigemField;
        private int cdControleOrigemField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int nrTipoOrigem
        {
            get { return nrTipoOrigemField; }
            set
            {
                nrTipoOrigemField = value;
                RaisePropertyChanged("nrTipoOrigem");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int cdControleOrigem
        {
            get { return cdControleOrigemField; }
            set
            {
                cdControleOrigemField = value;
                RaisePropertyChanged("cdControleOrigem");
            }
        }

        public MAnexo()
        {
        }
    }
}
