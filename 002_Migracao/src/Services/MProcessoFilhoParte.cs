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
    public partial class MProcessoFilhoParte : MProcessoParte
    {

        private Polo nrEnvolvimentoFilhoField;

        private int nrEnvolvimentoFilhoValueField;

        /// <remarks/>
        public Polo nrEnvolvimentoFilho
        {
            get
            {
                return this.nrEnvolvimentoFilhoField;
            }
            set
            {
                this.nrEnvolvimentoFilhoField = value;
            }
        }

        /// <remarks/>
        public int nrEnvolvimentoFilhoValue
        {
            get
            {
                return this.nrEnvolvimentoFilhoValueField;
            }
            set
            {
                this.nrEnvolvimentoFilhoValueField = value;
            }
        }
    }
}
