namespace WebserviceClients.NFSeCuritiba {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class tcInfRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcIdentificacaoRps identificacaoRpsField;
        
        private System.DateTime dataEmissaoField;
        
        private byte naturezaOperacaoField;
        
        private System.Nullable<byte> regimeEspecialTributacaoField;
        
        private byte optanteSimplesNacionalField;
        
        private byte incentivadorCulturalField;
        
        private byte statusField;
        
        private tcIdentificacaoRps rpsSubstituidoField;
        
        private tcDadosServico servicoField;
        
        private tcIdentificacaoPrestador prestadorField;
        
        private tcDadosTomador tomadorField;
        
        private tcIdentificacaoIntermediarioServico intermediarioServicoField;
        
        private tcDadosConstrucaoCivil contrucaoCivilField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcIdentificacaoRps IdentificacaoRps {
            get {
                return this.identificacaoRpsField;
            }
            set {
                if ((object.ReferenceEquals(this.identificacaoRpsField, value) != true)) {
                    this.identificacaoRpsField = value;
                    this.RaisePropertyChanged("IdentificacaoRps");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                if ((this.dataEmissaoField.Equals(value) != true)) {
                    this.dataEmissaoField = value;
                    this.RaisePropertyChanged("DataEmissao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte NaturezaOperacao {
            get {
                return this.naturezaOperacaoField;
            }
            set {
                if ((this.naturezaOperacaoField.Equals(value) != true)) {
                    this.naturezaOperacaoField = value;
                    this.RaisePropertyChanged("NaturezaOperacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> RegimeEspecialTributacao {
            get {
                return this.regimeEspecialTributacaoField;
            }
            set {
                if ((this.RegimeEspecialTributacao.Equals(value) != true)) {
                    this.regimeEspecialTributacaoField = value;
                    this.RaisePropertyChanged("RegimeEspecialTributacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte OptanteSimplesNacional {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte IncentivadorCultural {
            get {
                return this.incentivadorCulturalField;
            }
            set {
                if ((this.incentivadorCulturalField.Equals(value) != true)) {
                    this.incentivadorCulturalField = value;
                    this.RaisePropertyChanged("IncentivadorCultural");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public tcIdentificacaoRps RpsSubstituido {
            get {
                return this.rpsSubstituidoField;
            }
            set {
                if ((object.ReferenceEquals(this.rpsSubstituidoField, value) != true)) {
                    this.rpsSubstituidoField = value;
                    this.RaisePropertyChanged("RpsSubstituido");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tcDadosServico Servico {
            get {
                return this.servicoField;
            }
            set {
                if ((object.ReferenceEquals(this.servicoField, value) != true)) {
                    this.servicoField = value;
                    this.RaisePropertyChanged("Servico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                if ((object.ReferenceEquals(this.prestadorField, value) != true)) {
                    this.prestadorField = value;
                    this.RaisePropertyChanged("Prestador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public tcDadosTomador Tomador {
            get {
                return this.tomadorField;
            }
            set {
                if ((object.ReferenceEquals(this.tomadorField, value) != true)) {
                    this.tomadorField = value;
                    this.RaisePropertyChanged("Tomador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tcIdentificacaoIntermediarioServico IntermediarioServico {
            get {
                return this.intermediarioServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.intermediarioServicoField, value) != true)) {
                    this.intermediarioServicoField = value;
                    this.RaisePropertyChanged("IntermediarioServico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tcDadosConstrucaoCivil ContrucaoCivil {
            get {
                return this.contrucaoCivilField;
            }
            set {
                if ((object.ReferenceEquals(this.contrucaoCivilField, value) != true)) {
                    this.contrucaoCivilField = value;
                    this.RaisePropertyChanged("ContrucaoCivil");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Rps))]
    public partial class tcRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcInfRps infRpsField;
        
        private SignatureType signatureField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcInfRps InfRps {
            get {
                return this.infRpsField;
            }
            set {
                if ((object.ReferenceEquals(this.infRpsField, value) != true)) {
                    this.infRpsField = value;
                    this.RaisePropertyChanged("InfRps");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.ReferenceEquals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class tcLoteRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ulong numeroLoteField;
        
        private string cnpjField;
        
        private string inscricaoMunicipalField;
        
        private int quantidadeRpsField;
        
        private Rps[] listaRpsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ulong NumeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                if ((this.numeroLoteField.Equals(value) != true)) {
                    this.numeroLoteField = value;
                    this.RaisePropertyChanged("NumeroLote");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Cnpj {
            get {
                return this.cnpjField;
            }
            set {
                if ((string.Equals(this.cnpjField, value, System.StringComparison.Ordinal) != true)) {
                    this.cnpjField = value;
                    this.RaisePropertyChanged("Cnpj");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public Rps[] ListaRps {
            get {
                return this.listaRpsField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaRps, value) != true)) {
                    this.listaRpsField = value;
                    this.RaisePropertyChanged("ListaRps");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class EnviarLoteRpsEnvio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcLoteRps loteRpsField;
        
        private SignatureType signatureField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcLoteRps LoteRps {
            get {
                return this.loteRpsField;
            }
            set {
                if ((object.ReferenceEquals(this.loteRpsField, value) != true)) {
                    this.loteRpsField = value;
                    this.RaisePropertyChanged("LoteRps");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.ReferenceEquals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class CancelarLoteRpsResposta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> dataRecebimentoField;
        
        private string protocoloField;
        
        private MensagemRetorno[] listaMensagemRetornoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> DataRecebimento {
            get {
                return this.dataRecebimentoField;
            }
            set {
                if ((this.DataRecebimento.Equals(value) != true)) {
                    this.dataRecebimentoField = value;
                    this.RaisePropertyChanged("DataRecebimento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                if ((string.Equals(this.protocoloField, value, System.StringComparison.Ordinal) != true)) {
                    this.protocoloField = value;
                    this.RaisePropertyChanged("Protocolo");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaMensagemRetorno, value) != true)) {
                    this.listaMensagemRetornoField = value;
                    this.RaisePropertyChanged("ListaMensagemRetorno");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class tcLoteCancelamentoRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string protocoloField;
        
        private string cnpjField;
        
        private string inscricaoMunicipalField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                if ((string.Equals(this.protocoloField, value, System.StringComparison.Ordinal) != true)) {
                    this.protocoloField = value;
                    this.RaisePropertyChanged("Protocolo");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Cnpj {
            get {
                return this.cnpjField;
            }
            set {
                if ((string.Equals(this.cnpjField, value, System.StringComparison.Ordinal) != true)) {
                    this.cnpjField = value;
                    this.RaisePropertyChanged("Cnpj");
                }
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class CancelarLoteRpsEnvio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcLoteCancelamentoRps loteRpsField;
        
        private SignatureType signatureField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcLoteCancelamentoRps LoteRps {
            get {
                return this.loteRpsField;
            }
            set {
                if ((object.ReferenceEquals(this.loteRpsField, value) != true)) {
                    this.loteRpsField = value;
                    this.RaisePropertyChanged("LoteRps");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.ReferenceEquals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.e-governeapps2.com.br/")]
    public partial class CancelarLoteNfseResposta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> dataRecebimentoField;
        
        private string protocoloField;
        
        private MensagemRetorno[] listaMensagemRetornoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> DataRecebimento {
            get {
                return this.dataRecebimentoField;
            }
            set {
                if ((this.DataRecebimento.Equals(value) != true)) {
                    this.dataRecebimentoField = value;
                    this.RaisePropertyChanged("DataRecebimento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                if ((string.Equals(this.protocoloField, value, System.StringComparison.Ordinal) != true)) {
                    this.protocoloField = value;
                    this.RaisePropertyChanged("Protocolo");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public MensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaMensagemRetorno, value) != true)) {
                    this.listaMensagemRetornoField = value;
                    this.RaisePropertyChanged("ListaMensagemRetorno");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WSNFSeV1001SoapClient : System.ServiceModel.ClientBase<WSNFSeV1001Soap>, WSNFSeV1001Soap {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public WSNFSeV1001SoapClient() {
        }
        
        public WSNFSeV1001SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSNFSeV1001SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSNFSeV1001SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSNFSeV1001SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CancelarLoteNfseResposta CancelarLoteNfse(CancelarLoteNfseEnvio CancelarLoteNfseEnvio) {
            return base.Channel.CancelarLoteNfse(CancelarLoteNfseEnvio);
        }
        
        public CancelarLoteRpsResposta CancelarLoteRps(CancelarLoteRpsEnvio CancelarLoteRpsEnvio) {
            return base.Channel.CancelarLoteRps(CancelarLoteRpsEnvio);
        }
        
        public EnviarLoteRpsResposta RecepcionarLoteRps(EnviarLoteRpsEnvio EnviarLoteRpsEnvio) {
            return base.Channel.RecepcionarLoteRps(EnviarLoteRpsEnvio);
        }
        
        public ConsultarSituacaoLoteRpsResposta ConsultarSituacaoLoteRps(ConsultarSituacaoLoteRpsEnvio ConsultarSituacaoLoteRpsEnvio) {
            return base.Channel.ConsultarSituacaoLoteRps(ConsultarSituacaoLoteRpsEnvio);
        }
        
        public ConsultarNfseRpsResposta ConsultarNfsePorRps(ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio) {
            return base.Channel.ConsultarNfsePorRps(ConsultarNfseRpsEnvio);
        }
        
        public ConsultarNfseResposta ConsultarNfse(ConsultarNfseEnvio ConsultarNfseEnvio) {
            return base.Channel.ConsultarNfse(ConsultarNfseEnvio);
        }
        
        public ConsultarLoteRpsResposta ConsultarLoteRps(ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio) {
            return base.Channel.ConsultarLoteRps(ConsultarLoteRpsEnvio);
        }
        
        public CancelarNfseResposta CancelarNfse(CancelarNfseEnvio CancelarNfseEnvio) {
            return base.Channel.CancelarNfse(CancelarNfseEnvio);
        }
        
        public ListaMensagemRetorno ValidarXml(string xml) {
            return base.Channel.ValidarXml(xml);
        }
        
        public string RecepcionarXml(string metodo, string xml) {
            return base.Channel.RecepcionarXml(metodo, xml);
        }
    }
}
