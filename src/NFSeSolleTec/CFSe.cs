namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CFSe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private infCFSe infCFSeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public infCFSe infCFSe {
            get {
                return this.infCFSeField;
            }
            set {
                if ((object.ReferenceEquals(this.infCFSeField, value) != true)) {
                    this.infCFSeField = value;
                    this.RaisePropertyChanged("infCFSe");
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
