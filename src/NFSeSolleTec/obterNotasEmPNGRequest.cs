namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class obterNotasEmPNGRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private pedidoNFSePNG pedidoNFSePNGField;
        
        private pedidoLoteNFSePNG pedidoLoteNFSePNGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public pedidoNFSePNG pedidoNFSePNG {
            get {
                return this.pedidoNFSePNGField;
            }
            set {
                if ((object.ReferenceEquals(this.pedidoNFSePNGField, value) != true)) {
                    this.pedidoNFSePNGField = value;
                    this.RaisePropertyChanged("pedidoNFSePNG");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pedidoLoteNFSePNG pedidoLoteNFSePNG {
            get {
                return this.pedidoLoteNFSePNGField;
            }
            set {
                if ((object.ReferenceEquals(this.pedidoLoteNFSePNGField, value) != true)) {
                    this.pedidoLoteNFSePNGField = value;
                    this.RaisePropertyChanged("pedidoLoteNFSePNG");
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
