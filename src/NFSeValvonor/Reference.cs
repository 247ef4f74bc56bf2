namespace WebserviceClients.NFSeValvonor {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class ConsultarNfseRpsEnvio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcIdentificacaoRps identificacaoRpsField;
        
        private tcIdentificacaoRequerente identificacaoRequerenteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcIdentificacaoRps IdentificacaoRps {
            get {
                return this.identificacaoRpsField;
            }
            set {
                if ((object.Equals(this.identificacaoRpsField, value) != true)) {
                    this.identificacaoRpsField = value;
                    this.RaisePropertyChanged("IdentificacaoRps");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tcIdentificacaoRequerente IdentificacaoRequerente {
            get {
                return this.identificacaoRequerenteField;
            }
            set {
                if ((object.Equals(this.identificacaoRequerenteField, value) != true)) {
                    this.identificacaoRequerenteField = value;
                    this.RaisePropertyChanged("IdentificacaoRequerente");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcIdentificacaoRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroField;
        
        private string serieField;
        
        private sbyte tipoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcMensagemRetornoLote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcIdentificacaoRps identificacaoRpsField;
        
        private string codigoField;
        
        private string mensagemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcIdentificacaoRps IdentificacaoRps {
            get {
                return this.identificacaoRpsField;
            }
            set {
                if ((object.Equals(this.identificacaoRpsField, value) != true)) {
                    this.identificacaoRpsField = value;
                    this.RaisePropertyChanged("IdentificacaoRps");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                if ((string.Equals(this.codigoField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                if ((string.Equals(this.mensagemField, value, System.StringComparison.Ordinal) != true)) {
                    this.mensagemField = value;
                    this.RaisePropertyChanged("Mensagem");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcLoteRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroLoteField;
        
        private tcCpfCnpj cpfCnpjField;
        
        private string inscricaoMunicipalField;
        
        private int quantidadeRpsField;
        
        private tcDeclaracaoPrestacaoServico[] listaRpsField;
        
        private string versaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string NumeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                if ((string.Equals(this.numeroLoteField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroLoteField = value;
                    this.RaisePropertyChanged("NumeroLote");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tcCpfCnpj CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                if ((object.Equals(this.cpfCnpjField, value) != true)) {
                    this.cpfCnpjField = value;
                    this.RaisePropertyChanged("CpfCnpj");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                if ((string.Equals(this.inscricaoMunicipalField, value, System.StringComparison.Ordinal) != true)) {
                    this.inscricaoMunicipalField = value;
                    this.RaisePropertyChanged("InscricaoMunicipal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int QuantidadeRps {
            get {
                return this.quantidadeRpsField;
            }
            set {
                if ((this.quantidadeRpsField.Equals(value) != true)) {
                    this.quantidadeRpsField = value;
                    this.RaisePropertyChanged("QuantidadeRps");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Rps", IsNullable=false)]
        public tcDeclaracaoPrestacaoServico[] ListaRps {
            get {
                return this.listaRpsField;
            }
            set {
                if ((object.Equals(this.ListaRps, value) != true)) {
                    this.listaRpsField = value;
                    this.RaisePropertyChanged("ListaRps");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                if ((string.Equals(this.versaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.versaoField = value;
                    this.RaisePropertyChanged("versao");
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
