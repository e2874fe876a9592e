using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MUF
    {

        private string cdUFField;

        private string dsNomeField;

        public string cdUF
        {
            get
            {
                return this.cdUFField;
            }
            set
            {
                this.cdUFField = value;
            }
        }

        public string dsNome
        {
            get
            {
                return this.dsNomeField;
            }
            set
            {
                this.dsNomeField = value;
            }
        }
    }
}
