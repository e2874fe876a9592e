namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MRegraDeCobranca : MRegraDeCobrancaBase {
        
        private string dsClienteField;
        
        private int cdGrupoDeProcessosParaCobrancaJoinField;
        
        private int cdProcessoJoinField;
        
        private string dsTabelaPrecoField;
        
        private int cdClienteDoProcessoDaRegraField;
        
        private int cdClienteDoGrupoDaRegraField;
        
        private string dsNomeGrupoField;
        
        private bool inGrupoUsaRegrasDeCobrancaDoClienteField;
        
        private bool inProcUsaRegrasDeCobrancaDoClienteField;
        
        private string nrInternoProcessoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsCliente {
            get {
                return this.dsClienteField;
            }
            set {
                this.dsClienteField = value;
                this.RaisePropertyChanged("dsCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdGrupoDeProcessosParaCobrancaJoin {
            get {
                return this.cdGrupoDeProcessosParaCobrancaJoinField;
            }
            set {
                this.cdGrupoDeProcessosParaCobrancaJoinField = value;
                this.RaisePropertyChanged("cdGrupoDeProcessosParaCobrancaJoin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdProcessoJoin {
            get {
                return this.cdProcessoJoinField;
            }
            set {
                this.cdProcessoJoinField = value;
                this.RaisePropertyChanged("cdProcessoJoin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsTabelaPreco {
            get {
                return this.dsTabelaPrecoField;
            }
            set {
                this.dsTabelaPrecoField = value;
                this.RaisePropertyChanged("dsTabelaPreco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdClienteDoProcessoDaRegra {
            get {
                return this.cdClienteDoProcessoDaRegraField;
            }
            set {
                this.cdClienteDoProcessoDaRegraField = value;
                this.RaisePropertyChanged("cdClienteDoProcessoDaRegra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdClienteDoGrupoDaRegra {
            get {
                return this.cdClienteDoGrupoDaRegraField;
            }
            set {
                this.cdClienteDoGrupoDaRegraField = value;
                this.RaisePropertyChanged("cdClienteDoGrupoDaRegra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsNomeGrupo {
            get {
                return this.dsNomeGrupoField;
            }
            set {
                this.dsNomeGrupoField = value;
                this.RaisePropertyChanged("dsNomeGrupo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inGrupoUsaRegrasDeCobrancaDoCliente {
            get {
                return this.inGrupoUsaRegrasDeCobrancaDoClienteField;
            }
            set {
                this.inGrupoUsaRegrasDeCobrancaDoClienteField = value;
                this.RaisePropertyChanged("inGrupoUsaRegrasDeCobrancaDoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inProcUsaRegrasDeCobrancaDoCliente {
            get {
                return this.inProcUsaRegrasDeCobrancaDoClienteField;
            }
            set {
                this.inProcUsaRegrasDeCobrancaDoClienteField = value;
                this.RaisePropertyChanged("inProcUsaRegrasDeCobrancaDoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nrInternoProcesso {
            get {
                return this.nrInternoProcessoField;
            }
            set {
                this.nrInternoProcessoField = value;
                this.RaisePropertyChanged("nrInternoProcesso");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesAndamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoSimplesTraducaoCompativel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoSimples : MProcessoSimplesBase {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdRito {
            get {
                return this.cdRitoField;
            }
            set {
                this.cdRitoField = value;
                this.RaisePropertyChanged("cdRito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdContrato {
            get {
                return this.cdContratoField;
            }
            set {
                this.cdContratoField = value;
                this.RaisePropertyChanged("cdContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public eVinculoRegraCobranca nrVinculoRegraCobrancaDespesa {
            get {
                return this.nrVinculoRegraCobrancaDespesaField;
            }
            set {
                this.nrVinculoRegraCobrancaDespesaField = value;
                this.RaisePropertyChanged("nrVinculoRegraCobrancaDespesa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eVinculoRegraCobranca nrVinculoRegraCobranca {
            get {
                return this.nrVinculoRegraCobrancaField;
            }
            set {
                this.nrVinculoRegraCobrancaField = value;
                this.RaisePropertyChanged("nrVinculoRegraCobranca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsNivel {
            get {
                return this.dsNivelField;
            }
            set {
                this.dsNivelField = value;
                this.RaisePropertyChanged("dsNivel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrSequencia {
            get {
                return this.nrSequenciaField;
            }
            set {
                this.nrSequenciaField = value;
                this.RaisePropertyChanged("nrSequencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cdProcessoPai {
            get {
                return this.cdProcessoPaiField;
            }
            set {
                this.cdProcessoPaiField = value;
                this.RaisePropertyChanged("cdProcessoPai");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdPasta {
            get {
                return this.cdPastaField;
            }
            set {
                this.cdPastaField = value;
                this.RaisePropertyChanged("cdPasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RamosJudicial nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ClasseProcesso nrClasse {
            get {
                return this.nrClasseField;
            }
            set {
                this.nrClasseField = value;
                this.RaisePropertyChanged("nrClasse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsNumeroExterno {
            get {
                return this.dsNumeroExternoField;
            }
            set {
                this.dsNumeroExternoField = value;
                this.RaisePropertyChanged("dsNumeroExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SituacaoDoProcesso nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsNomeRito {
            get {
                return this.dsNomeRitoField;
            }
            set {
                this.dsNomeRitoField = value;
                this.RaisePropertyChanged("dsNomeRito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dsTitulo {
            get {
                return this.dsTituloField;
            }
            set {
                this.dsTituloField = value;
                this.RaisePropertyChanged("dsTitulo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsContrato {
            get {
                return this.dsContratoField;
            }
            set {
                this.dsContratoField = value;
                this.RaisePropertyChanged("dsContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int nrNumeroContrato {
            get {
                return this.nrNumeroContratoField;
            }
            set {
                this.nrNumeroContratoField = value;
                this.RaisePropertyChanged("nrNumeroContrato");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public MDadosProcessoEncontrado[] OndeFoiEncontrado {
            get {
                return this.ondeFoiEncontradoField;
            }
            set {
                this.ondeFoiEncontradoField = value;
                this.RaisePropertyChanged("OndeFoiEncontrado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public MProcessoSimples[] SubProcessos {
            get {
                return this.subProcessosField;
            }
            set {
                this.subProcessosField = value;
                this.RaisePropertyChanged("SubProcessos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
                this.RaisePropertyChanged("cdArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
                this.RaisePropertyChanged("dsObservacoes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string dsProcInfoCustomizado {
            get {
                return this.dsProcInfoCustomizadoField;
            }
            set {
                this.dsProcInfoCustomizadoField = value;
                this.RaisePropertyChanged("dsProcInfoCustomizado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string dsNovoNroInterno {
            get {
                return this.dsNovoNroInternoField;
            }
            set {
                this.dsNovoNroInternoField = value;
                this.RaisePropertyChanged("dsNovoNroInterno");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoSimplesAndamento : MProcessoSimples {
        
        private bool inConfidencialField;
        
        private int cdResponsavelField;
        
        private SituacaoDeAndamento nrSituacaoAndamentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool inConfidencial {
            get {
                return this.inConfidencialField;
            }
            set {
                this.inConfidencialField = value;
                this.RaisePropertyChanged("inConfidencial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdResponsavel {
            get {
                return this.cdResponsavelField;
            }
            set {
                this.cdResponsavelField = value;
                this.RaisePropertyChanged("cdResponsavel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SituacaoDeAndamento nrSituacaoAndamento {
            get {
                return this.nrSituacaoAndamentoField;
            }
            set {
                this.nrSituacaoAndamentoField = value;
                this.RaisePropertyChanged("nrSituacaoAndamento");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoSimplesTraducao : MProcessoSimples {
        
        private string nrTipoTraduzidoField;
        
        private string dsPastaAssuntoField;
        
        private int nrPastaField;
        
        private int nrClienteField;
        
        private string dsNomeAreaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nrTipoTraduzido {
            get {
                return this.nrTipoTraduzidoField;
            }
            set {
                this.nrTipoTraduzidoField = value;
                this.RaisePropertyChanged("nrTipoTraduzido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsPastaAssunto {
            get {
                return this.dsPastaAssuntoField;
            }
            set {
                this.dsPastaAssuntoField = value;
                this.RaisePropertyChanged("dsPastaAssunto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrPasta {
            get {
                return this.nrPastaField;
            }
            set {
                this.nrPastaField = value;
                this.RaisePropertyChanged("nrPasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrCliente {
            get {
                return this.nrClienteField;
            }
            set {
                this.nrClienteField = value;
                this.RaisePropertyChanged("nrCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsNomeArea {
            get {
                return this.dsNomeAreaField;
            }
            set {
                this.dsNomeAreaField = value;
                this.RaisePropertyChanged("dsNomeArea");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoSimplesTraducaoCompativel : MProcessoSimples {
        
        private string nrTipoTraduzidoField;
        
        private string dsPastaAssuntoField;
        
        private int nrPastaField;
        
        private int nrClienteField;
        
        private string dsNomeAreaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nrTipoTraduzido {
            get {
                return this.nrTipoTraduzidoField;
            }
            set {
                this.nrTipoTraduzidoField = value;
                this.RaisePropertyChanged("nrTipoTraduzido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsPastaAssunto {
            get {
                return this.dsPastaAssuntoField;
            }
            set {
                this.dsPastaAssuntoField = value;
                this.RaisePropertyChanged("dsPastaAssunto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrPasta {
            get {
                return this.nrPastaField;
            }
            set {
                this.nrPastaField = value;
                this.RaisePropertyChanged("nrPasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrCliente {
            get {
                return this.nrClienteField;
            }
            set {
                this.nrClienteField = value;
                this.RaisePropertyChanged("nrCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsNomeArea {
            get {
                return this.dsNomeAreaField;
            }
            set {
                this.dsNomeAreaField = value;
                this.RaisePropertyChanged("dsNomeArea");
            }
        }
    }
}
