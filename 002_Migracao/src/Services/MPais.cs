using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MPais
    {

        private int cdPaisField;

        private string dsPaisField;

        private bool flDefaultField;

        public int cdPais
        {
            get
            {
                return this.cdPaisField;
            }
            set
            {
                this.cdPaisField = value;
            }
        }

        public string dsPais
        {
            get
            {
                return this.dsPaisField;
            }
            set
            {
                this.dsPaisField = value;
            }
        }

        public bool flDefault
        {
            get
            {
                return this.flDefaultField;
            }
            set
            {
                this.flDefaultField = value;
            }
        }
    }
}
