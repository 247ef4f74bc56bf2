namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcNotaNacional : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chaveAcessoNacionalField;
        
        private string numeroField;
        
        private string cTribNacField;
        
        private string cTribMunField;
        
        private TCRTCIBSCBS1 iBSCBSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chaveAcessoNacional {
            get {
                return this.chaveAcessoNacionalField;
            }
            set {
                if ((string.Equals(this.chaveAcessoNacionalField, value) != true)) {
                    this.chaveAcessoNacionalField = value;
                    this.RaisePropertyChanged("chaveAcessoNacional");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                if ((string.Equals(this.numeroField, value) != true)) {
                    this.numeroField = value;
                    this.RaisePropertyChanged("numero");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cTribNac {
            get {
                return this.cTribNacField;
            }
            set {
                if ((string.Equals(this.cTribNacField, value) != true)) {
                    this.cTribNacField = value;
                    this.RaisePropertyChanged("cTribNac");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cTribMun {
            get {
                return this.cTribMunField;
            }
            set {
                if ((string.Equals(this.cTribMunField, value) != true)) {
                    this.cTribMunField = value;
                    this.RaisePropertyChanged("cTribMun");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCRTCIBSCBS1 IBSCBS {
            get {
                return this.iBSCBSField;
            }
            set {
                if ((object.Equals(this.iBSCBSField, value) != true)) {
                    this.iBSCBSField = value;
                    this.RaisePropertyChanged("IBSCBS");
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
