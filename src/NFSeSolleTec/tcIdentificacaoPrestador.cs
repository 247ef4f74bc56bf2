namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcIdentificacaoPrestador : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcDadosTomador : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcIdentificacaoTomador identificacaoTomadorField;
        
        private string nifTomadorField;
        
        private string razaoSocialField;

        private tcEndereco enderecoField;
        
        private tcContato contatoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcIdentificacaoTomador IdentificacaoTomador {
            get {
                return this.identificacaoTomadorField;
            }
            set {
                if ((object.Equals(this.identificacaoTomadorField, value) != true)) {
                    this.identificacaoTomadorField = value;
                    this.RaisePropertyChanged("IdentificacaoTomador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NifTomador {
            get {
                return this.nifTomadorField;
            }
            set {
                if ((string.Equals(this.nifTomadorField, value) != true)) {
                    this.nifTomadorField = value;
                    this.RaisePropertyChanged("NifTomador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tcEndereco Endereco {
            get {
                return this.enderecoField;
            }
            set {
                if ((object.Equals(this.enderecoField, value) != true)) {
                    this.enderecoField = value;
                    this.RaisePropertyChanged("Endereco");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public tcContato Contato {
            get {
                return this.contatoField;
            }
            set {
                if ((object.Equals(this.contatoField, value) != true)) {
                    this.contatoField = value;
                    this.RaisePropertyChanged("Contato");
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
    public partial class tcIdentificacaoTomador : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcEndereco : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string enderecoField;
        
        private string numeroField;
        
        private string complementoField;
        
        private string bairroField;
        
        private int codigoMunicipioField;
        
        private bool codigoMunicipioFieldSpecified;
        
        private tsUf ufField;
        
        private bool ufFieldSpecified;
        
        private string codigoPaisField;
        
        private string cepField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                if ((string.Equals(this.enderecoField, value) != true)) {
                    this.enderecoField = value;
                    this.RaisePropertyChanged("Endereco");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                if ((string.Equals(this.numeroField, value) != true)) {
                    this.numeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Complemento {
            get {
                return this.complementoField;
            }
            set {
                if ((string.Equals(this.complementoField, value) != true)) {
                    this.complementoField = value;
                    this.RaisePropertyChanged("Complemento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                if ((string.Equals(this.bairroField, value) != true)) {
                    this.bairroField = value;
                    this.RaisePropertyChanged("Bairro");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoMunicipioSpecified {
            get {
                return this.codigoMunicipioFieldSpecified;
            }
            set {
                if ((this.codigoMunicipioFieldSpecified.Equals(value) != true)) {
                    this.codigoMunicipioFieldSpecified = value;
                    this.RaisePropertyChanged("CodigoMunicipioSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public tsUf Uf {
            get {
                return this.ufField;
            }
            set {
                if ((this.ufField.Equals(value) != true)) {
                    this.ufField = value;
                    this.RaisePropertyChanged("Uf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UfSpecified {
            get {
                return this.ufFieldSpecified;
            }
            set {
                if ((this.ufFieldSpecified.Equals(value) != true)) {
                    this.ufFieldSpecified = value;
                    this.RaisePropertyChanged("UfSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodigoPais {
            get {
                return this.codigoPaisField;
            }
            set {
                if ((string.Equals(this.codigoPaisField, value) != true)) {
                    this.codigoPaisField = value;
                    this.RaisePropertyChanged("CodigoPais");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Cep {
            get {
                return this.cepField;
            }
            set {
                if ((string.Equals(this.cepField, value) != true)) {
                    this.cepField = value;
                    this.RaisePropertyChanged("Cep");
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
    public partial class tcContato : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string telefoneField;
        
        private string emailField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                if ((string.Equals(this.telefoneField, value) != true)) {
                    this.telefoneField = value;
                    this.RaisePropertyChanged("Telefone");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((string.Equals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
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
