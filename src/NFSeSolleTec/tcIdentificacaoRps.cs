namespace WebserviceClients.NFSeSolleTec {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public partial class tcIdentificacaoRps : System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroField;
        
        private string serieField;
        
        private sbyte tipoField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                if ((string.Equals(this.numeroField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                if ((string.Equals(this.serieField, value, System.StringComparison.Ordinal) != true)) {
                    this.serieField = value;
                    this.RaisePropertyChanged("Serie");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sbyte Tipo {
            get {
                return this.tipoField;
            }
            set {
                if ((this.tipoField.Equals(value) != true)) {
                    this.tipoField = value;
                    this.RaisePropertyChanged("Tipo");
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
