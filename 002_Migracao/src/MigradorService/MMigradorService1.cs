namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MPrazoPublicacao : MCompromisso {
        
        private int cdPrazoPublicacaoField;
        
        private int cdFuncionarioResponsavelCumprimentoField;
        
        private System.DateTime dtRealizacaoField;
        
        private int cdClassificacaoDePrazoField;
        
        private string dsClassificacaoField;
        
        private System.DateTime dtPublicacaoField;
        
        private System.DateTime dtRegistroField;
        
        private string dsObservacoesField;
        
        private int cdFuncionarioInclusaoField;
        
        private MProcessoParte[] polosField;
        
        private string dsAreaField;
        
        private MPrazoPublicacao[] subTarefasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdPrazoPublicacao {
            get {
                return this.cdPrazoPublicacaoField;
            }
            set {
                this.cdPrazoPublicacaoField = value;
                this.RaisePropertyChanged("cdPrazoPublicacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdFuncionarioResponsavelCumprimento {
            get {
                return this.cdFuncionarioResponsavelCumprimentoField;
            }
            set {
                this.cdFuncionarioResponsavelCumprimentoField = value;
                this.RaisePropertyChanged("cdFuncionarioResponsavelCumprimento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtRealizacao {
            get {
                return this.dtRealizacaoField;
            }
            set {
                this.dtRealizacaoField = value;
                this.RaisePropertyChanged("dtRealizacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cdClassificacaoDePrazo {
            get {
                return this.cdClassificacaoDePrazoField;
            }
            set {
                this.cdClassificacaoDePrazoField = value;
                this.RaisePropertyChanged("cdClassificacaoDePrazo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsClassificacao {
            get {
                return this.dsClassificacaoField;
            }
            set {
                this.dsClassificacaoField = value;
                this.RaisePropertyChanged("dsClassificacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dtPublicacao {
            get {
                return this.dtPublicacaoField;
            }
            set {
                this.dtPublicacaoField = value;
                this.RaisePropertyChanged("dtPublicacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dtRegistro {
            get {
                return this.dtRegistroField;
            }
            set {
                this.dtRegistroField = value;
                this.RaisePropertyChanged("dtRegistro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
                this.RaisePropertyChanged("dsObservacoes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int cdFuncionarioInclusao {
            get {
                return this.cdFuncionarioInclusaoField;
            }
            set {
                this.cdFuncionarioInclusaoField = value;
                this.RaisePropertyChanged("cdFuncionarioInclusao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsArea {
            get {
                return this.dsAreaField;
            }
            set {
                this.dsAreaField = value;
                this.RaisePropertyChanged("dsArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public MPrazoPublicacao[] SubTarefas {
            get {
                return this.subTarefasField;
            }
            set {
                this.subTarefasField = value;
                this.RaisePropertyChanged("SubTarefas");
            }
        }
    }
}
namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionarioBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MFuncionario))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioSimples : MFuncionarioSimplesBase {
        
        private string dsContaDeAcessoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dsContaDeAcesso {
            get {
                return this.dsContaDeAcessoField;
            }
            set {
                this.dsContaDeAcessoField = value;
                this.RaisePropertyChanged("dsContaDeAcesso");
            }
        }
    }
}
namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioCoRespProcesso : MFuncionarioSimplesBase {
        
        private int cdProcessoField;
        
        /// <remarks/>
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
    }
}
namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioSolicitacao : MFuncionarioSimplesBase {
        
        private int cdSolicitacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdSolicitacao {
            get {
                return this.cdSolicitacaoField;
            }
            set {
                this.cdSolicitacaoField = value;
                this.RaisePropertyChanged("cdSolicitacao");
            }
        }
    }
}
namespace Migracao.MigradorService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionarioParametrosDespesas : MFuncionarioSimplesBase {
        
        private FuncionarioCategoriaDespesaTipoPermissao nrTipoPermissaoField;
        
        private AlocacaoDebitoOrigem nrNivelSolicitacaoAdiantamentoField;
        
        private MADMFuncionarioCategoriaDespesa[] categoriasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FuncionarioCategoriaDespesaTipoPermissao nrTipoPermissao {
            get {
                return this.nrTipoPermissaoField;
            }
            set {
                this.nrTipoPermissaoField = value;
                this.RaisePropertyChanged("nrTipoPermissao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MADMFuncionarioCategoriaDespesa[] Categorias {
            get {
                return this.categoriasField;
            }
            set {
                this.categoriasField = value;
                this.RaisePropertyChanged("Categorias");
            }
        }
    }
}
