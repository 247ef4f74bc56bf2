namespace WebserviceClients.NFSeSolleTec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nfse.abrasf.org.br")]
    public class tcInfNfse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string numeroField;

        private string codigoVerificacaoField;

        private System.DateTime dataEmissaoField;

        private string nfseSubstituidaField;

        private string outrasInformacoesField;

        private tcValoresNfse valoresNfseField;

        private decimal valorCreditoField;

        private bool valorCreditoFieldSpecified;

        private tcDadosPrestador prestadorServicoField;

        private tcIdentificacaoOrgaoGerador orgaoGeradorField;

        private tcDeclaracaoPrestacaoServico declaracaoPrestacaoServicoField;

        private tcNotaNacional notaNacionalField;

        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 0)]
        public string Numero
        {
            get
            {
                return this.numeroField;
            }
            set
            {
                if ((string.Equals(this.numeroField, value) != true))
                {
                    this.numeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string CodigoVerificacao
        {
            get
            {
                return this.codigoVerificacaoField;
            }
            set
            {
                if ((string.Equals(this.codigoVerificacaoField, value) != true))
                {
                    this.codigoVerificacaoField = value;
                    this.RaisePropertyChanged("CodigoVerificacao");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime DataEmissao
        {
            get
            {
                return this.dataEmissaoField;
            }
            set
            {
                if ((System.DateTime.Equals(this.dataEmissaoField, value) != true))
                {
                    this.dataEmissaoField = value;
                    this.RaisePropertyChanged("DataEmissao");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 3)]
        public string NfseSubstituida
        {
            get
            {
                return this.nfseSubstituidaField;
            }
            set
            {
                if ((string.Equals(this.nfseSubstituidaField, value) != true))
                {
                    this.nfseSubstituidaField = value;
                    this.RaisePropertyChanged("NfseSubstituida");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string OutrasInformacoes
        {
            get
            {
                return this.outrasInformacoesField;
            }
            set
            {
                if ((string.Equals(this.outrasInformacoesField, value) != true))
                {
                    this.outrasInformacoesField = value;
                    this.RaisePropertyChanged("OutrasInformacoes");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public tcValoresNfse ValoresNfse
        {
            get
            {
                return this.valoresNfseField;
            }
            set
            {
                if ((object.Equals(this.valoresNfseField, value) != true))
                {
                    this.valoresNfseField = value;
                    this.RaisePropertyChanged("ValoresNfse");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal ValorCredito
        {
            get
            {
                return this.valorCreditoField;
            }
            set
            {
                if ((decimal.Equals(this.valorCreditoField, value) != true))
                {
                    this.valorCreditoField = value;
                    this.RaisePropertyChanged("ValorCredito");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCreditoSpecified
        {
            get
            {
                return this.valorCreditoFieldSpecified;
            }
            set
            {
                if ((this.valorCreditoFieldSpecified.Equals(value) != true))
                {
                    this.valorCreditoFieldSpecified = value;
                    this.RaisePropertyChanged("ValorCreditoSpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public tcDadosPrestador PrestadorServico
        {
            get
            {
                return this.prestadorServicoField;
            }
            set
            {
                if ((object.Equals(this.prestadorServicoField, value) != true))
                {
                    this.prestadorServicoField = value;
                    this.RaisePropertyChanged("PrestadorServico");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public tcIdentificacaoOrgaoGerador OrgaoGerador
        {
            get
            {
                return this.orgaoGeradorField;
            }
            set
            {
                if ((object.Equals(this.orgaoGeradorField, value) != true))
                {
                    this.orgaoGeradorField = value;
                    this.RaisePropertyChanged("OrgaoGerador");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico
        {
            get
            {
                return this.declaracaoPrestacaoServicoField;
            }
            set
            {
                if ((object.Equals(this.declaracaoPrestacaoServicoField, value) != true))
                {
                    this.declaracaoPrestacaoServicoField = value;
                    this.RaisePropertyChanged("DeclaracaoPrestacaoServico");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public tcNotaNacional NotaNacional
        {
            get
            {
                return this.notaNacionalField;
            }
            set
            {
                if ((object.Equals(this.notaNacionalField, value) != true))
                {
                    this.notaNacionalField = value;
                    this.RaisePropertyChanged("NotaNacional");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((string.Equals(this.idField, value) != true))
                {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
