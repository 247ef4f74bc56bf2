namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalIBSUF : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vDifUFField;
        
        private string vIBSUFField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vDifUF {
            get {
                return this.vDifUFField;
            }
            set {
                if ((string.Equals(this.vDifUFField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDifUFField = value;
                    this.RaisePropertyChanged("vDifUF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vIBSUF {
            get {
                return this.vIBSUFField;
            }
            set {
                if ((string.Equals(this.vIBSUFField, value, System.StringComparison.Ordinal) != true)) {
                    this.vIBSUFField = value;
                    this.RaisePropertyChanged("vIBSUF");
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
