using System;

namespace Migracao.MigradorService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoInterno : MProcesso
    {

        private int cdProcessoInternoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdProcessoInterno
        {
            get
            {
                return this.cdProcessoInternoField;
            }
            set
            {
                this.cdProcessoInternoField = value;
                this.RaisePropertyChanged("cdProcessoInterno");
            }
        }
    }
}
