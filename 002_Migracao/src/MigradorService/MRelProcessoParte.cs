namespace Migracao.MigradorService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MRelProcessoParte : MProcessoParte
    {
        private string dsNomeAdvogadoField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsNomeAdvogado
        {
            get => this.dsNomeAdvogadoField;
            set
            {
                this.dsNomeAdvogadoField = value;
                this.RaisePropertyChanged("dsNomeAdvogado");
            }
        }
    }
}
