namespace Migracao.MigradorService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MProcessoFilhoParte : MProcessoParte
    {
        private Polo nrEnvolvimentoFilhoField;
        private int nrEnvolvimentoFilhoValueField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Polo nrEnvolvimentoFilho
        {
            get => this.nrEnvolvimentoFilhoField;
            set
            {
                this.nrEnvolvimentoFilhoField = value;
                this.RaisePropertyChanged("nrEnvolvimentoFilho");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int nrEnvolvimentoFilhoValue
        {
            get => this.nrEnvolvimentoFilhoValueField;
            set
            {
                this.nrEnvolvimentoFilhoValueField = value;
                this.RaisePropertyChanged("nrEnvolvimentoFilhoValue");
            }
        }
    }
}
