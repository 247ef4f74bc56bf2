namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCValoresIBSCBSFed", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCValoresIBSCBSFed1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pCBSField;
        
        private string pRedAliqCBSField;
        
        private string pAliqEfetCBSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pCBS {
            get {
                return this.pCBSField;
            }
            set {
                if ((string.Equals(this.pCBSField, value) != true)) {
                    this.pCBSField = value;
                    this.RaisePropertyChanged("pCBS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pRedAliqCBS {
            get {
                return this.pRedAliqCBSField;
            }
            set {
                if ((string.Equals(this.pRedAliqCBSField, value) != true)) {
                    this.pRedAliqCBSField = value;
                    this.RaisePropertyChanged("pRedAliqCBS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pAliqEfetCBS {
            get {
                return this.pAliqEfetCBSField;
            }
            set {
                if ((string.Equals(this.pAliqEfetCBSField, value) != true)) {
                    this.pAliqEfetCBSField = value;
                    this.RaisePropertyChanged("pAliqEfetCBS");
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
