namespace Migracao.MigradorService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPartePessoaJuridica : MParte
    {
        private int cdPartePessoaJuridicaField;
        private string dsCNPJField;
        private string dsNomeFantasiaField;
        private string dsNomeContatoField;
        private string dsEmailField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPartePessoaJuridica
        {
            get => this.cdPartePessoaJuridicaField;
            set
            {
                this.cdPartePessoaJuridicaField = value;
                this.RaisePropertyChanged("cdPartePessoaJuridica");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsCNPJ
        {
            get => this.dsCNPJField;
            set
            {
                this.dsCNPJField = value;
                this.RaisePropertyChanged("dsCNPJ");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNomeFantasia
        {
            get => this.dsNomeFantasiaField;
            set
            {
                this.dsNomeFantasiaField = value;
                this.RaisePropertyChanged("dsNomeFantasia");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNomeContato
        {
            get => this.dsNomeContatoField;
            set
            {
                this.dsNomeContatoField = value;
                this.RaisePropertyChanged("dsNomeContato");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
