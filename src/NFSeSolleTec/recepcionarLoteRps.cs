namespace WebserviceClients.NFSeSolleTec {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br", AnonymousType=true)]
    public class RecepcionarLoteRpsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RecepcionarLoteRpsRequestNfseCabecMsg nfseCabecMsgField;

        private RecepcionarLoteRpsRequestNfseDadosMsg nfseDadosMsgField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RecepcionarLoteRpsRequestNfseCabecMsg nfseCabecMsg {
            get {
                return this.nfseCabecMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.nfseCabecMsgField, value) != true)) {
                    this.nfseCabecMsgField = value;
                    this.RaisePropertyChanged("nfseCabecMsg");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RecepcionarLoteRpsRequestNfseDadosMsg nfseDadosMsg {
            get {
                return this.nfseDadosMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.nfseDadosMsgField, value) != true)) {
                    this.nfseDadosMsgField = value;
                    this.RaisePropertyChanged("nfseDadosMsg");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br", AnonymousType=true)]
    public class RecepcionarLoteRpsRequestNfseCabecMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cabecalho cabecalhoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalho cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                if ((object.ReferenceEquals(this.cabecalhoField, value) != true)) {
                    this.cabecalhoField = value;
                    this.RaisePropertyChanged("cabecalho");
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
