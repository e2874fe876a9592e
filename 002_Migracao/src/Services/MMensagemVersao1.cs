namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MMensagem))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MMensagemVersao1 {
        
        private int cdMensagemField;
        
        private int cdDestinatarioField;
        
        private System.DateTime dtEnvioField;
        
        private string dsTituloField;
        
        private string dsConteudoField;
        
        private SituacaoDaMensagem nrSituacaoField;
        
        private CaixaDeMensagem nrCaixaDeMensagemField;
        
        private MensagemSistema nrMensagemSistemaField;
        
        private GrupoAfinidade nrGrupoAfinidadeField;
        
        private PrioridadeDeMensagem nrPrioridadeField;
        
        private bool inMostraPopupField;
        
        private bool inMostraAlertaField;
        
        /// <remarks/>
        public int cdMensagem {
            get {
                return this.cdMensagemField;
            }
            set {
                this.cdMensagemField = value;
            }
        }
        
        /// <remarks/>
        public int cdDestinatario {
            get {
                return this.cdDestinatarioField;
            }
            set {
                this.cdDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtEnvio {
            get {
                return this.dtEnvioField;
            }
            set {
                this.dtEnvioField = value;
            }
        }
        
        /// <remarks/>
        public string dsTitulo {
            get {
                return this.dsTituloField;
            }
            set {
                this.dsTituloField = value;
            }
        }
        
        /// <remarks/>
        public string dsConteudo {
            get {
                return this.dsConteudoField;
            }
            set {
                this.dsConteudoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoDaMensagem nrSituacao {
            get {
                return this.nrSituacaoField;
            }
            set {
                this.nrSituacaoField = value;
            }
        }
        
        /// <remarks/>
        public CaixaDeMensagem nrCaixaDeMensagem {
            get {
                return this.nrCaixaDeMensagemField;
            }
            set {
                this.nrCaixaDeMensagemField = value;
            }
        }
        
        /// <remarks/>
        public MensagemSistema nrMensagemSistema {
            get {
                return this.nrMensagemSistemaField;
            }
            set {
                this.nrMensagemSistemaField = value;
            }
        }
        
        /// <remarks/>
        public GrupoAfinidade nrGrupoAfinidade {
            get {
                return this.nrGrupoAfinidadeField;
            }
            set {
                this.nrGrupoAfinidadeField = value;
            }
        }
        
        /// <remarks/>
        public PrioridadeDeMensagem nrPrioridade {
            get {
                return this.nrPrioridadeField;
            }
            set {
                this.nrPrioridadeField = value;
            }
        }
        
        /// <remarks/>
        public bool inMostraPopup {
            get {
                return this.inMostraPopupField;
            }
            set {
                this.inMostraPopupField = value;
            }
        }
        
        /// <remarks/>
        public bool inMostraAlerta {
            get {
                return this.inMostraAlertaField;
            }
            set {
                this.inMostraAlertaField = value;
            }
        }
    }
}
