namespace WebserviceClients.NFSeSolleTec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCInfoIBSCBS", Namespace="http://nfse.abrasf.org.br")]
    public class TCRTCInfoIBSCBS1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TSRTCFinNFSe1 finNFSeField;
        
        private TSRTCIndFinal1 indFinalField;
        
        private string cIndOpField;
        
        private TSRTCTpOper1 tpOperField;
        
        private bool tpOperFieldSpecified;
        
        private string[] gRefNFSeField;
        
        private TSRTCTpEnteGov1 tpEnteGovField;
        
        private bool tpEnteGovFieldSpecified;
        
        private TSRTCIndDest1 indDestField;
        
        private TCRTCInfoDest1 destField;
        
        private TCRTCInfoImovel1 imovelField;
        
        private TCRTCInfoValoresIBSCBS1 valoresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TSRTCFinNFSe1 finNFSe {
            get {
                return this.finNFSeField;
            }
            set {
                if ((this.finNFSeField.Equals(value) != true)) {
                    this.finNFSeField = value;
                    this.RaisePropertyChanged("finNFSe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TSRTCIndFinal1 indFinal {
            get {
                return this.indFinalField;
            }
            set {
                if ((this.indFinalField.Equals(value) != true)) {
                    this.indFinalField = value;
                    this.RaisePropertyChanged("indFinal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cIndOp {
            get {
                return this.cIndOpField;
            }
            set {
                if ((string.Equals(this.cIndOpField, value, System.StringComparison.Ordinal) != true)) {
                    this.cIndOpField = value;
                    this.RaisePropertyChanged("cIndOp");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TSRTCTpOper1 tpOper {
            get {
                return this.tpOperField;
            }
            set {
                if ((this.tpOperField.Equals(value) != true)) {
                    this.tpOperField = value;
                    this.RaisePropertyChanged("tpOper");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpOperSpecified {
            get {
                return this.tpOperFieldSpecified;
            }
            set {
                if ((this.tpOperFieldSpecified.Equals(value) != true)) {
                    this.tpOperFieldSpecified = value;
                    this.RaisePropertyChanged("tpOperSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("refNFSe", IsNullable=false)]
        public string[] gRefNFSe {
            get {
                return this.gRefNFSeField;
            }
            set {
                if ((object.ReferenceEquals(this.gRefNFSeField, value) != true)) {
                    this.gRefNFSeField = value;
                    this.RaisePropertyChanged("gRefNFSe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TSRTCTpEnteGov1 tpEnteGov {
            get {
                return this.tpEnteGovField;
            }
            set {
                if ((this.tpEnteGovField.Equals(value) != true)) {
                    this.tpEnteGovField = value;
                    this.RaisePropertyChanged("tpEnteGov");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpEnteGovSpecified {
            get {
                return this.tpEnteGovFieldSpecified;
            }
            set {
                if ((this.tpEnteGovFieldSpecified.Equals(value) != true)) {
                    this.tpEnteGovFieldSpecified = value;
                    this.RaisePropertyChanged("tpEnteGovSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TSRTCIndDest1 indDest {
            get {
                return this.indDestField;
            }
            set {
                if ((this.indDestField.Equals(value) != true)) {
                    this.indDestField = value;
                    this.RaisePropertyChanged("indDest");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TCRTCInfoDest1 dest {
            get {
                return this.destField;
            }
            set {
                if ((object.ReferenceEquals(this.destField, value) != true)) {
                    this.destField = value;
                    this.RaisePropertyChanged("dest");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TCRTCInfoImovel1 imovel {
            get {
                return this.imovelField;
            }
            set {
                if ((object.ReferenceEquals(this.imovelField, value) != true)) {
                    this.imovelField = value;
                    this.RaisePropertyChanged("imovel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TCRTCInfoValoresIBSCBS1 valores {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
