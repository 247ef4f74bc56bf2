namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalIBSCredPres : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pCredPresIBSField;
        
        private string vCredPresIBSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pCredPresIBS {
            get {
                return this.pCredPresIBSField;
            }
            set {
                if ((string.Equals(this.pCredPresIBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.pCredPresIBSField = value;
                    this.RaisePropertyChanged("pCredPresIBS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vCredPresIBS {
            get {
                return this.vCredPresIBSField;
            }
            set {
                if ((string.Equals(this.vCredPresIBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vCredPresIBSField = value;
                    this.RaisePropertyChanged("vCredPresIBS");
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
