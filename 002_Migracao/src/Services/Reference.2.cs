namespace Migracao.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAreaFuncionarioComNomeFuncionario))]
    public partial class MAreaFuncionario {
        
        private int cdFuncionarioAreaField;
        
        private int cdFuncionarioField;
        
        private int cdAreaField;
        
        private bool inSupervisorField;
        
        private bool inGerenteField;
        
        private bool inPadraoField;
        
        private System.DateTime dtInicioField;
        
        private System.DateTime dtFimField;
        
        private System.DateTime dtAlteracaoField;
        
        private int cdFuncionarioTransacaoField;
        
        private bool flAtivoField;
        
        private decimal vlPctAlocacaoField;
        
        private eAlocacaoAreaTipo nrAlocacaoAreaTipoField;

        public int cdFuncionarioArea {
            get {
                return this.cdFuncionarioAreaField;
            }
            set {
                this.cdFuncionarioAreaField = value;
            }
        }

        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }

        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
            }
        }

        public bool inSupervisor {
            get {
                return this.inSupervisorField;
            }
            set {
                this.inSupervisorField = value;
            }
        }

        public bool inGerente {
            get {
                return this.inGerenteField;
            }
            set {
                this.inGerenteField = value;
            }
        }

        public bool inPadrao {
            get {
                return this.inPadraoField;
            }
            set {
                this.inPadraoField = value;
            }
        }

        public System.DateTime dtInicio {
            get {
                return this.dtInicioField;
            }
            set {
                this.dtInicioField = value;
            }
        }

        public System.DateTime dtFim {
            get {
                return this.dtFimField;
            }
            set {
                this.dtFimField = value;
            }
        }

        public System.DateTime dtAlteracao {
            get {
                return this.dtAlteracaoField;
            }
            set {
                this.dtAlteracaoField = value;
            }
        }

        public int cdFuncionarioTransacao {
            get {
                return this.cdFuncionarioTransacaoField;
            }
            set {
                this.cdFuncionarioTransacaoField = value;
            }
        }

        public bool flAtivo {
            get {
                return this.flAtivoField;
            }
            set {
                this.flAtivoField = value;
            }
        }

        public decimal vlPctAlocacao {
            get {
                return this.vlPctAlocacaoField;
            }
            set {
                this.vlPctAlocacaoField = value;
            }
        }

        public eAlocacaoAreaTipo nrAlocacaoAreaTipo {
            get {
                return this.nrAlocacaoAreaTipoField;
            }
            set {
                this.nrAlocacaoAreaTipoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPerfilDeAcesso {
        
        private int cdPerfilDeAcessoField;
        
        private string dsNomeField;
        
        private int cdEscritorioField;
        
        private bool flAdminField;
        
        private MFuncionalidade[] funcionalidadeField;

        public int cdPerfilDeAcesso {
            get {
                return this.cdPerfilDeAcessoField;
            }
            set {
                this.cdPerfilDeAcessoField = value;
            }
        }

        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }

        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
            }
        }

        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
            }
        }

        public MFuncionalidade[] Funcionalidade {
            get {
                return this.funcionalidadeField;
            }
            set {
                this.funcionalidadeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionalidade {
        
        private int cdFuncionalidadeField;
        
        private string dsFuncionalidadeField;
        
        private int cdGrupoField;
        
        private Funcionalidade nrFuncionalidadeField;
        
        private ContextoFuncionalidade nrContextoField;
        
        private int nrOrdemField;
        
        private bool inSomenteSAPField;
        
        private bool inSomenteLegadoField;
        
        private bool inAtivoField;
        
        private MGrupoDeFuncionalidade grupoDeFuncionalidadeField;
        
        private bool checkedField;

        public int cdFuncionalidade {
            get {
                return this.cdFuncionalidadeField;
            }
            set {
                this.cdFuncionalidadeField = value;
            }
        }

        public string dsFuncionalidade {
            get {
                return this.dsFuncionalidadeField;
            }
            set {
                this.dsFuncionalidadeField = value;
            }
        }

        public int cdGrupo {
            get {
                return this.cdGrupoField;
            }
            set {
                this.cdGrupoField = value;
            }
        }

        public Funcionalidade nrFuncionalidade {
            get {
                return this.nrFuncionalidadeField;
            }
            set {
                this.nrFuncionalidadeField = value;
            }
        }

        public ContextoFuncionalidade nrContexto {
            get {
                return this.nrContextoField;
            }
            set {
                this.nrContextoField = value;
            }
        }

        public int nrOrdem {
            get {
                return this.nrOrdemField;
            }
            set {
                this.nrOrdemField = value;
            }
        }

        public bool inSomenteSAP {
            get {
                return this.inSomenteSAPField;
            }
            set {
                this.inSomenteSAPField = value;
            }
        }

        public bool inSomenteLegado {
            get {
                return this.inSomenteLegadoField;
            }
            set {
                this.inSomenteLegadoField = value;
            }
        }

        public bool inAtivo {
            get {
                return this.inAtivoField;
            }
            set {
                this.inAtivoField = value;
            }
        }

        public MGrupoDeFuncionalidade GrupoDeFuncionalidade {
            get {
                return this.grupoDeFuncionalidadeField;
            }
            set {
                this.grupoDeFuncionalidadeField = value;
            }
        }

        public bool Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MGrupoDeFuncionalidade {
        
        private int cdGrupoDeFuncionalidadeField;
        
        private int cdGrupoDeFuncionalidadePaiField;
        
        private int nrOrdemField;
        
        private string dsNomeField;
        
        private MFuncionalidade[] funcionalidadesField;

        public int cdGrupoDeFuncionalidade {
            get {
                return this.cdGrupoDeFuncionalidadeField;
            }
            set {
                this.cdGrupoDeFuncionalidadeField = value;
            }
        }

        public int cdGrupoDeFuncionalidadePai {
            get {
                return this.cdGrupoDeFuncionalidadePaiField;
            }
            set {
                this.cdGrupoDeFuncionalidadePaiField = value;
            }
        }

        public int nrOrdem {
            get {
                return this.nrOrdemField;
            }
            set {
                this.nrOrdemField = value;
            }
        }

        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }

        public MFuncionalidade[] Funcionalidades {
            get {
                return this.funcionalidadesField;
            }
            set {
                this.funcionalidadesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPlanilhaHorasComAprovador))]
    public partial class MPlanilhaHoras : MPlanilhaHorasBase {
        
        private int cdfuncionarioField;
        
        private int cdFuncionarioBeneficiarioField;
        
        private int cdClassificacaoHorasDebitaveisField;
        
        private int cdClassificacaoField;
        
        private int cdClienteField;
        
        private int cdContratoField;
        
        private int cdProcessoField;
        
        private int cdAndamentoField;
        
        private string dsSolicitanteField;
        
        private int cdFuncionarioResponsavelField;
        
        private string dsTituloProcessoField;
        
        private decimal vlHoraPorTrabalhadaField;
        
        private int cdCategoriaFuncionarioField;
        
        private string dsCategoriaFuncionarioField;
        
        private Moeda nrMoedaDaCategoriaField;
        
        private string dsNomeFuncionarioField;
        
        private string dsNomeFuncionarioBeneficiarioField;
        
        private string dsCargoFuncionarioResponsavelField;
        
        private System.DateTime dtDemissaoFuncionarioResponsavelField;
        
        private int cdEscritorioFuncionarioResponsavelField;
        
        private string dsNumeroExternoField;
        
        private string dsClassificacaoHorasDebitaveisField;
        
        private string dsClassificacaoField;
        
        private ClasseProcesso nrClasseProcessoField;
        
        private string dsMotivoRecusaField;
        
        private CaixaDeMensagem horasLancadasParaAprovacaoField;
        
        private CaixaDeMensagem revisaoDeHorasRecusadasField;
        
        private MPlanilhaHorasStartStop[] planilhaHorasStartStopField;
        
        private string dsTituloField;
        
        private int cdAreaField;
        
        private System.DateTime dtLancamentoField;
        
        private bool isEditableField;
        
        private string nrLEDESActivityCodeField;
        
        private string nrLEDESTaskCodeField;

        public int cdfuncionario {
            get {
                return this.cdfuncionarioField;
            }
            set {
                this.cdfuncionarioField = value;
            }
        }

        public int cdFuncionarioBeneficiario {
            get {
                return this.cdFuncionarioBeneficiarioField;
            }
            set {
                this.cdFuncionarioBeneficiarioField = value;
            }
        }

        public int cdClassificacaoHorasDebitaveis {
            get {
                return this.cdClassificacaoHorasDebitaveisField;
            }
            set {
                this.cdClassificacaoHorasDebitaveisField = value;
            }
        }

        public int cdClassificacao {
            get {
                return this.cdClassificacaoField;
            }
            set {
                this.cdClassificacaoField = value;
            }
        }

        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
            }
        }

        public int cdContrato {
            get {
                return this.cdContratoField;
            }
            set {
                this.cdContratoField = value;
            }
        }

        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
            }
        }

        public int cdAndamento {
            get {
                return this.cdAndamentoField;
            }
            set {
                this.cdAndamentoField = value;
            }
        }

        public string dsSolicitante {
            get {
                return this.dsSolicitanteField;
            }
            set {
                this.dsSolicitanteField = value;
            }
        }

        public int cdFuncionarioResponsavel {
            get {
                return this.cdFuncionarioResponsavelField;
            }
            set {
                this.cdFuncionarioResponsavelField = value;
            }
        }

        public string dsTituloProcesso {
            get {
                return this.dsTituloProcessoField;
            }
            set {
                this.dsTituloProcessoField = value;
            }
        }

        public decimal vlHoraPorTrabalhada {
            get {
                return this.vlHoraPorTrabalhadaField;
            }
            set {
                this.vlHoraPorTrabalhadaField = value;
            }
        }

        public int cdCategoriaFuncionario {
            get {
                return this.cdCategoriaFuncionarioField;
            }
            set {
                this.cdCategoriaFuncionarioField = value;
            }
        }

        public string dsCategoriaFuncionario {
            get {
                return this.dsCategoriaFuncionarioField;
            }
            set {
                this.dsCategoriaFuncionarioField = value;
            }
        }

        public Moeda nrMoedaDaCategoria {
            get {
                return this.nrMoedaDaCategoriaField;
            }
            set {
                this.nrMoedaDaCategoriaField = value;
            }
        }

        public string dsNomeFuncionario {
            get {
                return this.dsNomeFuncionarioField;
            }
            set {
                this.dsNomeFuncionarioField = value;
            }
        }

        public string dsNomeFuncionarioBeneficiario {
            get {
                return this.dsNomeFuncionarioBeneficiarioField;
            }
            set {
                this.dsNomeFuncionarioBeneficiarioField = value;
            }
        }

        public string dsCargoFuncionarioResponsavel {
            get {
                return this.dsCargoFuncionarioResponsavelField;
            }
            set {
                this.dsCargoFuncionarioResponsavelField = value;
            }
        }

        public System.DateTime dtDemissaoFuncionarioResponsavel {
            get {
                return this.dtDemissaoFuncionarioResponsavelField;
            }
            set {
                this.dtDemissaoFuncionarioResponsavelField = value;
            }
        }

        public int cdEscritorioFuncionarioResponsavel {
            get {
                return this.cdEscritorioFuncionarioResponsavelField;
            }
            set {
                this.cdEscritorioFuncionarioResponsavelField = value;
            }
        }

        public string dsNumeroExterno {
            get {
                return this.dsNumeroExternoField;
            }
            set {
                this.dsNumeroExternoField = value;
            }
        }

        public string dsClassificacaoHorasDebitaveis {
            get {
                return this.dsClassificacaoHorasDebitaveisField;
            }
            set {
                this.dsClassificacaoHorasDebitaveisField = value;
            }
        }

        public string dsClassificacao {
            get {
                return this.dsClassificacaoField;
            }
            set {
                this.dsClassificacaoField = value;
            }
        }

        public ClasseProcesso nrClasseProcesso {
            get {
                return this.nrClasseProcessoField;
            }
            set {
                this.nrClasseProcessoField = value;
            }
        }

        public string dsMotivoRecusa {
            get {
                return this.dsMotivoRecusaField;
            }
            set {
                this.dsMotivoRecusaField = value;
            }
        }

        public CaixaDeMensagem horasLancadasParaAprovacao {
            get {
                return this.horasLancadasParaAprovacaoField;
            }
            set {
                this.horasLancadasParaAprovacaoField = value;
            }
        }

        public CaixaDeMensagem revisaoDeHorasRecusadas {
            get {
                return this.revisaoDeHorasRecusadasField;
            }
            set {
                this.revisaoDeHorasRecusadasField = value;
            }
        }

        public MPlanilhaHorasStartStop[] PlanilhaHorasStartStop {
            get {
                return this.planilhaHorasStartStopField;
            }
            set {
                this.planilhaHorasStartStopField = value;
            }
        }

        public string dsTitulo {
            get {
                return this.dsTituloField;
            }
            set {
                this.dsTituloField = value;
            }
        }

        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
            }
        }

        public System.DateTime dtLancamento {
            get {
                return this.dtLancamentoField;
            }
            set {
                this.dtLancamentoField = value;
            }
        }

        public bool IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
            }
        }

        public string nrLEDESActivityCode {
            get {
                return this.nrLEDESActivityCodeField;
            }
            set {
                this.nrLEDESActivityCodeField = value;
            }
        }

        public string nrLEDESTaskCode {
            get {
                return this.nrLEDESTaskCodeField;
            }
            set {
                this.nrLEDESTaskCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPlanilhaHorasStartStop {
        
        private int cdPlanilhaHorasStartStopField;
        
        private int cdPlanilhaHorasField;
        
        private System.DateTime nrHoraInicioField;
        
        private System.DateTime nrHoraFimField;

        public int cdPlanilhaHorasStartStop {
            get {
                return this.cdPlanilhaHorasStartStopField;
            }
            set {
                this.cdPlanilhaHorasStartStopField = value;
            }
        }

        public int cdPlanilhaHoras {
            get {
                return this.cdPlanilhaHorasField;
            }
            set {
                this.cdPlanilhaHorasField = value;
            }
        }

        public System.DateTime nrHoraInicio {
            get {
                return this.nrHoraInicioField;
            }
            set {
                this.nrHoraInicioField = value;
            }
        }

        public System.DateTime nrHoraFim {
            get {
                return this.nrHoraFimField;
            }
            set {
                this.nrHoraFimField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPlanilhaHoras))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPlanilhaHorasComAprovador))]
    public partial class MPlanilhaHorasBase {
        
        private int cdPlanilhaHorasField;
        
        private SituacaoDaPlanilhaDeHoras nrSituacaoDaPlanilhaField;
        
        private int cdFechamentoPlanilhaHorasField;
        
        private int cdRegistroFechamentoContaClienteField;
        
        private string dsDescricaoField;
        
        private int nrQtdMinutosField;
        
        private System.DateTime dtExecucaoField;
        
        private TipoDeTarefa nrTipoTarefaField;
        
        private int cdSolicitanteField;
        
        private string nrQtdHorasField;
        
        private string dsNomeClienteField;
        
        private int nrClienteField;
        
        private string dsTituloContratoField;
        
        private int nrContratoField;
        
        private string dsNumeroInternoField;
        
        private int nrSequenciaField;
        
        private int cdAprovaHorasField;
        
        private RamosJudicial nrTipoProcessoField;
        
        private int cdRitoField;
        
        private string dsNomeRitoField;
        
        private string dsProcInfoCustomizadoField;
        
        private string dsNovoNroInternoField;

        public int cdPlanilhaHoras {
            get {
                return this.cdPlanilhaHorasField;
            }
            set {
                this.cdPlanilhaHorasField = value;
            }
        }

        public SituacaoDaPlanilhaDeHoras nrSituacaoDaPlanilha {
            get {
                return this.nrSituacaoDaPlanilhaField;
            }
            set {
                this.nrSituacaoDaPlanilhaField = value;
            }
        }

        public int cdFechamentoPlanilhaHoras {
            get {
                return this.cdFechamentoPlanilhaHorasField;
            }
            set {
                this.cdFechamentoPlanilhaHorasField = value;
            }
        }

        public int cdRegistroFechamentoContaCliente {
            get {
                return this.cdRegistroFechamentoContaClienteField;
            }
            set {
                this.cdRegistroFechamentoContaClienteField = value;
            }
        }

        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
            }
        }

        public int nrQtdMinutos {
            get {
                return this.nrQtdMinutosField;
            }
            set {
                this.nrQtdMinutosField = value;
            }
        }

        public System.DateTime dtExecucao {
            get {
                return this.dtExecucaoField;
            }
            set {
                this.dtExecucaoField = value;
            }
        }

        public TipoDeTarefa nrTipoTarefa {
            get {
                return this.nrTipoTarefaField;
            }
            set {
                this.nrTipoTarefaField = value;
            }
        }

        public int cdSolicitante {
            get {
                return this.cdSolicitanteField;
            }
            set {
                this.cdSolicitanteField = value;
            }
        }

        public string nrQtdHoras {
            get {
                return this.nrQtdHorasField;
            }
            set {
                this.nrQtdHorasField = value;
            }
        }

        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
            }
        }

        public int nrCliente {
            get {
                return this.nrClienteField;
            }
            set {
                this.nrClienteField = value;
            }
        }

        public string dsTituloContrato {
            get {
                return this.dsTituloContratoField;
            }
            set {
                this.dsTituloContratoField = value;
            }
        }

        public int nrContrato {
            get {
                return this.nrContratoField;
            }
            set {
                this.nrContratoField = value;
            }
        }

        public string dsNumeroInterno {
            get {
                return this.dsNumeroInternoField;
            }
            set {
                this.dsNumeroInternoField = value;
            }
        }

        public int nrSequencia {
            get {
                return this.nrSequenciaField;
            }
            set {
                this.nrSequenciaField = value;
            }
        }

        public int cdAprovaHoras {
            get {
                return this.cdAprovaHorasField;
            }
            set {
                this.cdAprovaHorasField = value;
            }
        }

        public RamosJudicial nrTipoProcesso {
            get {
                return this.nrTipoProcessoField;
            }
            set {
                this.nrTipoProcessoField = value;
            }
        }

        public int cdRito {
            get {
                return this.cdRitoField;
            }
            set {
                this.cdRitoField = value;
            }
        }

        public string dsNomeRito {
            get {
                return this.dsNomeRitoField;
            }
            set {
                this.dsNomeRitoField = value;
            }
        }

        public string dsProcInfoCustomizado {
            get {
                return this.dsProcInfoCustomizadoField;
            }
            set {
                this.dsProcInfoCustomizadoField = value;
            }
        }

        public string dsNovoNroInterno {
            get {
                return this.dsNovoNroInternoField;
            }
            set {
                this.dsNovoNroInternoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPlanilhaHorasComAprovador : MPlanilhaHoras {
        
        private string dsAprovadorField;

        public string dsAprovador {
            get {
                return this.dsAprovadorField;
            }
            set {
                this.dsAprovadorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MHistoricoAusencia {
        
        private int cdSuplenteField;
        
        private int cdHistoricoAusenciaField;
        
        private int cdFuncionarioField;
        
        private string dsNomeSuplenteField;
        
        private bool inRecebeNotificacoesField;
        
        private System.DateTime dtInicioField;
        
        private System.DateTime dtFimField;

        public int cdSuplente {
            get {
                return this.cdSuplenteField;
            }
            set {
                this.cdSuplenteField = value;
            }
        }

        public int cdHistoricoAusencia {
            get {
                return this.cdHistoricoAusenciaField;
            }
            set {
                this.cdHistoricoAusenciaField = value;
            }
        }

        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
            }
        }

        public string dsNomeSuplente {
            get {
                return this.dsNomeSuplenteField;
            }
            set {
                this.dsNomeSuplenteField = value;
            }
        }

        public bool inRecebeNotificacoes {
            get {
                return this.inRecebeNotificacoesField;
            }
            set {
                this.inRecebeNotificacoesField = value;
            }
        }

        public System.DateTime dtInicio {
            get {
                return this.dtInicioField;
            }
            set {
                this.dtInicioField = value;
            }
        }

        public System.DateTime dtFim {
            get {
                return this.dtFimField;
            }
            set {
                this.dtFimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MDespesa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MDespesaRptRelatorioFuncionario))]
    public partial class MLancamento {
        
        private int cdContaDebitoField;
        
        private int cdContaCreditoField;
        
        private int cdLancamentoField;
        
        private int cdEscritorioField;
        
        private System.DateTime dtLancamentoField;
        
        private string dsNomeContaDebitoField;
        
        private int nrContaDebitoField;
        
        private decimal vlSaldoContaField;
        
        private decimal vlSaldoContaCreditoField;
        
        private decimal vlSaldoPeriodoField;
        
        private string dsNomeContaCreditoField;
        
        private int nrContaCreditoField;
        
        private decimal vlLancamentoField;
        
        private string dsObservacoesField;
        
        private TipoDeLancamento nrTipoField;
        
        private SituacaoDoLancamento nrSituacaoField;
        
        private int cdResponsavelField;
        
        private string dsNomeFuncionarioDebitoField;
        
        private string dsNomeFuncionarioCreditoField;
        
        private bool ultimoRegistroField;
        
        private bool temAnexoField;

        public int cdContaDebito {
            get {
                return this.cdContaDebitoField;
            }
            set {
                this.cdContaDebitoField = value;
            }
        }

        public int cdContaCredito {
            get {
                return this.cdContaCreditoField;
            }
            set {
                this.cdContaCreditoField = value;
            }
        }

        public int cdLancamento {
            get {
                return this.cdLancamentoField;
            }
            set {
                this.cdLancamentoField = value;
            }
        }

        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
            }
        }

        public System.DateTime dtLancamento {
            get {
                return this.dtLancamentoField;
            }
            set {
                this.dtLancamentoField = value;
            }
        }

        public string dsNomeContaDebito {
            get {
                return this.dsNomeContaDebitoField;
            }
            set {
                this.dsNomeContaDebitoField = value;
            }
        }

        public int nrContaDebito {
            get {
                return this.nrContaDebitoField;
            }
            set {
                this.nrContaDebitoField = value;
            }
        }

        public decimal vlSaldoConta {
            get {
                return this.vlSaldoContaField;
            }
            set {
                this.vlSaldoContaField = value;
            }
        }

        public decimal vlSaldoContaCredito {
            get {
                return this.vlSaldoContaCreditoField;
            }
            set {
                this.vlSaldoContaCreditoField = value;
            }
        }

        public decimal vlSaldoPeriodo {
            get {
                return this.vlSaldoPeriodoField;
            }
            set {
                this.vlSaldoPeriodoField = value;
            }
        }

        public string dsNomeContaCredito {
            get {
                return this.dsNomeContaCreditoField;
            }
            set {
                this.dsNomeContaCreditoField = value;
            }
        }

        public int nrContaCredito {
            get {
                return this.nrContaCreditoField;
            }
            set {
                this.nrContaCreditoField = value;
            }
        }

        public decimal vlLancamento {
            get {
                return this.vlLancamentoField;
            }
            set {
                this.vlLancamentoField = value;
            }
        }

        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
            }
        }

        public TipoDeLancamento nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
            }
        }

        public SituacaoDoLancamento nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
            }
        }

        public int cdResponsavel {
            get {
                return this.cdResponsavelField;
            }
            set {
                this.cdResponsavelField = value;
            }
        }

        public string dsNomeFuncionarioDebito {
            get {
                return this.dsNomeFuncionarioDebitoField;
            }
            set {
                this.dsNomeFuncionarioDebitoField = value;
            }
        }

        public string dsNomeFuncionarioCredito {
            get {
                return this.dsNomeFuncionarioCreditoField;
            }
            set {
                this.dsNomeFuncionarioCreditoField = value;
            }
        }

        public bool UltimoRegistro
        {
            get
            {
                return this.ultimoRegistroField;
            }
            set
            {
                this.ultimoRegistroField = value;
            }
        }

        public bool TemAnexo
        {
            get
            {
                return this.temAnexoField;
            }
            set
            {
                this.temAnexoField = value;
            }
        }
    }
}
