namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class end : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string xLgrField;
        
        private string nroField;
        
        private string xCplField;
        
        private string xBairroField;
        
        private string cMunField;
        
        private string xMunField;
        
        private TUf ufField;
        
        private string cEPField;
        
        private string cPaisField;
        
        private string xPaisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xMun {
            get {
                return this.xMunField;
            }
            set {
                if ((string.Equals(this.xMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.xMunField = value;
                    this.RaisePropertyChanged("xMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TUf UF {
            get {
                return this.ufField;
            }
            set {
                if ((this.ufField.Equals(value) != true)) {
                    this.ufField = value;
                    this.RaisePropertyChanged("UF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string xPais {
            get {
                return this.xPaisField;
            }
            set {
                if ((string.Equals(this.xPaisField, value, System.StringComparison.Ordinal) != true)) {
                    this.xPaisField = value;
                    this.RaisePropertyChanged("xPais");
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
