using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesAndamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducaoCompativel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MProcessoSimples : MProcessoSimplesBase
    {

        private int cdRitoField;

        private int cdContratoField;

        private eVinculoRegraCobranca nrVinculoRegraCobrancaDespesaField;

        private eVinculoRegraCobranca nrVinculoRegraCobrancaField;

        private string dsNivelField;

        private int nrSequenciaField;

        private int cdProcessoPaiField;

        private int cdClienteField;

        private int cdPastaField;

        private RamosJudicial nrTipoField;

        private ClasseProcesso nrClasseField;

        private string dsNumeroExternoField;

        private SituacaoDoProcesso nrSituacaoField;

        private string dsNomeRitoField;

        private string dsTituloField;

        private string dsContratoField;

        private int nrNumeroContratoField;

        private MDadosProcessoEncontrado[] ondeFoiEncontradoField;

        private MProcessoSimples[] subProcessosField;

        private int cdAreaField;

        private string dsObservacoesField;

        private string dsCodigoOriginalField;

        private string dsProcInfoCustomizadoField;

        private string dsNovoNroInternoField;

        public int cdRito
        {
            get
            {
                return this.cdRitoField;
            }
            set
            {
                this.cdRitoField = value;
            }
        }

        public int cdContrato
        {
            get
            {
                return this.cdContratoField;
            }
            set
            {
                this.cdContratoField = value;
            }
        }

        public eVinculoRegraCobranca nrVinculoRegraCobrancaDespesa
        {
            get
            {
                return this.nrVinculoRegraCobrancaDespesaField;
            }
            set
            {
                this.nrVinculoRegraCobrancaDespesaField = value;
            }
        }

        public eVinculoRegraCobranca nrVinculoRegraCobranca
        {
            get
            {
                return this.nrVinculoRegraCobrancaField;
            }
            set
            {
                this.nrVinculoRegraCobrancaField = value;
            }
        }

        public string dsNivel
        {
            get
            {
                return this.dsNivelField;
            }
            set
            {
                this.dsNivelField = value;
            }
        }

        public int nrSequencia
        {
            get
            {
                return this.nrSequenciaField;
            }
            set
            {
                this.nrSequenciaField = value;
            }
        }

        public int cdProcessoPai
        {
            get
            {
                return this.cdProcessoPaiField;
            }
            set
            {
                this.cdProcessoPaiField = value;
            }
        }

        public int cdCliente
        {
            get
            {
                return this.cdClienteField;
            }
            set
            {
                this.cdClienteField = value;
            }
        }

        public int cdPasta
        {
            get
            {
                return this.cdPastaField;
            }
            set
            {
                this.cdPastaField = value;
            }
        }

        public RamosJudicial nrTipo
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

        public ClasseProcesso nrClasse
        {
            get
            {
                return this.nrClasseField;
            }
            set
            {
                this.nrClasseField = value;
            }
        }

        public string dsNumeroExterno
        {
            get
            {
                return this.dsNumeroExternoField;
            }
            set
            {
                this.dsNumeroExternoField = value;
            }
        }

        public SituacaoDoProcesso nrSituacao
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

        public string dsNomeRito
        {
            get
            {
                return this.dsNomeRitoField;
            }
            set
            {
                this.dsNomeRitoField = value;
            }
        }

        public string dsTitulo
        {
            get
            {
                return this.dsTituloField;
            }
            set
            {
                this.dsTituloField = value;
            }
        }

        public string dsContrato
        {
            get
            {
                return this.dsContratoField;
            }
            set
            {
                this.dsContratoField = value;
            }
        }

        public int nrNumeroContrato
        {
            get
            {
                return this.nrNumeroContratoField;
            }
            set
            {
                this.nrNumeroContratoField = value;
            }
        }

        public MDadosProcessoEncontrado[] OndeFoiEncontrado
        {
            get
            {
                return this.ondeFoiEncontradoField;
            }
            set
            {
                this.ondeFoiEncontradoField = value;
            }
        }

        public MProcessoSimples[] SubProcessos
        {
            get
            {
                return this.subProcessosField;
            }
            set
            {
                this.subProcessosField = value;
            }
        }

        public int cdArea
        {
            get
            {
                return this.cdAreaField;
            }
            set
            {
                this.cdAreaField = value;
            }
        }

        public string dsObservacoes
        {
            get
            {
                return this.dsObservacoesField;
            }
            set
            {
                this.dsObservacoesField = value;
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

        public string dsProcInfoCustomizado
        {
            get
            {
                return this.dsProcInfoCustomizadoField;
            }
            set
            {
                this.dsProcInfoCustomizadoField = value;
            }
        }

        public string dsNovoNroInterno
        {
            get
            {
                return this.dsNovoNroInternoField;
            }
            set
            {
                this.dsNovoNroInternoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MDadosProcessoEncontrado
    {

        private int cdItemEncontradoField;

        private TipoDeOnde nrTipoDeOndeField;

        private TipoDeNivel nrTipoDeNivelField;

        private TipoDeOndeProcessos nrTipoDeOndeProcessosField;

        private string dsConteudoEncontradoField;

        public int cdItemEncontrado
        {
            get
            {
                return this.cdItemEncontradoField;
            }
            set
            {
                this.cdItemEncontradoField = value;
            }
        }

        public TipoDeOnde nrTipoDeOnde
        {
            get
            {
                return this.nrTipoDeOndeField;
            }
            set
            {
                this.nrTipoDeOndeField = value;
            }
        }

        public TipoDeNivel nrTipoDeNivel
        {
            get
            {
                return this.nrTipoDeNivelField;
            }
            set
            {
                this.nrTipoDeNivelField = value;
            }
        }

        public TipoDeOndeProcessos nrTipoDeOndeProcessos
        {
            get
            {
                return this.nrTipoDeOndeProcessosField;
            }
            set
            {
                this.nrTipoDeOndeProcessosField = value;
            }
        }

        public string dsConteudoEncontrado
        {
            get
            {
                return this.dsConteudoEncontradoField;
            }
            set
            {
                this.dsConteudoEncontradoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimples))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesAndamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducaoCompativel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MProcessoSimplesBase
    {

        private int cdProcessoField;

        private string nrInternoField;

        private string nrInternoOriginalField;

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

        public string nrInterno
        {
            get
            {
                return this.nrInternoField;
            }
            set
            {
                this.nrInternoField = value;
            }
        }

        public string nrInternoOriginal
        {
            get
            {
                return this.nrInternoOriginalField;
            }
            set
            {
                this.nrInternoOriginalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MProcessoSimplesAndamento : MProcessoSimples
    {

        private bool inConfidencialField;

        private int cdResponsavelField;

        private SituacaoDeAndamento nrSituacaoAndamentoField;

        public bool inConfidencial
        {
            get
            {
                return this.inConfidencialField;
            }
            set
            {
                this.inConfidencialField = value;
            }
        }

        public int cdResponsavel
        {
            get
            {
                return this.cdResponsavelField;
            }
            set
            {
                this.cdResponsavelField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MProcessoSimplesTraducao : MProcessoSimples
    {

        private string nrTipoTraduzidoField;

        private string dsPastaAssuntoField;

        private int nrPastaField;

        private int nrClienteField;

        private string dsNomeAreaField;

        public string nrTipoTraduzido
        {
            get
            {
                return this.nrTipoTraduzidoField;
            }
            set
            {
                this.nrTipoTraduzidoField = value;
            }
        }

        public string dsPastaAssunto
        {
            get
            {
                return this.dsPastaAssuntoField;
            }
            set
            {
                this.dsPastaAssuntoField = value;
            }
        }

        public int nrPasta
        {
            get
            {
                return this.nrPastaField;
            }
            set
            {
                this.nrPastaField = value;
            }
        }

        public int nrCliente
        {
            get
            {
                return this.nrClienteField;
            }
            set
            {
                this.nrClienteField = value;
            }
        }

        public string dsNomeArea
        {
            get
            {
                return this.dsNomeAreaField;
            }
            set
            {
                this.dsNomeAreaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MProcessoSimplesTraducaoCompativel : MProcessoSimples
    {

        private string nrTipoTraduzidoField;

        private string dsPastaAssuntoField;

        private int nrPastaField;

        private int nrClienteField;

        private string dsNomeAreaField;

        public string nrTipoTraduzido
        {
            get
            {
                return this.nrTipoTraduzidoField;
            }
            set
            {
                this.nrTipoTraduzidoField = value;
            }
        }

        public string dsPastaAssunto
        {
            get
            {
                return this.dsPastaAssuntoField;
            }
            set
            {
                this.dsPastaAssuntoField = value;
            }
        }

        public int nrPasta
        {
            get
            {
                return this.nrPastaField;
            }
            set
            {
                this.nrPastaField = value;
            }
        }

        public int nrCliente
        {
            get
            {
                return this.nrClienteField;
            }
            set
            {
                this.nrClienteField = value;
            }
        }

        public string dsNomeArea
        {
            get
            {
                return this.dsNomeAreaField;
            }
            set
            {
                this.dsNomeAreaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MProcesso : MProcessoBase
    {

        private int cdFilialField;

        private int cdFaseProcessoField;

        private bool utilizaPedidosDoPaiField;

        private string dsFaseProcessoField;

        private string dsFilialField;

        private decimal vlBloqueioLancamentoHorasField;

        private string dsNomeResponsavelField;

        private string dsNomeAprovaHoraField;

        private string dsNomeAreaField;

        private string dsProdutoClienteField;

        private string nrNumeroInternoProcessoPaiField;

        private string nrNumeroExternoProcessoPaiField;

        private bool inRecursoOuIncidenteField;

        private MotivoDoEncerramento nrMotivoEncerramentoField;

        private System.DateTime dtDataEncerramentoField;

        private System.DateTime dtDataPrevistaEncerramentoField;

        private System.DateTime dtDataEntradaField;

        private System.DateTime dtDataDistribuicaoField;

        private string dsComentarioEncerramentoField;

        private MFuncionarioBase[] gerentesField;

        private MFuncionarioBase[] supervisoresField;

        private MFuncionarioBase[] correspondenteField;

        private MTarefa[] tarefasField;

        private string municipioField;

        private string dsFenleVexNumeroPastaSAPEField;

        private string dsFenleVexCodigoLetraSAPEField;

        private decimal vlInicialCausaField;

        private Moeda nrMoedaInicialCausaField;

        private string dsComentarioExpectativaDaCausaField;

        private System.DateTime dtCriacaoField;

        private MFuncionarioBase[] coResponsavelField;

        private MProcessoParte[] polosField;

        private MParte[] polosAtivoField;

        private MParte[] polosPassivoField;

        private MParte[] polosTerceiroField;

        private MAnexoBase[] anexosField;

        private MProcessoJudicialAdministrativo[] subProcessosRecursosIncidentesField;

        private MPasta pastaField;

        private MAndamento[] andamentoField;

        private MPlanilhaHoras[] planilhaHorasField;

        private MCompromisso[] compromissosField;

        private MValorApurado[] valorApuradoField;

        private MHierarquiaProcesso[] hierarquiaProcessoField;

        private MHierarquiaProcesso[] hierarquiaProcessoBaseField;

        private MProcesso processoPaiField;

        private int nrPodeSerUtilizadoField;

        private string dsLEDESCodigoCasoDeSoftwareExternoField;

        public int cdFilial
        {
            get
            {
                return this.cdFilialField;
            }
            set
            {
                this.cdFilialField = value;
            }
        }

        public int cdFaseProcesso
        {
            get
            {
                return this.cdFaseProcessoField;
            }
            set
            {
                this.cdFaseProcessoField = value;
            }
        }

        public bool UtilizaPedidosDoPai
        {
            get
            {
                return this.utilizaPedidosDoPaiField;
            }
            set
            {
                this.utilizaPedidosDoPaiField = value;
            }
        }

        public string dsFaseProcesso
        {
            get
            {
                return this.dsFaseProcessoField;
            }
            set
            {
                this.dsFaseProcessoField = value;
            }
        }

        public string dsFilial
        {
            get
            {
                return this.dsFilialField;
            }
            set
            {
                this.dsFilialField = value;
            }
        }

        public decimal vlBloqueioLancamentoHoras
        {
            get
            {
                return this.vlBloqueioLancamentoHorasField;
            }
            set
            {
                this.vlBloqueioLancamentoHorasField = value;
            }
        }

        public string dsNomeResponsavel
        {
            get
            {
                return this.dsNomeResponsavelField;
            }
            set
            {
                this.dsNomeResponsavelField = value;
            }
        }

        public string dsNomeAprovaHora
        {
            get
            {
                return this.dsNomeAprovaHoraField;
            }
            set
            {
                this.dsNomeAprovaHoraField = value;
            }
        }

        public string dsNomeArea
        {
            get
            {
                return this.dsNomeAreaField;
            }
            set
            {
                this.dsNomeAreaField = value;
            }
        }

        public string dsProdutoCliente
        {
            get
            {
                return this.dsProdutoClienteField;
            }
            set
            {
                this.dsProdutoClienteField = value;
            }
        }

        public string nrNumeroInternoProcessoPai
        {
            get
            {
                return this.nrNumeroInternoProcessoPaiField;
            }
            set
            {
                this.nrNumeroInternoProcessoPaiField = value;
            }
        }

        public string nrNumeroExternoProcessoPai
        {
            get
            {
                return this.nrNumeroExternoProcessoPaiField;
            }
            set
            {
                this.nrNumeroExternoProcessoPaiField = value;
            }
        }

        public bool inRecursoOuIncidente
        {
            get
            {
                return this.inRecursoOuIncidenteField;
            }
            set
            {
                this.inRecursoOuIncidenteField = value;
            }
        }

        public MotivoDoEncerramento nrMotivoEncerramento
        {
            get
            {
                return this.nrMotivoEncerramentoField;
            }
            set
            {
                this.nrMotivoEncerramentoField = value;
            }
        }

        public System.DateTime dtDataEncerramento
        {
            get
            {
                return this.dtDataEncerramentoField;
            }
            set
            {
                this.dtDataEncerramentoField = value;
            }
        }

        public System.DateTime dtDataPrevistaEncerramento
        {
            get
            {
                return this.dtDataPrevistaEncerramentoField;
            }
            set
            {
                this.dtDataPrevistaEncerramentoField = value;
            }
        }

        public System.DateTime dtDataEntrada
        {
            get
            {
                return this.dtDataEntradaField;
            }
            set
            {
                this.dtDataEntradaField = value;
            }
        }

        public System.DateTime dtDataDistribuicao
        {
            get
            {
                return this.dtDataDistribuicaoField;
            }
            set
            {
                this.dtDataDistribuicaoField = value;
            }
        }

        public string dsComentarioEncerramento
        {
            get
            {
                return this.dsComentarioEncerramentoField;
            }
            set
            {
                this.dsComentarioEncerramentoField = value;
            }
        }

        public MFuncionarioBase[] Gerentes
        {
            get
            {
                return this.gerentesField;
            }
            set
            {
                this.gerentesField = value;
            }
        }

        public MFuncionarioBase[] Supervisores
        {
            get
            {
                return this.supervisoresField;
            }
            set
            {
                this.supervisoresField = value;
            }
        }

        public MFuncionarioBase[] Correspondente
        {
            get
            {
                return this.correspondenteField;
            }
            set
            {
                this.correspondenteField = value;
            }
        }

        public MTarefa[] Tarefas
        {
            get
            {
                return this.tarefasField;
            }
            set
            {
                this.tarefasField = value;
            }
        }

        public string Municipio
        {
            get
            {
                return this.municipioField;
            }
            set
            {
                this.municipioField = value;
            }
        }

        public string dsFenleVexNumeroPastaSAPE
        {
            get
            {
                return this.dsFenleVexNumeroPastaSAPEField;
            }
            set
            {
                this.dsFenleVexNumeroPastaSAPEField = value;
            }
        }

        public string dsFenleVexCodigoLetraSAPE
        {
            get
            {
                return this.dsFenleVexCodigoLetraSAPEField;
            }
            set
            {
                this.dsFenleVexCodigoLetraSAPEField = value;
            }
        }

        public decimal vlInicialCausa
        {
            get
            {
                return this.vlInicialCausaField;
            }
            set
            {
                this.vlInicialCausaField = value;
            }
        }

        public Moeda nrMoedaInicialCausa
        {
            get
            {
                return this.nrMoedaInicialCausaField;
            }
            set
            {
                this.nrMoedaInicialCausaField = value;
            }
        }

        public string dsComentarioExpectativaDaCausa
        {
            get
            {
                return this.dsComentarioExpectativaDaCausaField;
            }
            set
            {
                this.dsComentarioExpectativaDaCausaField = value;
            }
        }

        public System.DateTime dtCriacao
        {
            get
            {
                return this.dtCriacaoField;
            }
            set
            {
                this.dtCriacaoField = value;
            }
        }

        public MFuncionarioBase[] CoResponsavel
        {
            get
            {
                return this.coResponsavelField;
            }
            set
            {
                this.coResponsavelField = value;
            }
        }

        public MProcessoParte[] Polos
        {
            get
            {
                return this.polosField;
            }
            set
            {
                this.polosField = value;
            }
        }

        public MParte[] PolosAtivo
        {
            get
            {
                return this.polosAtivoField;
            }
            set
            {
                this.polosAtivoField = value;
            }
        }

        public MParte[] PolosPassivo
        {
            get
            {
                return this.polosPassivoField;
            }
            set
            {
                this.polosPassivoField = value;
            }
        }

        public MParte[] PolosTerceiro
        {
            get
            {
                return this.polosTerceiroField;
            }
            set
            {
                this.polosTerceiroField = value;
            }
        }

        public MAnexoBase[] anexos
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

        public MProcessoJudicialAdministrativo[] subProcessosRecursosIncidentes
        {
            get
            {
                return this.subProcessosRecursosIncidentesField;
            }
            set
            {
                this.subProcessosRecursosIncidentesField = value;
            }
        }

        public MPasta pasta
        {
            get
            {
                return this.pastaField;
            }
            set
            {
                this.pastaField = value;
            }
        }

        public MAndamento[] andamento
        {
            get
            {
                return this.andamentoField;
            }
            set
            {
                this.andamentoField = value;
            }
        }

        public MPlanilhaHoras[] PlanilhaHoras
        {
            get
            {
                return this.planilhaHorasField;
            }
            set
            {
                this.planilhaHorasField = value;
            }
        }

        public MCompromisso[] Compromissos
        {
            get
            {
                return this.compromissosField;
            }
            set
            {
                this.compromissosField = value;
            }
        }

        public MValorApurado[] ValorApurado
        {
            get
            {
                return this.valorApuradoField;
            }
            set
            {
                this.valorApuradoField = value;
            }
        }

        public MHierarquiaProcesso[] HierarquiaProcesso
        {
            get
            {
                return this.hierarquiaProcessoField;
            }
            set
            {
                this.hierarquiaProcessoField = value;
            }
        }

        public MHierarquiaProcesso[] HierarquiaProcessoBase
        {
            get
            {
                return this.hierarquiaProcessoBaseField;
            }
            set
            {
                this.hierarquiaProcessoBaseField = value;
            }
        }

        public MProcesso ProcessoPai
        {
            get
            {
                return this.processoPaiField;
            }
            set
            {
                this.processoPaiField = value;
            }
        }

        public int nrPodeSerUtilizado
        {
            get
            {
                return this.nrPodeSerUtilizadoField;
            }
            set
            {
                this.nrPodeSerUtilizadoField = value;
            }
        }

        public string dsLEDESCodigoCasoDeSoftwareExterno
        {
            get
            {
                return this.dsLEDESCodigoCasoDeSoftwareExternoField;
            }
            set
            {
                this.dsLEDESCodigoCasoDeSoftwareExternoField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3190.0"), SerializableAttribute, DebuggerStepThroughAttribute, DesignerCategoryAttribute("code"), XmlIncludeAttribute(typeof(MFuncionario)), XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MFuncionarioBase : MFuncionarioSimples
    {

        private int cdCategoriaField;

        private string dsUsuarioImpressaoField;

        private int nrUsuarioCopiaField;

        private VinculoEmpregaticio nrVinculoEmpregaticioField;

        private AlocacaoDebitoOrigem nrNivelSolicitacaoAdiantamentoField;

        private System.DateTime dtDemissaoField;

        private eAlocacaoAreaTipo nrAlocacaoAreaTipoField;

        private bool flAdminField;

        private int cdContaDeAcessoField;

        private string dsCategoriaField;

        private SituacaoDaCategoria nrSituacaoDaCategoriaField;

        private System.DateTime dtAdmissaoField;

        private string dsCargoField;

        private string dsNomeDasAreasField;

        private MCompromisso[] compromissosField;

        public int cdCategoria
        {
            get
            {
                return this.cdCategoriaField;
            }
            set
            {
                this.cdCategoriaField = value;
            }
        }

        public string dsUsuarioImpressao
        {
            get
            {
                return this.dsUsuarioImpressaoField;
            }
            set
            {
                this.dsUsuarioImpressaoField = value;
            }
        }

        public int nrUsuarioCopia
        {
            get
            {
                return this.nrUsuarioCopiaField;
            }
            set
            {
                this.nrUsuarioCopiaField = value;
            }
        }

        public VinculoEmpregaticio nrVinculoEmpregaticio
        {
            get
            {
                return this.nrVinculoEmpregaticioField;
            }
            set
            {
                this.nrVinculoEmpregaticioField = value;
            }
        }

        public AlocacaoDebitoOrigem nrNivelSolicitacaoAdiantamento
        {
            get
            {
                return this.nrNivelSolicitacaoAdiantamentoField;
            }
            set
            {
                this.nrNivelSolicitacaoAdiantamentoField = value;
            }
        }

        public System.DateTime dtDemissao
        {
            get
            {
                return this.dtDemissaoField;
            }
            set
            {
                this.dtDemissaoField = value;
            }
        }

        public eAlocacaoAreaTipo nrAlocacaoAreaTipo
        {
            get
            {
                return this.nrAlocacaoAreaTipoField;
            }
            set
            {
                this.nrAlocacaoAreaTipoField = value;
            }
        }

        public bool flAdmin
        {
            get
            {
                return this.flAdminField;
            }
            set
            {
                this.flAdminField = value;
            }
        }

        public int cdContaDeAcesso
        {
            get
            {
                return this.cdContaDeAcessoField;
            }
            set
            {
                this.cdContaDeAcessoField = value;
            }
        }

        public string dsCategoria
        {
            get
            {
                return this.dsCategoriaField;
            }
            set
            {
                this.dsCategoriaField = value;
            }
        }

        public SituacaoDaCategoria nrSituacaoDaCategoria
        {
            get
            {
                return this.nrSituacaoDaCategoriaField;
            }
            set
            {
                this.nrSituacaoDaCategoriaField = value;
            }
        }

        public System.DateTime dtAdmissao
        {
            get
            {
                return this.dtAdmissaoField;
            }
            set
            {
                this.dtAdmissaoField = value;
            }
        }

        public string dsCargo
        {
            get
            {
                return this.dsCargoField;
            }
            set
            {
                this.dsCargoField = value;
            }
        }

        public string dsNomeDasAreas
        {
            get
            {
                return this.dsNomeDasAreasField;
            }
            set
            {
                this.dsNomeDasAreasField = value;
            }
        }

        public MCompromisso[] Compromissos
        {
            get
            {
                return this.compromissosField;
            }
            set
            {
                this.compromissosField = value;
            }
        }
    }
}
