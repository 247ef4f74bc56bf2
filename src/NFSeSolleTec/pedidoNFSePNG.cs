namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class pedidoNFSePNG : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string notaInicialField;
        
        private string notaFinalField;
        
        private string emissaoInicialField;
        
        private string emissaoFinalField;
        
        private string cNPJTomadorField;
        
        private string cPFTomadorField;
        
        private string serieNotaFiscalField;
        
        private string chvAcessoNFSeField;
        
        private string paginaField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string notaInicial {
            get {
                return this.notaInicialField;
            }
            set {
                if ((string.Equals(this.notaInicialField, value, System.StringComparison.Ordinal) != true)) {
                    this.notaInicialField = value;
                    this.RaisePropertyChanged("notaInicial");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
        public string notaFinal {
            get {
                return this.notaFinalField;
            }
            set {
                if ((string.Equals(this.notaFinalField, value, System.StringComparison.Ordinal) != true)) {
                    this.notaFinalField = value;
                    this.RaisePropertyChanged("notaFinal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string emissaoInicial {
            get {
                return this.emissaoInicialField;
            }
            set {
                if ((string.Equals(this.emissaoInicialField, value, System.StringComparison.Ordinal) != true)) {
                    this.emissaoInicialField = value;
                    this.RaisePropertyChanged("emissaoInicial");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string emissaoFinal {
            get {
                return this.emissaoFinalField;
            }
            set {
                if ((string.Equals(this.emissaoFinalField, value, System.StringComparison.Ordinal) != true)) {
                    this.emissaoFinalField = value;
                    this.RaisePropertyChanged("emissaoFinal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string CNPJTomador {
            get {
                return this.cNPJTomadorField;
            }
            set {
                if ((string.Equals(this.cNPJTomadorField, value, System.StringComparison.Ordinal) != true)) {
                    this.cNPJTomadorField = value;
                    this.RaisePropertyChanged("CNPJTomador");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string CPFTomador {
            get {
                return this.cPFTomadorField;
            }
            set {
                if ((string.Equals(this.cPFTomadorField, value, System.StringComparison.Ordinal) != true)) {
                    this.cPFTomadorField = value;
                    this.RaisePropertyChanged("CPFTomador");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string serieNotaFiscal {
            get {
                return this.serieNotaFiscalField;
            }
            set {
                if ((string.Equals(this.serieNotaFiscalField, value, System.StringComparison.Ordinal) != true)) {
                    this.serieNotaFiscalField = value;
                    this.RaisePropertyChanged("serieNotaFiscal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e", Order=8)]
        public string chvAcessoNFSe {
            get {
                return this.chvAcessoNFSeField;
            }
            set {
                if ((string.Equals(this.chvAcessoNFSeField, value, System.StringComparison.Ordinal) != true)) {
                    this.chvAcessoNFSeField = value;
                    this.RaisePropertyChanged("chvAcessoNFSe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=9)]
        public string pagina {
            get {
                return this.paginaField;
            }
            set {
                if ((string.Equals(this.paginaField, value, System.StringComparison.Ordinal) != true)) {
                    this.paginaField = value;
                    this.RaisePropertyChanged("pagina");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=10)]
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
        
        /// <remarks/>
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
}
