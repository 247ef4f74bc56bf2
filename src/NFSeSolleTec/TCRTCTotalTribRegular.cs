namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCRTCTotalTribRegular : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pAliqEfeRegIBSUFField;
        
        private string vTribRegIBSUFField;
        
        private string pAliqEfeRegIBSMunField;
        
        private string vTribRegIBSMunField;
        
        private string pAliqEfeRegCBSField;
        
        private string vTribRegCBSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pAliqEfeRegIBSUF {
            get {
                return this.pAliqEfeRegIBSUFField;
            }
            set {
                if ((string.Equals(this.pAliqEfeRegIBSUFField, value, System.StringComparison.Ordinal) != true)) {
                    this.pAliqEfeRegIBSUFField = value;
                    this.RaisePropertyChanged("pAliqEfeRegIBSUF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vTribRegIBSUF {
            get {
                return this.vTribRegIBSUFField;
            }
            set {
                if ((string.Equals(this.vTribRegIBSUFField, value, System.StringComparison.Ordinal) != true)) {
                    this.vTribRegIBSUFField = value;
                    this.RaisePropertyChanged("vTribRegIBSUF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pAliqEfeRegIBSMun {
            get {
                return this.pAliqEfeRegIBSMunField;
            }
            set {
                if ((string.Equals(this.pAliqEfeRegIBSMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.pAliqEfeRegIBSMunField = value;
                    this.RaisePropertyChanged("pAliqEfeRegIBSMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vTribRegIBSMun {
            get {
                return this.vTribRegIBSMunField;
            }
            set {
                if ((string.Equals(this.vTribRegIBSMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.vTribRegIBSMunField = value;
                    this.RaisePropertyChanged("vTribRegIBSMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pAliqEfeRegCBS {
            get {
                return this.pAliqEfeRegCBSField;
            }
            set {
                if ((string.Equals(this.pAliqEfeRegCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.pAliqEfeRegCBSField = value;
                    this.RaisePropertyChanged("pAliqEfeRegCBS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string vTribRegCBS {
            get {
                return this.vTribRegCBSField;
            }
            set {
                if ((string.Equals(this.vTribRegCBSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vTribRegCBSField = value;
                    this.RaisePropertyChanged("vTribRegCBS");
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
