namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    public class TCAtvEvento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string xNomeField;
        
        private string dtIniField;
        
        private string dtFimField;
        
        private TCEnderecoSimples endField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string xNome {
            get {
                return this.xNomeField;
            }
            set {
                if ((string.Equals(this.xNomeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xNomeField = value;
                    this.RaisePropertyChanged("xNome");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dtIni {
            get {
                return this.dtIniField;
            }
            set {
                if ((string.Equals(this.dtIniField, value, System.StringComparison.Ordinal) != true)) {
                    this.dtIniField = value;
                    this.RaisePropertyChanged("dtIni");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dtFim {
            get {
                return this.dtFimField;
            }
            set {
                if ((string.Equals(this.dtFimField, value, System.StringComparison.Ordinal) != true)) {
                    this.dtFimField = value;
                    this.RaisePropertyChanged("dtFim");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TCEnderecoSimples end {
            get {
                return this.endField;
            }
            set {
                if ((object.Equals(this.endField, value) != true)) {
                    this.endField = value;
                    this.RaisePropertyChanged("end");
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
    public class TomS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private string xNomeField;
        
        private ender enderField;
        
        private string xEmailField;
        
        private string ieField;
        
        private string imField;
        
        private string iMEField;
        
        private string foneField;
        
        private string fone2Field;
        
        private string nIFField;
        
        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), DataType="token", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), DataType="token", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                if ((string.Equals(this.itemField, value, System.StringComparison.Ordinal) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                if ((this.itemElementNameField.Equals(value) != true)) {
                    this.itemElementNameField = value;
                    this.RaisePropertyChanged("ItemElementName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xNome {
            get {
                return this.xNomeField;
            }
            set {
                if ((string.Equals(this.xNomeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xNomeField = value;
                    this.RaisePropertyChanged("xNome");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ender ender {
            get {
                return this.enderField;
            }
            set {
                if ((object.Equals(this.enderField, value) != true)) {
                    this.enderField = value;
                    this.RaisePropertyChanged("ender");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string xEmail {
            get {
                return this.xEmailField;
            }
            set {
                if ((string.Equals(this.xEmailField, value, System.StringComparison.Ordinal) != true)) {
                    this.xEmailField = value;
                    this.RaisePropertyChanged("xEmail");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IE {
            get {
                return this.ieField;
            }
            set {
                if ((string.Equals(this.ieField, value, System.StringComparison.Ordinal) != true)) {
                    this.ieField = value;
                    this.RaisePropertyChanged("IE");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IM {
            get {
                return this.imField;
            }
            set {
                if ((string.Equals(this.imField, value, System.StringComparison.Ordinal) != true)) {
                    this.imField = value;
                    this.RaisePropertyChanged("IM");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IME {
            get {
                return this.iMEField;
            }
            set {
                if ((string.Equals(this.iMEField, value, System.StringComparison.Ordinal) != true)) {
                    this.iMEField = value;
                    this.RaisePropertyChanged("IME");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string fone {
            get {
                return this.foneField;
            }
            set {
                if ((string.Equals(this.foneField, value, System.StringComparison.Ordinal) != true)) {
                    this.foneField = value;
                    this.RaisePropertyChanged("fone");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string fone2 {
            get {
                return this.fone2Field;
            }
            set {
                if ((string.Equals(this.fone2Field, value, System.StringComparison.Ordinal) != true)) {
                    this.fone2Field = value;
                    this.RaisePropertyChanged("fone2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                if ((string.Equals(this.nIFField, value, System.StringComparison.Ordinal) != true)) {
                    this.nIFField = value;
                    this.RaisePropertyChanged("NIF");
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
    public class ender : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string xLgrField;

        private string nroField;

        private string xCplField;
        
        private string xBairroField;
        
        private string cMunField;
        
        private string xMunField;
        
        private TUf ufField;
        
        private bool ufFieldSpecified;
        
        private string cEPField;
        
        private string cPaisField;
        
        private string xPaisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string xLgr {
            get {
                return this.xLgrField;
            }
            set {
                if ((string.Equals(this.xLgrField, value, System.StringComparison.Ordinal) != true)) {
                    this.xLgrField = value;
                    this.RaisePropertyChanged("xLgr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nro {
            get {
                return this.nroField;
            }
            set {
                if ((string.Equals(this.nroField, value, System.StringComparison.Ordinal) != true)) {
                    this.nroField = value;
                    this.RaisePropertyChanged("nro");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xCpl {
            get {
                return this.xCplField;
            }
            set {
                if ((string.Equals(this.xCplField, value, System.StringComparison.Ordinal) != true)) {
                    this.xCplField = value;
                    this.RaisePropertyChanged("xCpl");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string xBairro {
            get {
                return this.xBairroField;
            }
            set {
                if ((string.Equals(this.xBairroField, value, System.StringComparison.Ordinal) != true)) {
                    this.xBairroField = value;
                    this.RaisePropertyChanged("xBairro");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string cMun {
            get {
                return this.cMunField;
            }
            set {
                if ((string.Equals(this.cMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunField = value;
                    this.RaisePropertyChanged("cMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xMun {
            get {
                return this.xMunField;
            }
            set {
                if ((string.Equals(this.xMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.xMunField = value;
                    this.RaisePropertyChanged("xMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TUf UF {
            get {
                return this.ufField;
            }
            set {
                if ((this.ufField.Equals(value) != true)) {
                    this.ufField = value;
                    this.RaisePropertyChanged("UF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UFSpecified {
            get {
                return this.ufFieldSpecified;
            }
            set {
                if ((this.ufFieldSpecified.Equals(value) != true)) {
                    this.ufFieldSpecified = value;
                    this.RaisePropertyChanged("UFSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                if ((string.Equals(this.cEPField, value, System.StringComparison.Ordinal) != true)) {
                    this.cEPField = value;
                    this.RaisePropertyChanged("CEP");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string cPais {
            get {
                return this.cPaisField;
            }
            set {
                if ((string.Equals(this.cPaisField, value, System.StringComparison.Ordinal) != true)) {
                    this.cPaisField = value;
                    this.RaisePropertyChanged("cPais");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string xPais {
            get {
                return this.xPaisField;
            }
            set {
                if ((string.Equals(this.xPaisField, value, System.StringComparison.Ordinal) != true)) {
                    this.xPaisField = value;
                    this.RaisePropertyChanged("xPais");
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
    public class intermediario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private string xNomeField;
        
        private string imField;
        
        private string cMunField;
        
        private string xMunField;
        
        private TUf ufField;
        
        private string nIFField;
        
        private TCEndereco endField;
        
        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), DataType="token", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), DataType="token", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                if ((string.Equals(this.itemField, value, System.StringComparison.Ordinal) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                if ((this.itemElementNameField.Equals(value) != true)) {
                    this.itemElementNameField = value;
                    this.RaisePropertyChanged("ItemElementName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xNome {
            get {
                return this.xNomeField;
            }
            set {
                if ((string.Equals(this.xNomeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xNomeField = value;
                    this.RaisePropertyChanged("xNome");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IM {
            get {
                return this.imField;
            }
            set {
                if ((string.Equals(this.imField, value, System.StringComparison.Ordinal) != true)) {
                    this.imField = value;
                    this.RaisePropertyChanged("IM");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=4)]
        public string cMun {
            get {
                return this.cMunField;
            }
            set {
                if ((string.Equals(this.cMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunField = value;
                    this.RaisePropertyChanged("cMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xMun {
            get {
                return this.xMunField;
            }
            set {
                if ((string.Equals(this.xMunField, value, System.StringComparison.Ordinal) != true)) {
                    this.xMunField = value;
                    this.RaisePropertyChanged("xMun");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TUf UF {
            get {
                return this.ufField;
            }
            set {
                if ((this.ufField.Equals(value) != true)) {
                    this.ufField = value;
                    this.RaisePropertyChanged("UF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                if ((string.Equals(this.nIFField, value, System.StringComparison.Ordinal) != true)) {
                    this.nIFField = value;
                    this.RaisePropertyChanged("NIF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TCEndereco end {
            get {
                return this.endField;
            }
            set {
                if ((object.Equals(this.endField, value) != true)) {
                    this.endField = value;
                    this.RaisePropertyChanged("end");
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
    public class dadosDaObra : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string protocoloObraField;
        
        private string codigoVinculacaoField;
        
        private string xLogObraField;
        
        private string xComplObraField;
        
        private string vNumeroObraField;
        
        private string xBairroObraField;
        
        private string xCepObraField;
        
        private string cCidadeObraField;
        
        private string xCidadeObraField;
        
        private TUf xUfObraField;

        private string cPaisObraField;

        private string xPaisObraField;

        private string numeroArtField;
        
        private string numeroCeiField;
        
        private string numeroProjField;
        
        private string numeroMatriField;
        
        private string inscImobFiscField;
        
        private string cCIBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string protocoloObra {
            get {
                return this.protocoloObraField;
            }
            set {
                if ((string.Equals(this.protocoloObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.protocoloObraField = value;
                    this.RaisePropertyChanged("protocoloObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codigoVinculacao {
            get {
                return this.codigoVinculacaoField;
            }
            set {
                if ((string.Equals(this.codigoVinculacaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoVinculacaoField = value;
                    this.RaisePropertyChanged("codigoVinculacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xLogObra {
            get {
                return this.xLogObraField;
            }
            set {
                if ((string.Equals(this.xLogObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.xLogObraField = value;
                    this.RaisePropertyChanged("xLogObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string xComplObra {
            get {
                return this.xComplObraField;
            }
            set {
                if ((string.Equals(this.xComplObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.xComplObraField = value;
                    this.RaisePropertyChanged("xComplObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vNumeroObra {
            get {
                return this.vNumeroObraField;
            }
            set {
                if ((string.Equals(this.vNumeroObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.vNumeroObraField = value;
                    this.RaisePropertyChanged("vNumeroObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xBairroObra {
            get {
                return this.xBairroObraField;
            }
            set {
                if ((string.Equals(this.xBairroObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.xBairroObraField = value;
                    this.RaisePropertyChanged("xBairroObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string xCepObra {
            get {
                return this.xCepObraField;
            }
            set {
                if ((string.Equals(this.xCepObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.xCepObraField = value;
                    this.RaisePropertyChanged("xCepObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=7)]
        public string cCidadeObra {
            get {
                return this.cCidadeObraField;
            }
            set {
                if ((string.Equals(this.cCidadeObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.cCidadeObraField = value;
                    this.RaisePropertyChanged("cCidadeObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string xCidadeObra {
            get {
                return this.xCidadeObraField;
            }
            set {
                if ((string.Equals(this.xCidadeObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.xCidadeObraField = value;
                    this.RaisePropertyChanged("xCidadeObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TUf xUfObra {
            get {
                return this.xUfObraField;
            }
            set {
                if ((this.xUfObraField.Equals(value) != true)) {
                    this.xUfObraField = value;
                    this.RaisePropertyChanged("xUfObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string cPaisObra {
            get {
                return this.cPaisObraField;
            }
            set {
                if ((string.Equals(this.cPaisObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.cPaisObraField = value;
                    this.RaisePropertyChanged("cPaisObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string xPaisObra {
            get {
                return this.xPaisObraField;
            }
            set {
                if ((string.Equals(this.xPaisObraField, value, System.StringComparison.Ordinal) != true)) {
                    this.xPaisObraField = value;
                    this.RaisePropertyChanged("xPaisObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string numeroArt {
            get {
                return this.numeroArtField;
            }
            set {
                if ((string.Equals(this.numeroArtField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroArtField = value;
                    this.RaisePropertyChanged("numeroArt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string numeroCei {
            get {
                return this.numeroCeiField;
            }
            set {
                if ((string.Equals(this.numeroCeiField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroCeiField = value;
                    this.RaisePropertyChanged("numeroCei");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string numeroProj {
            get {
                return this.numeroProjField;
            }
            set {
                if ((string.Equals(this.numeroProjField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroProjField = value;
                    this.RaisePropertyChanged("numeroProj");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string numeroMatri {
            get {
                return this.numeroMatriField;
            }
            set {
                if ((string.Equals(this.numeroMatriField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroMatriField = value;
                    this.RaisePropertyChanged("numeroMatri");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string inscImobFisc {
            get {
                return this.inscImobFiscField;
            }
            set {
                if ((string.Equals(this.inscImobFiscField, value, System.StringComparison.Ordinal) != true)) {
                    this.inscImobFiscField = value;
                    this.RaisePropertyChanged("inscImobFisc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string cCIB {
            get {
                return this.cCIBField;
            }
            set {
                if ((string.Equals(this.cCIBField, value, System.StringComparison.Ordinal) != true)) {
                    this.cCIBField = value;
                    this.RaisePropertyChanged("cCIB");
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
    public class transportadora : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string xNomeTransField;
        
        private string xCpfCnpjTransField;
        
        private string xInscEstTransField;
        
        private string xPlacaTransField;
        
        private string xEndTransField;
        
        private string cMunTransField;
        
        private string xMunTransField;
        
        private TUf xUfTransField;
        
        private bool xUfTransFieldSpecified;

        private string cPaisTransField;

        private string xPaisTransField;

        private string vTipoFreteTransField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string xNomeTrans {
            get {
                return this.xNomeTransField;
            }
            set {
                if ((string.Equals(this.xNomeTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xNomeTransField = value;
                    this.RaisePropertyChanged("xNomeTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xCpfCnpjTrans {
            get {
                return this.xCpfCnpjTransField;
            }
            set {
                if ((string.Equals(this.xCpfCnpjTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xCpfCnpjTransField = value;
                    this.RaisePropertyChanged("xCpfCnpjTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xInscEstTrans {
            get {
                return this.xInscEstTransField;
            }
            set {
                if ((string.Equals(this.xInscEstTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xInscEstTransField = value;
                    this.RaisePropertyChanged("xInscEstTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string xPlacaTrans {
            get {
                return this.xPlacaTransField;
            }
            set {
                if ((string.Equals(this.xPlacaTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xPlacaTransField = value;
                    this.RaisePropertyChanged("xPlacaTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string xEndTrans {
            get {
                return this.xEndTransField;
            }
            set {
                if ((string.Equals(this.xEndTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xEndTransField = value;
                    this.RaisePropertyChanged("xEndTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=5)]
        public string cMunTrans {
            get {
                return this.cMunTransField;
            }
            set {
                if ((string.Equals(this.cMunTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunTransField = value;
                    this.RaisePropertyChanged("cMunTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string xMunTrans {
            get {
                return this.xMunTransField;
            }
            set {
                if ((string.Equals(this.xMunTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xMunTransField = value;
                    this.RaisePropertyChanged("xMunTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TUf xUfTrans {
            get {
                return this.xUfTransField;
            }
            set {
                if ((this.xUfTransField.Equals(value) != true)) {
                    this.xUfTransField = value;
                    this.RaisePropertyChanged("xUfTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xUfTransSpecified {
            get {
                return this.xUfTransFieldSpecified;
            }
            set {
                if ((this.xUfTransFieldSpecified.Equals(value) != true)) {
                    this.xUfTransFieldSpecified = value;
                    this.RaisePropertyChanged("xUfTransSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=8)]
        public string cPaisTrans {
            get {
                return this.cPaisTransField;
            }
            set {
                if ((string.Equals(this.cPaisTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.cPaisTransField = value;
                    this.RaisePropertyChanged("cPaisTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string xPaisTrans {
            get {
                return this.xPaisTransField;
            }
            set {
                if ((string.Equals(this.xPaisTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.xPaisTransField = value;
                    this.RaisePropertyChanged("xPaisTrans");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string vTipoFreteTrans {
            get {
                return this.vTipoFreteTransField;
            }
            set {
                if ((string.Equals(this.vTipoFreteTransField, value, System.StringComparison.Ordinal) != true)) {
                    this.vTipoFreteTransField = value;
                    this.RaisePropertyChanged("vTipoFreteTrans");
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
    public class det : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nItemField;
        
        private serv servField;
        
        private ISSST iSSSTField;
        
        private estacionamento estacionamentoField;
        
        private hospedagem hospedagemField;
        
        private dependente dependenteField;
        
        private TCAtvEvento atvEventoField;
        
        private TCRTCInfoIBSCBS iBSCBSField;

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
        public serv serv {
            get {
                return this.servField;
            }
            set {
                if ((object.Equals(this.servField, value) != true)) {
                    this.servField = value;
                    this.RaisePropertyChanged("serv");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ISSST ISSST {
            get {
                return this.iSSSTField;
            }
            set {
                if ((object.Equals(this.iSSSTField, value) != true)) {
                    this.iSSSTField = value;
                    this.RaisePropertyChanged("ISSST");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public estacionamento estacionamento {
            get {
                return this.estacionamentoField;
            }
            set {
                if ((object.Equals(this.estacionamentoField, value) != true)) {
                    this.estacionamentoField = value;
                    this.RaisePropertyChanged("estacionamento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public hospedagem hospedagem {
            get {
                return this.hospedagemField;
            }
            set {
                if ((object.Equals(this.hospedagemField, value) != true)) {
                    this.hospedagemField = value;
                    this.RaisePropertyChanged("hospedagem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dependente dependente {
            get {
                return this.dependenteField;
            }
            set {
                if ((object.Equals(this.dependenteField, value) != true)) {
                    this.dependenteField = value;
                    this.RaisePropertyChanged("dependente");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TCAtvEvento atvEvento {
            get {
                return this.atvEventoField;
            }
            set {
                if ((object.Equals(this.atvEventoField, value) != true)) {
                    this.atvEventoField = value;
                    this.RaisePropertyChanged("atvEvento");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TCRTCInfoIBSCBS IBSCBS {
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
