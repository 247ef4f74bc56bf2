namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class obterNotaFiscalTomadaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private resPedidoNFSeTomada resPedidoNFSeTomadaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public resPedidoNFSeTomada resPedidoNFSeTomada {
            get {
                return this.resPedidoNFSeTomadaField;
            }
            set {
                if ((object.ReferenceEquals(this.resPedidoNFSeTomadaField, value) != true)) {
                    this.resPedidoNFSeTomadaField = value;
                    this.RaisePropertyChanged("resPedidoNFSeTomada");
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
