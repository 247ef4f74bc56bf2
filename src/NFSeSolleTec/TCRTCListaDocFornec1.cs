namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCListaDocFornec", Namespace="http://nfse.abrasf.org.br")]
    public partial class TCRTCListaDocFornec1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;

        private ItemChoiceType7 itemElementNameField;

        private string xNomeField;

        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NIF", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cNaoNIF", typeof(TSCodNaoNIF1), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                if ((this.itemElementNameField.Equals(value) != true)) {
                    this.itemElementNameField = value;
                    this.RaisePropertyChanged("ItemElementName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xNome {
            get {
                return this.xNomeField;
            }
            set {
                if ((string.Equals(this.xNomeField, value) != true)) {
                    this.xNomeField = value;
                    this.RaisePropertyChanged("xNome");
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
