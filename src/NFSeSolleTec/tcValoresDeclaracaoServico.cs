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
    public partial class tcValoresDeclaracaoServico : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal valorServicosField;
        
        private decimal valorDeducoesField;
        
        private bool valorDeducoesFieldSpecified;
        
        private decimal valorPisField;
        
        private bool valorPisFieldSpecified;
        
        private decimal valorCofinsField;
        
        private bool valorCofinsFieldSpecified;
        
        private decimal valorInssField;
        
        private bool valorInssFieldSpecified;
        
        private decimal valorIrField;
        
        private bool valorIrFieldSpecified;
        
        private decimal valorCsllField;
        
        private bool valorCsllFieldSpecified;
        
        private decimal outrasRetencoesField;
        
        private bool outrasRetencoesFieldSpecified;
        
        private decimal valTotTributosField;
        
        private bool valTotTributosFieldSpecified;
        
        private decimal valorIssField;
        
        private bool valorIssFieldSpecified;
        
        private decimal aliquotaField;
        
        private bool aliquotaFieldSpecified;
        
        private decimal descontoIncondicionadoField;
        
        private bool descontoIncondicionadoFieldSpecified;
        
        private decimal descontoCondicionadoField;
        
        private bool descontoCondicionadoFieldSpecified;
        
        private TSTipoCST1 cSTPisCofinsField;
        
        private bool cSTPisCofinsFieldSpecified;
        
        private TSTipoRetPISCofins1 tpRetPisCofinsField;
        
        private bool tpRetPisCofinsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ValorServicos {
            get {
                return this.valorServicosField;
            }
            set {
                if ((decimal.Equals(this.valorServicosField, value) != true)) {
                    this.valorServicosField = value;
                    this.RaisePropertyChanged("ValorServicos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ValorDeducoes {
            get {
                return this.valorDeducoesField;
            }
            set {
                if ((decimal.Equals(this.valorDeducoesField, value) != true)) {
                    this.valorDeducoesField = value;
                    this.RaisePropertyChanged("ValorDeducoes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorDeducoesSpecified {
            get {
                return this.valorDeducoesFieldSpecified;
            }
            set {
                if ((this.valorDeducoesFieldSpecified.Equals(value) != true)) {
                    this.valorDeducoesFieldSpecified = value;
                    this.RaisePropertyChanged("ValorDeducoesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ValorPis {
            get {
                return this.valorPisField;
            }
            set {
                if ((decimal.Equals(this.valorPisField, value) != true)) {
                    this.valorPisField = value;
                    this.RaisePropertyChanged("ValorPis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorPisSpecified {
            get {
                return this.valorPisFieldSpecified;
            }
            set {
                if ((this.valorPisFieldSpecified.Equals(value) != true)) {
                    this.valorPisFieldSpecified = value;
                    this.RaisePropertyChanged("ValorPisSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ValorCofins {
            get {
                return this.valorCofinsField;
            }
            set {
                if ((decimal.Equals(this.valorCofinsField, value) != true)) {
                    this.valorCofinsField = value;
                    this.RaisePropertyChanged("ValorCofins");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCofinsSpecified {
            get {
                return this.valorCofinsFieldSpecified;
            }
            set {
                if ((this.valorCofinsFieldSpecified.Equals(value) != true)) {
                    this.valorCofinsFieldSpecified = value;
                    this.RaisePropertyChanged("ValorCofinsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ValorInss {
            get {
                return this.valorInssField;
            }
            set {
                if ((decimal.Equals(this.valorInssField, value) != true)) {
                    this.valorInssField = value;
                    this.RaisePropertyChanged("ValorInss");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorInssSpecified {
            get {
                return this.valorInssFieldSpecified;
            }
            set {
                if ((this.valorInssFieldSpecified.Equals(value) != true)) {
                    this.valorInssFieldSpecified = value;
                    this.RaisePropertyChanged("ValorInssSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ValorIr {
            get {
                return this.valorIrField;
            }
            set {
                if ((decimal.Equals(this.valorIrField, value) != true)) {
                    this.valorIrField = value;
                    this.RaisePropertyChanged("ValorIr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorIrSpecified {
            get {
                return this.valorIrFieldSpecified;
            }
            set {
                if ((this.valorIrFieldSpecified.Equals(value) != true)) {
                    this.valorIrFieldSpecified = value;
                    this.RaisePropertyChanged("ValorIrSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ValorCsll {
            get {
                return this.valorCsllField;
            }
            set {
                if ((decimal.Equals(this.valorCsllField, value) != true)) {
                    this.valorCsllField = value;
                    this.RaisePropertyChanged("ValorCsll");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCsllSpecified {
            get {
                return this.valorCsllFieldSpecified;
            }
            set {
                if ((this.valorCsllFieldSpecified.Equals(value) != true)) {
                    this.valorCsllFieldSpecified = value;
                    this.RaisePropertyChanged("ValorCsllSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal OutrasRetencoes {
            get {
                return this.outrasRetencoesField;
            }
            set {
                if ((decimal.Equals(this.outrasRetencoesField, value) != true)) {
                    this.outrasRetencoesField = value;
                    this.RaisePropertyChanged("OutrasRetencoes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutrasRetencoesSpecified {
            get {
                return this.outrasRetencoesFieldSpecified;
            }
            set {
                if ((this.outrasRetencoesFieldSpecified.Equals(value) != true)) {
                    this.outrasRetencoesFieldSpecified = value;
                    this.RaisePropertyChanged("OutrasRetencoesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ValTotTributos {
            get {
                return this.valTotTributosField;
            }
            set {
                if ((decimal.Equals(this.valTotTributosField, value) != true)) {
                    this.valTotTributosField = value;
                    this.RaisePropertyChanged("ValTotTributos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValTotTributosSpecified {
            get {
                return this.valTotTributosFieldSpecified;
            }
            set {
                if ((this.valTotTributosFieldSpecified.Equals(value) != true)) {
                    this.valTotTributosFieldSpecified = value;
                    this.RaisePropertyChanged("ValTotTributosSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ValorIss {
            get {
                return this.valorIssField;
            }
            set {
                if ((decimal.Equals(this.valorIssField, value) != true)) {
                    this.valorIssField = value;
                    this.RaisePropertyChanged("ValorIss");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorIssSpecified {
            get {
                return this.valorIssFieldSpecified;
            }
            set {
                if ((this.valorIssFieldSpecified.Equals(value) != true)) {
                    this.valorIssFieldSpecified = value;
                    this.RaisePropertyChanged("ValorIssSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                if ((decimal.Equals(this.aliquotaField, value) != true)) {
                    this.aliquotaField = value;
                    this.RaisePropertyChanged("Aliquota");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaSpecified {
            get {
                return this.aliquotaFieldSpecified;
            }
            set {
                if ((this.aliquotaFieldSpecified.Equals(value) != true)) {
                    this.aliquotaFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal DescontoIncondicionado {
            get {
                return this.descontoIncondicionadoField;
            }
            set {
                if ((decimal.Equals(this.descontoIncondicionadoField, value) != true)) {
                    this.descontoIncondicionadoField = value;
                    this.RaisePropertyChanged("DescontoIncondicionado");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescontoIncondicionadoSpecified {
            get {
                return this.descontoIncondicionadoFieldSpecified;
            }
            set {
                if ((this.descontoIncondicionadoFieldSpecified.Equals(value) != true)) {
                    this.descontoIncondicionadoFieldSpecified = value;
                    this.RaisePropertyChanged("DescontoIncondicionadoSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal DescontoCondicionado {
            get {
                return this.descontoCondicionadoField;
            }
            set {
                if ((decimal.Equals(this.descontoCondicionadoField, value) != true)) {
                    this.descontoCondicionadoField = value;
                    this.RaisePropertyChanged("DescontoCondicionado");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescontoCondicionadoSpecified {
            get {
                return this.descontoCondicionadoFieldSpecified;
            }
            set {
                if ((this.descontoCondicionadoFieldSpecified.Equals(value) != true)) {
                    this.descontoCondicionadoFieldSpecified = value;
                    this.RaisePropertyChanged("DescontoCondicionadoSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TSTipoCST1 CSTPisCofins {
            get {
                return this.cSTPisCofinsField;
            }
            set {
                if ((this.cSTPisCofinsField.Equals(value) != true)) {
                    this.cSTPisCofinsField = value;
                    this.RaisePropertyChanged("CSTPisCofins");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CSTPisCofinsSpecified {
            get {
                return this.cSTPisCofinsFieldSpecified;
            }
            set {
                if ((this.cSTPisCofinsFieldSpecified.Equals(value) != true)) {
                    this.cSTPisCofinsFieldSpecified = value;
                    this.RaisePropertyChanged("CSTPisCofinsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TSTipoRetPISCofins1 tpRetPisCofins {
            get {
                return this.tpRetPisCofinsField;
            }
            set {
                if ((this.tpRetPisCofinsField.Equals(value) != true)) {
                    this.tpRetPisCofinsField = value;
                    this.RaisePropertyChanged("tpRetPisCofins");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRetPisCofinsSpecified {
            get {
                return this.tpRetPisCofinsFieldSpecified;
            }
            set {
                if ((this.tpRetPisCofinsFieldSpecified.Equals(value) != true)) {
                    this.tpRetPisCofinsFieldSpecified = value;
                    this.RaisePropertyChanged("tpRetPisCofinsSpecified");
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
