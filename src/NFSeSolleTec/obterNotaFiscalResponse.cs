namespace WebserviceClients.NFSeSolleTec {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class obterNotaFiscalResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private resPedidoNFSe resPedidoNFSeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public resPedidoNFSe resPedidoNFSe {
            get {
                return this.resPedidoNFSeField;
            }
            set {
                if ((object.ReferenceEquals(this.resPedidoNFSeField, value) != true)) {
                    this.resPedidoNFSeField = value;
                    this.RaisePropertyChanged("resPedidoNFSe");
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
