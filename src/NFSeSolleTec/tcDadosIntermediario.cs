namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcDadosIntermediario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcIdentificacaoIntermediario identificacaoIntermediarioField;
        
        private string razaoSocialField;
        
        private int codigoMunicipioField;
        
        private string nIFField;

        private TCEnderecoDest endField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcIdentificacaoIntermediario IdentificacaoIntermediario {
            get {
                return this.identificacaoIntermediarioField;
            }
            set {
                if ((object.Equals(this.identificacaoIntermediarioField, value) != true)) {
                    this.identificacaoIntermediarioField = value;
                    this.RaisePropertyChanged("IdentificacaoIntermediario");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                if ((string.Equals(this.razaoSocialField, value) != true)) {
                    this.razaoSocialField = value;
                    this.RaisePropertyChanged("RazaoSocial");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CodigoMunicipio {
            get {
                return this.codigoMunicipioField;
            }
            set {
                if ((this.codigoMunicipioField.Equals(value) != true)) {
                    this.codigoMunicipioField = value;
                    this.RaisePropertyChanged("CodigoMunicipio");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                if ((string.Equals(this.nIFField, value) != true)) {
                    this.nIFField = value;
                    this.RaisePropertyChanged("NIF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCEnderecoDest end {
            get {
                return this.endField;
            }
            set {
                if ((object.Equals(this.endField, value) != true)) {
                    this.endField = value;
                    this.RaisePropertyChanged("end");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcIdentificacaoIntermediario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcCpfCnpj cpfCnpjField;
        
        private string inscricaoMunicipalField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcCpfCnpj CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                if ((object.Equals(this.cpfCnpjField, value) != true)) {
                    this.cpfCnpjField = value;
                    this.RaisePropertyChanged("CpfCnpj");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                if ((string.Equals(this.inscricaoMunicipalField, value) != true)) {
                    this.inscricaoMunicipalField = value;
                    this.RaisePropertyChanged("InscricaoMunicipal");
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
