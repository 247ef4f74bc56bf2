namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCValoresIBSCBS", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCValoresIBSCBS1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vBCField;
        
        private string vCalcReeRepResField;
        
        private TCRTCValoresIBSCBSUF1 ufField;
        
        private TCRTCValoresIBSCBSMun1 munField;
        
        private TCRTCValoresIBSCBSFed1 fedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vBC {
            get {
                return this.vBCField;
            }
            set {
                if ((string.Equals(this.vBCField, value) != true)) {
                    this.vBCField = value;
                    this.RaisePropertyChanged("vBC");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vCalcReeRepRes {
            get {
                return this.vCalcReeRepResField;
            }
            set {
                if ((string.Equals(this.vCalcReeRepResField, value) != true)) {
                    this.vCalcReeRepResField = value;
                    this.RaisePropertyChanged("vCalcReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TCRTCValoresIBSCBSUF1 uf {
            get {
                return this.ufField;
            }
            set {
                if ((object.ReferenceEquals(this.ufField, value) != true)) {
                    this.ufField = value;
                    this.RaisePropertyChanged("uf");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TCRTCValoresIBSCBSMun1 mun {
            get {
                return this.munField;
            }
            set {
                if ((object.ReferenceEquals(this.munField, value) != true)) {
                    this.munField = value;
                    this.RaisePropertyChanged("mun");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCRTCValoresIBSCBSFed1 fed {
            get {
                return this.fedField;
            }
            set {
                if ((object.ReferenceEquals(this.fedField, value) != true)) {
                    this.fedField = value;
                    this.RaisePropertyChanged("fed");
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
