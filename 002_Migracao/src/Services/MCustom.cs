using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MPastaAndamento : MPasta
    {

        private SituacaoDeAndamento nrSituacaoAndamentoField;

        public SituacaoDeAndamento nrSituacaoAndamento
        {
            get
            {
                return this.nrSituacaoAndamentoField;
            }
            set
            {
                this.nrSituacaoAndamentoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAndamentoComClassificacao))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MAndamento : MAndamentoSimples
    {

        private int cdAutorField;

        private int cdRevisorField;

        private int cdProcessoDecisaoField;

        private eClassificacaoAutomaticaDeAndamento nrClassificacaoAutomaticaField;

        private TipoDePush nrTipoField;

        private int cdPublicacaoAndamentoField;

        private int cdAndamentoTemplateField;

        private string dsNomeAutorField;

        private bool inUsoInternoField;

        private System.DateTime dtRevisaoField;

        private bool inManualField;

        private bool inAutomaticoField;

        private int numeroDeAnexosField;

        private string dsNomeRevisorField;

        private SituacaoDeAndamento nrSituacaoField;

        private string dsCodigoOriginalField;

        private CaixaDeMensagem novoAndamentoParaRevisaoField;

        private int cdAndamentoClassificacaoField;

        private MAnexoBase[] anexosField;

        private bool isEditableField;

        public int cdAutor
        {
            get
            {
                return this.cdAutorField;
            }
            set
            {
                this.cdAutorField = value;
            }
        }

        public int cdRevisor
        {
            get
            {
                return this.cdRevisorField;
            }
            set
            {
                this.cdRevisorField = value;
            }
        }

        public int cdProcessoDecisao
        {
            get
            {
                return this.cdProcessoDecisaoField;
            }
            set
            {
                this.cdProcessoDecisaoField = value;
            }
        }

        public eClassificacaoAutomaticaDeAndamento nrClassificacaoAutomatica
        {
            get
            {
                return this.nrClassificacaoAutomaticaField;
            }
            set
            {
                this.nrClassificacaoAutomaticaField = value;
            }
        }

        public TipoDePush nrTipo
        {
            get
            {
                return this.nrTipoField;
            }
            set
            {
                this.nrTipoField = value;
            }
        }

        public int cdPublicacaoAndamento
        {
            get
            {
                return this.cdPublicacaoAndamentoField;
            }
            set
            {
                this.cdPublicacaoAndamentoField = value;
            }
        }

        public int cdAndamentoTemplate
        {
            get
            {
                return this.cdAndamentoTemplateField;
            }
            set
            {
                this.cdAndamentoTemplateField = value;
            }
        }

        public string dsNomeAutor
        {
            get
            {
                return this.dsNomeAutorField;
            }
            set
            {
                this.dsNomeAutorField = value;
            }
        }

        public bool inUsoInterno
        {
            get
            {
                return this.inUsoInternoField;
            }
            set
            {
                this.inUsoInternoField = value;
            }
        }

        public System.DateTime dtRevisao
        {
            get
            {
                return this.dtRevisaoField;
            }
            set
            {
                this.dtRevisaoField = value;
            }
        }

        public bool inManual
        {
            get
            {
                return this.inManualField;
            }
            set
            {
                this.inManualField = value;
            }
        }

        public bool inAutomatico
        {
            get
            {
                return this.inAutomaticoField;
            }
            set
            {
                this.inAutomaticoField = value;
            }
        }

        public int NumeroDeAnexos
        {
            get
            {
                return this.numeroDeAnexosField;
            }
            set
            {
                this.numeroDeAnexosField = value;
            }
        }

        public string dsNomeRevisor
        {
            get
            {
                return this.dsNomeRevisorField;
            }
            set
            {
                this.dsNomeRevisorField = value;
            }
        }

        public SituacaoDeAndamento nrSituacao
        {
            get
            {
                return this.nrSituacaoField;
            }
            set
            {
                this.nrSituacaoField = value;
            }
        }

        public string dsCodigoOriginal
        {
            get
            {
                return this.dsCodigoOriginalField;
            }
            set
            {
                this.dsCodigoOriginalField = value;
            }
        }

        public CaixaDeMensagem NovoAndamentoParaRevisao
        {
            get
            {
                return this.novoAndamentoParaRevisaoField;
            }
            set
            {
                this.novoAndamentoParaRevisaoField = value;
            }
        }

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

        public MAnexoBase[] Anexos
        {
            get
            {
                return this.anexosField;
            }
            set
            {
                this.anexosField = value;
            }
        }

        public bool IsEditable
        {
            get
            {
                return this.isEditableField;
            }
            set
            {
                this.isEditableField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAndamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAndamentoComClassificacao))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MAndamentoSimples
    {

        private int cdAndamentoField;

        private string dsAndamentoField;

        private string dsAndamentoContinuacaoField;

        private int cdProcessoField;

        private System.DateTime dtCompetenciaField;

        private System.DateTime dtInclusaoField;

        private string dsAndamentoCompletoField;

        public int cdAndamento
        {
            get
            {
                return this.cdAndamentoField;
            }
            set
            {
                this.cdAndamentoField = value;
            }
        }

        public string dsAndamento
        {
            get
            {
                return this.dsAndamentoField;
            }
            set
            {
                this.dsAndamentoField = value;
            }
        }

        public string dsAndamentoContinuacao
        {
            get
            {
                return this.dsAndamentoContinuacaoField;
            }
            set
            {
                this.dsAndamentoContinuacaoField = value;
            }
        }

        public int cdProcesso
        {
            get
            {
                return this.cdProcessoField;
            }
            set
            {
                this.cdProcessoField = value;
            }
        }

        public System.DateTime dtCompetencia
        {
            get
            {
                return this.dtCompetenciaField;
            }
            set
            {
                this.dtCompetenciaField = value;
            }
        }

        public System.DateTime dtInclusao
        {
            get
            {
                return this.dtInclusaoField;
            }
            set
            {
                this.dtInclusaoField = value;
            }
        }

        public string dsAndamentoCompleto
        {
            get
            {
                return this.dsAndamentoCompletoField;
            }
            set
            {
                this.dsAndamentoCompletoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MValorApurado
    {

        private int cdValorApuradoClassificacaoField;

        private int cdValorApuradoField;

        private int cdProcessoField;

        private System.DateTime dtApuracaoField;

        private decimal vlApuradoField;

        private Moeda nrMoedaField;

        private string dsObservacaoField;

        private int cdRegistroFechamentoContaClienteField;

        private int cdProcessoExpectativaReivindicacaoField;

        private ValorApuradoExitoPerda nrExitoPerdaField;

        private ValorApuradoTipo nrTipoValorField;

        private MotivoDoPagamento nrMotivoPagamentoField;

        private string dsValorApuradoClassificacaoField;

        public int cdValorApuradoClassificacao
        {
            get
            {
                return this.cdValorApuradoClassificacaoField;
            }
            set
            {
                this.cdValorApuradoClassificacaoField = value;
            }
        }

        public int cdValorApurado
        {
            get
            {
                return this.cdValorApuradoField;
            }
            set
            {
                this.cdValorApuradoField = value;
            }
        }

        public int cdProcesso
        {
            get
            {
                return this.cdProcessoField;
            }
            set
            {
                this.cdProcessoField = value;
            }
        }

        public System.DateTime dtApuracao
        {
            get
            {
                return this.dtApuracaoField;
            }
            set
            {
                this.dtApuracaoField = value;
            }
        }

        public decimal vlApurado
        {
            get
            {
                return this.vlApuradoField;
            }
            set
            {
                this.vlApuradoField = value;
            }
        }

        public Moeda nrMoeda
        {
            get
            {
                return this.nrMoedaField;
            }
            set
            {
                this.nrMoedaField = value;
            }
        }

        public string dsObservacao
        {
            get
            {
                return this.dsObservacaoField;
            }
            set
            {
                this.dsObservacaoField = value;
            }
        }

        public int cdRegistroFechamentoContaCliente
        {
            get
            {
                return this.cdRegistroFechamentoContaClienteField;
            }
            set
            {
                this.cdRegistroFechamentoContaClienteField = value;
            }
        }

        public int cdProcessoExpectativaReivindicacao
        {
            get
            {
                return this.cdProcessoExpectativaReivindicacaoField;
            }
            set
            {
                this.cdProcessoExpectativaReivindicacaoField = value;
            }
        }

        public ValorApuradoExitoPerda nrExitoPerda
        {
            get
            {
                return this.nrExitoPerdaField;
            }
            set
            {
                this.nrExitoPerdaField = value;
            }
        }

        public ValorApuradoTipo nrTipoValor
        {
            get
            {
                return this.nrTipoValorField;
            }
            set
            {
                this.nrTipoValorField = value;
            }
        }

        public MotivoDoPagamento nrMotivoPagamento
        {
            get
            {
                return this.nrMotivoPagamentoField;
            }
            set
            {
                this.nrMotivoPagamentoField = value;
            }
        }

        public string dsValorApuradoClassificacao
        {
            get
            {
                return this.dsValorApuradoClassificacaoField;
            }
            set
            {
                this.dsValorApuradoClassificacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MHierarquiaProcesso
    {

        private int cdHierarquiaProcessoField;

        private int cdProcessoField;

        private string dsNomeItemHierarquiaField;

        private TipoDeInstancia cdGrupoFamiliaField;

        public int cdHierarquiaProcesso
        {
            get
            {
                return this.cdHierarquiaProcessoField;
            }
            set
            {
                this.cdHierarquiaProcessoField = value;
            }
        }

        public int cdProcesso
        {
            get
            {
                return this.cdProcessoField;
            }
            set
            {
                this.cdProcessoField = value;
            }
        }

        public string dsNomeItemHierarquia
        {
            get
            {
                return this.dsNomeItemHierarquiaField;
            }
            set
            {
                this.dsNomeItemHierarquiaField = value;
            }
        }

        public TipoDeInstancia cdGrupoFamilia
        {
            get
            {
                return this.cdGrupoFamiliaField;
            }
            set
            {
                this.cdGrupoFamiliaField = value;
            }
        }
    }
}
