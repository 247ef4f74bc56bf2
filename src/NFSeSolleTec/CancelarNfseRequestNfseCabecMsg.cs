namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nfse.abrasf.org.br")]
    public partial class CancelarNfseRequestNfseCabecMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cabecalho cabecalhoField;
        
        /// <remarks/>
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
