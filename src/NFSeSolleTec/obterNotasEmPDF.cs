namespace WebserviceClients.NFSeSolleTec {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class obterNotasEmPDFRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private pedidoNFSePDF pedidoNFSePDFField;

        private pedidoLoteNFSePDF pedidoLoteNFSePDFField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public pedidoNFSePDF pedidoNFSePDF {
            get {
                return this.pedidoNFSePDFField;
            }
            set {
                if ((object.ReferenceEquals(this.pedidoNFSePDFField, value) != true)) {
                    this.pedidoNFSePDFField = value;
                    this.RaisePropertyChanged("pedidoNFSePDF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pedidoLoteNFSePDF pedidoLoteNFSePDF {
            get {
                return this.pedidoLoteNFSePDFField;
            }
            set {
                if ((object.ReferenceEquals(this.pedidoLoteNFSePDFField, value) != true)) {
                    this.pedidoLoteNFSePDFField = value;
                    this.RaisePropertyChanged("pedidoLoteNFSePDF");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class pedidoNFSePDF : object, System.ComponentModel.INotifyPropertyChanged {

        private string cNPJField;

        private string chvAcessoNFSeField;

        private string notaInicialField;

        private string notaFinalField;

        private string dataInicialField;

        private string dataFinalField;

        private string emissaoInicialField;

        private string emissaoFinalField;

        private string cNPJTomadorField;

        private string cPFTomadorField;

        private string serieNotaFiscalField;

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

        [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e", Order=1)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                if ((string.Equals(this.dataInicialField, value, System.StringComparison.Ordinal) != true)) {
                    this.dataInicialField = value;
                    this.RaisePropertyChanged("dataInicial");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                if ((string.Equals(this.dataFinalField, value, System.StringComparison.Ordinal) != true)) {
                    this.dataFinalField = value;
                    this.RaisePropertyChanged("dataFinal");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=11)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class pedidoLoteNFSePDF : object, System.ComponentModel.INotifyPropertyChanged {

        private string cNPJField;

        private string notaInicialField;

        private string notaFinalField;

        private string dataInicialField;

        private string dataFinalField;

        private string emissaoInicialField;

        private string emissaoFinalField;

        private string cNPJTomadorField;

        private string cPFTomadorField;

        private string serieNotaFiscalField;

        private string chvAcessoNFSeField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                if ((string.Equals(this.dataInicialField, value, System.StringComparison.Ordinal) != true)) {
                    this.dataInicialField = value;
                    this.RaisePropertyChanged("dataInicial");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                if ((string.Equals(this.dataFinalField, value, System.StringComparison.Ordinal) != true)) {
                    this.dataFinalField = value;
                    this.RaisePropertyChanged("dataFinal");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute("chvAcessoNFS-e", Order=10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=11)]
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
