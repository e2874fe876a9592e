namespace Migracao.MigradorService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoInterno))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MProcessoJudicialAdministrativo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoBase : MProcessoSimples {
        
        private System.DateTime dtUltimaAlteracaoField;

        private int cdCadastroNoFornecedorPushField;

        private FornecedorPush nrFornecedorPushCadastradoField;

        private eAlocacaoReceitasCustos nrFormaAlocacaoField;

        private int flPendenciaMigracaoField;

        private int cdEscritorioField;

        private int cdResponsavelField;

        private decimal vlExpectativaApuracaoField;

        private Moeda nrMoedaField;

        private decimal vlContingenciaField;

        private Moeda nrMoedaContingenciaField;

        private ExpectavivaReivindicacao nrExitoField;

        private string dsForoTemporarioField;

        private int[] cdClienteProdutoField;

        private bool inUsaRegrasDeCobrancaDoClienteField;

        private string dsNomeClienteField;

        private SituacaoDeCliente nrSituacaoClienteField;

        private bool inConfidencialField;

        private int cdAprovaHorasField;

        private string dsAssuntoField;

        private MRegraDeCobranca[] regrasDeCobrancaField;

        private bool _hasAndamentosAAprovarField;

        private CriterioDeCobranca nrCriterioCobrancaField;

        private string dsHierarquiaProcessoField;

        private Moeda cdMoedaVlFaturadoField;

        private decimal vlFaturadoPreLawofficeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime dtUltimaAlteracao {
            get {
                return this.dtUltimaAlteracaoField;
            }
            set {
                this.dtUltimaAlteracaoField = value;
                this.RaisePropertyChanged("dtUltimaAlteracao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdCadastroNoFornecedorPush {
            get {
                return this.cdCadastroNoFornecedorPushField;
            }
            set {
                this.cdCadastroNoFornecedorPushField = value;
                this.RaisePropertyChanged("cdCadastroNoFornecedorPush");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FornecedorPush nrFornecedorPushCadastrado {
            get {
                return this.nrFornecedorPushCadastradoField;
            }
            set {
                this.nrFornecedorPushCadastradoField = value;
                this.RaisePropertyChanged("nrFornecedorPushCadastrado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eAlocacaoReceitasCustos nrFormaAlocacao {
            get {
                return this.nrFormaAlocacaoField;
            }
            set {
                this.nrFormaAlocacaoField = value;
                this.RaisePropertyChanged("nrFormaAlocacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int flPendenciaMigracao {
            get {
                return this.flPendenciaMigracaoField;
            }
            set {
                this.flPendenciaMigracaoField = value;
                this.RaisePropertyChanged("flPendenciaMigracao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cdResponsavel {
            get {
                return this.cdResponsavelField;
            }
            set {
                this.cdResponsavelField = value;
                this.RaisePropertyChanged("cdResponsavel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal vlExpectativaApuracao {
            get {
                return this.vlExpectativaApuracaoField;
            }
            set {
                this.vlExpectativaApuracaoField = value;
                this.RaisePropertyChanged("vlExpectativaApuracao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal vlContingencia {
            get {
                return this.vlContingenciaField;
            }
            set {
                this.vlContingenciaField = value;
                this.RaisePropertyChanged("vlContingencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Moeda nrMoedaContingencia {
            get {
                return this.nrMoedaContingenciaField;
            }
            set {
                this.nrMoedaContingenciaField = value;
                this.RaisePropertyChanged("nrMoedaContingencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ExpectavivaReivindicacao nrExito {
            get {
                return this.nrExitoField;
            }
            set {
                this.nrExitoField = value;
                this.RaisePropertyChanged("nrExito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsForoTemporario {
            get {
                return this.dsForoTemporarioField;
            }
            set {
                this.dsForoTemporarioField = value;
                this.RaisePropertyChanged("dsForoTemporario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] cdClienteProduto {
            get {
                return this.cdClienteProdutoField;
            }
            set {
                this.cdClienteProdutoField = value;
                this.RaisePropertyChanged("cdClienteProduto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool inUsaRegrasDeCobrancaDoCliente {
            get {
                return this.inUsaRegrasDeCobrancaDoClienteField;
            }
            set {
                this.inUsaRegrasDeCobrancaDoClienteField = value;
                this.RaisePropertyChanged("inUsaRegrasDeCobrancaDoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsNomeCliente {
            get {
                return this.dsNomeClienteField;
            }
            set {
                this.dsNomeClienteField = value;
                this.RaisePropertyChanged("dsNomeCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SituacaoDeCliente nrSituacaoCliente {
            get {
                return this.nrSituacaoClienteField;
            }
            set {
                this.nrSituacaoClienteField = value;
                this.RaisePropertyChanged("nrSituacaoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool inConfidencial {
            get {
                return this.inConfidencialField;
            }
            set {
                this.inConfidencialField = value;
                this.RaisePropertyChanged("inConfidencial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int cdAprovaHoras {
            get {
                return this.cdAprovaHorasField;
            }
            set {
                this.cdAprovaHorasField = value;
                this.RaisePropertyChanged("cdAprovaHoras");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
                this.RaisePropertyChanged("dsAssunto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public MRegraDeCobranca[] RegrasDeCobranca {
            get {
                return this.regrasDeCobrancaField;
            }
            set {
                this.regrasDeCobrancaField = value;
                this.RaisePropertyChanged("RegrasDeCobranca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool _hasAndamentosAAprovar {
            get {
                return this._hasAndamentosAAprovarField;
            }
            set {
                this._hasAndamentosAAprovarField = value;
                this.RaisePropertyChanged("_hasAndamentosAAprovar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CriterioDeCobranca nrCriterioCobranca {
            get {
                return this.nrCriterioCobrancaField;
            }
            set {
                this.nrCriterioCobrancaField = value;
                this.RaisePropertyChanged("nrCriterioCobranca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string dsHierarquiaProcesso {
            get {
                return this.dsHierarquiaProcessoField;
            }
            set {
                this.dsHierarquiaProcessoField = value;
                this.RaisePropertyChanged("dsHierarquiaProcesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Moeda cdMoedaVlFaturado {
            get {
                return this.cdMoedaVlFaturadoField;
            }
            set {
                this.cdMoedaVlFaturadoField = value;
                this.RaisePropertyChanged("cdMoedaVlFaturado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal vlFaturadoPreLawoffice {
            get {
                return this.vlFaturadoPreLawofficeField;
            }
            set {
                this.vlFaturadoPreLawofficeField = value;
                this.RaisePropertyChanged("vlFaturadoPreLawoffice");
            }
        }
    }
}
