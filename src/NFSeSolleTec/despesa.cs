namespace WebserviceClients.NFSeSolleTec {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class despesa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nItemDespField;
        
        private string numeroTituloField;
        
        private string xDespField;
        
        private System.DateTime dDespField;

        private bool dDespFieldSpecified;
        
        private string vDespField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string nItemDesp {
            get {
                return this.nItemDespField;
            }
            set {
                if ((string.Equals(this.nItemDespField, value, System.StringComparison.Ordinal) != true)) {
                    this.nItemDespField = value;
                    this.RaisePropertyChanged("nItemDesp");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroTitulo {
            get {
                return this.numeroTituloField;
            }
            set {
                if ((string.Equals(this.numeroTituloField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroTituloField = value;
                    this.RaisePropertyChanged("numeroTitulo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xDesp {
            get {
                return this.xDespField;
            }
            set {
                if ((string.Equals(this.xDespField, value, System.StringComparison.Ordinal) != true)) {
                    this.xDespField = value;
                    this.RaisePropertyChanged("xDesp");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dDesp {
            get {
                return this.dDespField;
            }
            set {
                if ((this.dDespField.Equals(value) != true)) {
                    this.dDespField = value;
                    this.RaisePropertyChanged("dDesp");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dDespSpecified {
            get {
                return this.dDespFieldSpecified;
            }
            set {
                if ((this.dDespFieldSpecified.Equals(value) != true)) {
                    this.dDespFieldSpecified = value;
                    this.RaisePropertyChanged("dDespSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vDesp {
            get {
                return this.vDespField;
            }
            set {
                if ((string.Equals(this.vDespField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDespField = value;
                    this.RaisePropertyChanged("vDesp");
                }
            }
        }

        private TSRTCTipoChaveDFe tipoChaveDFeField;

        private bool tipoChaveDFeFieldSpecified;

        private string xTipoChaveDFeField;

        private string chaveDFeField;

        private string cMunDocFiscalField;

        private string fornecedorCPFField;

        private string fornecedorCNPJField;

        private string fornecedorNifField;

        private TSCodNaoNIF fornecedorCodNaoNifField;

        private bool fornecedorCodNaoNifFieldSpecified;

        private string fornecedorNomeField;

        private System.DateTime dCompetenciaField;

        private bool dCompetenciaFieldSpecified;

        private TSRTCTpReeRepRes tipoReeRepResField;

        private bool tipoReeRepResFieldSpecified;

        private string xTipoReeRepResField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TSRTCTipoChaveDFe tipoChaveDFe {
            get {
                return this.tipoChaveDFeField;
            }
            set {
                if ((this.tipoChaveDFeField.Equals(value) != true)) {
                    this.tipoChaveDFeField = value;
                    this.RaisePropertyChanged("tipoChaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoChaveDFeSpecified {
            get {
                return this.tipoChaveDFeFieldSpecified;
            }
            set {
                if ((this.tipoChaveDFeFieldSpecified.Equals(value) != true)) {
                    this.tipoChaveDFeFieldSpecified = value;
                    this.RaisePropertyChanged("tipoChaveDFeSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string xTipoChaveDFe {
            get {
                return this.xTipoChaveDFeField;
            }
            set {
                if ((string.Equals(this.xTipoChaveDFeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xTipoChaveDFeField = value;
                    this.RaisePropertyChanged("xTipoChaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string chaveDFe {
            get {
                return this.chaveDFeField;
            }
            set {
                if ((string.Equals(this.chaveDFeField, value, System.StringComparison.Ordinal) != true)) {
                    this.chaveDFeField = value;
                    this.RaisePropertyChanged("chaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cMunDocFiscal {
            get {
                return this.cMunDocFiscalField;
            }
            set {
                if ((string.Equals(this.cMunDocFiscalField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunDocFiscalField = value;
                    this.RaisePropertyChanged("cMunDocFiscal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=9)]
        public string fornecedorCPF {
            get {
                return this.fornecedorCPFField;
            }
            set {
                if ((string.Equals(this.fornecedorCPFField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorCPFField = value;
                    this.RaisePropertyChanged("fornecedorCPF");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=10)]
        public string fornecedorCNPJ {
            get {
                return this.fornecedorCNPJField;
            }
            set {
                if ((string.Equals(this.fornecedorCNPJField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorCNPJField = value;
                    this.RaisePropertyChanged("fornecedorCNPJ");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string fornecedorNif {
            get {
                return this.fornecedorNifField;
            }
            set {
                if ((string.Equals(this.fornecedorNifField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorNifField = value;
                    this.RaisePropertyChanged("fornecedorNif");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TSCodNaoNIF fornecedorCodNaoNif {
            get {
                return this.fornecedorCodNaoNifField;
            }
            set {
                if ((this.fornecedorCodNaoNifField.Equals(value) != true)) {
                    this.fornecedorCodNaoNifField = value;
                    this.RaisePropertyChanged("fornecedorCodNaoNif");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fornecedorCodNaoNifSpecified {
            get {
                return this.fornecedorCodNaoNifFieldSpecified;
            }
            set {
                if ((this.fornecedorCodNaoNifFieldSpecified.Equals(value) != true)) {
                    this.fornecedorCodNaoNifFieldSpecified = value;
                    this.RaisePropertyChanged("fornecedorCodNaoNifSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string fornecedorNome {
            get {
                return this.fornecedorNomeField;
            }
            set {
                if ((string.Equals(this.fornecedorNomeField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorNomeField = value;
                    this.RaisePropertyChanged("fornecedorNome");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime dCompetencia {
            get {
                return this.dCompetenciaField;
            }
            set {
                if ((this.dCompetenciaField.Equals(value) != true)) {
                    this.dCompetenciaField = value;
                    this.RaisePropertyChanged("dCompetencia");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dCompetenciaSpecified {
            get {
                return this.dCompetenciaFieldSpecified;
            }
            set {
                if ((this.dCompetenciaFieldSpecified.Equals(value) != true)) {
                    this.dCompetenciaFieldSpecified = value;
                    this.RaisePropertyChanged("dCompetenciaSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TSRTCTpReeRepRes tipoReeRepRes {
            get {
                return this.tipoReeRepResField;
            }
            set {
                if ((this.tipoReeRepResField.Equals(value) != true)) {
                    this.tipoReeRepResField = value;
                    this.RaisePropertyChanged("tipoReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoReeRepResSpecified {
            get {
                return this.tipoReeRepResFieldSpecified;
            }
            set {
                if ((this.tipoReeRepResFieldSpecified.Equals(value) != true)) {
                    this.tipoReeRepResFieldSpecified = value;
                    this.RaisePropertyChanged("tipoReeRepResSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string xTipoReeRepRes {
            get {
                return this.xTipoReeRepResField;
            }
            set {
                if ((string.Equals(this.xTipoReeRepResField, value, System.StringComparison.Ordinal) != true)) {
                    this.xTipoReeRepResField = value;
                    this.RaisePropertyChanged("xTipoReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class reembolso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nItemField;
        
        private string numeroTituloField;
        
        private string descricaoField;
        
        private string unidadeField;
        
        private string quantidadeField;
        
        private string vRetencaoField;
        
        private string vRepasseTerceirosField;
        
        private string vDescField;
        
        private string vTotalField;
        
        private string vLiqField;
        
        private string tipoPagamentoField;
        
        private string numeroLoteField;
        
        private string codigoReembolsoField;
        
        private System.DateTime dataPagamentoField;

        private bool dataPagamentoFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroTitulo {
            get {
                return this.numeroTituloField;
            }
            set {
                if ((string.Equals(this.numeroTituloField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroTituloField = value;
                    this.RaisePropertyChanged("numeroTitulo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                if ((string.Equals(this.descricaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.descricaoField = value;
                    this.RaisePropertyChanged("descricao");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string unidade {
            get {
                return this.unidadeField;
            }
            set {
                if ((string.Equals(this.unidadeField, value, System.StringComparison.Ordinal) != true)) {
                    this.unidadeField = value;
                    this.RaisePropertyChanged("unidade");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                if ((string.Equals(this.quantidadeField, value, System.StringComparison.Ordinal) != true)) {
                    this.quantidadeField = value;
                    this.RaisePropertyChanged("quantidade");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string vRetencao {
            get {
                return this.vRetencaoField;
            }
            set {
                if ((string.Equals(this.vRetencaoField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRetencaoField = value;
                    this.RaisePropertyChanged("vRetencao");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string vRepasseTerceiros {
            get {
                return this.vRepasseTerceirosField;
            }
            set {
                if ((string.Equals(this.vRepasseTerceirosField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRepasseTerceirosField = value;
                    this.RaisePropertyChanged("vRepasseTerceiros");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string vDesc {
            get {
                return this.vDescField;
            }
            set {
                if ((string.Equals(this.vDescField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDescField = value;
                    this.RaisePropertyChanged("vDesc");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string vTotal {
            get {
                return this.vTotalField;
            }
            set {
                if ((string.Equals(this.vTotalField, value, System.StringComparison.Ordinal) != true)) {
                    this.vTotalField = value;
                    this.RaisePropertyChanged("vTotal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string vLiq {
            get {
                return this.vLiqField;
            }
            set {
                if ((string.Equals(this.vLiqField, value, System.StringComparison.Ordinal) != true)) {
                    this.vLiqField = value;
                    this.RaisePropertyChanged("vLiq");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string tipoPagamento {
            get {
                return this.tipoPagamentoField;
            }
            set {
                if ((string.Equals(this.tipoPagamentoField, value, System.StringComparison.Ordinal) != true)) {
                    this.tipoPagamentoField = value;
                    this.RaisePropertyChanged("tipoPagamento");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                if ((string.Equals(this.numeroLoteField, value, System.StringComparison.Ordinal) != true)) {
                    this.numeroLoteField = value;
                    this.RaisePropertyChanged("numeroLote");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string codigoReembolso {
            get {
                return this.codigoReembolsoField;
            }
            set {
                if ((string.Equals(this.codigoReembolsoField, value, System.StringComparison.Ordinal) != true)) {
                    this.codigoReembolsoField = value;
                    this.RaisePropertyChanged("codigoReembolso");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                if ((this.dataPagamentoField.Equals(value) != true)) {
                    this.dataPagamentoField = value;
                    this.RaisePropertyChanged("dataPagamento");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified {
            get {
                return this.dataPagamentoFieldSpecified;
            }
            set {
                if ((this.dataPagamentoFieldSpecified.Equals(value) != true)) {
                    this.dataPagamentoFieldSpecified = value;
                    this.RaisePropertyChanged("dataPagamentoSpecified");
                }
            }
        }

        private TSRTCTipoChaveDFe tipoChaveDFeField;

        private bool tipoChaveDFeFieldSpecified;

        private string xTipoChaveDFeField;

        private string chaveDFeField;

        private string cMunDocFiscalField;

        private string fornecedorCPFField;

        private string fornecedorCNPJField;

        private string fornecedorNifField;

        private TSCodNaoNIF fornecedorCodNaoNifField;

        private bool fornecedorCodNaoNifFieldSpecified;

        private string fornecedorNomeField;

        private TSRTCTpReeRepRes tipoReeRepResField;

        private bool tipoReeRepResFieldSpecified;

        private string xTipoReeRepResField;

        private System.DateTime dEmissaoField;

        private bool dEmissaoFieldSpecified;

        private System.DateTime dCompetenciaField;

        private bool dCompetenciaFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TSRTCTipoChaveDFe tipoChaveDFe {
            get {
                return this.tipoChaveDFeField;
            }
            set {
                if ((this.tipoChaveDFeField.Equals(value) != true)) {
                    this.tipoChaveDFeField = value;
                    this.RaisePropertyChanged("tipoChaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoChaveDFeSpecified {
            get {
                return this.tipoChaveDFeFieldSpecified;
            }
            set {
                if ((this.tipoChaveDFeFieldSpecified.Equals(value) != true)) {
                    this.tipoChaveDFeFieldSpecified = value;
                    this.RaisePropertyChanged("tipoChaveDFeSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string xTipoChaveDFe {
            get {
                return this.xTipoChaveDFeField;
            }
            set {
                if ((string.Equals(this.xTipoChaveDFeField, value, System.StringComparison.Ordinal) != true)) {
                    this.xTipoChaveDFeField = value;
                    this.RaisePropertyChanged("xTipoChaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string chaveDFe {
            get {
                return this.chaveDFeField;
            }
            set {
                if ((string.Equals(this.chaveDFeField, value, System.StringComparison.Ordinal) != true)) {
                    this.chaveDFeField = value;
                    this.RaisePropertyChanged("chaveDFe");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string cMunDocFiscal {
            get {
                return this.cMunDocFiscalField;
            }
            set {
                if ((string.Equals(this.cMunDocFiscalField, value, System.StringComparison.Ordinal) != true)) {
                    this.cMunDocFiscalField = value;
                    this.RaisePropertyChanged("cMunDocFiscal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=18)]
        public string fornecedorCPF {
            get {
                return this.fornecedorCPFField;
            }
            set {
                if ((string.Equals(this.fornecedorCPFField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorCPFField = value;
                    this.RaisePropertyChanged("fornecedorCPF");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=19)]
        public string fornecedorCNPJ {
            get {
                return this.fornecedorCNPJField;
            }
            set {
                if ((string.Equals(this.fornecedorCNPJField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorCNPJField = value;
                    this.RaisePropertyChanged("fornecedorCNPJ");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string fornecedorNif {
            get {
                return this.fornecedorNifField;
            }
            set {
                if ((string.Equals(this.fornecedorNifField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorNifField = value;
                    this.RaisePropertyChanged("fornecedorNif");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TSCodNaoNIF fornecedorCodNaoNif {
            get {
                return this.fornecedorCodNaoNifField;
            }
            set {
                if ((this.fornecedorCodNaoNifField.Equals(value) != true)) {
                    this.fornecedorCodNaoNifField = value;
                    this.RaisePropertyChanged("fornecedorCodNaoNif");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fornecedorCodNaoNifSpecified {
            get {
                return this.fornecedorCodNaoNifFieldSpecified;
            }
            set {
                if ((this.fornecedorCodNaoNifFieldSpecified.Equals(value) != true)) {
                    this.fornecedorCodNaoNifFieldSpecified = value;
                    this.RaisePropertyChanged("fornecedorCodNaoNifSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string fornecedorNome {
            get {
                return this.fornecedorNomeField;
            }
            set {
                if ((string.Equals(this.fornecedorNomeField, value, System.StringComparison.Ordinal) != true)) {
                    this.fornecedorNomeField = value;
                    this.RaisePropertyChanged("fornecedorNome");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TSRTCTpReeRepRes tipoReeRepRes {
            get {
                return this.tipoReeRepResField;
            }
            set {
                if ((this.tipoReeRepResField.Equals(value) != true)) {
                    this.tipoReeRepResField = value;
                    this.RaisePropertyChanged("tipoReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoReeRepResSpecified {
            get {
                return this.tipoReeRepResFieldSpecified;
            }
            set {
                if ((this.tipoReeRepResFieldSpecified.Equals(value) != true)) {
                    this.tipoReeRepResFieldSpecified = value;
                    this.RaisePropertyChanged("tipoReeRepResSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string xTipoReeRepRes {
            get {
                return this.xTipoReeRepResField;
            }
            set {
                if ((string.Equals(this.xTipoReeRepResField, value, System.StringComparison.Ordinal) != true)) {
                    this.xTipoReeRepResField = value;
                    this.RaisePropertyChanged("xTipoReeRepRes");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=25)]
        public System.DateTime dEmissao {
            get {
                return this.dEmissaoField;
            }
            set {
                if ((this.dEmissaoField.Equals(value) != true)) {
                    this.dEmissaoField = value;
                    this.RaisePropertyChanged("dEmissao");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dEmissaoSpecified {
            get {
                return this.dEmissaoFieldSpecified;
            }
            set {
                if ((this.dEmissaoFieldSpecified.Equals(value) != true)) {
                    this.dEmissaoFieldSpecified = value;
                    this.RaisePropertyChanged("dEmissaoSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=26)]
        public System.DateTime dCompetencia {
            get {
                return this.dCompetenciaField;
            }
            set {
                if ((this.dCompetenciaField.Equals(value) != true)) {
                    this.dCompetenciaField = value;
                    this.RaisePropertyChanged("dCompetencia");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dCompetenciaSpecified {
            get {
                return this.dCompetenciaFieldSpecified;
            }
            set {
                if ((this.dCompetenciaFieldSpecified.Equals(value) != true)) {
                    this.dCompetenciaFieldSpecified = value;
                    this.RaisePropertyChanged("dCompetenciaSpecified");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pc.gif.com.br/")]
    public partial class total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vServField;
        
        private string vReembField;
        
        private string vRedBCCivilField;
        
        private string vDescField;
        
        private string vDescCondicionalField;
        
        private string vDescICMSField;
        
        private string vtDedField;
        
        private string vtNFField;
        
        private string vtLiqField;
        
        private string totalAproxTribField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vServ {
            get {
                return this.vServField;
            }
            set {
                if ((string.Equals(this.vServField, value, System.StringComparison.Ordinal) != true)) {
                    this.vServField = value;
                    this.RaisePropertyChanged("vServ");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vReemb {
            get {
                return this.vReembField;
            }
            set {
                if ((string.Equals(this.vReembField, value, System.StringComparison.Ordinal) != true)) {
                    this.vReembField = value;
                    this.RaisePropertyChanged("vReemb");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vRedBCCivil {
            get {
                return this.vRedBCCivilField;
            }
            set {
                if ((string.Equals(this.vRedBCCivilField, value, System.StringComparison.Ordinal) != true)) {
                    this.vRedBCCivilField = value;
                    this.RaisePropertyChanged("vRedBCCivil");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vDesc {
            get {
                return this.vDescField;
            }
            set {
                if ((string.Equals(this.vDescField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDescField = value;
                    this.RaisePropertyChanged("vDesc");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vDescCondicional {
            get {
                return this.vDescCondicionalField;
            }
            set {
                if ((string.Equals(this.vDescCondicionalField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDescCondicionalField = value;
                    this.RaisePropertyChanged("vDescCondicional");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string vDescICMS {
            get {
                return this.vDescICMSField;
            }
            set {
                if ((string.Equals(this.vDescICMSField, value, System.StringComparison.Ordinal) != true)) {
                    this.vDescICMSField = value;
                    this.RaisePropertyChanged("vDescICMS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string vtDed {
            get {
                return this.vtDedField;
            }
            set {
                if ((string.Equals(this.vtDedField, value, System.StringComparison.Ordinal) != true)) {
                    this.vtDedField = value;
                    this.RaisePropertyChanged("vtDed");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string vtNF {
            get {
                return this.vtNFField;
            }
            set {
                if ((string.Equals(this.vtNFField, value, System.StringComparison.Ordinal) != true)) {
                    this.vtNFField = value;
                    this.RaisePropertyChanged("vtNF");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string vtLiq {
            get {
                return this.vtLiqField;
            }
            set {
                if ((string.Equals(this.vtLiqField, value, System.StringComparison.Ordinal) != true)) {
                    this.vtLiqField = value;
                    this.RaisePropertyChanged("vtLiq");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string totalAproxTrib {
            get {
                return this.totalAproxTribField;
            }
            set {
                if ((string.Equals(this.totalAproxTribField, value, System.StringComparison.Ordinal) != true)) {
                    this.totalAproxTribField = value;
                    this.RaisePropertyChanged("totalAproxTrib");
                }
            }
        }

        private Ret retField;

        private string vtLiqFaturasField;

        private string vtDespesasField;

        private ISS iSSField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Ret Ret {
            get {
                return this.retField;
            }
            set {
                if ((object.Equals(this.retField, value) != true)) {
                    this.retField = value;
                    this.RaisePropertyChanged("Ret");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string vtLiqFaturas {
            get {
                return this.vtLiqFaturasField;
            }
            set {
                if ((string.Equals(this.vtLiqFaturasField, value, System.StringComparison.Ordinal) != true)) {
                    this.vtLiqFaturasField = value;
                    this.RaisePropertyChanged("vtLiqFaturas");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string vtDespesas {
            get {
                return this.vtDespesasField;
            }
            set {
                if ((string.Equals(this.vtDespesasField, value, System.StringComparison.Ordinal) != true)) {
                    this.vtDespesasField = value;
                    this.RaisePropertyChanged("vtDespesas");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ISS ISS {
            get {
                return this.iSSField;
            }
            set {
                if ((object.Equals(this.iSSField, value) != true)) {
                    this.iSSField = value;
                    this.RaisePropertyChanged("ISS");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
