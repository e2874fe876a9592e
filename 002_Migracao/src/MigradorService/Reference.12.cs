namespace Migracao.MigradorService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MCLIClienteParametro : MCLIClienteParametroBase {

        private string dsMoedaField;

        private string dsIdiomaField;

        private string dsCondicaoPagamentoField;

        private string dsGrupoImpostoField;

        private string dsClienteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsMoeda {
            get {
                return this.dsMoedaField;
            }
            set {
                this.dsMoedaField = value;
                this.RaisePropertyChanged("dsMoeda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsIdioma {
            get {
                return this.dsIdiomaField;
            }
            set {
                this.dsIdiomaField = value;
                this.RaisePropertyChanged("dsIdioma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsCondicaoPagamento {
            get {
                return this.dsCondicaoPagamentoField;
            }
            set {
                this.dsCondicaoPagamentoField = value;
                this.RaisePropertyChanged("dsCondicaoPagamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsGrupoImposto {
            get {
                return this.dsGrupoImpostoField;
            }
            set {
                this.dsGrupoImpostoField = value;
                this.RaisePropertyChanged("dsGrupoImposto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsCliente {
            get {
                return this.dsClienteField;
            }
            set {
                this.dsClienteField = value;
                this.RaisePropertyChanged("dsCliente");
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MClienteBase11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MClienteArvoreCasosCompartilhados))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MClienteBase : MClienteSimples {

        private int cdGrupoField;

        private System.DateTime dtUltimaAlteracaoField;

        private MCLIClienteParametro parametrosField;

        private int nrClienteField;

        private int cdEscritorioField;

        private string dsApelidoField;

        private TipoCliente nrTipoClienteField;

        private SituacaoDeCliente nrSituacaoField;

        private string dsCPFCNPJField;

        private string dsInscricaoMunicipalField;

        private string dsEmailField;

        private MPasta[] pastasField;

        private string dsNomeGrupoField;

        private DiaDaFatura nrDiaFaturaField;

        private bool inTratoConfidencialField;

        private int numeroProcessosDoClienteField;

        private MArea[] areasDeAtuacaoField;

        private MAcessoClienteFuncionario[] acessoClienteFuncionarioField;

        private MFilial[] filiaisField;

        private System.DateTime dtCriacaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdGrupo {
            get {
                return this.cdGrupoField;
            }
            set {
                this.cdGrupoField = value;
                this.RaisePropertyChanged("cdGrupo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MCLIClienteParametro Parametros {
            get {
                return this.parametrosField;
            }
            set {
                this.parametrosField = value;
                this.RaisePropertyChanged("Parametros");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsApelido {
            get {
                return this.dsApelidoField;
            }
            set {
                this.dsApelidoField = value;
                this.RaisePropertyChanged("dsApelido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TipoCliente nrTipoCliente {
            get {
                return this.nrTipoClienteField;
            }
            set {
                this.nrTipoClienteField = value;
                this.RaisePropertyChanged("nrTipoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SituacaoDeCliente nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCPFCNPJ {
            get {
                return this.dsCPFCNPJField;
            }
            set {
                this.dsCPFCNPJField = value;
                this.RaisePropertyChanged("dsCPFCNPJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsInscricaoMunicipal {
            get {
                return this.dsInscricaoMunicipalField;
            }
            set {
                this.dsInscricaoMunicipalField = value;
                this.RaisePropertyChanged("dsInscricaoMunicipal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public MPasta[] Pastas {
            get {
                return this.pastasField;
            }
            set {
                this.pastasField = value;
                this.RaisePropertyChanged("Pastas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsNomeGrupo {
            get {
                return this.dsNomeGrupoField;
            }
            set {
                this.dsNomeGrupoField = value;
                this.RaisePropertyChanged("dsNomeGrupo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DiaDaFatura nrDiaFatura {
            get {
                return this.nrDiaFaturaField;
            }
            set {
                this.nrDiaFaturaField = value;
                this.RaisePropertyChanged("nrDiaFatura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool inTratoConfidencial {
            get {
                return this.inTratoConfidencialField;
            }
            set {
                this.inTratoConfidencialField = value;
                this.RaisePropertyChanged("inTratoConfidencial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int numeroProcessosDoCliente {
            get {
                return this.numeroProcessosDoClienteField;
            }
            set {
                this.numeroProcessosDoClienteField = value;
                this.RaisePropertyChanged("numeroProcessosDoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public MArea[] AreasDeAtuacao {
            get {
                return this.areasDeAtuacaoField;
            }
            set {
                this.areasDeAtuacaoField = value;
                this.RaisePropertyChanged("AreasDeAtuacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public MAcessoClienteFuncionario[] AcessoClienteFuncionario {
            get {
                return this.acessoClienteFuncionarioField;
            }
            set {
                this.acessoClienteFuncionarioField = value;
                this.RaisePropertyChanged("AcessoClienteFuncionario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public MFilial[] Filiais {
            get {
                return this.filiaisField;
            }
            set {
                this.filiaisField = value;
                this.RaisePropertyChanged("Filiais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime dtCriacao {
            get {
                return this.dtCriacaoField;
            }
            set {
                this.dtCriacaoField = value;
                this.RaisePropertyChanged("dtCriacao");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MClienteBase11 : MClienteBase {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MClienteArvoreCasosCompartilhados : MClienteBase {

        private string dsNomeClienteArvoreField;

        private int qtdeProcessosCompartilhadosField;
        
        private MProcessoParte[] processosCompartilhadosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsNomeClienteArvore {
            get {
                return this.dsNomeClienteArvoreField;
            }
            set {
                this.dsNomeClienteArvoreField = value;
                this.RaisePropertyChanged("dsNomeClienteArvore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int qtdeProcessosCompartilhados {
            get {
                return this.qtdeProcessosCompartilhadosField;
            }
            set {
                this.qtdeProcessosCompartilhadosField = value;
                this.RaisePropertyChanged("qtdeProcessosCompartilhados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MProcessoParte[] ProcessosCompartilhados {
            get {
                return this.processosCompartilhadosField;
            }
            set {
                this.processosCompartilhadosField = value;
                this.RaisePropertyChanged("ProcessosCompartilhados");
            }
        }
    }
}
