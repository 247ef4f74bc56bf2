namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class resPedidoNFSeTomada : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string dhRecbtoField;
        
        private string sitField;
        
        private NFSe nFSeField;
        
        private string motField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                if ((string.Equals(this.cNPJField, value, System.StringComparison.Ordinal) != true)) {
                    this.cNPJField = value;
                    this.RaisePropertyChanged("CNPJ");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dhRecbto {
            get {
                return this.dhRecbtoField;
            }
            set {
                if ((string.Equals(this.dhRecbtoField, value, System.StringComparison.Ordinal) != true)) {
                    this.dhRecbtoField = value;
                    this.RaisePropertyChanged("dhRecbto");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=2)]
        public string sit {
            get {
                return this.sitField;
            }
            set {
                if ((string.Equals(this.sitField, value, System.StringComparison.Ordinal) != true)) {
                    this.sitField = value;
                    this.RaisePropertyChanged("sit");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NFS-e", Order=3)]
        public NFSe NFSe {
            get {
                return this.nFSeField;
            }
            set {
                if ((object.ReferenceEquals(this.nFSeField, value) != true)) {
                    this.nFSeField = value;
                    this.RaisePropertyChanged("NFSe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mot {
            get {
                return this.motField;
            }
            set {
                if ((string.Equals(this.motField, value, System.StringComparison.Ordinal) != true)) {
                    this.motField = value;
                    this.RaisePropertyChanged("mot");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=5)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.ReferenceEquals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                if ((string.Equals(this.versaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.versaoField = value;
                    this.RaisePropertyChanged("versao");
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
