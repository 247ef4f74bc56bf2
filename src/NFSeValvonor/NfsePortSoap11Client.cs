namespace WebserviceClients.NFSeValvonor {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcCompNfse compNfseField;
        
        private ListaMensagemRetorno listaMensagemRetornoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                if ((object.ReferenceEquals(this.compNfseField, value) != true)) {
                    this.compNfseField = value;
                    this.RaisePropertyChanged("CompNfse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ListaMensagemRetorno ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                if ((object.ReferenceEquals(this.listaMensagemRetornoField, value) != true)) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tcCompNfse compNfseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                if ((object.ReferenceEquals(this.compNfseField, value) != true)) {
                    this.compNfseField = value;
                    this.RaisePropertyChanged("CompNfse");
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

namespace WebserviceClients.NFSeValvonor {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NfsePortSoap11Client : System.ServiceModel.ClientBase<NfsePortSoap11>, NfsePortSoap11 {
        
        public NfsePortSoap11Client() {
        }
        
        public NfsePortSoap11Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NfsePortSoap11Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NfsePortSoap11Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NfsePortSoap11Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.ConsultarNfseRpsResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseRps(WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio1 request) {
            return base.Channel.ConsultarNfseRps(request);
        }
        
        public WebserviceClients.NFSeValvonor.ConsultarNfseRpsResposta ConsultarNfseRps(WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio1();
            inValue.ConsultarNfseRpsEnvio = ConsultarNfseRpsEnvio;
            WebserviceClients.NFSeValvonor.ConsultarNfseRpsResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseRps(inValue);
            return retVal.ConsultarNfseRpsResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseRpsResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseRpsAsync(WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio1 request) {
            return base.Channel.ConsultarNfseRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseRpsResposta1> ConsultarNfseRpsAsync(WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio1();
            inValue.ConsultarNfseRpsEnvio = ConsultarNfseRpsEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.ConsultarNfseFaixaResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseFaixa(WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio1 request) {
            return base.Channel.ConsultarNfseFaixa(request);
        }
        
        public WebserviceClients.NFSeValvonor.ConsultarNfseFaixaResposta ConsultarNfseFaixa(WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio ConsultarNfseFaixaEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio1();
            inValue.ConsultarNfseFaixaEnvio = ConsultarNfseFaixaEnvio;
            WebserviceClients.NFSeValvonor.ConsultarNfseFaixaResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseFaixa(inValue);
            return retVal.ConsultarNfseFaixaResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseFaixaResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseFaixaAsync(WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio1 request) {
            return base.Channel.ConsultarNfseFaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseFaixaResposta1> ConsultarNfseFaixaAsync(WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio ConsultarNfseFaixaEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseFaixaEnvio1();
            inValue.ConsultarNfseFaixaEnvio = ConsultarNfseFaixaEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseFaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.CancelarNfseResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.CancelarNfse(WebserviceClients.NFSeValvonor.CancelarNfseEnvio1 request) {
            return base.Channel.CancelarNfse(request);
        }
        
        public WebserviceClients.NFSeValvonor.CancelarNfseResposta CancelarNfse(WebserviceClients.NFSeValvonor.CancelarNfseEnvio CancelarNfseEnvio) {
            WebserviceClients.NFSeValvonor.CancelarNfseEnvio1 inValue = new WebserviceClients.NFSeValvonor.CancelarNfseEnvio1();
            inValue.CancelarNfseEnvio = CancelarNfseEnvio;
            WebserviceClients.NFSeValvonor.CancelarNfseResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).CancelarNfse(inValue);
            return retVal.CancelarNfseResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.CancelarNfseResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.CancelarNfseAsync(WebserviceClients.NFSeValvonor.CancelarNfseEnvio1 request) {
            return base.Channel.CancelarNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.CancelarNfseResposta1> CancelarNfseAsync(WebserviceClients.NFSeValvonor.CancelarNfseEnvio CancelarNfseEnvio) {
            WebserviceClients.NFSeValvonor.CancelarNfseEnvio1 inValue = new WebserviceClients.NFSeValvonor.CancelarNfseEnvio1();
            inValue.CancelarNfseEnvio = CancelarNfseEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).CancelarNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseServicoTomado(WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio1 request) {
            return base.Channel.ConsultarNfseServicoTomado(request);
        }
        
        public WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoResposta ConsultarNfseServicoTomado(WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio ConsultarNfseServicoTomadoEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio1();
            inValue.ConsultarNfseServicoTomadoEnvio = ConsultarNfseServicoTomadoEnvio;
            WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseServicoTomado(inValue);
            return retVal.ConsultarNfseServicoTomadoResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseServicoTomadoAsync(WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio1 request) {
            return base.Channel.ConsultarNfseServicoTomadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoResposta1> ConsultarNfseServicoTomadoAsync(WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio ConsultarNfseServicoTomadoEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseServicoTomadoEnvio1();
            inValue.ConsultarNfseServicoTomadoEnvio = ConsultarNfseServicoTomadoEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseServicoTomadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.EnviarLoteRpsSincrono(WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio1 request) {
            return base.Channel.EnviarLoteRpsSincrono(request);
        }
        
        public WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoResposta EnviarLoteRpsSincrono(WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio EnviarLoteRpsSincronoEnvio) {
            WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio1 inValue = new WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio1();
            inValue.EnviarLoteRpsSincronoEnvio = EnviarLoteRpsSincronoEnvio;
            WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).EnviarLoteRpsSincrono(inValue);
            return retVal.EnviarLoteRpsSincronoResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.EnviarLoteRpsSincronoAsync(WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio1 request) {
            return base.Channel.EnviarLoteRpsSincronoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoResposta1> EnviarLoteRpsSincronoAsync(WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio EnviarLoteRpsSincronoEnvio) {
            WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio1 inValue = new WebserviceClients.NFSeValvonor.EnviarLoteRpsSincronoEnvio1();
            inValue.EnviarLoteRpsSincronoEnvio = EnviarLoteRpsSincronoEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).EnviarLoteRpsSincronoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.EnviarLoteRpsResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.EnviarLoteRps(WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio1 request) {
            return base.Channel.EnviarLoteRps(request);
        }
        
        public WebserviceClients.NFSeValvonor.EnviarLoteRpsResposta EnviarLoteRps(WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio EnviarLoteRpsEnvio) {
            WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio1 inValue = new WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio1();
            inValue.EnviarLoteRpsEnvio = EnviarLoteRpsEnvio;
            WebserviceClients.NFSeValvonor.EnviarLoteRpsResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).EnviarLoteRps(inValue);
            return retVal.EnviarLoteRpsResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.EnviarLoteRpsResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.EnviarLoteRpsAsync(WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio1 request) {
            return base.Channel.EnviarLoteRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.EnviarLoteRpsResposta1> EnviarLoteRpsAsync(WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio EnviarLoteRpsEnvio) {
            WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio1 inValue = new WebserviceClients.NFSeValvonor.EnviarLoteRpsEnvio1();
            inValue.EnviarLoteRpsEnvio = EnviarLoteRpsEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).EnviarLoteRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseServicoPrestado(WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio1 request) {
            return base.Channel.ConsultarNfseServicoPrestado(request);
        }
        
        public WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoResposta ConsultarNfseServicoPrestado(WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio1();
            inValue.ConsultarNfseServicoPrestadoEnvio = ConsultarNfseServicoPrestadoEnvio;
            WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseServicoPrestado(inValue);
            return retVal.ConsultarNfseServicoPrestadoResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarNfseServicoPrestadoAsync(WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio1 request) {
            return base.Channel.ConsultarNfseServicoPrestadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoResposta1> ConsultarNfseServicoPrestadoAsync(WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarNfseServicoPrestadoEnvio1();
            inValue.ConsultarNfseServicoPrestadoEnvio = ConsultarNfseServicoPrestadoEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarNfseServicoPrestadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.ConsultarLoteRpsResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarLoteRps(WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio1 request) {
            return base.Channel.ConsultarLoteRps(request);
        }
        
        public WebserviceClients.NFSeValvonor.ConsultarLoteRpsResposta ConsultarLoteRps(WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio1();
            inValue.ConsultarLoteRpsEnvio = ConsultarLoteRpsEnvio;
            WebserviceClients.NFSeValvonor.ConsultarLoteRpsResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarLoteRps(inValue);
            return retVal.ConsultarLoteRpsResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarLoteRpsResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.ConsultarLoteRpsAsync(WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio1 request) {
            return base.Channel.ConsultarLoteRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.ConsultarLoteRpsResposta1> ConsultarLoteRpsAsync(WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio) {
            WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio1 inValue = new WebserviceClients.NFSeValvonor.ConsultarLoteRpsEnvio1();
            inValue.ConsultarLoteRpsEnvio = ConsultarLoteRpsEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).ConsultarLoteRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeValvonor.SubstituirNfseResposta1 WebserviceClients.NFSeValvonor.NfsePortSoap11.SubstituirNfse(WebserviceClients.NFSeValvonor.SubstituirNfseEnvio1 request) {
            return base.Channel.SubstituirNfse(request);
        }
        
        public WebserviceClients.NFSeValvonor.SubstituirNfseResposta SubstituirNfse(WebserviceClients.NFSeValvonor.SubstituirNfseEnvio SubstituirNfseEnvio) {
            WebserviceClients.NFSeValvonor.SubstituirNfseEnvio1 inValue = new WebserviceClients.NFSeValvonor.SubstituirNfseEnvio1();
            inValue.SubstituirNfseEnvio = SubstituirNfseEnvio;
            WebserviceClients.NFSeValvonor.SubstituirNfseResposta1 retVal = ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).SubstituirNfse(inValue);
            return retVal.SubstituirNfseResposta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.SubstituirNfseResposta1> WebserviceClients.NFSeValvonor.NfsePortSoap11.SubstituirNfseAsync(WebserviceClients.NFSeValvonor.SubstituirNfseEnvio1 request) {
            return base.Channel.SubstituirNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeValvonor.SubstituirNfseResposta1> SubstituirNfseAsync(WebserviceClients.NFSeValvonor.SubstituirNfseEnvio SubstituirNfseEnvio) {
            WebserviceClients.NFSeValvonor.SubstituirNfseEnvio1 inValue = new WebserviceClients.NFSeValvonor.SubstituirNfseEnvio1();
            inValue.SubstituirNfseEnvio = SubstituirNfseEnvio;
            return ((WebserviceClients.NFSeValvonor.NfsePortSoap11)(this)).SubstituirNfseAsync(inValue);
        }
    }
}
