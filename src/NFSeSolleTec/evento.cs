namespace WebserviceClients.NFSeSolleTec {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class evento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nomeField;
        
        private string tipoField;
        
        private System.DateTime dataInicioEventoField;
        
        private System.DateTime dataFimEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                if ((string.Equals(this.nomeField, value, global::System.StringComparison.Ordinal) == false)) {
                    this.nomeField = value;
                    this.RaisePropertyChanged("nome");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                if ((string.Equals(this.tipoField, value, global::System.StringComparison.Ordinal) == false)) {
                    this.tipoField = value;
                    this.RaisePropertyChanged("tipo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataInicioEvento {
            get {
                return this.dataInicioEventoField;
            }
            set {
                if ((global::System.DateTime.Equals(this.dataInicioEventoField, value) == false)) {
                    this.dataInicioEventoField = value;
                    this.RaisePropertyChanged("dataInicioEvento");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataFimEvento {
            get {
                return this.dataFimEventoField;
            }
            set {
                if ((global::System.DateTime.Equals(this.dataFimEventoField, value) == false)) {
                    this.dataFimEventoField = value;
                    this.RaisePropertyChanged("dataFimEvento");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
