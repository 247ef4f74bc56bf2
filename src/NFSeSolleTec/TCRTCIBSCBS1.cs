namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCIBSCBS", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCIBSCBS1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cLocalidadeIncidField;
        
        private string xLocalidadeIncidField;
        
        private string pRedutorField;
        
        private TCRTCValoresIBSCBS1 valoresField;
        
        private TCRTCTotalCIBS1 totCIBSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cLocalidadeIncid {
            get {
                return this.cLocalidadeIncidField;
            }
            set {
                if ((string.Equals(this.cLocalidadeIncidField, value) != true)) {
                    this.cLocalidadeIncidField = value;
                    this.RaisePropertyChanged("cLocalidadeIncid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xLocalidadeIncid {
            get {
                return this.xLocalidadeIncidField;
            }
            set {
                if ((string.Equals(this.xLocalidadeIncidField, value) != true)) {
                    this.xLocalidadeIncidField = value;
                    this.RaisePropertyChanged("xLocalidadeIncid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pRedutor {
            get {
                return this.pRedutorField;
            }
            set {
                if ((string.Equals(this.pRedutorField, value) != true)) {
                    this.pRedutorField = value;
                    this.RaisePropertyChanged("pRedutor");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TCRTCValoresIBSCBS1 valores {
            get {
                return this.valoresField;
            }
            set {
                if ((object.ReferenceEquals(this.valoresField, value) != true)) {
                    this.valoresField = value;
                    this.RaisePropertyChanged("valores");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCRTCTotalCIBS1 totCIBS {
            get {
                return this.totCIBSField;
            }
            set {
                if ((object.ReferenceEquals(this.totCIBSField, value) != true)) {
                    this.totCIBSField = value;
                    this.RaisePropertyChanged("totCIBS");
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
