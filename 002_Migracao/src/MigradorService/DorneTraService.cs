namespace Migracao.MigradorService {
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MRito : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdRitoField;
        
        private int cdGrupoRitoField;
        
        private string dsNomeField;
        
        private bool inEsperaPoloPassivoField;
        
        private string dsPoloAtivoField;
        
        private string dsPoloPassivoField;
        
        private string dsPoloTerceiroField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdGrupoRito {
            get {
                return this.cdGrupoRitoField;
            }
            set {
                this.cdGrupoRitoField = value;
                this.RaisePropertyChanged("cdGrupoRito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool inEsperaPoloPassivo {
            get {
                return this.inEsperaPoloPassivoField;
            }
            set {
                this.inEsperaPoloPassivoField = value;
                this.RaisePropertyChanged("inEsperaPoloPassivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsPoloAtivo {
            get {
                return this.dsPoloAtivoField;
            }
            set {
                this.dsPoloAtivoField = value;
                this.RaisePropertyChanged("dsPoloAtivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsPoloPassivo {
            get {
                return this.dsPoloPassivoField;
            }
            set {
                this.dsPoloPassivoField = value;
                this.RaisePropertyChanged("dsPoloPassivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsPoloTerceiro {
            get {
                return this.dsPoloTerceiroField;
            }
            set {
                this.dsPoloTerceiroField = value;
                this.RaisePropertyChanged("dsPoloTerceiro");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAcessoClienteFuncionario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdClienteField;
        
        private int cdFuncionarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MCLIClienteParametro))]
    public partial class MCLIClienteParametroBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdClienteField;
        
        private int cdMoedaField;
        
        private FormaDePagamentoLancamentoFinanceiro cdFormaPagamentoField;
        
        private int cdIdiomaField;
        
        private int cdCondicaoPagamentoField;
        
        private int cdGrupoImpostoField;
        
        private bool inReciboOriginalField;
        
        private bool inRequerJustificativaTarifadorField;
        
        private bool inAgrupaTarifadorField;
        
        private bool inTemLEDESField;
        
        private bool inNecessitaDeSolicitanteParaLancamentoDeHorasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdMoeda {
            get {
                return this.cdMoedaField;
            }
            set {
                this.cdMoedaField = value;
                this.RaisePropertyChanged("cdMoeda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FormaDePagamentoLancamentoFinanceiro cdFormaPagamento {
            get {
                return this.cdFormaPagamentoField;
            }
            set {
                this.cdFormaPagamentoField = value;
                this.RaisePropertyChanged("cdFormaPagamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdIdioma {
            get {
                return this.cdIdiomaField;
            }
            set {
                this.cdIdiomaField = value;
                this.RaisePropertyChanged("cdIdioma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int cdCondicaoPagamento {
            get {
                return this.cdCondicaoPagamentoField;
            }
            set {
                this.cdCondicaoPagamentoField = value;
                this.RaisePropertyChanged("cdCondicaoPagamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cdGrupoImposto {
            get {
                return this.cdGrupoImpostoField;
            }
            set {
                this.cdGrupoImpostoField = value;
                this.RaisePropertyChanged("cdGrupoImposto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inReciboOriginal {
            get {
                return this.inReciboOriginalField;
            }
            set {
                this.inReciboOriginalField = value;
                this.RaisePropertyChanged("inReciboOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inRequerJustificativaTarifador {
            get {
                return this.inRequerJustificativaTarifadorField;
            }
            set {
                this.inRequerJustificativaTarifadorField = value;
                this.RaisePropertyChanged("inRequerJustificativaTarifador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool inAgrupaTarifador {
            get {
                return this.inAgrupaTarifadorField;
            }
            set {
                this.inAgrupaTarifadorField = value;
                this.RaisePropertyChanged("inAgrupaTarifador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool inTemLEDES {
            get {
                return this.inTemLEDESField;
            }
            set {
                this.inTemLEDESField = value;
                this.RaisePropertyChanged("inTemLEDES");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inNecessitaDeSolicitanteParaLancamentoDeHoras {
            get {
                return this.inNecessitaDeSolicitanteParaLancamentoDeHorasField;
            }
            set {
                this.inNecessitaDeSolicitanteParaLancamentoDeHorasField = value;
                this.RaisePropertyChanged("inNecessitaDeSolicitanteParaLancamentoDeHoras");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MClienteBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MClienteBase11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MClienteArvoreCasosCompartilhados))]
    public partial class MClienteSimples : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdClienteField;
        
        private string dsNomeField;
        
        private int nrUltimoNumeroContratoField;
        
        private TipoRegraAprovacaoLimiteDespesas nrLocalRegraDespesaField;
        
        private string dsCodigoOriginalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrUltimoNumeroContrato {
            get {
                return this.nrUltimoNumeroContratoField;
            }
            set {
                this.nrUltimoNumeroContratoField = value;
                this.RaisePropertyChanged("nrUltimoNumeroContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TipoRegraAprovacaoLimiteDespesas nrLocalRegraDespesa {
            get {
                return this.nrLocalRegraDespesaField;
            }
            set {
                this.nrLocalRegraDespesaField = value;
                this.RaisePropertyChanged("nrLocalRegraDespesa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFaseProcesso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdFaseProcessoField;
        
        private int cdEscritorioField;
        
        private string dsFaseProcessoField;
        
        private RamosJudicial nrGrupoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RamosJudicial nrGrupo {
            get {
                return this.nrGrupoField;
            }
            set {
                this.nrGrupoField = value;
                this.RaisePropertyChanged("nrGrupo");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MNaturezaCausa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdNaturezaCausaField;
        
        private string dsNaturezaCausaField;
        
        private GrupoNaturezaDaCausa nrGrupoField;
        
        private int cdEscritorioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdNaturezaCausa {
            get {
                return this.cdNaturezaCausaField;
            }
            set {
                this.cdNaturezaCausaField = value;
                this.RaisePropertyChanged("cdNaturezaCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNaturezaCausa {
            get {
                return this.dsNaturezaCausaField;
            }
            set {
                this.dsNaturezaCausaField = value;
                this.RaisePropertyChanged("dsNaturezaCausa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GrupoNaturezaDaCausa nrGrupo {
            get {
                return this.nrGrupoField;
            }
            set {
                this.nrGrupoField = value;
                this.RaisePropertyChanged("nrGrupo");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MItemDadoComplementar : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdItemDadoComplementarField;
        
        private int cdParamDadoComplementarField;
        
        private string dsTextoField;
        
        private string dsValorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdItemDadoComplementar {
            get {
                return this.cdItemDadoComplementarField;
            }
            set {
                this.cdItemDadoComplementarField = value;
                this.RaisePropertyChanged("cdItemDadoComplementar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdParamDadoComplementar {
            get {
                return this.cdParamDadoComplementarField;
            }
            set {
                this.cdParamDadoComplementarField = value;
                this.RaisePropertyChanged("cdParamDadoComplementar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsTexto {
            get {
                return this.dsTextoField;
            }
            set {
                this.dsTextoField = value;
                this.RaisePropertyChanged("dsTexto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsValor {
            get {
                return this.dsValorField;
            }
            set {
                this.dsValorField = value;
                this.RaisePropertyChanged("dsValor");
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
