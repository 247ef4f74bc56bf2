namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalCBS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TCRTCTotalCBSCredPres gCBSCredPresField;
        
        private string vDifCBSField;
        
        private string vCBSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TCRTCTotalCBSCredPres gCBSCredPres {
            get {
                return this.gCBSCredPresField;
            }
            set {
                if ((object.ReferenceEquals(this.gCBSCredPresField, value) != true)) {
                    this.gCBSCredPresField = value;
                    this.RaisePropertyChanged("gCBSCredPres");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vDifCBS {
            get {
                return this.vDifCBSField;
            }
            set {
                if ((string.Equals(this.vDifCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDifCBSField = value;
                    this.RaisePropertyChanged("vDifCBS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vCBS {
            get {
                return this.vCBSField;
            }
            set {
                if ((string.Equals(this.vCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vCBSField = value;
                    this.RaisePropertyChanged("vCBS");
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
