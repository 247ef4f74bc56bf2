namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class prest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string xNomeField;
        
        private string xFantField;
        
        private string imField;
        
        private string xEmailField;
        
        private string xSiteField;
        
        private end endField;
        
        private string foneField;
        
        private string fone2Field;
        
        private string ieField;
        
        private string regimeTribField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xFant {
            get {
                return this.xFantField;
            }
            set {
                if ((string.Equals(this.xFantField, value, System.StringComparison.Ordinal) != true)) {
                    this.xFantField = value;
                    this.RaisePropertyChanged("xFant");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IM {
            get {
                return this.imField;
            }
            set {
                if ((string.Equals(this.imField, value, System.StringComparison.Ordinal) != true)) {
                    this.imField = value;
                    this.RaisePropertyChanged("IM");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string xEmail {
            get {
                return this.xEmailField;
            }
            set {
                if ((string.Equals(this.xEmailField, value, System.StringComparison.Ordinal) != true)) {
                    this.xEmailField = value;
                    this.RaisePropertyChanged("xEmail");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xSite {
            get {
                return this.xSiteField;
            }
            set {
                if ((string.Equals(this.xSiteField, value, System.StringComparison.Ordinal) != true)) {
                    this.xSiteField = value;
                    this.RaisePropertyChanged("xSite");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public end end {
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string fone2 {
            get {
                return this.fone2Field;
            }
            set {
                if ((string.Equals(this.fone2Field, value, System.StringComparison.Ordinal) != true)) {
                    this.fone2Field = value;
                    this.RaisePropertyChanged("fone2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IE {
            get {
                return this.ieField;
            }
            set {
                if ((string.Equals(this.ieField, value, System.StringComparison.Ordinal) != true)) {
                    this.ieField = value;
                    this.RaisePropertyChanged("IE");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string regimeTrib {
            get {
                return this.regimeTribField;
            }
            set {
                if ((string.Equals(this.regimeTribField, value, System.StringComparison.Ordinal) != true)) {
                    this.regimeTribField = value;
                    this.RaisePropertyChanged("regimeTrib");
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
