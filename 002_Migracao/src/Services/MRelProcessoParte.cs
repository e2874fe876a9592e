using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Migracao.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class MRelProcessoParte : MProcessoParte
    {

        private string dsNomeAdvogadoField;

        /// <remarks/>
        public string dsNomeAdvogado
        {
            get
            {
                return this.dsNomeAdvogadoField;
            }
            set
            {
                this.dsNomeAdvogadoField = value;
            }
        }
    }
}
