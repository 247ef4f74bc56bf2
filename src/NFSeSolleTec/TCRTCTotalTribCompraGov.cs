namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalTribCompraGov : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pIBSUFField;
        
        private string vIBSUFField;
        
        private string pIBSMunField;
        
        private string vIBSMunField;
        
        private string pCBSField;
        
        private string vCBSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pIBSUF {
            get {
                return this.pIBSUFField;
            }
            set {
                if ((string.Equals(this.pIBSUFField, value, System.StringComparison.Ordinal) != true)) {
                    this.pIBSUFField = value;
                    this.RaisePropertyChanged("pIBSUF");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pIBSMun {
            get {
                return this.pIBSMunField;
            }
            set {
                if ((string.Equals(this.pIBSMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.pIBSMunField = value;
                    this.RaisePropertyChanged("pIBSMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pCBS {
            get {
                return this.pCBSField;
            }
            set {
                if ((string.Equals(this.pCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.pCBSField = value;
                    this.RaisePropertyChanged("pCBS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
