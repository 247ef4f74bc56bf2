namespace WebserviceClients.NFSeValvonor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public class tcValoresDeclaracaoServico : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal valorServicosField;
        
        private decimal valorDeducoesField;
        
        private bool valorDeducoesFieldSpecified;
        
        private decimal aliquotaPisField;
        
        private bool aliquotaPisFieldSpecified;
        
        private sbyte retidoPisField;
        
        private bool retidoPisFieldSpecified;
        
        private decimal valorPisField;
        
        private bool valorPisFieldSpecified;
        
        private decimal aliquotaCofinsField;
        
        private bool aliquotaCofinsFieldSpecified;
        
        private sbyte retidoCofinsField;
        
        private bool retidoCofinsFieldSpecified;
        
        private decimal valorCofinsField;
        
        private bool valorCofinsFieldSpecified;
        
        private decimal aliquotaInssField;
        
        private bool aliquotaInssFieldSpecified;
        
        private sbyte retidoInssField;
        
        private bool retidoInssFieldSpecified;
        
        private decimal valorInssField;
        
        private bool valorInssFieldSpecified;
        
        private decimal aliquotaIrField;
        
        private bool aliquotaIrFieldSpecified;
        
        private sbyte retidoIrField;
        
        private bool retidoIrFieldSpecified;
        
        private decimal valorIrField;
        
        private bool valorIrFieldSpecified;
        
        private decimal aliquotaCsllField;
        
        private bool aliquotaCsllFieldSpecified;
        
        private sbyte retidoCsllField;
        
        private bool retidoCsllFieldSpecified;
        
        private decimal valorCsllField;
        
        private bool valorCsllFieldSpecified;
        
        private decimal aliquotaCppField;
        
        private bool aliquotaCppFieldSpecified;
        
        private sbyte retidoCppField;
        
        private bool retidoCppFieldSpecified;
        
        private decimal valorCppField;
        
        private bool valorCppFieldSpecified;
        
        private decimal outrasRetencoesField;
        
        private bool outrasRetencoesFieldSpecified;
        
        private sbyte retidoOutrasRetencoesField;
        
        private bool retidoOutrasRetencoesFieldSpecified;
        
        private decimal aliquotaTotTributosField;
        
        private bool aliquotaTotTributosFieldSpecified;
        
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
        public decimal AliquotaPis {
            get {
                return this.aliquotaPisField;
            }
            set {
                if ((decimal.Equals(this.aliquotaPisField, value) != true)) {
                    this.aliquotaPisField = value;
                    this.RaisePropertyChanged("AliquotaPis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaPisSpecified {
            get {
                return this.aliquotaPisFieldSpecified;
            }
            set {
                if ((this.aliquotaPisFieldSpecified.Equals(value) != true)) {
                    this.aliquotaPisFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaPisSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public sbyte RetidoPis {
            get {
                return this.retidoPisField;
            }
            set {
                if ((this.retidoPisField.Equals(value) != true)) {
                    this.retidoPisField = value;
                    this.RaisePropertyChanged("RetidoPis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoPisSpecified {
            get {
                return this.retidoPisFieldSpecified;
            }
            set {
                if ((this.retidoPisFieldSpecified.Equals(value) != true)) {
                    this.retidoPisFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoPisSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal AliquotaCofins {
            get {
                return this.aliquotaCofinsField;
            }
            set {
                if ((decimal.Equals(this.aliquotaCofinsField, value) != true)) {
                    this.aliquotaCofinsField = value;
                    this.RaisePropertyChanged("AliquotaCofins");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaCofinsSpecified {
            get {
                return this.aliquotaCofinsFieldSpecified;
            }
            set {
                if ((this.aliquotaCofinsFieldSpecified.Equals(value) != true)) {
                    this.aliquotaCofinsFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaCofinsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public sbyte RetidoCofins {
            get {
                return this.retidoCofinsField;
            }
            set {
                if ((this.retidoCofinsField.Equals(value) != true)) {
                    this.retidoCofinsField = value;
                    this.RaisePropertyChanged("RetidoCofins");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoCofinsSpecified {
            get {
                return this.retidoCofinsFieldSpecified;
            }
            set {
                if ((this.retidoCofinsFieldSpecified.Equals(value) != true)) {
                    this.retidoCofinsFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoCofinsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AliquotaInss {
            get {
                return this.aliquotaInssField;
            }
            set {
                if ((decimal.Equals(this.aliquotaInssField, value) != true)) {
                    this.aliquotaInssField = value;
                    this.RaisePropertyChanged("AliquotaInss");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaInssSpecified {
            get {
                return this.aliquotaInssFieldSpecified;
            }
            set {
                if ((this.aliquotaInssFieldSpecified.Equals(value) != true)) {
                    this.aliquotaInssFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaInssSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public sbyte RetidoInss {
            get {
                return this.retidoInssField;
            }
            set {
                if ((this.retidoInssField.Equals(value) != true)) {
                    this.retidoInssField = value;
                    this.RaisePropertyChanged("RetidoInss");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoInssSpecified {
            get {
                return this.retidoInssFieldSpecified;
            }
            set {
                if ((this.retidoInssFieldSpecified.Equals(value) != true)) {
                    this.retidoInssFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoInssSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AliquotaIr {
            get {
                return this.aliquotaIrField;
            }
            set {
                if ((decimal.Equals(this.aliquotaIrField, value) != true)) {
                    this.aliquotaIrField = value;
                    this.RaisePropertyChanged("AliquotaIr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaIrSpecified {
            get {
                return this.aliquotaIrFieldSpecified;
            }
            set {
                if ((this.aliquotaIrFieldSpecified.Equals(value) != true)) {
                    this.aliquotaIrFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaIrSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public sbyte RetidoIr {
            get {
                return this.retidoIrField;
            }
            set {
                if ((this.retidoIrField.Equals(value) != true)) {
                    this.retidoIrField = value;
                    this.RaisePropertyChanged("RetidoIr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoIrSpecified {
            get {
                return this.retidoIrFieldSpecified;
            }
            set {
                if ((this.retidoIrFieldSpecified.Equals(value) != true)) {
                    this.retidoIrFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoIrSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal AliquotaCsll {
            get {
                return this.aliquotaCsllField;
            }
            set {
                if ((decimal.Equals(this.aliquotaCsllField, value) != true)) {
                    this.aliquotaCsllField = value;
                    this.RaisePropertyChanged("AliquotaCsll");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaCsllSpecified {
            get {
                return this.aliquotaCsllFieldSpecified;
            }
            set {
                if ((this.aliquotaCsllFieldSpecified.Equals(value) != true)) {
                    this.aliquotaCsllFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaCsllSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public sbyte RetidoCsll {
            get {
                return this.retidoCsllField;
            }
            set {
                if ((this.retidoCsllField.Equals(value) != true)) {
                    this.retidoCsllField = value;
                    this.RaisePropertyChanged("RetidoCsll");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoCsllSpecified {
            get {
                return this.retidoCsllFieldSpecified;
            }
            set {
                if ((this.retidoCsllFieldSpecified.Equals(value) != true)) {
                    this.retidoCsllFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoCsllSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal AliquotaCpp {
            get {
                return this.aliquotaCppField;
            }
            set {
                if ((decimal.Equals(this.aliquotaCppField, value) != true)) {
                    this.aliquotaCppField = value;
                    this.RaisePropertyChanged("AliquotaCpp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaCppSpecified {
            get {
                return this.aliquotaCppFieldSpecified;
            }
            set {
                if ((this.aliquotaCppFieldSpecified.Equals(value) != true)) {
                    this.aliquotaCppFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaCppSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public sbyte RetidoCpp {
            get {
                return this.retidoCppField;
            }
            set {
                if ((this.retidoCppField.Equals(value) != true)) {
                    this.retidoCppField = value;
                    this.RaisePropertyChanged("RetidoCpp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoCppSpecified {
            get {
                return this.retidoCppFieldSpecified;
            }
            set {
                if ((this.retidoCppFieldSpecified.Equals(value) != true)) {
                    this.retidoCppFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoCppSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal ValorCpp {
            get {
                return this.valorCppField;
            }
            set {
                if ((decimal.Equals(this.valorCppField, value) != true)) {
                    this.valorCppField = value;
                    this.RaisePropertyChanged("ValorCpp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCppSpecified {
            get {
                return this.valorCppFieldSpecified;
            }
            set {
                if ((this.valorCppFieldSpecified.Equals(value) != true)) {
                    this.valorCppFieldSpecified = value;
                    this.RaisePropertyChanged("ValorCppSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public sbyte RetidoOutrasRetencoes {
            get {
                return this.retidoOutrasRetencoesField;
            }
            set {
                if ((this.retidoOutrasRetencoesField.Equals(value) != true)) {
                    this.retidoOutrasRetencoesField = value;
                    this.RaisePropertyChanged("RetidoOutrasRetencoes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetidoOutrasRetencoesSpecified {
            get {
                return this.retidoOutrasRetencoesFieldSpecified;
            }
            set {
                if ((this.retidoOutrasRetencoesFieldSpecified.Equals(value) != true)) {
                    this.retidoOutrasRetencoesFieldSpecified = value;
                    this.RaisePropertyChanged("RetidoOutrasRetencoesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal AliquotaTotTributos {
            get {
                return this.aliquotaTotTributosField;
            }
            set {
                if ((decimal.Equals(this.aliquotaTotTributosField, value) != true)) {
                    this.aliquotaTotTributosField = value;
                    this.RaisePropertyChanged("AliquotaTotTributos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliquotaTotTributosSpecified {
            get {
                return this.aliquotaTotTributosFieldSpecified;
            }
            set {
                if ((this.aliquotaTotTributosFieldSpecified.Equals(value) != true)) {
                    this.aliquotaTotTributosFieldSpecified = value;
                    this.RaisePropertyChanged("AliquotaTotTributosSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
    public class tcItemServico : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemListaServicoField;
        
        private int codigoCnaeField;
        
        private string descricaoField;
        
        private tsUnidade unidadeField;
        
        private bool unidadeFieldSpecified;
        
        private sbyte tributavelField;
        
        private decimal quantidadeField;
        
        private decimal valorUnitarioField;
        
        private decimal valorDescontoField;
        
        private bool valorDescontoFieldSpecified;
        
        private decimal valorLiquidoField;
        
        private tcDadosDeducao dadosDeducaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemListaServico {
            get {
                return this.itemListaServicoField;
            }
            set {
                if ((string.Equals(this.itemListaServicoField, value, System.StringComparison.Ordinal) != true)) {
                    this.itemListaServicoField = value;
                    this.RaisePropertyChanged("ItemListaServico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                if ((string.Equals(this.descricaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.descricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tsUnidade Unidade {
            get {
                return this.unidadeField;
            }
            set {
                if ((this.unidadeField.Equals(value) != true)) {
                    this.unidadeField = value;
                    this.RaisePropertyChanged("Unidade");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnidadeSpecified {
            get {
                return this.unidadeFieldSpecified;
            }
            set {
                if ((this.unidadeFieldSpecified.Equals(value) != true)) {
                    this.unidadeFieldSpecified = value;
                    this.RaisePropertyChanged("UnidadeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public sbyte Tributavel {
            get {
                return this.tributavelField;
            }
            set {
                if ((this.tributavelField.Equals(value) != true)) {
                    this.tributavelField = value;
                    this.RaisePropertyChanged("Tributavel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                if ((decimal.Equals(this.quantidadeField, value) != true)) {
                    this.quantidadeField = value;
                    this.RaisePropertyChanged("Quantidade");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ValorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                if ((decimal.Equals(this.valorUnitarioField, value) != true)) {
                    this.valorUnitarioField = value;
                    this.RaisePropertyChanged("ValorUnitario");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ValorDesconto {
            get {
                return this.valorDescontoField;
            }
            set {
                if ((decimal.Equals(this.valorDescontoField, value) != true)) {
                    this.valorDescontoField = value;
                    this.RaisePropertyChanged("ValorDesconto");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorDescontoSpecified {
            get {
                return this.valorDescontoFieldSpecified;
            }
            set {
                if ((this.valorDescontoFieldSpecified.Equals(value) != true)) {
                    this.valorDescontoFieldSpecified = value;
                    this.RaisePropertyChanged("ValorDescontoSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ValorLiquido {
            get {
                return this.valorLiquidoField;
            }
            set {
                if ((decimal.Equals(this.valorLiquidoField, value) != true)) {
                    this.valorLiquidoField = value;
                    this.RaisePropertyChanged("ValorLiquido");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public tcDadosDeducao DadosDeducao {
            get {
                return this.dadosDeducaoField;
            }
            set {
                if ((object.Equals(this.dadosDeducaoField, value) != true)) {
                    this.dadosDeducaoField = value;
                    this.RaisePropertyChanged("DadosDeducao");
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
    public class tcDadosDeducao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipoDeducaoField;
        
        private string cpfField;
        
        private string cnpjField;
        
        private string numeroNotaFiscalReferenciaField;
        
        private decimal valorTotalNotaFiscalField;
        
        private bool valorTotalNotaFiscalFieldSpecified;
        
        private decimal percentualADeduzirField;
        
        private bool percentualADeduzirFieldSpecified;
        
        private decimal valorADeduzirField;
        
        private bool valorADeduzirFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipoDeducao {
            get {
                return this.tipoDeducaoField;
            }
            set {
                if ((string.Equals(this.tipoDeducaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.tipoDeducaoField = value;
                    this.RaisePropertyChanged("TipoDeducao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Cpf {
            get {
                return this.cpfField;
            }
            set {
                if ((string.Equals(this.cpfField, value, System.StringComparison.Ordinal) != true)) {
                    this.cpfField = value;
                    this.RaisePropertyChanged("Cpf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string NumeroNotaFiscalReferencia {
            get {
                return this.numeroNotaFiscalReferenciaField;
            }
            set {
                if ((string.Equals(this.numeroNotaFiscalReferenciaField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroNotaFiscalReferenciaField = value;
                    this.RaisePropertyChanged("NumeroNotaFiscalReferencia");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ValorTotalNotaFiscal {
            get {
                return this.valorTotalNotaFiscalField;
            }
            set {
                if ((decimal.Equals(this.valorTotalNotaFiscalField, value) != true)) {
                    this.valorTotalNotaFiscalField = value;
                    this.RaisePropertyChanged("ValorTotalNotaFiscal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorTotalNotaFiscalSpecified {
            get {
                return this.valorTotalNotaFiscalFieldSpecified;
            }
            set {
                if ((this.valorTotalNotaFiscalFieldSpecified.Equals(value) != true)) {
                    this.valorTotalNotaFiscalFieldSpecified = value;
                    this.RaisePropertyChanged("ValorTotalNotaFiscalSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PercentualADeduzir {
            get {
                return this.percentualADeduzirField;
            }
            set {
                if ((decimal.Equals(this.percentualADeduzirField, value) != true)) {
                    this.percentualADeduzirField = value;
                    this.RaisePropertyChanged("PercentualADeduzir");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentualADeduzirSpecified {
            get {
                return this.percentualADeduzirFieldSpecified;
            }
            set {
                if ((this.percentualADeduzirFieldSpecified.Equals(value) != true)) {
                    this.percentualADeduzirFieldSpecified = value;
                    this.RaisePropertyChanged("PercentualADeduzirSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ValorADeduzir {
            get {
                return this.valorADeduzirField;
            }
            set {
                if ((decimal.Equals(this.valorADeduzirField, value) != true)) {
                    this.valorADeduzirField = value;
                    this.RaisePropertyChanged("ValorADeduzir");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorADeduzirSpecified {
            get {
                return this.valorADeduzirFieldSpecified;
            }
            set {
                if ((this.valorADeduzirFieldSpecified.Equals(value) != true)) {
                    this.valorADeduzirFieldSpecified = value;
                    this.RaisePropertyChanged("ValorADeduzirSpecified");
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
