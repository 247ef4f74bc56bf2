namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
    public partial class CancelarNfseRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CancelarNfseRequestNfseCabecMsg nfseCabecMsgField;
        
        private CancelarNfseRequestNfseDadosMsg nfseDadosMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CancelarNfseRequestNfseCabecMsg nfseCabecMsg {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CancelarNfseRequestNfseDadosMsg nfseDadosMsg {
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
}
