namespace WebserviceClients.NFSeSolleTec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public class infNFSe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Id idField;
        
        private prest prestField;
        
        private TomS tomSField;
        
        private intermediario intermediarioField;
        
        private dadosDaObra dadosDaObraField;
        
        private transportadora transportadoraField;
        
        private det[] detField;
        
        private despesa[] despesasField;
        
        private reembolso[] reembolsoField;
        
        private total totalField;
        
        private fat[] faturasField;
        
        private notaNacional notaNacionalField;
        
        private string infAdicLTField;
        
        private string infAdicESField;
        
        private string[] infAdicField;
        
        private string infAdicATField;
        
        private string numVeiculoField;
        
        private string versaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Id Id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public prest prest {
            get {
                return this.prestField;
            }
            set {
                if ((object.ReferenceEquals(this.prestField, value) != true)) {
                    this.prestField = value;
                    this.RaisePropertyChanged("prest");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TomS TomS {
            get {
                return this.tomSField;
            }
            set {
                if ((object.ReferenceEquals(this.tomSField, value) != true)) {
                    this.tomSField = value;
                    this.RaisePropertyChanged("TomS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public intermediario intermediario {
            get {
                return this.intermediarioField;
            }
            set {
                if ((object.ReferenceEquals(this.intermediarioField, value) != true)) {
                    this.intermediarioField = value;
                    this.RaisePropertyChanged("intermediario");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dadosDaObra dadosDaObra {
            get {
                return this.dadosDaObraField;
            }
            set {
                if ((object.ReferenceEquals(this.dadosDaObraField, value) != true)) {
                    this.dadosDaObraField = value;
                    this.RaisePropertyChanged("dadosDaObra");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public transportadora transportadora {
            get {
                return this.transportadoraField;
            }
            set {
                if ((object.ReferenceEquals(this.transportadoraField, value) != true)) {
                    this.transportadoraField = value;
                    this.RaisePropertyChanged("transportadora");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("det", Order=6)]
        public det[] det {
            get {
                return this.detField;
            }
            set {
                if ((object.ReferenceEquals(this.det, value) != true)) {
                    this.detField = value;
                    this.RaisePropertyChanged("det");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public despesa[] despesas {
            get {
                return this.despesasField;
            }
            set {
                if ((object.ReferenceEquals(this.despesasField, value) != true)) {
                    this.despesasField = value;
                    this.RaisePropertyChanged("despesas");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reembolso", Order=8)]
        public reembolso[] reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                if ((object.ReferenceEquals(this.reembolso, value) != true)) {
                    this.reembolsoField = value;
                    this.RaisePropertyChanged("reembolso");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public total total {
            get {
                return this.totalField;
            }
            set {
                if ((object.ReferenceEquals(this.totalField, value) != true)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fat", IsNullable=false)]
        public fat[] faturas {
            get {
                return this.faturasField;
            }
            set {
                if ((object.ReferenceEquals(this.faturasField, value) != true)) {
                    this.faturasField = value;
                    this.RaisePropertyChanged("faturas");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public notaNacional notaNacional {
            get {
                return this.notaNacionalField;
            }
            set {
                if ((object.ReferenceEquals(this.notaNacionalField, value) != true)) {
                    this.notaNacionalField = value;
                    this.RaisePropertyChanged("notaNacional");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=12)]
        public string infAdicLT {
            get {
                return this.infAdicLTField;
            }
            set {
                if ((string.Equals(this.infAdicLTField, value, System.StringComparison.Ordinal) != true)) {
                    this.infAdicLTField = value;
                    this.RaisePropertyChanged("infAdicLT");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=13)]
        public string infAdicES {
            get {
                return this.infAdicESField;
            }
            set {
                if ((string.Equals(this.infAdicESField, value, System.StringComparison.Ordinal) != true)) {
                    this.infAdicESField = value;
                    this.RaisePropertyChanged("infAdicES");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infAdic", Order=14)]
        public string[] infAdic {
            get {
                return this.infAdicField;
            }
            set {
                if ((object.ReferenceEquals(this.infAdic, value) != true)) {
                    this.infAdicField = value;
                    this.RaisePropertyChanged("infAdic");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=15)]
        public string infAdicAT {
            get {
                return this.infAdicATField;
            }
            set {
                if ((string.Equals(this.infAdicATField, value, System.StringComparison.Ordinal) != true)) {
                    this.infAdicATField = value;
                    this.RaisePropertyChanged("infAdicAT");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string NumVeiculo {
            get {
                return this.numVeiculoField;
            }
            set {
                if ((string.Equals(this.numVeiculoField, value, System.StringComparison.Ordinal) != true)) {
                    this.numVeiculoField = value;
                    this.RaisePropertyChanged("NumVeiculo");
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
    public class Id : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNFSeField;
        
        private string modField;
        
        private string serieField;
        
        private string nNFSeField;
        
        private System.DateTime dEmiField;
        
        private bool dEmiFieldSpecified;
        
        private string hEmiField;
        
        private System.DateTime dCompetField;
        
        private bool dCompetFieldSpecified;
        
        private string tpNFField;
        
        private string refNFField;
        
        private string tpImpField;
        
        private string tpEmisField;
        
        private string canceladaField;
        
        private string motCancField;
        
        private System.DateTime dataCancField;
        
        private bool dataCancFieldSpecified;
        
        private string notaDebitoField;
        
        private string notaSubField;
        
        private string canhotoField;
        
        private string ambienteEmiField;
        
        private string formaEmiField;
        
        private string empreitadaGlobalField;
        
        private string codRPSField;
        
        private string rpsField;
        
        private string serierpsField;
        
        private System.DateTime dataEmissaoRpsPapelField;
        
        private bool dataEmissaoRpsPapelFieldSpecified;
        
        private string enviarEmailField;
        
        private string chaveAcessoSubstituidaField;

        private string cLocPrestacaoField;

        private string cPaisPrestacaoField;

        [System.Xml.Serialization.XmlElementAttribute("cNFS-e", DataType="positiveInteger", Order=0)]
        public string cNFSe {
            get {
                return this.cNFSeField;
            }
            set {
                if ((string.Equals(this.cNFSeField, value, System.StringComparison.Ordinal) != true)) {
                    this.cNFSeField = value;
                    this.RaisePropertyChanged("cNFSe");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mod {
            get {
                return this.modField;
            }
            set {
                if ((string.Equals(this.modField, value, System.StringComparison.Ordinal) != true)) {
                    this.modField = value;
                    this.RaisePropertyChanged("mod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serie {
            get {
                return this.serieField;
            }
            set {
                if ((string.Equals(this.serieField, value, System.StringComparison.Ordinal) != true)) {
                    this.serieField = value;
                    this.RaisePropertyChanged("serie");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nNFS-e", DataType="token", Order=3)]
        public string nNFSe {
            get {
                return this.nNFSeField;
            }
            set {
                if ((string.Equals(this.nNFSeField, value, System.StringComparison.Ordinal) != true)) {
                    this.nNFSeField = value;
                    this.RaisePropertyChanged("nNFSe");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dEmi {
            get {
                return this.dEmiField;
            }
            set {
                if ((System.DateTime.Equals(this.dEmiField, value) != true)) {
                    this.dEmiField = value;
                    this.RaisePropertyChanged("dEmi");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dEmiSpecified {
            get {
                return this.dEmiFieldSpecified;
            }
            set {
                if ((this.dEmiFieldSpecified != value)) {
                    this.dEmiFieldSpecified = value;
                    this.RaisePropertyChanged("dEmiSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string hEmi {
            get {
                return this.hEmiField;
            }
            set {
                if ((string.Equals(this.hEmiField, value, System.StringComparison.Ordinal) != true)) {
                    this.hEmiField = value;
                    this.RaisePropertyChanged("hEmi");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime dCompet {
            get {
                return this.dCompetField;
            }
            set {
                if ((System.DateTime.Equals(this.dCompetField, value) != true)) {
                    this.dCompetField = value;
                    this.RaisePropertyChanged("dCompet");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dCompetSpecified {
            get {
                return this.dCompetFieldSpecified;
            }
            set {
                if ((this.dCompetFieldSpecified != value)) {
                    this.dCompetFieldSpecified = value;
                    this.RaisePropertyChanged("dCompetSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string tpNF {
            get {
                return this.tpNFField;
            }
            set {
                if ((string.Equals(this.tpNFField, value, System.StringComparison.Ordinal) != true)) {
                    this.tpNFField = value;
                    this.RaisePropertyChanged("tpNF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string refNF {
            get {
                return this.refNFField;
            }
            set {
                if ((string.Equals(this.refNFField, value, System.StringComparison.Ordinal) != true)) {
                    this.refNFField = value;
                    this.RaisePropertyChanged("refNF");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
        public string tpImp {
            get {
                return this.tpImpField;
            }
            set {
                if ((string.Equals(this.tpImpField, value, System.StringComparison.Ordinal) != true)) {
                    this.tpImpField = value;
                    this.RaisePropertyChanged("tpImp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string tpEmis {
            get {
                return this.tpEmisField;
            }
            set {
                if ((string.Equals(this.tpEmisField, value, System.StringComparison.Ordinal) != true)) {
                    this.tpEmisField = value;
                    this.RaisePropertyChanged("tpEmis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=11)]
        public string cancelada {
            get {
                return this.canceladaField;
            }
            set {
                if ((string.Equals(this.canceladaField, value, System.StringComparison.Ordinal) != true)) {
                    this.canceladaField = value;
                    this.RaisePropertyChanged("cancelada");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=12)]
        public string motCanc {
            get {
                return this.motCancField;
            }
            set {
                if ((string.Equals(this.motCancField, value, System.StringComparison.Ordinal) != true)) {
                    this.motCancField = value;
                    this.RaisePropertyChanged("motCanc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime dataCanc {
            get {
                return this.dataCancField;
            }
            set {
                if ((System.DateTime.Equals(this.dataCancField, value) != true)) {
                    this.dataCancField = value;
                    this.RaisePropertyChanged("dataCanc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataCancSpecified {
            get {
                return this.dataCancFieldSpecified;
            }
            set {
                if ((this.dataCancFieldSpecified != value)) {
                    this.dataCancFieldSpecified = value;
                    this.RaisePropertyChanged("dataCancSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=14)]
        public string notaDebito {
            get {
                return this.notaDebitoField;
            }
            set {
                if ((string.Equals(this.notaDebitoField, value, System.StringComparison.Ordinal) != true)) {
                    this.notaDebitoField = value;
                    this.RaisePropertyChanged("notaDebito");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=15)]
        public string notaSub {
            get {
                return this.notaSubField;
            }
            set {
                if ((string.Equals(this.notaSubField, value, System.StringComparison.Ordinal) != true)) {
                    this.notaSubField = value;
                    this.RaisePropertyChanged("notaSub");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=16)]
        public string canhoto {
            get {
                return this.canhotoField;
            }
            set {
                if ((string.Equals(this.canhotoField, value, System.StringComparison.Ordinal) != true)) {
                    this.canhotoField = value;
                    this.RaisePropertyChanged("canhoto");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=17)]
        public string ambienteEmi {
            get {
                return this.ambienteEmiField;
            }
            set {
                if ((string.Equals(this.ambienteEmiField, value, System.StringComparison.Ordinal) != true)) {
                    this.ambienteEmiField = value;
                    this.RaisePropertyChanged("ambienteEmi");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=18)]
        public string formaEmi {
            get {
                return this.formaEmiField;
            }
            set {
                if ((string.Equals(this.formaEmiField, value, System.StringComparison.Ordinal) != true)) {
                    this.formaEmiField = value;
                    this.RaisePropertyChanged("formaEmi");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=19)]
        public string empreitadaGlobal {
            get {
                return this.empreitadaGlobalField;
            }
            set {
                if ((string.Equals(this.empreitadaGlobalField, value, System.StringComparison.Ordinal) != true)) {
                    this.empreitadaGlobalField = value;
                    this.RaisePropertyChanged("empreitadaGlobal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string codRPS {
            get {
                return this.codRPSField;
            }
            set {
                if ((string.Equals(this.codRPSField, value, System.StringComparison.Ordinal) != true)) {
                    this.codRPSField = value;
                    this.RaisePropertyChanged("codRPS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=21)]
        public string rps {
            get {
                return this.rpsField;
            }
            set {
                if ((string.Equals(this.rpsField, value, System.StringComparison.Ordinal) != true)) {
                    this.rpsField = value;
                    this.RaisePropertyChanged("rps");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string serierps {
            get {
                return this.serierpsField;
            }
            set {
                if ((string.Equals(this.serierpsField, value, System.StringComparison.Ordinal) != true)) {
                    this.serierpsField = value;
                    this.RaisePropertyChanged("serierps");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=23)]
        public System.DateTime dataEmissaoRpsPapel {
            get {
                return this.dataEmissaoRpsPapelField;
            }
            set {
                if ((System.DateTime.Equals(this.dataEmissaoRpsPapelField, value) != true)) {
                    this.dataEmissaoRpsPapelField = value;
                    this.RaisePropertyChanged("dataEmissaoRpsPapel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoRpsPapelSpecified {
            get {
                return this.dataEmissaoRpsPapelFieldSpecified;
            }
            set {
                if ((this.dataEmissaoRpsPapelFieldSpecified != value)) {
                    this.dataEmissaoRpsPapelFieldSpecified = value;
                    this.RaisePropertyChanged("dataEmissaoRpsPapelSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=24)]
        public string enviarEmail {
            get {
                return this.enviarEmailField;
            }
            set {
                if ((string.Equals(this.enviarEmailField, value, System.StringComparison.Ordinal) != true)) {
                    this.enviarEmailField = value;
                    this.RaisePropertyChanged("enviarEmail");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string chaveAcessoSubstituida {
            get {
                return this.chaveAcessoSubstituidaField;
            }
            set {
                if ((string.Equals(this.chaveAcessoSubstituidaField, value, System.StringComparison.Ordinal) != true)) {
                    this.chaveAcessoSubstituidaField = value;
                    this.RaisePropertyChanged("chaveAcessoSubstituida");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=26)]
        public string cLocPrestacao {
            get {
                return this.cLocPrestacaoField;
            }
            set {
                if ((string.Equals(this.cLocPrestacaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.cLocPrestacaoField = value;
                    this.RaisePropertyChanged("cLocPrestacao");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string cPaisPrestacao {
            get {
                return this.cPaisPrestacaoField;
            }
            set {
                if ((string.Equals(this.cPaisPrestacaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.cPaisPrestacaoField = value;
                    this.RaisePropertyChanged("cPaisPrestacao");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcLoteRps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroLoteField;
        
        private tcCpfCnpj cpfCnpjField;
        
        private string inscricaoMunicipalField;
        
        private int quantidadeRpsField;
        
        private tcDeclaracaoPrestacaoServico[] listaRpsField;
        
        private string idField;
        
        private string versaoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tcCpfCnpj CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                if ((object.ReferenceEquals(this.cpfCnpjField, value) != true)) {
                    this.cpfCnpjField = value;
                    this.RaisePropertyChanged("CpfCnpj");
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Rps", IsNullable=false)]
        public tcDeclaracaoPrestacaoServico[] ListaRps {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcCpfCnpj : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Cnpj", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Cpf", typeof(string), Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nfse.abrasf.org.br")]
    public class tcDeclaracaoPrestacaoServico : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcInfDeclaracaoPrestacaoServico infDeclaracaoPrestacaoServicoField;
        
        private SignatureType signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico {
            get {
                return this.infDeclaracaoPrestacaoServicoField;
            }
            set {
                if ((object.ReferenceEquals(this.infDeclaracaoPrestacaoServicoField, value) != true)) {
                    this.infDeclaracaoPrestacaoServicoField = value;
                    this.RaisePropertyChanged("InfDeclaracaoPrestacaoServico");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=1)]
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
}
