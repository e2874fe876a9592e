namespace Migracao.MigradorService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAtividadeExternaMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsAssuntoField;
        
        private string dsDescricaoField;
        
        private System.DateTime dtDataField;
        
        private int cdExecutorField;
        
        private System.DateTime dtDataLimiteField;
        
        private int nrLembreteQuantidadeField;
        
        private string dsLembreteTempoField;

        private int cdProcessoField;

        private string dsCodigoOriginalField;

        private int migradorIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
                this.RaisePropertyChanged("dsAssunto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtData {
            get {
                return this.dtDataField;
            }
            set {
                this.dtDataField = value;
                this.RaisePropertyChanged("dtData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdExecutor {
            get {
                return this.cdExecutorField;
            }
            set {
                this.cdExecutorField = value;
                this.RaisePropertyChanged("cdExecutor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dtDataLimite {
            get {
                return this.dtDataLimiteField;
            }
            set {
                this.dtDataLimiteField = value;
                this.RaisePropertyChanged("dtDataLimite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrLembreteQuantidade {
            get {
                return this.nrLembreteQuantidadeField;
            }
            set {
                this.nrLembreteQuantidadeField = value;
                this.RaisePropertyChanged("nrLembreteQuantidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsLembreteTempo {
            get {
                return this.dsLembreteTempoField;
            }
            set {
                this.dsLembreteTempoField = value;
                this.RaisePropertyChanged("dsLembreteTempo");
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
    public partial class MAgendaMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MAtividadeExternaMigracao[] atividadesExternasField;
        
        private MAudienciaMigracao[] audienciasField;
        
        private MPrazoPublicacaoMigracao[] prazosEPublicacoesField;
        
        private MCompromissoMigracao[] compromissosField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MAtividadeExternaMigracao[] AtividadesExternas {
            get {
                return this.atividadesExternasField;
            }
            set {
                this.atividadesExternasField = value;
                this.RaisePropertyChanged("AtividadesExternas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public MAudienciaMigracao[] Audiencias {
            get {
                return this.audienciasField;
            }
            set {
                this.audienciasField = value;
                this.RaisePropertyChanged("Audiencias");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MPrazoPublicacaoMigracao[] PrazosEPublicacoes {
            get {
                return this.prazosEPublicacoesField;
            }
            set {
                this.prazosEPublicacoesField = value;
                this.RaisePropertyChanged("PrazosEPublicacoes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public MCompromissoMigracao[] Compromissos {
            get {
                return this.compromissosField;
            }
            set {
                this.compromissosField = value;
                this.RaisePropertyChanged("Compromissos");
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
    public partial class MCompromissoMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsAssuntoField;
        
        private string dsDescricaoField;
        
        private System.DateTime dtDataField;
        
        private int cdExecutorField;
        
        private string dsLocalField;
        
        private TipoDeCompromisso nrTipoField;
        
        private bool inConfidencialField;
        
        private System.DateTime hrInicioField;
        
        private System.DateTime hrFimField;
        
        private int nrLembreteQuantidadeField;
        
        private string dsLembreteTempoField;

        private int cdProcessoField;

        private string dsCodigoOriginalField;

        private int migradorIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
                this.RaisePropertyChanged("dsAssunto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtData {
            get {
                return this.dtDataField;
            }
            set {
                this.dtDataField = value;
                this.RaisePropertyChanged("dtData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdExecutor {
            get {
                return this.cdExecutorField;
            }
            set {
                this.cdExecutorField = value;
                this.RaisePropertyChanged("cdExecutor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsLocal {
            get {
                return this.dsLocalField;
            }
            set {
                this.dsLocalField = value;
                this.RaisePropertyChanged("dsLocal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TipoDeCompromisso nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inConfidencial {
            get {
                return this.inConfidencialField;
            }
            set {
                this.inConfidencialField = value;
                this.RaisePropertyChanged("inConfidencial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime hrInicio {
            get {
                return this.hrInicioField;
            }
            set {
                this.hrInicioField = value;
                this.RaisePropertyChanged("hrInicio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime hrFim {
            get {
                return this.hrFimField;
            }
            set {
                this.hrFimField = value;
                this.RaisePropertyChanged("hrFim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int nrLembreteQuantidade {
            get {
                return this.nrLembreteQuantidadeField;
            }
            set {
                this.nrLembreteQuantidadeField = value;
                this.RaisePropertyChanged("nrLembreteQuantidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsLembreteTempo {
            get {
                return this.dsLembreteTempoField;
            }
            set {
                this.dsLembreteTempoField = value;
                this.RaisePropertyChanged("dsLembreteTempo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
    public partial class MAdvogadoParteMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsNomeField;
        
        private string dsEscritorioField;
        
        private string dsEmailField;
        
        private string dsOABField;
        
        private MEnderecoMigracao enderecoField;
        
        private MTelefoneMigracao[] telefonesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsEscritorio {
            get {
                return this.dsEscritorioField;
            }
            set {
                this.dsEscritorioField = value;
                this.RaisePropertyChanged("dsEscritorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsOAB {
            get {
                return this.dsOABField;
            }
            set {
                this.dsOABField = value;
                this.RaisePropertyChanged("dsOAB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MEnderecoMigracao Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
                this.RaisePropertyChanged("Endereco");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public MTelefoneMigracao[] Telefones {
            get {
                return this.telefonesField;
            }
            set {
                this.telefonesField = value;
                this.RaisePropertyChanged("Telefones");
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
    public partial class MEnderecoMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dsLogradouroField;
        
        private string dsNumeroField;
        
        private string dsComplementoField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private string dsEstadoField;
        
        private string dsCEPField;

        private int cdPaisField;

        private TipoDeEndereco nrTipoField;

        private bool inEnderecoCorrespondenciaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
                this.RaisePropertyChanged("dsLogradouro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsNumero {
            get {
                return this.dsNumeroField;
            }
            set {
                this.dsNumeroField = value;
                this.RaisePropertyChanged("dsNumero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
                this.RaisePropertyChanged("dsComplemento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
                this.RaisePropertyChanged("dsBairro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
                this.RaisePropertyChanged("dsCidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsEstado {
            get {
                return this.dsEstadoField;
            }
            set {
                this.dsEstadoField = value;
                this.RaisePropertyChanged("dsEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
                this.RaisePropertyChanged("dsCEP");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdPais {
            get {
                return this.cdPaisField;
            }
            set {
                this.cdPaisField = value;
                this.RaisePropertyChanged("cdPais");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TipoDeEndereco nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool inEnderecoCorrespondencia {
            get {
                return this.inEnderecoCorrespondenciaField;
            }
            set {
                this.inEnderecoCorrespondenciaField = value;
                this.RaisePropertyChanged("inEnderecoCorrespondencia");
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
    public partial class MTelefoneMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoDeTelefone nrTipoField;
        
        private int nrDDDField;
        
        private int nrTelefoneField;
        
        private int nrExtensaoField;
        
        private bool inPreferencialField;
        
        private string dsContatoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoDeTelefone nrTipo {
            get {
                return this.nrTipoField;
            }
            set {
                this.nrTipoField = value;
                this.RaisePropertyChanged("nrTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int nrDDD {
            get {
                return this.nrDDDField;
            }
            set {
                this.nrDDDField = value;
                this.RaisePropertyChanged("nrDDD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrTelefone {
            get {
                return this.nrTelefoneField;
            }
            set {
                this.nrTelefoneField = value;
                this.RaisePropertyChanged("nrTelefone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrExtensao {
            get {
                return this.nrExtensaoField;
            }
            set {
                this.nrExtensaoField = value;
                this.RaisePropertyChanged("nrExtensao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inPreferencial {
            get {
                return this.inPreferencialField;
            }
            set {
                this.inPreferencialField = value;
                this.RaisePropertyChanged("inPreferencial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsContato {
            get {
                return this.dsContatoField;
            }
            set {
                this.dsContatoField = value;
                this.RaisePropertyChanged("dsContato");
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
    public partial class MParteMigracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParteEnvolvimentoMigracao nrEnvolvimentoField;
        
        private int cdClienteField;
        
        private string dsNomeField;
        
        private string dsCPFCNPJField;
        
        private string dsRGField;
        
        private string dsNomeFantasiaField;
        
        private string dsNomeContatoField;
        
        private string dsEmailField;
        
        private string dsComentariosField;
        
        private TipoCliente nrTipoPessoaField;

        private int cdParteField;
        
        private MAdvogadoParteMigracao advogadoField;
        
        private MEnderecoMigracao enderecoField;
        
        private MTelefoneMigracao[] telefonesField;

        private MProcessoParteDadoFuncional dadoFuncionalField;

        private int cdProcessoField;

        private string dsCodigoOriginalField;

        private int migradorIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParteEnvolvimentoMigracao nrEnvolvimento {
            get {
                return this.nrEnvolvimentoField;
            }
            set {
                this.nrEnvolvimentoField = value;
                this.RaisePropertyChanged("nrEnvolvimento");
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
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsCPFCNPJ {
            get {
                return this.dsCPFCNPJField;
            }
            set {
                this.dsCPFCNPJField = value;
                this.RaisePropertyChanged("dsCPFCNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsRG {
            get {
                return this.dsRGField;
            }
            set {
                this.dsRGField = value;
                this.RaisePropertyChanged("dsRG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsNomeFantasia {
            get {
                return this.dsNomeFantasiaField;
            }
            set {
                this.dsNomeFantasiaField = value;
                this.RaisePropertyChanged("dsNomeFantasia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsNomeContato {
            get {
                return this.dsNomeContatoField;
            }
            set {
                this.dsNomeContatoField = value;
                this.RaisePropertyChanged("dsNomeContato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsComentarios {
            get {
                return this.dsComentariosField;
            }
            set {
                this.dsComentariosField = value;
                this.RaisePropertyChanged("dsComentarios");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TipoCliente nrTipoPessoa {
            get {
                return this.nrTipoPessoaField;
            }
            set {
                this.nrTipoPessoaField = value;
                this.RaisePropertyChanged("nrTipoPessoa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MAdvogadoParteMigracao Advogado {
            get {
                return this.advogadoField;
            }
            set {
                this.advogadoField = value;
                this.RaisePropertyChanged("Advogado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MEnderecoMigracao Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
                this.RaisePropertyChanged("Endereco");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public MTelefoneMigracao[] Telefones {
            get {
                return this.telefonesField;
            }
            set {
                this.telefonesField = value;
                this.RaisePropertyChanged("Telefones");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MProcessoParteDadoFuncional DadoFuncional {
            get {
                return this.dadoFuncionalField;
            }
            set {
                this.dadoFuncionalField = value;
                this.RaisePropertyChanged("DadoFuncional");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int cdProcesso {
            get {
                return this.cdProcessoField;
            }
            set {
                this.cdProcessoField = value;
                this.RaisePropertyChanged("cdProcesso");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dsCodigoOriginal {
            get {
                return this.dsCodigoOriginalField;
            }
            set {
                this.dsCodigoOriginalField = value;
                this.RaisePropertyChanged("dsCodigoOriginal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int MigradorId {
            get {
                return this.migradorIdField;
            }
            set {
                this.migradorIdField = value;
                this.RaisePropertyChanged("MigradorId");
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
    public partial class MProcessoParteDadoFuncional : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdProcessoField;
        
        private int cdParteField;
        
        private RegimeContratacao nrRegimeContratacaoField;
        
        private System.DateTime dtDataAdmissaoField;
        
        private System.DateTime dtDataDemissaoField;
        
        private string dsCentroCustoField;
        
        private string dsCargoField;
        
        private string dsCargoEquivalenteField;
        
        private string dsCargoEquiparacaoField;
        
        private string dsAreaField;
        
        private string dsDepartamentoField;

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
        public int cdParte {
            get {
                return this.cdParteField;
            }
            set {
                this.cdParteField = value;
                this.RaisePropertyChanged("cdParte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RegimeContratacao nrRegimeContratacao {
            get {
                return this.nrRegimeContratacaoField;
            }
            set {
                this.nrRegimeContratacaoField = value;
                this.RaisePropertyChanged("nrRegimeContratacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime dtDataAdmissao {
            get {
                return this.dtDataAdmissaoField;
            }
            set {
                this.dtDataAdmissaoField = value;
                this.RaisePropertyChanged("dtDataAdmissao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dtDataDemissao {
            get {
                return this.dtDataDemissaoField;
            }
            set {
                this.dtDataDemissaoField = value;
                this.RaisePropertyChanged("dtDataDemissao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsCentroCusto {
            get {
                return this.dsCentroCustoField;
            }
            set {
                this.dsCentroCustoField = value;
                this.RaisePropertyChanged("dsCentroCusto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsCargo {
            get {
                return this.dsCargoField;
            }
            set {
                this.dsCargoField = value;
                this.RaisePropertyChanged("dsCargo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsCargoEquivalente {
            get {
                return this.dsCargoEquivalenteField;
            }
            set {
                this.dsCargoEquivalenteField = value;
                this.RaisePropertyChanged("dsCargoEquivalente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsCargoEquiparacao {
            get {
                return this.dsCargoEquiparacaoField;
            }
            set {
                this.dsCargoEquiparacaoField = value;
                this.RaisePropertyChanged("dsCargoEquiparacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsArea {
            get {
                return this.dsAreaField;
            }
            set {
                this.dsAreaField = value;
                this.RaisePropertyChanged("dsArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsDepartamento {
            get {
                return this.dsDepartamentoField;
            }
            set {
                this.dsDepartamentoField = value;
                this.RaisePropertyChanged("dsDepartamento");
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
