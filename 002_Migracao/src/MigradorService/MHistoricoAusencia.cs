namespace Migracao.MigradorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MHistoricoAusencia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdSuplenteField;
        
        private int cdHistoricoAusenciaField;
        
        private int cdFuncionarioField;
        
        private string dsNomeSuplenteField;

        private bool inRecebeNotificacoesField;

        private System.DateTime dtInicioField;
        
        private System.DateTime dtFimField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdSuplente {
            get {
                return this.cdSuplenteField;
            }
            set {
                this.cdSuplenteField = value;
                this.RaisePropertyChanged("cdSuplente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdHistoricoAusencia {
            get {
                return this.cdHistoricoAusenciaField;
            }
            set {
                this.cdHistoricoAusenciaField = value;
                this.RaisePropertyChanged("cdHistoricoAusencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cdFuncionario {
            get {
                return this.cdFuncionarioField;
            }
            set {
                this.cdFuncionarioField = value;
                this.RaisePropertyChanged("cdFuncionario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNomeSuplente {
            get {
                return this.dsNomeSuplenteField;
            }
            set {
                this.dsNomeSuplenteField = value;
                this.RaisePropertyChanged("dsNomeSuplente");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool inRecebeNotificacoes {
            get {
                return this.inRecebeNotificacoesField;
            }
            set {
                this.inRecebeNotificacoesField = value;
                this.RaisePropertyChanged("inRecebeNotificacoes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dtInicio {
            get {
                return this.dtInicioField;
            }
            set {
                this.dtInicioField = value;
                this.RaisePropertyChanged("dtInicio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dtFim {
            get {
                return this.dtFimField;
            }
            set {
                this.dtFimField = value;
                this.RaisePropertyChanged("dtFim");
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
