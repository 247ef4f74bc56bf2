namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class obterNotasEmPNGResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private resPedidoLoteNFSePNG resPedidoLoteNFSePNGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public resPedidoLoteNFSePNG resPedidoLoteNFSePNG {
            get {
                return this.resPedidoLoteNFSePNGField;
            }
            set {
                if ((object.ReferenceEquals(this.resPedidoLoteNFSePNGField, value) != true)) {
                    this.resPedidoLoteNFSePNGField = value;
                    this.RaisePropertyChanged("resPedidoLoteNFSePNG");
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
