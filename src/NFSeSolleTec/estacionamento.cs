namespace WebserviceClients.NFSeSolleTec
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class estacionamento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string xPlacaField;
        
        private System.DateTime dDataInicialField;
        
        private string hHoraInicialField;
        
        private System.DateTime dDataFinalField;
        
        private string hHoraFinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string xPlaca {
            get {
                return this.xPlacaField;
            }
            set {
                if ((string.Equals(this.xPlacaField, value, System.StringComparison.Ordinal) != true)) {
                    this.xPlacaField = value;
                    this.RaisePropertyChanged("xPlaca");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dDataInicial {
            get {
                return this.dDataInicialField;
            }
            set {
                if ((this.dDataInicialField.Equals(value) != true)) {
                    this.dDataInicialField = value;
                    this.RaisePropertyChanged("dDataInicial");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hHoraInicial {
            get {
                return this.hHoraInicialField;
            }
            set {
                if ((string.Equals(this.hHoraInicialField, value, System.StringComparison.Ordinal) != true)) {
                    this.hHoraInicialField = value;
                    this.RaisePropertyChanged("hHoraInicial");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dDataFinal {
            get {
                return this.dDataFinalField;
            }
            set {
                if ((this.dDataFinalField.Equals(value) != true)) {
                    this.dDataFinalField = value;
                    this.RaisePropertyChanged("dDataFinal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string hHoraFinal {
            get {
                return this.hHoraFinalField;
            }
            set {
                if ((string.Equals(this.hHoraFinalField, value, System.StringComparison.Ordinal) != true)) {
                    this.hHoraFinalField = value;
                    this.RaisePropertyChanged("hHoraFinal");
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
