namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCValoresIBSCBSUF", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCValoresIBSCBSUF1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pIBSUFField;
        
        private string pRedAliqUFField;
        
        private string pAliqEfetUFField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pIBSUF {
            get {
                return this.pIBSUFField;
            }
            set {
                if ((string.Equals(this.pIBSUFField, value) != true)) {
                    this.pIBSUFField = value;
                    this.RaisePropertyChanged("pIBSUF");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pRedAliqUF {
            get {
                return this.pRedAliqUFField;
            }
            set {
                if ((string.Equals(this.pRedAliqUFField, value) != true)) {
                    this.pRedAliqUFField = value;
                    this.RaisePropertyChanged("pRedAliqUF");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pAliqEfetUF {
            get {
                return this.pAliqEfetUFField;
            }
            set {
                if ((string.Equals(this.pAliqEfetUFField, value) != true)) {
                    this.pAliqEfetUFField = value;
                    this.RaisePropertyChanged("pAliqEfetUF");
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
