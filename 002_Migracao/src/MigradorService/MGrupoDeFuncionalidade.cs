namespace Migracao.MigradorService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MGrupoDeFuncionalidade : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cdGrupoDeFuncionalidadeField;
        
        private int cdGrupoDeFuncionalidadePaiField;
        
        private int nrOrdemField;
        
        private string dsNomeField;
        
        private MFuncionalidade[] funcionalidadesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdGrupoDeFuncionalidade {
            get {
                return this.cdGrupoDeFuncionalidadeField;
            }
            set {
                this.cdGrupoDeFuncionalidadeField = value;
                this.RaisePropertyChanged("cdGrupoDeFuncionalidade");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cdGrupoDeFuncionalidadePai {
            get {
                return this.cdGrupoDeFuncionalidadePaiField;
            }
            set {
                this.cdGrupoDeFuncionalidadePaiField = value;
                this.RaisePropertyChanged("cdGrupoDeFuncionalidadePai");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int nrOrdem {
            get {
                return this.nrOrdemField;
            }
            set {
                this.nrOrdemField = value;
                this.RaisePropertyChanged("nrOrdem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
                this.RaisePropertyChanged("dsNome");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public MFuncionalidade[] Funcionalidades {
            get {
                return this.funcionalidadesField;
            }
            set {
                this.funcionalidadesField = value;
                this.RaisePropertyChanged("Funcionalidades");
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
