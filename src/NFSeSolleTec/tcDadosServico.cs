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
    public partial class tcDadosServico : System.ComponentModel.INotifyPropertyChanged {
        
        private tcValoresDeclaracaoServico valoresField;
        
        private sbyte issRetidoField;
        
        private sbyte responsavelRetencaoField;
        
        private bool responsavelRetencaoFieldSpecified;
        
        private tsItemListaServico itemListaServicoField;
        
        private int codigoCnaeField;
        
        private bool codigoCnaeFieldSpecified;
        
        private string codigoTributacaoMunicipioField;
        
        private string codigoNbsField;
        
        private string discriminacaoField;
        
        private int codigoMunicipioField;
        
        private string codigoPaisField;
        
        private sbyte exigibilidadeISSField;
        
        private int municipioIncidenciaField;
        
        private bool municipioIncidenciaFieldSpecified;
        
        private string numeroProcessoField;
        
        private TCRTCInfoIBSCBS1 iBSCBSField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcValoresDeclaracaoServico Valores {
            get {
                return this.valoresField;
            }
            set {
                if ((object.Equals(this.valoresField, value) != true)) {
                    this.valoresField = value;
                    this.RaisePropertyChanged("Valores");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sbyte IssRetido {
            get {
                return this.issRetidoField;
            }
            set {
                if ((this.issRetidoField.Equals(value) != true)) {
                    this.issRetidoField = value;
                    this.RaisePropertyChanged("IssRetido");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sbyte ResponsavelRetencao {
            get {
                return this.responsavelRetencaoField;
            }
            set {
                if ((this.responsavelRetencaoField.Equals(value) != true)) {
                    this.responsavelRetencaoField = value;
                    this.RaisePropertyChanged("ResponsavelRetencao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponsavelRetencaoSpecified {
            get {
                return this.responsavelRetencaoFieldSpecified;
            }
            set {
                if ((this.responsavelRetencaoFieldSpecified.Equals(value) != true)) {
                    this.responsavelRetencaoFieldSpecified = value;
                    this.RaisePropertyChanged("ResponsavelRetencaoSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tsItemListaServico ItemListaServico {
            get {
                return this.itemListaServicoField;
            }
            set {
                if ((this.itemListaServicoField.Equals(value) != true)) {
                    this.itemListaServicoField = value;
                    this.RaisePropertyChanged("ItemListaServico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CodigoCnae {
            get {
                return this.codigoCnaeField;
            }
            set {
                if ((this.codigoCnaeField.Equals(value) != true)) {
                    this.codigoCnaeField = value;
                    this.RaisePropertyChanged("CodigoCnae");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoCnaeSpecified {
            get {
                return this.codigoCnaeFieldSpecified;
            }
            set {
                if ((this.codigoCnaeFieldSpecified.Equals(value) != true)) {
                    this.codigoCnaeFieldSpecified = value;
                    this.RaisePropertyChanged("CodigoCnaeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodigoTributacaoMunicipio {
            get {
                return this.codigoTributacaoMunicipioField;
            }
            set {
                if ((string.Equals(this.codigoTributacaoMunicipioField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoTributacaoMunicipioField = value;
                    this.RaisePropertyChanged("CodigoTributacaoMunicipio");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodigoNbs {
            get {
                return this.codigoNbsField;
            }
            set {
                if ((string.Equals(this.codigoNbsField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoNbsField = value;
                    this.RaisePropertyChanged("CodigoNbs");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Discriminacao {
            get {
                return this.discriminacaoField;
            }
            set {
                if ((string.Equals(this.discriminacaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.discriminacaoField = value;
                    this.RaisePropertyChanged("Discriminacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodigoPais {
            get {
                return this.codigoPaisField;
            }
            set {
                if ((string.Equals(this.codigoPaisField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoPaisField = value;
                    this.RaisePropertyChanged("CodigoPais");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public sbyte ExigibilidadeISS {
            get {
                return this.exigibilidadeISSField;
            }
            set {
                if ((this.exigibilidadeISSField.Equals(value) != true)) {
                    this.exigibilidadeISSField = value;
                    this.RaisePropertyChanged("ExigibilidadeISS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int MunicipioIncidencia {
            get {
                return this.municipioIncidenciaField;
            }
            set {
                if ((this.municipioIncidenciaField.Equals(value) != true)) {
                    this.municipioIncidenciaField = value;
                    this.RaisePropertyChanged("MunicipioIncidencia");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MunicipioIncidenciaSpecified {
            get {
                return this.municipioIncidenciaFieldSpecified;
            }
            set {
                if ((this.municipioIncidenciaFieldSpecified.Equals(value) != true)) {
                    this.municipioIncidenciaFieldSpecified = value;
                    this.RaisePropertyChanged("MunicipioIncidenciaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NumeroProcesso {
            get {
                return this.numeroProcessoField;
            }
            set {
                if ((string.Equals(this.numeroProcessoField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroProcessoField = value;
                    this.RaisePropertyChanged("NumeroProcesso");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TCRTCInfoIBSCBS1 IBSCBS {
            get {
                return this.iBSCBSField;
            }
            set {
                if ((object.Equals(this.iBSCBSField, value) != true)) {
                    this.iBSCBSField = value;
                    this.RaisePropertyChanged("IBSCBS");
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
