namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TCRTCListaDocOutro", Namespace="http://nfse.abrasf.org.br")]
    public partial class TCRTCListaDocOutro1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nDocField;
        
        private string xDocField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nDoc {
            get {
                return this.nDocField;
            }
            set {
                if ((string.Equals(this.nDocField, value) != true)) {
                    this.nDocField = value;
                    this.RaisePropertyChanged("nDoc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xDoc {
            get {
                return this.xDocField;
            }
            set {
                if ((string.Equals(this.xDocField, value) != true)) {
                    this.xDocField = value;
                    this.RaisePropertyChanged("xDoc");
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
