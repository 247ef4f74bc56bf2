namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class enviarLoteNotasRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private envioLote envioLoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public envioLote envioLote {
            get {
                return this.envioLoteField;
            }
            set {
                if ((object.ReferenceEquals(this.envioLoteField, value) != true)) {
                    this.envioLoteField = value;
                    this.RaisePropertyChanged("envioLote");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    public class envioLote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string dhTransField;
        
        private NFSe[] nFSeField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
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
        public string dhTrans {
            get {
                return this.dhTransField;
            }
            set {
                if ((string.Equals(this.dhTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.dhTransField = value;
                    this.RaisePropertyChanged("dhTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NFS-e", Order=2)]
        public NFSe[] NFSe {
            get {
                return this.nFSeField;
            }
            set {
                if ((object.ReferenceEquals(this.NFSe, value) != true)) {
                    this.nFSeField = value;
                    this.RaisePropertyChanged("NFSe");
                }
            }
        }
        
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
