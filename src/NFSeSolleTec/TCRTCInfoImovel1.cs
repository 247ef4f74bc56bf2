namespace WebserviceClients.NFSeSolleTec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoImovel", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCInfoImovel1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inscImobFiscField;
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string inscImobFisc {
            get {
                return this.inscImobFiscField;
            }
            set {
                if ((string.Equals(this.inscImobFiscField, value, System.StringComparison.Ordinal) != true)) {
                    this.inscImobFiscField = value;
                    this.RaisePropertyChanged("inscImobFisc");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cCIB", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("end", typeof(TCEnderObraEvento1), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((object.Equals(this.itemField, value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCEnderObraEvento", Namespace="http://nfse.abrasf.org.br")]
    public class TCEnderObraEvento1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private string xLgrField;
        
        private string nroField;
        
        private string xCplField;
        
        private string xBairroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CEP", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("endExt", typeof(TCEnderExtSimples1), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((object.Equals(this.itemField, value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xLgr {
            get {
                return this.xLgrField;
            }
            set {
                if ((string.Equals(this.xLgrField, value, System.StringComparison.Ordinal) != true)) {
                    this.xLgrField = value;
                    this.RaisePropertyChanged("xLgr");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nro {
            get {
                return this.nroField;
            }
            set {
                if ((string.Equals(this.nroField, value, System.StringComparison.Ordinal) != true)) {
                    this.nroField = value;
                    this.RaisePropertyChanged("nro");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string xCpl {
            get {
                return this.xCplField;
            }
            set {
                if ((string.Equals(this.xCplField, value, System.StringComparison.Ordinal) != true)) {
                    this.xCplField = value;
                    this.RaisePropertyChanged("xCpl");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string xBairro {
            get {
                return this.xBairroField;
            }
            set {
                if ((string.Equals(this.xBairroField, value, System.StringComparison.Ordinal) != true)) {
                    this.xBairroField = value;
                    this.RaisePropertyChanged("xBairro");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCEnderExtSimples", Namespace="http://nfse.abrasf.org.br")]
    public class TCEnderExtSimples1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cEndPostField;
        
        private string xCidadeField;
        
        private string xEstProvRegField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cEndPost {
            get {
                return this.cEndPostField;
            }
            set {
                if ((string.Equals(this.cEndPostField, value, System.StringComparison.Ordinal) != true)) {
                    this.cEndPostField = value;
                    this.RaisePropertyChanged("cEndPost");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xCidade {
            get {
                return this.xCidadeField;
            }
            set {
                if ((string.Equals(this.xCidadeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xCidadeField = value;
                    this.RaisePropertyChanged("xCidade");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xEstProvReg {
            get {
                return this.xEstProvRegField;
            }
            set {
                if ((string.Equals(this.xEstProvRegField, value, System.StringComparison.Ordinal) != true)) {
                    this.xEstProvRegField = value;
                    this.RaisePropertyChanged("xEstProvReg");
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
