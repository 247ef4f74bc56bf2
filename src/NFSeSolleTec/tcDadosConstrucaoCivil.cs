namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcDadosConstrucaoCivil : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoObraField;
        
        private string codigoVinculacaoField;
        
        private string artField;
        
        private string inscImobFiscField;

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoObra {
            get {
                return this.codigoObraField;
            }
            set {
                if ((string.Equals(this.codigoObraField, value) != true)) {
                    this.codigoObraField = value;
                    this.RaisePropertyChanged("CodigoObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodigoVinculacao {
            get {
                return this.codigoVinculacaoField;
            }
            set {
                if ((string.Equals(this.codigoVinculacaoField, value) != true)) {
                    this.codigoVinculacaoField = value;
                    this.RaisePropertyChanged("CodigoVinculacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if ((string.Equals(this.artField, value) != true)) {
                    this.artField = value;
                    this.RaisePropertyChanged("Art");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string inscImobFisc {
            get {
                return this.inscImobFiscField;
            }
            set {
                if ((string.Equals(this.inscImobFiscField, value) != true)) {
                    this.inscImobFiscField = value;
                    this.RaisePropertyChanged("inscImobFisc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Endereco", typeof(TCEnderecoSimples1), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("cCIB", typeof(string), Order=4)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((object.Equals(this.itemField, value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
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
