namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcDadosPrestador : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcIdentificacaoPrestador identificacaoPrestadorField;
        
        private string razaoSocialField;
        
        private string nomeFantasiaField;
        
        private tcEndereco enderecoField;
        
        private tcContato contatoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcIdentificacaoPrestador IdentificacaoPrestador {
            get {
                return this.identificacaoPrestadorField;
            }
            set {
                if ((object.Equals(this.identificacaoPrestadorField, value) != true)) {
                    this.identificacaoPrestadorField = value;
                    this.RaisePropertyChanged("IdentificacaoPrestador");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NomeFantasia {
            get {
                return this.nomeFantasiaField;
            }
            set {
                if ((string.Equals(this.nomeFantasiaField, value) != true)) {
                    this.nomeFantasiaField = value;
                    this.RaisePropertyChanged("NomeFantasia");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}
