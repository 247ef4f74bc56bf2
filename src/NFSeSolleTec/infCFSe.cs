namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class infCFSe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdCupom idField;
        
        private prest prestField;
        
        private TomSCupom tomSField;
        
        private detCupom[] detField;
        
        private estacionamento estacionamentoField;
        
        private totalCupom totalField;
        
        private string versaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdCupom Id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public prest prest {
            get {
                return this.prestField;
            }
            set {
                if ((object.ReferenceEquals(this.prestField, value) != true)) {
                    this.prestField = value;
                    this.RaisePropertyChanged("prest");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TomSCupom TomS {
            get {
                return this.tomSField;
            }
            set {
                if ((object.ReferenceEquals(this.tomSField, value) != true)) {
                    this.tomSField = value;
                    this.RaisePropertyChanged("TomS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("det", Order=3)]
        public detCupom[] det {
            get {
                return this.detField;
            }
            set {
                if ((object.ReferenceEquals(this.det, value) != true)) {
                    this.detField = value;
                    this.RaisePropertyChanged("det");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public estacionamento estacionamento {
            get {
                return this.estacionamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.estacionamentoField, value) != true)) {
                    this.estacionamentoField = value;
                    this.RaisePropertyChanged("estacionamento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public totalCupom total {
            get {
                return this.totalField;
            }
            set {
                if ((object.ReferenceEquals(this.totalField, value) != true)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                if ((string.Equals(this.versaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.versaoField = value;
                    this.RaisePropertyChanged("versao");
                }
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
