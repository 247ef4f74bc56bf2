namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class pedidoNFSeTomada : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                if ((System.DateTime.Equals(this.dataInicialField, value) != true)) {
                    this.dataInicialField = value;
                    this.RaisePropertyChanged("dataInicial");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                if ((System.DateTime.Equals(this.dataFinalField, value) != true)) {
                    this.dataFinalField = value;
                    this.RaisePropertyChanged("dataFinal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=3)]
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
