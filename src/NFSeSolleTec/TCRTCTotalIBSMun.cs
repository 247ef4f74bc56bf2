namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalIBSMun : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vDifMunField;
        
        private string vIBSMunField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vDifMun {
            get {
                return this.vDifMunField;
            }
            set {
                if ((string.Equals(this.vDifMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDifMunField = value;
                    this.RaisePropertyChanged("vDifMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vIBSMun {
            get {
                return this.vIBSMunField;
            }
            set {
                if ((string.Equals(this.vIBSMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.vIBSMunField = value;
                    this.RaisePropertyChanged("vIBSMun");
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
