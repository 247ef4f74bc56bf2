namespace WebserviceClients.NFSeDoresDoIndaia {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class nfseClient : System.ServiceModel.ClientBase<nfse>, nfse {
        
        public nfseClient() {
        }
        
        public nfseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public nfseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public nfseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public nfseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRpsResponse nfse.ConsultarNfsePorRps(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRps request) {
            return base.Channel.ConsultarNfsePorRps(request);
        }
        
        /// <remarks/>
        public string ConsultarNfsePorRps(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRps inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRps();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRpsResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfsePorRps(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRpsResponse> nfse.ConsultarNfsePorRpsAsync(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRps request) {
            return base.Channel.ConsultarNfsePorRpsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRpsResponse> ConsultarNfsePorRpsAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRps inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorRps();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfsePorRpsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomadoResponse nfse.ConsultarNfseServicoTomado(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomado request) {
            return base.Channel.ConsultarNfseServicoTomado(request);
        }
        
        /// <remarks/>
        public string ConsultarNfseServicoTomado(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomado inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomado();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomadoResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfseServicoTomado(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomadoResponse> nfse.ConsultarNfseServicoTomadoAsync(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomado request) {
            return base.Channel.ConsultarNfseServicoTomadoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomadoResponse> ConsultarNfseServicoTomadoAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomado inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoTomado();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfseServicoTomadoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsResponse nfse.RecepcionarLoteRps(WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRps request) {
            return base.Channel.RecepcionarLoteRps(request);
        }
        
        /// <remarks/>
        public string RecepcionarLoteRps(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRps inValue = new WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRps();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).RecepcionarLoteRps(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsResponse> nfse.RecepcionarLoteRpsAsync(WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRps request) {
            return base.Channel.RecepcionarLoteRpsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsResponse> RecepcionarLoteRpsAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRps inValue = new WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRps();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).RecepcionarLoteRpsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincronoResponse nfse.RecepcionarLoteRpsSincrono(WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincrono request) {
            return base.Channel.RecepcionarLoteRpsSincrono(request);
        }
        
        /// <remarks/>
        public string RecepcionarLoteRpsSincrono(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincrono inValue = new WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincrono();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincronoResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).RecepcionarLoteRpsSincrono(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincronoResponse> nfse.RecepcionarLoteRpsSincronoAsync(WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincrono request) {
            return base.Channel.RecepcionarLoteRpsSincronoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincronoResponse> RecepcionarLoteRpsSincronoAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincrono inValue = new WebserviceClients.NFSeDoresDoIndaia.RecepcionarLoteRpsSincrono();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).RecepcionarLoteRpsSincronoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestadoResponse nfse.ConsultarNfseServicoPrestado(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestado request) {
            return base.Channel.ConsultarNfseServicoPrestado(request);
        }
        
        /// <remarks/>
        public string ConsultarNfseServicoPrestado(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestado inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestado();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestadoResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfseServicoPrestado(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestadoResponse> nfse.ConsultarNfseServicoPrestadoAsync(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestado request) {
            return base.Channel.ConsultarNfseServicoPrestadoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestadoResponse> ConsultarNfseServicoPrestadoAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestado inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfseServicoPrestado();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfseServicoPrestadoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.CancelarNfseResponse nfse.CancelarNfse(WebserviceClients.NFSeDoresDoIndaia.CancelarNfse request) {
            return base.Channel.CancelarNfse(request);
        }
        
        /// <remarks/>
        public string CancelarNfse(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.CancelarNfse inValue = new WebserviceClients.NFSeDoresDoIndaia.CancelarNfse();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.CancelarNfseResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).CancelarNfse(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.CancelarNfseResponse> nfse.CancelarNfseAsync(WebserviceClients.NFSeDoresDoIndaia.CancelarNfse request) {
            return base.Channel.CancelarNfseAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.CancelarNfseResponse> CancelarNfseAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.CancelarNfse inValue = new WebserviceClients.NFSeDoresDoIndaia.CancelarNfse();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).CancelarNfseAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRpsResponse nfse.ConsultarLoteRps(WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRps request) {
            return base.Channel.ConsultarLoteRps(request);
        }
        
        /// <remarks/>
        public string ConsultarLoteRps(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRps inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRps();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRpsResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarLoteRps(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRpsResponse> nfse.ConsultarLoteRpsAsync(WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRps request) {
            return base.Channel.ConsultarLoteRpsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRpsResponse> ConsultarLoteRpsAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRps inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarLoteRps();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarLoteRpsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.GerarNfseResponse nfse.GerarNfse(WebserviceClients.NFSeDoresDoIndaia.GerarNfse request) {
            return base.Channel.GerarNfse(request);
        }
        
        /// <remarks/>
        public string GerarNfse(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.GerarNfse inValue = new WebserviceClients.NFSeDoresDoIndaia.GerarNfse();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.GerarNfseResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).GerarNfse(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.GerarNfseResponse> nfse.GerarNfseAsync(WebserviceClients.NFSeDoresDoIndaia.GerarNfse request) {
            return base.Channel.GerarNfseAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.GerarNfseResponse> GerarNfseAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.GerarNfse inValue = new WebserviceClients.NFSeDoresDoIndaia.GerarNfse();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).GerarNfseAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.SubstituirNfseResponse nfse.SubstituirNfse(WebserviceClients.NFSeDoresDoIndaia.SubstituirNfse request) {
            return base.Channel.SubstituirNfse(request);
        }
        
        /// <remarks/>
        public string SubstituirNfse(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.SubstituirNfse inValue = new WebserviceClients.NFSeDoresDoIndaia.SubstituirNfse();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.SubstituirNfseResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).SubstituirNfse(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.SubstituirNfseResponse> nfse.SubstituirNfseAsync(WebserviceClients.NFSeDoresDoIndaia.SubstituirNfse request) {
            return base.Channel.SubstituirNfseAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.SubstituirNfseResponse> SubstituirNfseAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.SubstituirNfse inValue = new WebserviceClients.NFSeDoresDoIndaia.SubstituirNfse();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).SubstituirNfseAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixaResponse nfse.ConsultarNfsePorFaixa(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixa request) {
            return base.Channel.ConsultarNfsePorFaixa(request);
        }
        
        /// <remarks/>
        public string ConsultarNfsePorFaixa(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixa inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixa();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixaResponse retVal = ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfsePorFaixa(inValue);
            return retVal.outputXML;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixaResponse> nfse.ConsultarNfsePorFaixaAsync(WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixa request) {
            return base.Channel.ConsultarNfsePorFaixaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixaResponse> ConsultarNfsePorFaixaAsync(string nfseCabecMsg, string nfseDadosMsg) {
            WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixa inValue = new WebserviceClients.NFSeDoresDoIndaia.ConsultarNfsePorFaixa();
            inValue.nfseCabecMsg = nfseCabecMsg;
            inValue.nfseDadosMsg = nfseDadosMsg;
            return ((WebserviceClients.NFSeDoresDoIndaia.nfse)(this)).ConsultarNfsePorFaixaAsync(inValue);
        }
    }
}
