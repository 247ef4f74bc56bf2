namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCTotalCIBS", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCTotalCIBS1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vTotNFField;
        
        private TCRTCTotalIBS1 gIBSField;
        
        private TCRTCTotalCBS1 gCBSField;
        
        private TCRTCTotalTribRegular1 gTribRegularField;
        
        private TCRTCTotalTribCompraGov1 gTribCompraGovField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vTotNF {
            get {
                return this.vTotNFField;
            }
            set {
                if ((string.Equals(this.vTotNFField, value) != true)) {
                    this.vTotNFField = value;
                    this.RaisePropertyChanged("vTotNF");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TCRTCTotalIBS1 gIBS {
            get {
                return this.gIBSField;
            }
            set {
                if ((object.ReferenceEquals(this.gIBSField, value) != true)) {
                    this.gIBSField = value;
                    this.RaisePropertyChanged("gIBS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TCRTCTotalCBS1 gCBS {
            get {
                return this.gCBSField;
            }
            set {
                if ((object.ReferenceEquals(this.gCBSField, value) != true)) {
                    this.gCBSField = value;
                    this.RaisePropertyChanged("gCBS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TCRTCTotalTribRegular1 gTribRegular {
            get {
                return this.gTribRegularField;
            }
            set {
                if ((object.ReferenceEquals(this.gTribRegularField, value) != true)) {
                    this.gTribRegularField = value;
                    this.RaisePropertyChanged("gTribRegular");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCRTCTotalTribCompraGov1 gTribCompraGov {
            get {
                return this.gTribCompraGovField;
            }
            set {
                if ((object.ReferenceEquals(this.gTribCompraGovField, value) != true)) {
                    this.gTribCompraGovField = value;
                    this.RaisePropertyChanged("gTribCompraGov");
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
