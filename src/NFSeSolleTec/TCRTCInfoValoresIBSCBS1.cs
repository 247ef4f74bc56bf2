namespace WebserviceClients.NFSeSolleTec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoValoresIBSCBS", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCInfoValoresIBSCBS1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TCRTCListaDoc1[] gReeRepResField;
        
        private TCRTCInfoTributosIBSCBS1 tribField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("documentos", IsNullable=false)]
        public TCRTCListaDoc1[] gReeRepRes {
            get {
                return this.gReeRepResField;
            }
            set {
                if ((object.ReferenceEquals(this.gReeRepResField, value) != true)) {
                    this.gReeRepResField = value;
                    this.RaisePropertyChanged("gReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TCRTCInfoTributosIBSCBS1 trib {
            get {
                return this.tribField;
            }
            set {
                if ((object.Equals(this.tribField, value) != true)) {
                    this.tribField = value;
                    this.RaisePropertyChanged("trib");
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
