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
    public partial class tcInfDeclaracaoPrestacaoServico : System.ComponentModel.INotifyPropertyChanged {
        
        private tcInfRps rpsField;
        
        private System.DateTime competenciaField;
        
        private tcDadosServico servicoField;
        
        private tcIdentificacaoPrestador prestadorField;
        
        private tcDadosTomador tomadorField;
        
        private tcDadosIntermediario intermediarioField;
        
        private tcDadosConstrucaoCivil construcaoCivilField;
        
        private sbyte regimeEspecialTributacaoField;
        
        private bool regimeEspecialTributacaoFieldSpecified;
        
        private sbyte optanteSimplesNacionalField;
        
        private sbyte incentivoFiscalField;
        
        private TCAtvEvento1 eventoField;
        
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcInfRps Rps {
            get {
                return this.rpsField;
            }
            set {
                if ((object.Equals(this.rpsField, value) != true)) {
                    this.rpsField = value;
                    this.RaisePropertyChanged("Rps");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime Competencia {
            get {
                return this.competenciaField;
            }
            set {
                if ((System.DateTime.Equals(this.competenciaField, value) != true)) {
                    this.competenciaField = value;
                    this.RaisePropertyChanged("Competencia");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tcDadosServico Servico {
            get {
                return this.servicoField;
            }
            set {
                if ((object.Equals(this.servicoField, value) != true)) {
                    this.servicoField = value;
                    this.RaisePropertyChanged("Servico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                if ((object.Equals(this.prestadorField, value) != true)) {
                    this.prestadorField = value;
                    this.RaisePropertyChanged("Prestador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public tcDadosTomador Tomador {
            get {
                return this.tomadorField;
            }
            set {
                if ((object.Equals(this.tomadorField, value) != true)) {
                    this.tomadorField = value;
                    this.RaisePropertyChanged("Tomador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public tcDadosIntermediario Intermediario {
            get {
                return this.intermediarioField;
            }
            set {
                if ((object.Equals(this.intermediarioField, value) != true)) {
                    this.intermediarioField = value;
                    this.RaisePropertyChanged("Intermediario");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public tcDadosConstrucaoCivil ConstrucaoCivil {
            get {
                return this.construcaoCivilField;
            }
            set {
                if ((object.Equals(this.construcaoCivilField, value) != true)) {
                    this.construcaoCivilField = value;
                    this.RaisePropertyChanged("ConstrucaoCivil");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public sbyte RegimeEspecialTributacao {
            get {
                return this.regimeEspecialTributacaoField;
            }
            set {
                if ((this.regimeEspecialTributacaoField.Equals(value) != true)) {
                    this.regimeEspecialTributacaoField = value;
                    this.RaisePropertyChanged("RegimeEspecialTributacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegimeEspecialTributacaoSpecified {
            get {
                return this.regimeEspecialTributacaoFieldSpecified;
            }
            set {
                if ((this.regimeEspecialTributacaoFieldSpecified.Equals(value) != true)) {
                    this.regimeEspecialTributacaoFieldSpecified = value;
                    this.RaisePropertyChanged("RegimeEspecialTributacaoSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public sbyte OptanteSimplesNacional {
            get {
                return this.optanteSimplesNacionalField;
            }
            set {
                if ((this.optanteSimplesNacionalField.Equals(value) != true)) {
                    this.optanteSimplesNacionalField = value;
                    this.RaisePropertyChanged("OptanteSimplesNacional");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public sbyte IncentivoFiscal {
            get {
                return this.incentivoFiscalField;
            }
            set {
                if ((this.incentivoFiscalField.Equals(value) != true)) {
                    this.incentivoFiscalField = value;
                    this.RaisePropertyChanged("IncentivoFiscal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TCAtvEvento1 Evento {
            get {
                return this.eventoField;
            }
            set {
                if ((object.Equals(this.eventoField, value) != true)) {
                    this.eventoField = value;
                    this.RaisePropertyChanged("Evento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                if ((string.Equals(this.idField, value, System.StringComparison.Ordinal) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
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
