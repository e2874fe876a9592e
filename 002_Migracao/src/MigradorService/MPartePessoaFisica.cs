namespace Migracao.MigradorService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPartePessoaFisica : MParte
    {
        private int cdPartePessoaFisicaField;
        private string dsCPFField;
        private string dsRGField;
        private string dsEmailField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPartePessoaFisica
        {
            get => this.cdPartePessoaFisicaField;
            set
            {
                this.cdPartePessoaFisicaField = value;
                this.RaisePropertyChanged("cdPartePessoaFisica");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsCPF
        {
            get => this.dsCPFField;
            set
            {
                this.dsCPFField = value;
                this.RaisePropertyChanged("dsCPF");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsRG
        {
            get => this.dsRGField;
            set
            {
                this.dsRGField = value;
                this.RaisePropertyChanged("dsRG");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsEmail
        {
            get => this.dsEmailField;
            set
            {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
    }
}
