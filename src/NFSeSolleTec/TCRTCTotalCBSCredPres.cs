namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalCBSCredPres : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pCredPresCBSField;
        
        private string vCredPresCBSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pCredPresCBS {
            get {
                return this.pCredPresCBSField;
            }
            set {
                if ((string.Equals(this.pCredPresCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.pCredPresCBSField = value;
                    this.RaisePropertyChanged("pCredPresCBS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vCredPresCBS {
            get {
                return this.vCredPresCBSField;
            }
            set {
                if ((string.Equals(this.vCredPresCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vCredPresCBSField = value;
                    this.RaisePropertyChanged("vCredPresCBS");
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
