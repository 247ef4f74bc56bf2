namespace WebserviceClients.NFSeSolleTec {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class obterLoteNotaFiscalResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private resPedidoLoteNFSe resPedidoLoteNFSeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public resPedidoLoteNFSe resPedidoLoteNFSe {
            get {
                return this.resPedidoLoteNFSeField;
            }
            set {
                if ((object.ReferenceEquals(this.resPedidoLoteNFSeField, value) != true)) {
                    this.resPedidoLoteNFSeField = value;
                    this.RaisePropertyChanged("resPedidoLoteNFSe");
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
