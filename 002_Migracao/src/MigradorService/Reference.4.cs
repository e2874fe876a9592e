namespace Migracao.MigradorService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MProcesso : MProcessoBase {
        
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
        
        private string dsIntTalleraNumeroPastaSAPEField;
        
        private string dsIntTalleraCodigoLetraSAPEField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFilial {
            get {
                return this.cdFilialField;
            }
            set {
                this.cdFilialField = value;
                this.RaisePropertyChanged("cdFilial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFaseProcesso {
            get {
                return this.cdFaseProcessoField;
            }
            set {
                this.cdFaseProcessoField = value;
                this.RaisePropertyChanged("cdFaseProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool UtilizaPedidosDoPai {
            get {
                return this.utilizaPedidosDoPaiField;
            }
            set {
                this.utilizaPedidosDoPaiField = value;
                this.RaisePropertyChanged("UtilizaPedidosDoPai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsFaseProcesso {
            get {
                return this.dsFaseProcessoField;
            }
            set {
                this.dsFaseProcessoField = value;
                this.RaisePropertyChanged("dsFaseProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsFilial {
            get {
                return this.dsFilialField;
            }
            set {
                this.dsFilialField = value;
                this.RaisePropertyChanged("dsFilial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal vlBloqueioLancamentoHoras {
            get {
                return this.vlBloqueioLancamentoHorasField;
            }
            set {
                this.vlBloqueioLancamentoHorasField = value;
                this.RaisePropertyChanged("vlBloqueioLancamentoHoras");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsNomeResponsavel {
            get {
                return this.dsNomeResponsavelField;
            }
            set {
                this.dsNomeResponsavelField = value;
                this.RaisePropertyChanged("dsNomeResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsNomeAprovaHora {
            get {
                return this.dsNomeAprovaHoraField;
            }
            set {
                this.dsNomeAprovaHoraField = value;
                this.RaisePropertyChanged("dsNomeAprovaHora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsNomeArea {
            get {
                return this.dsNomeAreaField;
            }
            set {
                this.dsNomeAreaField = value;
                this.RaisePropertyChanged("dsNomeArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsProdutoCliente {
            get {
                return this.dsProdutoClienteField;
            }
            set {
                this.dsProdutoClienteField = value;
                this.RaisePropertyChanged("dsProdutoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string nrNumeroInternoProcessoPai {
            get {
                return this.nrNumeroInternoProcessoPaiField;
            }
            set {
                this.nrNumeroInternoProcessoPaiField = value;
                this.RaisePropertyChanged("nrNumeroInternoProcessoPai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string nrNumeroExternoProcessoPai {
            get {
                return this.nrNumeroExternoProcessoPaiField;
            }
            set {
                this.nrNumeroExternoProcessoPaiField = value;
                this.RaisePropertyChanged("nrNumeroExternoProcessoPai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool inRecursoOuIncidente {
            get {
                return this.inRecursoOuIncidenteField;
            }
            set {
                this.inRecursoOuIncidenteField = value;
                this.RaisePropertyChanged("inRecursoOuIncidente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MotivoDoEncerramento nrMotivoEncerramento {
            get {
                return this.nrMotivoEncerramentoField;
            }
            set {
                this.nrMotivoEncerramentoField = value;
                this.RaisePropertyChanged("nrMotivoEncerramento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime dtDataEncerramento {
            get {
                return this.dtDataEncerramentoField;
            }
            set {
                this.dtDataEncerramentoField = value;
                this.RaisePropertyChanged("dtDataEncerramento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime dtDataPrevistaEncerramento {
            get {
                return this.dtDataPrevistaEncerramentoField;
            }
            set {
                this.dtDataPrevistaEncerramentoField = value;
                this.RaisePropertyChanged("dtDataPrevistaEncerramento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime dtDataEntrada {
            get {
                return this.dtDataEntradaField;
            }
            set {
                this.dtDataEntradaField = value;
                this.RaisePropertyChanged("dtDataEntrada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime dtDataDistribuicao {
            get {
                return this.dtDataDistribuicaoField;
            }
            set {
                this.dtDataDistribuicaoField = value;
                this.RaisePropertyChanged("dtDataDistribuicao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsComentarioEncerramento {
            get {
                return this.dsComentarioEncerramentoField;
            }
            set {
                this.dsComentarioEncerramentoField = value;
                this.RaisePropertyChanged("dsComentarioEncerramento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public MFuncionarioBase[] Gerentes {
            get {
                return this.gerentesField;
            }
            set {
                this.gerentesField = value;
                this.RaisePropertyChanged("Gerentes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public MFuncionarioBase[] Supervisores {
            get {
                return this.supervisoresField;
            }
            set {
                this.supervisoresField = value;
                this.RaisePropertyChanged("Supervisores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public MFuncionarioBase[] Correspondente {
            get {
                return this.correspondenteField;
            }
            set {
                this.correspondenteField = value;
                this.RaisePropertyChanged("Correspondente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public MTarefa[] Tarefas {
            get {
                return this.tarefasField;
            }
            set {
                this.tarefasField = value;
                this.RaisePropertyChanged("Tarefas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
                this.RaisePropertyChanged("Municipio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string dsIntTalleraNumeroPastaSAPE {
            get {
                return this.dsIntTalleraNumeroPastaSAPEField;
            }
            set {
                this.dsIntTalleraNumeroPastaSAPEField = value;
                this.RaisePropertyChanged("dsIntTalleraNumeroPastaSAPE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string dsIntTalleraCodigoLetraSAPE {
            get {
                return this.dsIntTalleraCodigoLetraSAPEField;
            }
            set {
                this.dsIntTalleraCodigoLetraSAPEField = value;
                this.RaisePropertyChanged("dsIntTalleraCodigoLetraSAPE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal vlInicialCausa {
            get {
                return this.vlInicialCausaField;
            }
            set {
                this.vlInicialCausaField = value;
                this.RaisePropertyChanged("vlInicialCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Moeda nrMoedaInicialCausa {
            get {
                return this.nrMoedaInicialCausaField;
            }
            set {
                this.nrMoedaInicialCausaField = value;
                this.RaisePropertyChanged("nrMoedaInicialCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string dsComentarioExpectativaDaCausa {
            get {
                return this.dsComentarioExpectativaDaCausaField;
            }
            set {
                this.dsComentarioExpectativaDaCausaField = value;
                this.RaisePropertyChanged("dsComentarioExpectativaDaCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime dtCriacao {
            get {
                return this.dtCriacaoField;
            }
            set {
                this.dtCriacaoField = value;
                this.RaisePropertyChanged("dtCriacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public MFuncionarioBase[] CoResponsavel {
            get {
                return this.coResponsavelField;
            }
            set {
                this.coResponsavelField = value;
                this.RaisePropertyChanged("CoResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public MProcessoParte[] Polos {
            get {
                return this.polosField;
            }
            set {
                this.polosField = value;
                this.RaisePropertyChanged("Polos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public MParte[] PolosAtivo {
            get {
                return this.polosAtivoField;
            }
            set {
                this.polosAtivoField = value;
                this.RaisePropertyChanged("PolosAtivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public MParte[] PolosPassivo {
            get {
                return this.polosPassivoField;
            }
            set {
                this.polosPassivoField = value;
                this.RaisePropertyChanged("PolosPassivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public MParte[] PolosTerceiro {
            get {
                return this.polosTerceiroField;
            }
            set {
                this.polosTerceiroField = value;
                this.RaisePropertyChanged("PolosTerceiro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public MAnexoBase[] anexos {
            get {
                return this.anexosField;
            }
            set {
                this.anexosField = value;
                this.RaisePropertyChanged("anexos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public MProcessoJudicialAdministrativo[] subProcessosRecursosIncidentes {
            get {
                return this.subProcessosRecursosIncidentesField;
            }
            set {
                this.subProcessosRecursosIncidentesField = value;
                this.RaisePropertyChanged("subProcessosRecursosIncidentes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public MPasta pasta {
            get {
                return this.pastaField;
            }
            set {
                this.pastaField = value;
                this.RaisePropertyChanged("pasta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public MAndamento[] andamento {
            get {
                return this.andamentoField;
            }
            set {
                this.andamentoField = value;
                this.RaisePropertyChanged("andamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public MPlanilhaHoras[] PlanilhaHoras {
            get {
                return this.planilhaHorasField;
            }
            set {
                this.planilhaHorasField = value;
                this.RaisePropertyChanged("PlanilhaHoras");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public MCompromisso[] Compromissos {
            get {
                return this.compromissosField;
            }
            set {
                this.compromissosField = value;
                this.RaisePropertyChanged("Compromissos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public MValorApurado[] ValorApurado {
            get {
                return this.valorApuradoField;
            }
            set {
                this.valorApuradoField = value;
                this.RaisePropertyChanged("ValorApurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public MHierarquiaProcesso[] HierarquiaProcesso {
            get {
                return this.hierarquiaProcessoField;
            }
            set {
                this.hierarquiaProcessoField = value;
                this.RaisePropertyChanged("HierarquiaProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public MHierarquiaProcesso[] HierarquiaProcessoBase {
            get {
                return this.hierarquiaProcessoBaseField;
            }
            set {
                this.hierarquiaProcessoBaseField = value;
                this.RaisePropertyChanged("HierarquiaProcessoBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public MProcesso ProcessoPai {
            get {
                return this.processoPaiField;
            }
            set {
                this.processoPaiField = value;
                this.RaisePropertyChanged("ProcessoPai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int nrPodeSerUtilizado {
            get {
                return this.nrPodeSerUtilizadoField;
            }
            set {
                this.nrPodeSerUtilizadoField = value;
                this.RaisePropertyChanged("nrPodeSerUtilizado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string dsLEDESCodigoCasoDeSoftwareExterno {
            get {
                return this.dsLEDESCodigoCasoDeSoftwareExternoField;
            }
            set {
                this.dsLEDESCodigoCasoDeSoftwareExternoField = value;
                this.RaisePropertyChanged("dsLEDESCodigoCasoDeSoftwareExterno");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionario))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioBase : MFuncionarioSimples {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCategoria {
            get {
                return this.cdCategoriaField;
            }
            set {
                this.cdCategoriaField = value;
                this.RaisePropertyChanged("cdCategoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsUsuarioImpressao {
            get {
                return this.dsUsuarioImpressaoField;
            }
            set {
                this.dsUsuarioImpressaoField = value;
                this.RaisePropertyChanged("dsUsuarioImpressao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrUsuarioCopia {
            get {
                return this.nrUsuarioCopiaField;
            }
            set {
                this.nrUsuarioCopiaField = value;
                this.RaisePropertyChanged("nrUsuarioCopia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VinculoEmpregaticio nrVinculoEmpregaticio {
            get {
                return this.nrVinculoEmpregaticioField;
            }
            set {
                this.nrVinculoEmpregaticioField = value;
                this.RaisePropertyChanged("nrVinculoEmpregaticio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AlocacaoDebitoOrigem nrNivelSolicitacaoAdiantamento {
            get {
                return this.nrNivelSolicitacaoAdiantamentoField;
            }
            set {
                this.nrNivelSolicitacaoAdiantamentoField = value;
                this.RaisePropertyChanged("nrNivelSolicitacaoAdiantamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dtDemissao {
            get {
                return this.dtDemissaoField;
            }
            set {
                this.dtDemissaoField = value;
                this.RaisePropertyChanged("dtDemissao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public eAlocacaoAreaTipo nrAlocacaoAreaTipo {
            get {
                return this.nrAlocacaoAreaTipoField;
            }
            set {
                this.nrAlocacaoAreaTipoField = value;
                this.RaisePropertyChanged("nrAlocacaoAreaTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
                this.RaisePropertyChanged("flAdmin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdContaDeAcesso {
            get {
                return this.cdContaDeAcessoField;
            }
            set {
                this.cdContaDeAcessoField = value;
                this.RaisePropertyChanged("cdContaDeAcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsCategoria {
            get {
                return this.dsCategoriaField;
            }
            set {
                this.dsCategoriaField = value;
                this.RaisePropertyChanged("dsCategoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SituacaoDaCategoria nrSituacaoDaCategoria {
            get {
                return this.nrSituacaoDaCategoriaField;
            }
            set {
                this.nrSituacaoDaCategoriaField = value;
                this.RaisePropertyChanged("nrSituacaoDaCategoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime dtAdmissao {
            get {
                return this.dtAdmissaoField;
            }
            set {
                this.dtAdmissaoField = value;
                this.RaisePropertyChanged("dtAdmissao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsCargo {
            get {
                return this.dsCargoField;
            }
            set {
                this.dsCargoField = value;
                this.RaisePropertyChanged("dsCargo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsNomeDasAreas {
            get {
                return this.dsNomeDasAreasField;
            }
            set {
                this.dsNomeDasAreasField = value;
                this.RaisePropertyChanged("dsNomeDasAreas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public MCompromisso[] Compromissos {
            get {
                return this.compromissosField;
            }
            set {
                this.compromissosField = value;
                this.RaisePropertyChanged("Compromissos");
            }
        }
    }
}
