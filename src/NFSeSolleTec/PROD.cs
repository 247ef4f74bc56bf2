namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class Ret : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vRetIRField;
        
        private string vRetPISPASEPField;
        
        private string vRetCOFINSField;
        
        private string vRetCSLLField;
        
        private string vRetINSSField;
        
        private string vRetOutrasRetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vRetIR {
            get {
                return this.vRetIRField;
            }
            set {
                if ((string.Equals(this.vRetIRField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetIRField = value;
                    this.RaisePropertyChanged("vRetIR");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vRetPISPASEP {
            get {
                return this.vRetPISPASEPField;
            }
            set {
                if ((string.Equals(this.vRetPISPASEPField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetPISPASEPField = value;
                    this.RaisePropertyChanged("vRetPISPASEP");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vRetCOFINS {
            get {
                return this.vRetCOFINSField;
            }
            set {
                if ((string.Equals(this.vRetCOFINSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetCOFINSField = value;
                    this.RaisePropertyChanged("vRetCOFINS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vRetCSLL {
            get {
                return this.vRetCSLLField;
            }
            set {
                if ((string.Equals(this.vRetCSLLField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetCSLLField = value;
                    this.RaisePropertyChanged("vRetCSLL");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vRetINSS {
            get {
                return this.vRetINSSField;
            }
            set {
                if ((string.Equals(this.vRetINSSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetINSSField = value;
                    this.RaisePropertyChanged("vRetINSS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string vRetOutrasRet {
            get {
                return this.vRetOutrasRetField;
            }
            set {
                if ((string.Equals(this.vRetOutrasRetField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetOutrasRetField = value;
                    this.RaisePropertyChanged("vRetOutrasRet");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class ISS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vBCISSField;
        
        private string vISSField;
        
        private string vBCSTISSField;
        
        private string vSTISSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vBCISS {
            get {
                return this.vBCISSField;
            }
            set {
                if ((string.Equals(this.vBCISSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vBCISSField = value;
                    this.RaisePropertyChanged("vBCISS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vISS {
            get {
                return this.vISSField;
            }
            set {
                if ((string.Equals(this.vISSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vISSField = value;
                    this.RaisePropertyChanged("vISS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vBCSTISS {
            get {
                return this.vBCSTISSField;
            }
            set {
                if ((string.Equals(this.vBCSTISSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vBCSTISSField = value;
                    this.RaisePropertyChanged("vBCSTISS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vSTISS {
            get {
                return this.vSTISSField;
            }
            set {
                if ((string.Equals(this.vSTISSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vSTISSField = value;
                    this.RaisePropertyChanged("vSTISS");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class fat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nItemField;
        
        private string nFatField;
        
        private System.DateTime dVencField;
        
        private bool dVencFieldSpecified;
        
        private string vFatField;
        
        private string tipoVencFatField;
        
        private string descTipoVencFatField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string nItem {
            get {
                return this.nItemField;
            }
            set {
                if ((string.Equals(this.nItemField, value, System.StringComparison.Ordinal) != true)) {
                    this.nItemField = value;
                    this.RaisePropertyChanged("nItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nFat {
            get {
                return this.nFatField;
            }
            set {
                if ((string.Equals(this.nFatField, value, System.StringComparison.Ordinal) != true)) {
                    this.nFatField = value;
                    this.RaisePropertyChanged("nFat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dVenc {
            get {
                return this.dVencField;
            }
            set {
                if ((this.dVencField.Equals(value) != true)) {
                    this.dVencField = value;
                    this.RaisePropertyChanged("dVenc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dVencSpecified {
            get {
                return this.dVencFieldSpecified;
            }
            set {
                if ((this.dVencFieldSpecified.Equals(value) != true)) {
                    this.dVencFieldSpecified = value;
                    this.RaisePropertyChanged("dVencSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vFat {
            get {
                return this.vFatField;
            }
            set {
                if ((string.Equals(this.vFatField, value, System.StringComparison.Ordinal) != true)) {
                    this.vFatField = value;
                    this.RaisePropertyChanged("vFat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string tipoVencFat {
            get {
                return this.tipoVencFatField;
            }
            set {
                if ((string.Equals(this.tipoVencFatField, value, System.StringComparison.Ordinal) != true)) {
                    this.tipoVencFatField = value;
                    this.RaisePropertyChanged("tipoVencFat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descTipoVencFat {
            get {
                return this.descTipoVencFatField;
            }
            set {
                if ((string.Equals(this.descTipoVencFatField, value, System.StringComparison.Ordinal) != true)) {
                    this.descTipoVencFatField = value;
                    this.RaisePropertyChanged("descTipoVencFat");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class notaNacional : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chaveAcessoNacionalField;
        
        private string numeroField;
        
        private string cTribNacField;
        
        private string cTribMunField;
        
        private TCRTCIBSCBS iBSCBSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chaveAcessoNacional {
            get {
                return this.chaveAcessoNacionalField;
            }
            set {
                if ((string.Equals(this.chaveAcessoNacionalField, value, System.StringComparison.Ordinal) != true)) {
                    this.chaveAcessoNacionalField = value;
                    this.RaisePropertyChanged("chaveAcessoNacional");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                if ((string.Equals(this.numeroField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroField = value;
                    this.RaisePropertyChanged("numero");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cTribNac {
            get {
                return this.cTribNacField;
            }
            set {
                if ((string.Equals(this.cTribNacField, value, System.StringComparison.Ordinal) != true)) {
                    this.cTribNacField = value;
                    this.RaisePropertyChanged("cTribNac");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cTribMun {
            get {
                return this.cTribMunField;
            }
            set {
                if ((string.Equals(this.cTribMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.cTribMunField = value;
                    this.RaisePropertyChanged("cTribMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TCRTCIBSCBS IBSCBS {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class enviarLoteNotasResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private confirmaLote confirmaLoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public confirmaLote confirmaLote {
            get {
                return this.confirmaLoteField;
            }
            set {
                if ((object.Equals(this.confirmaLoteField, value) != true)) {
                    this.confirmaLoteField = value;
                    this.RaisePropertyChanged("confirmaLote");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class confirmaLote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string cLoteField;
        
        private string dhRecbtoField;
        
        private string sitField;
        
        private string motField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                if ((string.Equals(this.cNPJField, value, System.StringComparison.Ordinal) != true)) {
                    this.cNPJField = value;
                    this.RaisePropertyChanged("CNPJ");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cLote {
            get {
                return this.cLoteField;
            }
            set {
                if ((string.Equals(this.cLoteField, value, System.StringComparison.Ordinal) != true)) {
                    this.cLoteField = value;
                    this.RaisePropertyChanged("cLote");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dhRecbto {
            get {
                return this.dhRecbtoField;
            }
            set {
                if ((string.Equals(this.dhRecbtoField, value, System.StringComparison.Ordinal) != true)) {
                    this.dhRecbtoField = value;
                    this.RaisePropertyChanged("dhRecbto");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=3)]
        public string sit {
            get {
                return this.sitField;
            }
            set {
                if ((string.Equals(this.sitField, value, System.StringComparison.Ordinal) != true)) {
                    this.sitField = value;
                    this.RaisePropertyChanged("sit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mot {
            get {
                return this.motField;
            }
            set {
                if ((string.Equals(this.motField, value, System.StringComparison.Ordinal) != true)) {
                    this.motField = value;
                    this.RaisePropertyChanged("mot");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=5)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.Equals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class obterInformacaoRetencaoRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private pedidoInformacaoRetencao pedidoInformacaoRetencaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public pedidoInformacaoRetencao pedidoInformacaoRetencao {
            get {
                return this.pedidoInformacaoRetencaoField;
            }
            set {
                if ((object.Equals(this.pedidoInformacaoRetencaoField, value) != true)) {
                    this.pedidoInformacaoRetencaoField = value;
                    this.RaisePropertyChanged("pedidoInformacaoRetencao");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class pedidoInformacaoRetencao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cnpjCpfPrestadorField;
        
        private string cnpjCpfTomadorField;
        
        private string codigoServicoField;
        
        private string localTributacaoField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string cnpjCpfPrestador {
            get {
                return this.cnpjCpfPrestadorField;
            }
            set {
                if ((string.Equals(this.cnpjCpfPrestadorField, value, System.StringComparison.Ordinal) != true)) {
                    this.cnpjCpfPrestadorField = value;
                    this.RaisePropertyChanged("cnpjCpfPrestador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string cnpjCpfTomador {
            get {
                return this.cnpjCpfTomadorField;
            }
            set {
                if ((string.Equals(this.cnpjCpfTomadorField, value, System.StringComparison.Ordinal) != true)) {
                    this.cnpjCpfTomadorField = value;
                    this.RaisePropertyChanged("cnpjCpfTomador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                if ((string.Equals(this.codigoServicoField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoServicoField = value;
                    this.RaisePropertyChanged("codigoServico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        public string localTributacao {
            get {
                return this.localTributacaoField;
            }
            set {
                if ((string.Equals(this.localTributacaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.localTributacaoField = value;
                    this.RaisePropertyChanged("localTributacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=4)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.Equals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class obterInformacaoRetencaoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private retornoInformacaoRetencao retornoInformacaoRetencaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public retornoInformacaoRetencao retornoInformacaoRetencao {
            get {
                return this.retornoInformacaoRetencaoField;
            }
            set {
                if ((object.Equals(this.retornoInformacaoRetencaoField, value) != true)) {
                    this.retornoInformacaoRetencaoField = value;
                    this.RaisePropertyChanged("retornoInformacaoRetencao");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class retornoInformacaoRetencao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string cnpjCpfTomadorField;
        
        private string codigoServicoField;
        
        private string dhTransField;
        
        private string motField;
        
        private string aplicarRetencaoField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                if ((string.Equals(this.cNPJField, value, System.StringComparison.Ordinal) != true)) {
                    this.cNPJField = value;
                    this.RaisePropertyChanged("CNPJ");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string cnpjCpfTomador {
            get {
                return this.cnpjCpfTomadorField;
            }
            set {
                if ((string.Equals(this.cnpjCpfTomadorField, value, System.StringComparison.Ordinal) != true)) {
                    this.cnpjCpfTomadorField = value;
                    this.RaisePropertyChanged("cnpjCpfTomador");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                if ((string.Equals(this.codigoServicoField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoServicoField = value;
                    this.RaisePropertyChanged("codigoServico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dhTrans {
            get {
                return this.dhTransField;
            }
            set {
                if ((string.Equals(this.dhTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.dhTransField = value;
                    this.RaisePropertyChanged("dhTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mot {
            get {
                return this.motField;
            }
            set {
                if ((string.Equals(this.motField, value, System.StringComparison.Ordinal) != true)) {
                    this.motField = value;
                    this.RaisePropertyChanged("mot");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string aplicarRetencao {
            get {
                return this.aplicarRetencaoField;
            }
            set {
                if ((string.Equals(this.aplicarRetencaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.aplicarRetencaoField = value;
                    this.RaisePropertyChanged("aplicarRetencao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=6)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                if ((object.Equals(this.signatureField, value) != true)) {
                    this.signatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class obterReciboLoteRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private pedidoStatusLote pedidoStatusLoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public pedidoStatusLote pedidoStatusLote {
            get {
                return this.pedidoStatusLoteField;
            }
            set {
                if ((object.Equals(this.pedidoStatusLoteField, value) != true)) {
                    this.pedidoStatusLoteField = value;
                    this.RaisePropertyChanged("pedidoStatusLote");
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
