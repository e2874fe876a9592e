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
    public partial class MAndamentoClassificacao
    {

        private int cdAndamentoClassificacaoField;

        private int nrOrdemField;

        private string dsNomeField;

        private int cdEscritorioField;

        private bool inExibirEmRelatorioField;

        /// <remarks/>
        public int cdAndamentoClassificacao
        {
            get
            {
                return this.cdAndamentoClassificacaoField;
            }
            set
            {
                this.cdAndamentoClassificacaoField = value;
            }
        }

        /// <remarks/>
        public int nrOrdem
        {
            get
            {
                return this.nrOrdemField;
            }
            set
            {
                this.nrOrdemField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public int cdEscritorio
        {
            get
            {
                return this.cdEscritorioField;
            }
            set
            {
                this.cdEscritorioField = value;
            }
        }

        /// <remarks/>
        public bool inExibirEmRelatorio
        {
            get
            {
                return this.inExibirEmRelatorioField;
            }
            set
            {
                this.inExibirEmRelatorioField = value;
            }
        }
    }
}
