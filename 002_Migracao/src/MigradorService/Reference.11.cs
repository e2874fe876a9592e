#pragma warning disable 1591

namespace Migracao.MigradorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MAtividadeExterna : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdResponsavelRealizacaoField;
        
        private int cdResponsavelField;
        
        private int cdForoField;
        
        private int cdProcessoField;
        
        private int cdAtividadeExternaField;
        
        private string dsNomeClienteProcessoField;
        
        private string dsForoField;
        
        private int cdGrupoForoField;
        
        private string dsResponsavelField;
        
        private string nrInternoProcessoField;
        
        private string dsExternoProcessoField;
        
        private string dsVaraField;
        
        private string dsAssuntoField;
        
        private System.DateTime dtAtividadeField;
        
        private System.DateTime hrAtividadeField;
        
        private string dsDescricaoField;
        
        private SituacaoDeAtividadeExterna nrSituacaoField;
        
        private string dsHierarquiaField;
        
        private string dsResponsavelRealizacaoField;
        
        private System.DateTime dtLimiteField;
        
        private System.DateTime dtLembreteField;
        
        private System.DateTime dtProximoAvisoField;
        
        private SituacaoLembrete nrSituacaoLembreteField;
        
        private int cdTituloCobrancaField;
        
        private System.DateTime dtCriacaoField;
        
        private string dsPoloAtivoTextField;
        
        private string dsPoloPassivoTextField;
        
        private string dsAreaField;
        
        private string dsProcInfoCustomizadoField;
        
        private string dsNovoNroInternoField;
        
        private int[] participantesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdResponsavelRealizacao {
            get {
                return this.cdResponsavelRealizacaoField;
            }
            set {
                this.cdResponsavelRealizacaoField = value;
                this.RaisePropertyChanged("cdResponsavelRealizacao");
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
        public int cdForo {
            get {
                return this.cdForoField;
            }
            set {
                this.cdForoField = value;
                this.RaisePropertyChanged("cdForo");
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
        public int cdAtividadeExterna {
            get {
                return this.cdAtividadeExternaField;
            }
            set {
                this.cdAtividadeExternaField = value;
                this.RaisePropertyChanged("cdAtividadeExterna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsNomeClienteProcesso {
            get {
                return this.dsNomeClienteProcessoField;
            }
            set {
                this.dsNomeClienteProcessoField = value;
                this.RaisePropertyChanged("dsNomeClienteProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dsForo {
            get {
                return this.dsForoField;
            }
            set {
                this.dsForoField = value;
                this.RaisePropertyChanged("dsForo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int cdGrupoForo {
            get {
                return this.cdGrupoForoField;
            }
            set {
                this.cdGrupoForoField = value;
                this.RaisePropertyChanged("cdGrupoForo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsResponsavel {
            get {
                return this.dsResponsavelField;
            }
            set {
                this.dsResponsavelField = value;
                this.RaisePropertyChanged("dsResponsavel");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsExternoProcesso {
            get {
                return this.dsExternoProcessoField;
            }
            set {
                this.dsExternoProcessoField = value;
                this.RaisePropertyChanged("dsExternoProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dsVara {
            get {
                return this.dsVaraField;
            }
            set {
                this.dsVaraField = value;
                this.RaisePropertyChanged("dsVara");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
                this.RaisePropertyChanged("dsAssunto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime dtAtividade {
            get {
                return this.dtAtividadeField;
            }
            set {
                this.dtAtividadeField = value;
                this.RaisePropertyChanged("dtAtividade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime hrAtividade {
            get {
                return this.hrAtividadeField;
            }
            set {
                this.hrAtividadeField = value;
                this.RaisePropertyChanged("hrAtividade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsDescricao {
            get {
                return this.dsDescricaoField;
            }
            set {
                this.dsDescricaoField = value;
                this.RaisePropertyChanged("dsDescricao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SituacaoDeAtividadeExterna nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
                this.RaisePropertyChanged("nrSituacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dsHierarquia {
            get {
                return this.dsHierarquiaField;
            }
            set {
                this.dsHierarquiaField = value;
                this.RaisePropertyChanged("dsHierarquia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dsResponsavelRealizacao {
            get {
                return this.dsResponsavelRealizacaoField;
            }
            set {
                this.dsResponsavelRealizacaoField = value;
                this.RaisePropertyChanged("dsResponsavelRealizacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime dtLimite {
            get {
                return this.dtLimiteField;
            }
            set {
                this.dtLimiteField = value;
                this.RaisePropertyChanged("dtLimite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime dtLembrete {
            get {
                return this.dtLembreteField;
            }
            set {
                this.dtLembreteField = value;
                this.RaisePropertyChanged("dtLembrete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime dtProximoAviso {
            get {
                return this.dtProximoAvisoField;
            }
            set {
                this.dtProximoAvisoField = value;
                this.RaisePropertyChanged("dtProximoAviso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SituacaoLembrete nrSituacaoLembrete {
            get {
                return this.nrSituacaoLembreteField;
            }
            set {
                this.nrSituacaoLembreteField = value;
                this.RaisePropertyChanged("nrSituacaoLembrete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int cdTituloCobranca {
            get {
                return this.cdTituloCobrancaField;
            }
            set {
                this.cdTituloCobrancaField = value;
                this.RaisePropertyChanged("cdTituloCobranca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime dtCriacao {
            get {
                return this.dtCriacaoField;
            }
            set {
                this.dtCriacaoField = value;
                this.RaisePropertyChanged("dtCriacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string dsPoloAtivoText {
            get {
                return this.dsPoloAtivoTextField;
            }
            set {
                this.dsPoloAtivoTextField = value;
                this.RaisePropertyChanged("dsPoloAtivoText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dsPoloPassivoText {
            get {
                return this.dsPoloPassivoTextField;
            }
            set {
                this.dsPoloPassivoTextField = value;
                this.RaisePropertyChanged("dsPoloPassivoText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string dsArea {
            get {
                return this.dsAreaField;
            }
            set {
                this.dsAreaField = value;
                this.RaisePropertyChanged("dsArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string dsProcInfoCustomizado {
            get {
                return this.dsProcInfoCustomizadoField;
            }
            set {
                this.dsProcInfoCustomizadoField = value;
                this.RaisePropertyChanged("dsProcInfoCustomizado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string dsNovoNroInterno {
            get {
                return this.dsNovoNroInternoField;
            }
            set {
                this.dsNovoNroInternoField = value;
                this.RaisePropertyChanged("dsNovoNroInterno");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public int[] Participantes {
            get {
                return this.participantesField;
            }
            set {
                this.participantesField = value;
                this.RaisePropertyChanged("Participantes");
            }
        }

        [field: System.NonSerializedAttribute()]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPastaAndamento))]
    public partial class MPasta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdPastaField;
        
        private int cdEscritorioField;
        
        private int cdClienteField;
        
        private int nrPastaField;
        
        private string dsAssuntoField;
        
        private int nrPodeSerUtilizadoField;
        
        private MProcesso[] processoField;
        
        private MProcessoBase[] processosBaseField;
        
        private MProcessoSimples[] processosSimplesField;
        
        private MFuncionarioProcessos funcionarioProcessosField;
        
        private string dsPastaIdentificacaoCustomizadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPasta {
            get {
                return this.cdPastaField;
            }
            set {
                this.cdPastaField = value;
                this.RaisePropertyChanged("cdPasta");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
                this.RaisePropertyChanged("cdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int nrPasta {
            get {
                return this.nrPastaField;
            }
            set {
                this.nrPastaField = value;
                this.RaisePropertyChanged("nrPasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsAssunto {
            get {
                return this.dsAssuntoField;
            }
            set {
                this.dsAssuntoField = value;
                this.RaisePropertyChanged("dsAssunto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nrPodeSerUtilizado {
            get {
                return this.nrPodeSerUtilizadoField;
            }
            set {
                this.nrPodeSerUtilizadoField = value;
                this.RaisePropertyChanged("nrPodeSerUtilizado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public MProcesso[] Processo {
            get {
                return this.processoField;
            }
            set {
                this.processoField = value;
                this.RaisePropertyChanged("Processo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public MProcessoBase[] ProcessosBase {
            get {
                return this.processosBaseField;
            }
            set {
                this.processosBaseField = value;
                this.RaisePropertyChanged("ProcessosBase");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public MProcessoSimples[] ProcessosSimples {
            get {
                return this.processosSimplesField;
            }
            set {
                this.processosSimplesField = value;
                this.RaisePropertyChanged("ProcessosSimples");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MFuncionarioProcessos FuncionarioProcessos {
            get {
                return this.funcionarioProcessosField;
            }
            set {
                this.funcionarioProcessosField = value;
                this.RaisePropertyChanged("FuncionarioProcessos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsPastaIdentificacaoCustomizada {
            get {
                return this.dsPastaIdentificacaoCustomizadaField;
            }
            set {
                this.dsPastaIdentificacaoCustomizadaField = value;
                this.RaisePropertyChanged("dsPastaIdentificacaoCustomizada");
            }
        }
        
        [field: System.NonSerializedAttribute()]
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
    public partial class MFuncionarioProcessos : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MProcessoBase[] processoPorResponsavelField;
        
        private MProcessoBase[] processoPorCoResponsavelField;
        
        private MProcessoBase[] processoPorGerenteContaClienteField;
        
        private MProcessoBase[] processoPorGerenteContaGrupoField;
        
        private MProcessoBase[] processoPorSupervisorField;
        
        private MPrazoPublicacao[] prazoPublicacaoField;
        
        private MCompromisso[] compromissoDeProcessoField;
        
        private MAtividadeExterna[] atividadeExternaField;
        
        private MProcessoBase[] processoPorResponsavelSemAndamentoField;
        
        private MProcessoBase[] processoPorCoResponsavelSemAndamentoField;
        
        private MProcessoBase[] processoPorGerenteContaClienteSemAndamentoField;
        
        private MProcessoBase[] processoPorGerenteContaGrupoSemAndamentoField;
        
        private MProcessoBase[] processoPorSupervisorSemAndamentoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MProcessoBase[] ProcessoPorResponsavel {
            get {
                return this.processoPorResponsavelField;
            }
            set {
                this.processoPorResponsavelField = value;
                this.RaisePropertyChanged("ProcessoPorResponsavel");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public MProcessoBase[] ProcessoPorCoResponsavel {
            get {
                return this.processoPorCoResponsavelField;
            }
            set {
                this.processoPorCoResponsavelField = value;
                this.RaisePropertyChanged("ProcessoPorCoResponsavel");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MProcessoBase[] ProcessoPorGerenteContaCliente {
            get {
                return this.processoPorGerenteContaClienteField;
            }
            set {
                this.processoPorGerenteContaClienteField = value;
                this.RaisePropertyChanged("ProcessoPorGerenteContaCliente");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public MProcessoBase[] ProcessoPorGerenteContaGrupo {
            get {
                return this.processoPorGerenteContaGrupoField;
            }
            set {
                this.processoPorGerenteContaGrupoField = value;
                this.RaisePropertyChanged("ProcessoPorGerenteContaGrupo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public MProcessoBase[] ProcessoPorSupervisor {
            get {
                return this.processoPorSupervisorField;
            }
            set {
                this.processoPorSupervisorField = value;
                this.RaisePropertyChanged("ProcessoPorSupervisor");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public MPrazoPublicacao[] PrazoPublicacao {
            get {
                return this.prazoPublicacaoField;
            }
            set {
                this.prazoPublicacaoField = value;
                this.RaisePropertyChanged("PrazoPublicacao");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public MCompromisso[] CompromissoDeProcesso {
            get {
                return this.compromissoDeProcessoField;
            }
            set {
                this.compromissoDeProcessoField = value;
                this.RaisePropertyChanged("CompromissoDeProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public MAtividadeExterna[] AtividadeExterna {
            get {
                return this.atividadeExternaField;
            }
            set {
                this.atividadeExternaField = value;
                this.RaisePropertyChanged("AtividadeExterna");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public MProcessoBase[] ProcessoPorResponsavelSemAndamento {
            get {
                return this.processoPorResponsavelSemAndamentoField;
            }
            set {
                this.processoPorResponsavelSemAndamentoField = value;
                this.RaisePropertyChanged("ProcessoPorResponsavelSemAndamento");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public MProcessoBase[] ProcessoPorCoResponsavelSemAndamento {
            get {
                return this.processoPorCoResponsavelSemAndamentoField;
            }
            set {
                this.processoPorCoResponsavelSemAndamentoField = value;
                this.RaisePropertyChanged("ProcessoPorCoResponsavelSemAndamento");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public MProcessoBase[] ProcessoPorGerenteContaClienteSemAndamento {
            get {
                return this.processoPorGerenteContaClienteSemAndamentoField;
            }
            set {
                this.processoPorGerenteContaClienteSemAndamentoField = value;
                this.RaisePropertyChanged("ProcessoPorGerenteContaClienteSemAndamento");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public MProcessoBase[] ProcessoPorGerenteContaGrupoSemAndamento {
            get {
                return this.processoPorGerenteContaGrupoSemAndamentoField;
            }
            set {
                this.processoPorGerenteContaGrupoSemAndamentoField = value;
                this.RaisePropertyChanged("ProcessoPorGerenteContaGrupoSemAndamento");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public MProcessoBase[] ProcessoPorSupervisorSemAndamento {
            get {
                return this.processoPorSupervisorSemAndamentoField;
            }
            set {
                this.processoPorSupervisorSemAndamentoField = value;
                this.RaisePropertyChanged("ProcessoPorSupervisorSemAndamento");
            }
        }
        
        [field: System.NonSerializedAttribute()]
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
