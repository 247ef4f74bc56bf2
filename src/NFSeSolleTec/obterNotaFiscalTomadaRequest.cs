namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class obterNotaFiscalTomadaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private pedidoNFSeTomada pedidoNFSeTomadaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public pedidoNFSeTomada pedidoNFSeTomada {
            get {
                return this.pedidoNFSeTomadaField;
            }
            set {
                if ((object.ReferenceEquals(this.pedidoNFSeTomadaField, value) != true)) {
                    this.pedidoNFSeTomadaField = value;
                    this.RaisePropertyChanged("pedidoNFSeTomada");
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
