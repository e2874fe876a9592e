namespace Migracao.MigradorService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MTelefoneFuncionario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdTelefoneFuncionarioField;
        
        private int cdFuncionarioField;
        
        private TipoDeTelefone nrTipoField;
        
        private int nrDDDField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoField;
        
        private bool inPreferencialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdTelefoneFuncionario {
            get {
                return this.cdTelefoneFuncionarioField;
            }
            set {
                this.cdTelefoneFuncionarioField = value;
                this.RaisePropertyChanged("cdTelefoneFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
                this.RaisePropertyChanged("cdFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TipoDeTelefone nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrDDD {
            get {
                return this.nrDDDField;
            }
            set {
                this.nrDDDField = value;
                this.RaisePropertyChanged("nrDDD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
                this.RaisePropertyChanged("nrTelefone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrExtensao {
            get {
                return this.nrExtensaoField;
            }
            set {
                this.nrExtensaoField = value;
                this.RaisePropertyChanged("nrExtensao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inPreferencial {
            get {
                return this.inPreferencialField;
            }
            set {
                this.inPreferencialField = value;
                this.RaisePropertyChanged("inPreferencial");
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
    public partial class MCategoria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdCategoriaField;
        
        private string dsNomeField;
        
        private decimal vlHoraTrabalhadaField;
        
        private decimal vlHoraTrabalhadaRealField;
        
        private Moeda nrMoedaField;
        
        private SituacaoDaCategoria nrSituacaoField;
        
        private int cdEscritorioField;
        
        private MTabelaPrecoCategoria[] tabelaPrecoCategoriasField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal vlHoraTrabalhada {
            get {
                return this.vlHoraTrabalhadaField;
            }
            set {
                this.vlHoraTrabalhadaField = value;
                this.RaisePropertyChanged("vlHoraTrabalhada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal vlHoraTrabalhadaReal {
            get {
                return this.vlHoraTrabalhadaRealField;
            }
            set {
                this.vlHoraTrabalhadaRealField = value;
                this.RaisePropertyChanged("vlHoraTrabalhadaReal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Moeda nrMoeda {
            get {
                return this.nrMoedaField;
            }
            set {
                this.nrMoedaField = value;
                this.RaisePropertyChanged("nrMoeda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SituacaoDaCategoria nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public MTabelaPrecoCategoria[] TabelaPrecoCategorias {
            get {
                return this.tabelaPrecoCategoriasField;
            }
            set {
                this.tabelaPrecoCategoriasField = value;
                this.RaisePropertyChanged("TabelaPrecoCategorias");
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
    public partial class MTabelaPrecoCategoria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdTabelaPrecoField;
        
        private int cdCategoriaField;
        
        private int cdTabelaPrecoCategoriaField;
        
        private string dsTabelaPrecoField;
        
        private string dsCategoriaField;
        
        private decimal vlHoraTrabalhadaPadraoField;
        
        private Moeda nrMoedaHoraPadraoField;
        
        private bool inPadraoField;
        
        private Moeda nrMoedaField;
        
        private int nrMoedaINTField;
        
        private decimal vlHoraField;
        
        private System.DateTime dtVigenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdTabelaPreco {
            get {
                return this.cdTabelaPrecoField;
            }
            set {
                this.cdTabelaPrecoField = value;
                this.RaisePropertyChanged("cdTabelaPreco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdCategoria {
            get {
                return this.cdCategoriaField;
            }
            set {
                this.cdCategoriaField = value;
                this.RaisePropertyChanged("cdCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdTabelaPrecoCategoria {
            get {
                return this.cdTabelaPrecoCategoriaField;
            }
            set {
                this.cdTabelaPrecoCategoriaField = value;
                this.RaisePropertyChanged("cdTabelaPrecoCategoria");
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
        public string dsCategoria {
            get {
                return this.dsCategoriaField;
            }
            set {
                this.dsCategoriaField = value;
                this.RaisePropertyChanged("dsCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal vlHoraTrabalhadaPadrao {
            get {
                return this.vlHoraTrabalhadaPadraoField;
            }
            set {
                this.vlHoraTrabalhadaPadraoField = value;
                this.RaisePropertyChanged("vlHoraTrabalhadaPadrao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Moeda nrMoedaHoraPadrao {
            get {
                return this.nrMoedaHoraPadraoField;
            }
            set {
                this.nrMoedaHoraPadraoField = value;
                this.RaisePropertyChanged("nrMoedaHoraPadrao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inPadrao {
            get {
                return this.inPadraoField;
            }
            set {
                this.inPadraoField = value;
                this.RaisePropertyChanged("inPadrao");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int nrMoedaINT {
            get {
                return this.nrMoedaINTField;
            }
            set {
                this.nrMoedaINTField = value;
                this.RaisePropertyChanged("nrMoedaINT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal vlHora {
            get {
                return this.vlHoraField;
            }
            set {
                this.vlHoraField = value;
                this.RaisePropertyChanged("vlHora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime dtVigencia {
            get {
                return this.dtVigenciaField;
            }
            set {
                this.dtVigenciaField = value;
                this.RaisePropertyChanged("dtVigencia");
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
    public partial class MArea : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdAreaField;
        
        private string dsNomeField;
        
        private SituacaoDaArea nrSituacaoField;
        
        private int cdEscritorioField;
        
        private eAreaProdutiva inProdutivaField;
        
        private bool selecionadoField;
        
        private MFuncionarioSimples[] funcionarioFuncionarioField;
        
        private MFuncionarioSimples[] funcionarioSupervisorField;
        
        private MFuncionarioSimples[] funcionarioGerenteField;
        
        private MAreaFuncionarioComNomeFuncionario[] areaFuncionarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
                this.RaisePropertyChanged("cdArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SituacaoDaArea nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eAreaProdutiva inProdutiva {
            get {
                return this.inProdutivaField;
            }
            set {
                this.inProdutivaField = value;
                this.RaisePropertyChanged("inProdutiva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Selecionado {
            get {
                return this.selecionadoField;
            }
            set {
                this.selecionadoField = value;
                this.RaisePropertyChanged("Selecionado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public MFuncionarioSimples[] FuncionarioFuncionario {
            get {
                return this.funcionarioFuncionarioField;
            }
            set {
                this.funcionarioFuncionarioField = value;
                this.RaisePropertyChanged("FuncionarioFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public MFuncionarioSimples[] FuncionarioSupervisor {
            get {
                return this.funcionarioSupervisorField;
            }
            set {
                this.funcionarioSupervisorField = value;
                this.RaisePropertyChanged("FuncionarioSupervisor");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public MFuncionarioSimples[] FuncionarioGerente {
            get {
                return this.funcionarioGerenteField;
            }
            set {
                this.funcionarioGerenteField = value;
                this.RaisePropertyChanged("FuncionarioGerente");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public MAreaFuncionarioComNomeFuncionario[] AreaFuncionario {
            get {
                return this.areaFuncionarioField;
            }
            set {
                this.areaFuncionarioField = value;
                this.RaisePropertyChanged("AreaFuncionario");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MAreaFuncionarioComNomeFuncionario))]
    public partial class MAreaFuncionario : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFuncionarioArea {
            get {
                return this.cdFuncionarioAreaField;
            }
            set {
                this.cdFuncionarioAreaField = value;
                this.RaisePropertyChanged("cdFuncionarioArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
                this.RaisePropertyChanged("cdFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
                this.RaisePropertyChanged("cdArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool inSupervisor {
            get {
                return this.inSupervisorField;
            }
            set {
                this.inSupervisorField = value;
                this.RaisePropertyChanged("inSupervisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inGerente {
            get {
                return this.inGerenteField;
            }
            set {
                this.inGerenteField = value;
                this.RaisePropertyChanged("inGerente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool inPadrao {
            get {
                return this.inPadraoField;
            }
            set {
                this.inPadraoField = value;
                this.RaisePropertyChanged("inPadrao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dtInicio {
            get {
                return this.dtInicioField;
            }
            set {
                this.dtInicioField = value;
                this.RaisePropertyChanged("dtInicio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime dtFim {
            get {
                return this.dtFimField;
            }
            set {
                this.dtFimField = value;
                this.RaisePropertyChanged("dtFim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime dtAlteracao {
            get {
                return this.dtAlteracaoField;
            }
            set {
                this.dtAlteracaoField = value;
                this.RaisePropertyChanged("dtAlteracao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int cdFuncionarioTransacao {
            get {
                return this.cdFuncionarioTransacaoField;
            }
            set {
                this.cdFuncionarioTransacaoField = value;
                this.RaisePropertyChanged("cdFuncionarioTransacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool flAtivo {
            get {
                return this.flAtivoField;
            }
            set {
                this.flAtivoField = value;
                this.RaisePropertyChanged("flAtivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal vlPctAlocacao {
            get {
                return this.vlPctAlocacaoField;
            }
            set {
                this.vlPctAlocacaoField = value;
                this.RaisePropertyChanged("vlPctAlocacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public eAlocacaoAreaTipo nrAlocacaoAreaTipo {
            get {
                return this.nrAlocacaoAreaTipoField;
            }
            set {
                this.nrAlocacaoAreaTipoField = value;
                this.RaisePropertyChanged("nrAlocacaoAreaTipo");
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
    public partial class MPerfilDeAcesso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPerfilDeAcessoField;
        
        private string dsNomeField;
        
        private int cdEscritorioField;
        
        private bool flAdminField;
        
        private MFuncionalidade[] funcionalidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPerfilDeAcesso {
            get {
                return this.cdPerfilDeAcessoField;
            }
            set {
                this.cdPerfilDeAcessoField = value;
                this.RaisePropertyChanged("cdPerfilDeAcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdEscritorio {
            get {
                return this.cdEscritorioField;
            }
            set {
                this.cdEscritorioField = value;
                this.RaisePropertyChanged("cdEscritorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
                this.RaisePropertyChanged("flAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public MFuncionalidade[] Funcionalidade {
            get {
                return this.funcionalidadeField;
            }
            set {
                this.funcionalidadeField = value;
                this.RaisePropertyChanged("Funcionalidade");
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
    public partial class MFuncionalidade : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdFuncionalidade {
            get {
                return this.cdFuncionalidadeField;
            }
            set {
                this.cdFuncionalidadeField = value;
                this.RaisePropertyChanged("cdFuncionalidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsFuncionalidade {
            get {
                return this.dsFuncionalidadeField;
            }
            set {
                this.dsFuncionalidadeField = value;
                this.RaisePropertyChanged("dsFuncionalidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdGrupo {
            get {
                return this.cdGrupoField;
            }
            set {
                this.cdGrupoField = value;
                this.RaisePropertyChanged("cdGrupo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Funcionalidade nrFuncionalidade {
            get {
                return this.nrFuncionalidadeField;
            }
            set {
                this.nrFuncionalidadeField = value;
                this.RaisePropertyChanged("nrFuncionalidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ContextoFuncionalidade nrContexto {
            get {
                return this.nrContextoField;
            }
            set {
                this.nrContextoField = value;
                this.RaisePropertyChanged("nrContexto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrOrdem {
            get {
                return this.nrOrdemField;
            }
            set {
                this.nrOrdemField = value;
                this.RaisePropertyChanged("nrOrdem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inSomenteSAP {
            get {
                return this.inSomenteSAPField;
            }
            set {
                this.inSomenteSAPField = value;
                this.RaisePropertyChanged("inSomenteSAP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inSomenteLegado {
            get {
                return this.inSomenteLegadoField;
            }
            set {
                this.inSomenteLegadoField = value;
                this.RaisePropertyChanged("inSomenteLegado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inAtivo {
            get {
                return this.inAtivoField;
            }
            set {
                this.inAtivoField = value;
                this.RaisePropertyChanged("inAtivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MGrupoDeFuncionalidade GrupoDeFuncionalidade {
            get {
                return this.grupoDeFuncionalidadeField;
            }
            set {
                this.grupoDeFuncionalidadeField = value;
                this.RaisePropertyChanged("GrupoDeFuncionalidade");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
                this.RaisePropertyChanged("Checked");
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
