namespace WebserviceClients.NFSeSolleTec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCListaDoc", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCListaDoc1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private TCRTCListaDocFornec1 fornecField;
        
        private string dtEmiDocField;
        
        private string dtCompDocField;
        
        private TSRTCTpReeRepRes1 tpReeRepResField;
        
        private string xTpReeRepResField;
        
        private string vlrReeRepResField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dFeNacional", typeof(TCRTCListaDocDFe1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("docFiscalOutro", typeof(TCRTCListaDocFiscalOutro1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("docOutro", typeof(TCRTCListaDocOutro1), Order=0)]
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
        public TCRTCListaDocFornec1 fornec {
            get {
                return this.fornecField;
            }
            set {
                if ((object.Equals(this.fornecField, value) != true)) {
                    this.fornecField = value;
                    this.RaisePropertyChanged("fornec");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dtEmiDoc {
            get {
                return this.dtEmiDocField;
            }
            set {
                if ((string.Equals(this.dtEmiDocField, value, System.StringComparison.Ordinal) != true)) {
                    this.dtEmiDocField = value;
                    this.RaisePropertyChanged("dtEmiDoc");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dtCompDoc {
            get {
                return this.dtCompDocField;
            }
            set {
                if ((string.Equals(this.dtCompDocField, value, System.StringComparison.Ordinal) != true)) {
                    this.dtCompDocField = value;
                    this.RaisePropertyChanged("dtCompDoc");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TSRTCTpReeRepRes1 tpReeRepRes {
            get {
                return this.tpReeRepResField;
            }
            set {
                if ((this.tpReeRepResField.Equals(value) != true)) {
                    this.tpReeRepResField = value;
                    this.RaisePropertyChanged("tpReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xTpReeRepRes {
            get {
                return this.xTpReeRepResField;
            }
            set {
                if ((string.Equals(this.xTpReeRepResField, value, System.StringComparison.Ordinal) != true)) {
                    this.xTpReeRepResField = value;
                    this.RaisePropertyChanged("xTpReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string vlrReeRepRes {
            get {
                return this.vlrReeRepResField;
            }
            set {
                if ((string.Equals(this.vlrReeRepResField, value, System.StringComparison.Ordinal) != true)) {
                    this.vlrReeRepResField = value;
                    this.RaisePropertyChanged("vlrReeRepRes");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCListaDocDFe", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCListaDocDFe1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TSRTCTipoChaveDFe1 tipoChaveDFeField;
        
        private string xTipoChaveDFeField;
        
        private string chaveDFeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TSRTCTipoChaveDFe1 tipoChaveDFe {
            get {
                return this.tipoChaveDFeField;
            }
            set {
                if ((this.tipoChaveDFeField.Equals(value) != true)) {
                    this.tipoChaveDFeField = value;
                    this.RaisePropertyChanged("tipoChaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xTipoChaveDFe {
            get {
                return this.xTipoChaveDFeField;
            }
            set {
                if ((string.Equals(this.xTipoChaveDFeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xTipoChaveDFeField = value;
                    this.RaisePropertyChanged("xTipoChaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string chaveDFe {
            get {
                return this.chaveDFeField;
            }
            set {
                if ((string.Equals(this.chaveDFeField, value, System.StringComparison.Ordinal) != true)) {
                    this.chaveDFeField = value;
                    this.RaisePropertyChanged("chaveDFe");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCListaDocFiscalOutro", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCListaDocFiscalOutro1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cMunDocFiscalField;
        
        private string nDocFiscalField;
        
        private string xDocFiscalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cMunDocFiscal {
            get {
                return this.cMunDocFiscalField;
            }
            set {
                if ((string.Equals(this.cMunDocFiscalField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunDocFiscalField = value;
                    this.RaisePropertyChanged("cMunDocFiscal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nDocFiscal {
            get {
                return this.nDocFiscalField;
            }
            set {
                if ((string.Equals(this.nDocFiscalField, value, System.StringComparison.Ordinal) != true)) {
                    this.nDocFiscalField = value;
                    this.RaisePropertyChanged("nDocFiscal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xDocFiscal {
            get {
                return this.xDocFiscalField;
            }
            set {
                if ((string.Equals(this.xDocFiscalField, value, System.StringComparison.Ordinal) != true)) {
                    this.xDocFiscalField = value;
                    this.RaisePropertyChanged("xDocFiscal");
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
