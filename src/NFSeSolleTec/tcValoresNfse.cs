namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcValoresNfse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal baseCalculoField;
        
        private bool baseCalculoFieldSpecified;
        
        private decimal aliquotaField;
        
        private bool aliquotaFieldSpecified;
        
        private decimal valorIssField;
        
        private bool valorIssFieldSpecified;
        
        private decimal valorLiquidoNfseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal BaseCalculo {
            get {
                return this.baseCalculoField;
            }
            set {
                if ((decimal.Equals(this.baseCalculoField, value) != true)) {
                    this.baseCalculoField = value;
                    this.RaisePropertyChanged("BaseCalculo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseCalculoSpecified {
            get {
                return this.baseCalculoFieldSpecified;
            }
            set {
                if ((this.baseCalculoFieldSpecified.Equals(value) != true)) {
                    this.baseCalculoFieldSpecified = value;
                    this.RaisePropertyChanged("BaseCalculoSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                if ((decimal.Equals(this.aliquotaField, value) != true)) {
                    this.aliquotaField = value;
                    this.RaisePropertyChanged("Aliquota");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaSpecified {
            get {
                return this.aliquotaFieldSpecified;
            }
            set {
                if ((this.aliquotaFieldSpecified.Equals(value) != true)) {
                    this.aliquotaFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ValorIss {
            get {
                return this.valorIssField;
            }
            set {
                if ((decimal.Equals(this.valorIssField, value) != true)) {
                    this.valorIssField = value;
                    this.RaisePropertyChanged("ValorIss");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorIssSpecified {
            get {
                return this.valorIssFieldSpecified;
            }
            set {
                if ((this.valorIssFieldSpecified.Equals(value) != true)) {
                    this.valorIssFieldSpecified = value;
                    this.RaisePropertyChanged("ValorIssSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ValorLiquidoNfse {
            get {
                return this.valorLiquidoNfseField;
            }
            set {
                if ((decimal.Equals(this.valorLiquidoNfseField, value) != true)) {
                    this.valorLiquidoNfseField = value;
                    this.RaisePropertyChanged("ValorLiquidoNfse");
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
