namespace WebserviceClients.NFSeSolleTec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoDest", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCInfoDest1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        private string xNomeField;
        
        private TCEnderecoDest endField;
        
        private string foneField;
        
        private string emailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NIF", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cNaoNIF", typeof(TSCodNaoNIF1), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                if ((this.itemElementNameField.Equals(value) != true)) {
                    this.itemElementNameField = value;
                    this.RaisePropertyChanged("ItemElementName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xNome {
            get {
                return this.xNomeField;
            }
            set {
                if ((string.Equals(this.xNomeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xNomeField = value;
                    this.RaisePropertyChanged("xNome");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TCEnderecoDest end {
            get {
                return this.endField;
            }
            set {
                if ((object.ReferenceEquals(this.endField, value) != true)) {
                    this.endField = value;
                    this.RaisePropertyChanged("end");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fone {
            get {
                return this.foneField;
            }
            set {
                if ((string.Equals(this.foneField, value, System.StringComparison.Ordinal) != true)) {
                    this.foneField = value;
                    this.RaisePropertyChanged("fone");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((string.Equals(this.emailField, value, System.StringComparison.Ordinal) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class TCEnderecoDest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private string xLgrField;
        
        private string nroField;
        
        private string xCplField;
        
        private string xBairroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endExt", typeof(TCEnderExt1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("endNac", typeof(TCEnderNac1), Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCEnderExt", Namespace="http://nfse.abrasf.org.br")]
    public class TCEnderExt1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cPaisField;
        
        private string cEndPostField;
        
        private string xCidadeField;
        
        private string xEstProvRegField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cPais {
            get {
                return this.cPaisField;
            }
            set {
                if ((string.Equals(this.cPaisField, value, System.StringComparison.Ordinal) != true)) {
                    this.cPaisField = value;
                    this.RaisePropertyChanged("cPais");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCEnderNac", Namespace="http://nfse.abrasf.org.br")]
    public class TCEnderNac1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cMunField;
        
        private string cEPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cMun {
            get {
                return this.cMunField;
            }
            set {
                if ((string.Equals(this.cMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunField = value;
                    this.RaisePropertyChanged("cMun");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                if ((string.Equals(this.cEPField, value, System.StringComparison.Ordinal) != true)) {
                    this.cEPField = value;
                    this.RaisePropertyChanged("CEP");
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
