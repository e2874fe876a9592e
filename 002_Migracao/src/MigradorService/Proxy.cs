#pragma warning disable 1591

namespace Migracao.MigradorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MAndamentoMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdResponsavelProcessoField;
        
        private System.DateTime dtInclusaoField;
        
        private string dsAndamentoField;
        
        private SituacaoDeAndamento nrSituacaoField;
        
        private bool inUsoInternoField;
        
        private System.DateTime dtRevisaoField;
        
        private int cdRevisorField;
        
        private int cdProcessoField;
        
        private string dsCodigoOriginalField;
        
        private int migradorIdField;
        
        private int cdAndamentoClassificacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdResponsavelProcesso {
            get {
                return this.cdResponsavelProcessoField;
            }
            set {
                this.cdResponsavelProcessoField = value;
                this.RaisePropertyChanged("cdResponsavelProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime dtInclusao {
            get {
                return this.dtInclusaoField;
            }
            set {
                this.dtInclusaoField = value;
                this.RaisePropertyChanged("dtInclusao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsAndamento {
            get {
                return this.dsAndamentoField;
            }
            set {
                this.dsAndamentoField = value;
                this.RaisePropertyChanged("dsAndamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SituacaoDeAndamento nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inUsoInterno {
            get {
                return this.inUsoInternoField;
            }
            set {
                this.inUsoInternoField = value;
                this.RaisePropertyChanged("inUsoInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
                this.RaisePropertyChanged("dtRevisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cdRevisor {
            get {
                return this.cdRevisorField;
            }
            set {
                this.cdRevisorField = value;
                this.RaisePropertyChanged("cdRevisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int cdAndamentoClassificacao {
            get {
                return this.cdAndamentoClassificacaoField;
            }
            set {
                this.cdAndamentoClassificacaoField = value;
                this.RaisePropertyChanged("cdAndamentoClassificacao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoField;
        
        private int cdClienteField;
        
        private string dsPastaField;
        
        private string dsContratoField;
        
        private int cdAreaField;
        
        private string dsTituloField;
        
        private string dsForoTemporarioField;
        
        private string dsObservacaoField;
        
        private TipoDeProcessoMigracao nrTipoProcessoField;
        
        private int cdResponsavelMigracaoField;
        
        private int[] coResponsavelMigracaoField;
        
        private int cdAprovaHorasMigracaoField;
        
        private int cdRitoProcessoConsultivoField;
        
        private ParteEnvolvimentoMigracao nrEnvolvimentoClienteField;
        
        private string dsNumeroExternoField;
        
        private Moeda nrMoedaField;
        
        private decimal vlContingenciaField;
        
        private decimal vlExpectativaApuracaoField;
        
        private decimal vlInicialCausaField;
        
        private System.DateTime dtDataEntradaField;
        
        private Moeda nrMoedaContingenciaField;
        
        private Moeda nrMoedaInicialCausaField;
        
        private int cdProcessoPaiField;
        
        private ClasseProcesso nrClasseField;
        
        private System.DateTime dtDataEncerramentoField;
        
        private bool flEncerradoField;
        
        private string dsCodigoOriginalField;
        
        private System.DateTime dtDataDistribuicaoField;
        
        private System.DateTime dtDataPrevistaEncerramentoField;
        
        private string dsComentarioEncerramentoField;
        
        private string dsSegundoNumeroField;
        
        private string dsAnotacoesSegundoNumeroField;
        
        private int cdFaseProcessoField;
        
        private int processoIdMigradorField;
        
        private MAndamentoMigracao[] andamentosField;
        
        private MParteMigracao[] partesField;
        
        private MAgendaMigracao agendaField;
        
        private MProcessoNaturezaMigracao[] naturezasField;
        
        private MProcessoPedidosMigracao[] pedidosField;
        
        private MProcessoDecisao[] decisoesField;
        
        private MProcessoValorDadoComplementarMigracao[] dadosComplementaresField;
        
        private ExpectavivaReivindicacao nrExitoPerdaField;
        
        private string dsComentarioExpectativaDaCausaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsPasta {
            get {
                return this.dsPastaField;
            }
            set {
                this.dsPastaField = value;
                this.RaisePropertyChanged("dsPasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsContrato {
            get {
                return this.dsContratoField;
            }
            set {
                this.dsContratoField = value;
                this.RaisePropertyChanged("dsContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
                this.RaisePropertyChanged("cdArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsTitulo {
            get {
                return this.dsTituloField;
            }
            set {
                this.dsTituloField = value;
                this.RaisePropertyChanged("dsTitulo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsForoTemporario {
            get {
                return this.dsForoTemporarioField;
            }
            set {
                this.dsForoTemporarioField = value;
                this.RaisePropertyChanged("dsForoTemporario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsObservacao {
            get {
                return this.dsObservacaoField;
            }
            set {
                this.dsObservacaoField = value;
                this.RaisePropertyChanged("dsObservacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TipoDeProcessoMigracao nrTipoProcesso {
            get {
                return this.nrTipoProcessoField;
            }
            set {
                this.nrTipoProcessoField = value;
                this.RaisePropertyChanged("nrTipoProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int cdResponsavelMigracao {
            get {
                return this.cdResponsavelMigracaoField;
            }
            set {
                this.cdResponsavelMigracaoField = value;
                this.RaisePropertyChanged("cdResponsavelMigracao");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public int[] CoResponsavelMigracao {
            get {
                return this.coResponsavelMigracaoField;
            }
            set {
                this.coResponsavelMigracaoField = value;
                this.RaisePropertyChanged("CoResponsavelMigracao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int cdAprovaHorasMigracao {
            get {
                return this.cdAprovaHorasMigracaoField;
            }
            set {
                this.cdAprovaHorasMigracaoField = value;
                this.RaisePropertyChanged("cdAprovaHorasMigracao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int cdRitoProcessoConsultivo {
            get {
                return this.cdRitoProcessoConsultivoField;
            }
            set {
                this.cdRitoProcessoConsultivoField = value;
                this.RaisePropertyChanged("cdRitoProcessoConsultivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ParteEnvolvimentoMigracao nrEnvolvimentoCliente {
            get {
                return this.nrEnvolvimentoClienteField;
            }
            set {
                this.nrEnvolvimentoClienteField = value;
                this.RaisePropertyChanged("nrEnvolvimentoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dsNumeroExterno {
            get {
                return this.dsNumeroExternoField;
            }
            set {
                this.dsNumeroExternoField = value;
                this.RaisePropertyChanged("dsNumeroExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal vlContingencia {
            get {
                return this.vlContingenciaField;
            }
            set {
                this.vlContingenciaField = value;
                this.RaisePropertyChanged("vlContingencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal vlExpectativaApuracao {
            get {
                return this.vlExpectativaApuracaoField;
            }
            set {
                this.vlExpectativaApuracaoField = value;
                this.RaisePropertyChanged("vlExpectativaApuracao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal vlInicialCausa {
            get {
                return this.vlInicialCausaField;
            }
            set {
                this.vlInicialCausaField = value;
                this.RaisePropertyChanged("vlInicialCausa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime dtDataEntrada {
            get {
                return this.dtDataEntradaField;
            }
            set {
                this.dtDataEntradaField = value;
                this.RaisePropertyChanged("dtDataEntrada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Moeda nrMoedaContingencia {
            get {
                return this.nrMoedaContingenciaField;
            }
            set {
                this.nrMoedaContingenciaField = value;
                this.RaisePropertyChanged("nrMoedaContingencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Moeda nrMoedaInicialCausa {
            get {
                return this.nrMoedaInicialCausaField;
            }
            set {
                this.nrMoedaInicialCausaField = value;
                this.RaisePropertyChanged("nrMoedaInicialCausa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int cdProcessoPai {
            get {
                return this.cdProcessoPaiField;
            }
            set {
                this.cdProcessoPaiField = value;
                this.RaisePropertyChanged("cdProcessoPai");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ClasseProcesso nrClasse {
            get {
                return this.nrClasseField;
            }
            set {
                this.nrClasseField = value;
                this.RaisePropertyChanged("nrClasse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime dtDataEncerramento {
            get {
                return this.dtDataEncerramentoField;
            }
            set {
                this.dtDataEncerramentoField = value;
                this.RaisePropertyChanged("dtDataEncerramento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool flEncerrado {
            get {
                return this.flEncerradoField;
            }
            set {
                this.flEncerradoField = value;
                this.RaisePropertyChanged("flEncerrado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime dtDataDistribuicao {
            get {
                return this.dtDataDistribuicaoField;
            }
            set {
                this.dtDataDistribuicaoField = value;
                this.RaisePropertyChanged("dtDataDistribuicao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime dtDataPrevistaEncerramento {
            get {
                return this.dtDataPrevistaEncerramentoField;
            }
            set {
                this.dtDataPrevistaEncerramentoField = value;
                this.RaisePropertyChanged("dtDataPrevistaEncerramento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string dsComentarioEncerramento {
            get {
                return this.dsComentarioEncerramentoField;
            }
            set {
                this.dsComentarioEncerramentoField = value;
                this.RaisePropertyChanged("dsComentarioEncerramento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string dsSegundoNumero {
            get {
                return this.dsSegundoNumeroField;
            }
            set {
                this.dsSegundoNumeroField = value;
                this.RaisePropertyChanged("dsSegundoNumero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string dsAnotacoesSegundoNumero {
            get {
                return this.dsAnotacoesSegundoNumeroField;
            }
            set {
                this.dsAnotacoesSegundoNumeroField = value;
                this.RaisePropertyChanged("dsAnotacoesSegundoNumero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int cdFaseProcesso {
            get {
                return this.cdFaseProcessoField;
            }
            set {
                this.cdFaseProcessoField = value;
                this.RaisePropertyChanged("cdFaseProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ProcessoIdMigrador {
            get {
                return this.processoIdMigradorField;
            }
            set {
                this.processoIdMigradorField = value;
                this.RaisePropertyChanged("ProcessoIdMigrador");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public MAndamentoMigracao[] Andamentos {
            get {
                return this.andamentosField;
            }
            set {
                this.andamentosField = value;
                this.RaisePropertyChanged("Andamentos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public MParteMigracao[] Partes {
            get {
                return this.partesField;
            }
            set {
                this.partesField = value;
                this.RaisePropertyChanged("Partes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public MAgendaMigracao Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
                this.RaisePropertyChanged("Agenda");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public MProcessoNaturezaMigracao[] Naturezas {
            get {
                return this.naturezasField;
            }
            set {
                this.naturezasField = value;
                this.RaisePropertyChanged("Naturezas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public MProcessoPedidosMigracao[] Pedidos {
            get {
                return this.pedidosField;
            }
            set {
                this.pedidosField = value;
                this.RaisePropertyChanged("Pedidos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public MProcessoDecisao[] Decisoes {
            get {
                return this.decisoesField;
            }
            set {
                this.decisoesField = value;
                this.RaisePropertyChanged("Decisoes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public MProcessoValorDadoComplementarMigracao[] DadosComplementares {
            get {
                return this.dadosComplementaresField;
            }
            set {
                this.dadosComplementaresField = value;
                this.RaisePropertyChanged("DadosComplementares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public ExpectavivaReivindicacao nrExitoPerda {
            get {
                return this.nrExitoPerdaField;
            }
            set {
                this.nrExitoPerdaField = value;
                this.RaisePropertyChanged("nrExitoPerda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string dsComentarioExpectativaDaCausa {
            get {
                return this.dsComentarioExpectativaDaCausaField;
            }
            set {
                this.dsComentarioExpectativaDaCausaField = value;
                this.RaisePropertyChanged("dsComentarioExpectativaDaCausa");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoDecisao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoDecisaoField;
        
        private ValorApuradoExitoPerda nrExitoPerdaField;
        
        private int cdDecisaoField;
        
        private int cdProcessoField;
        
        private System.DateTime dtOcorrenciaField;
        
        private decimal vlDeferidoField;
        
        private string dsObservacaoField;
        
        private int cdParteAdvDefesaField;
        
        private int cdParteAdvAcusacaoField;
        
        private int cdParteJuizField;
        
        private bool inDeEncerramentoField;
        
        private MProcessoDecisaoValor[] valoresField;
        
        private MParte advAcusacaoField;
        
        private MParte advDefesaField;
        
        private MParte juizField;
        
        private string dsDecisaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdProcessoDecisao {
            get {
                return this.cdProcessoDecisaoField;
            }
            set {
                this.cdProcessoDecisaoField = value;
                this.RaisePropertyChanged("cdProcessoDecisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ValorApuradoExitoPerda nrExitoPerda {
            get {
                return this.nrExitoPerdaField;
            }
            set {
                this.nrExitoPerdaField = value;
                this.RaisePropertyChanged("nrExitoPerda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdDecisao {
            get {
                return this.cdDecisaoField;
            }
            set {
                this.cdDecisaoField = value;
                this.RaisePropertyChanged("cdDecisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dtOcorrencia {
            get {
                return this.dtOcorrenciaField;
            }
            set {
                this.dtOcorrenciaField = value;
                this.RaisePropertyChanged("dtOcorrencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal vlDeferido {
            get {
                return this.vlDeferidoField;
            }
            set {
                this.vlDeferidoField = value;
                this.RaisePropertyChanged("vlDeferido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsObservacao {
            get {
                return this.dsObservacaoField;
            }
            set {
                this.dsObservacaoField = value;
                this.RaisePropertyChanged("dsObservacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdParteAdvDefesa {
            get {
                return this.cdParteAdvDefesaField;
            }
            set {
                this.cdParteAdvDefesaField = value;
                this.RaisePropertyChanged("cdParteAdvDefesa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdParteAdvAcusacao {
            get {
                return this.cdParteAdvAcusacaoField;
            }
            set {
                this.cdParteAdvAcusacaoField = value;
                this.RaisePropertyChanged("cdParteAdvAcusacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int cdParteJuiz {
            get {
                return this.cdParteJuizField;
            }
            set {
                this.cdParteJuizField = value;
                this.RaisePropertyChanged("cdParteJuiz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inDeEncerramento {
            get {
                return this.inDeEncerramentoField;
            }
            set {
                this.inDeEncerramentoField = value;
                this.RaisePropertyChanged("inDeEncerramento");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public MProcessoDecisaoValor[] Valores {
            get {
                return this.valoresField;
            }
            set {
                this.valoresField = value;
                this.RaisePropertyChanged("Valores");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MParte AdvAcusacao {
            get {
                return this.advAcusacaoField;
            }
            set {
                this.advAcusacaoField = value;
                this.RaisePropertyChanged("AdvAcusacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MParte AdvDefesa {
            get {
                return this.advDefesaField;
            }
            set {
                this.advDefesaField = value;
                this.RaisePropertyChanged("AdvDefesa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MParte Juiz {
            get {
                return this.juizField;
            }
            set {
                this.juizField = value;
                this.RaisePropertyChanged("Juiz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsDecisao {
            get {
                return this.dsDecisaoField;
            }
            set {
                this.dsDecisaoField = value;
                this.RaisePropertyChanged("dsDecisao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoDecisaoValor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoDecisaoValorField;
        
        private bool inAlteradoField;
        
        private int cdProcessoDecisaoField;
        
        private int cdProcessoExpectativaReivindicacaoField;
        
        private decimal vlDeferidoField;
        
        private decimal vlContigenciadoField;
        
        private decimal vlSolicitadoField;
        
        private Moeda nrMoedaContigenciadoField;
        
        private Moeda nrMoedaSolicitadoField;
        
        private Moeda nrMoedaField;
        
        private ValorApuradoExitoPerda nrExitoPerdaField;
        
        private string dsJustificativaPedidoField;
        
        private eSituacaoDePedido nrSituacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdProcessoDecisaoValor {
            get {
                return this.cdProcessoDecisaoValorField;
            }
            set {
                this.cdProcessoDecisaoValorField = value;
                this.RaisePropertyChanged("cdProcessoDecisaoValor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool inAlterado {
            get {
                return this.inAlteradoField;
            }
            set {
                this.inAlteradoField = value;
                this.RaisePropertyChanged("inAlterado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdProcessoDecisao {
            get {
                return this.cdProcessoDecisaoField;
            }
            set {
                this.cdProcessoDecisaoField = value;
                this.RaisePropertyChanged("cdProcessoDecisao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdProcessoExpectativaReivindicacao {
            get {
                return this.cdProcessoExpectativaReivindicacaoField;
            }
            set {
                this.cdProcessoExpectativaReivindicacaoField = value;
                this.RaisePropertyChanged("cdProcessoExpectativaReivindicacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal vlDeferido {
            get {
                return this.vlDeferidoField;
            }
            set {
                this.vlDeferidoField = value;
                this.RaisePropertyChanged("vlDeferido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal vlContigenciado {
            get {
                return this.vlContigenciadoField;
            }
            set {
                this.vlContigenciadoField = value;
                this.RaisePropertyChanged("vlContigenciado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal vlSolicitado {
            get {
                return this.vlSolicitadoField;
            }
            set {
                this.vlSolicitadoField = value;
                this.RaisePropertyChanged("vlSolicitado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Moeda nrMoedaContigenciado {
            get {
                return this.nrMoedaContigenciadoField;
            }
            set {
                this.nrMoedaContigenciadoField = value;
                this.RaisePropertyChanged("nrMoedaContigenciado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Moeda nrMoedaSolicitado {
            get {
                return this.nrMoedaSolicitadoField;
            }
            set {
                this.nrMoedaSolicitadoField = value;
                this.RaisePropertyChanged("nrMoedaSolicitado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ValorApuradoExitoPerda nrExitoPerda {
            get {
                return this.nrExitoPerdaField;
            }
            set {
                this.nrExitoPerdaField = value;
                this.RaisePropertyChanged("nrExitoPerda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsJustificativaPedido {
            get {
                return this.dsJustificativaPedidoField;
            }
            set {
                this.dsJustificativaPedidoField = value;
                this.RaisePropertyChanged("dsJustificativaPedido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public eSituacaoDePedido nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
