namespace WebserviceClients.NFSeSolleTec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServicosPortClient : System.ServiceModel.ClientBase<WebserviceClients.NFSeSolleTec.ServicosPort>, ServicosPort {
        
        public ServicosPortClient() {
        }
        
        public ServicosPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicosPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicosPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicosPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.enviarLoteNotasResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.enviarLoteNotas(WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest1 request) {
            return base.Channel.enviarLoteNotas(request);
        }
        
        public WebserviceClients.NFSeSolleTec.enviarLoteNotasResponse enviarLoteNotas(WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest enviarLoteNotasRequest) {
            WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest1 inValue = new WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest1();
            inValue.enviarLoteNotasRequest = enviarLoteNotasRequest;
            WebserviceClients.NFSeSolleTec.enviarLoteNotasResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).enviarLoteNotas(inValue);
            return retVal.enviarLoteNotasResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.enviarLoteNotasResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.enviarLoteNotasAsync(WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest1 request) {
            return base.Channel.enviarLoteNotasAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.enviarLoteNotasResponse1> enviarLoteNotasAsync(WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest enviarLoteNotasRequest) {
            WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest1 inValue = new WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest1();
            inValue.enviarLoteNotasRequest = enviarLoteNotasRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).enviarLoteNotasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterInformacaoRetencao(WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest1 request) {
            return base.Channel.obterInformacaoRetencao(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoResponse obterInformacaoRetencao(WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest obterInformacaoRetencaoRequest) {
            WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest1();
            inValue.obterInformacaoRetencaoRequest = obterInformacaoRetencaoRequest;
            WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterInformacaoRetencao(inValue);
            return retVal.obterInformacaoRetencaoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterInformacaoRetencaoAsync(WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest1 request) {
            return base.Channel.obterInformacaoRetencaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoResponse1> obterInformacaoRetencaoAsync(WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest obterInformacaoRetencaoRequest) {
            WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterInformacaoRetencaoRequest1();
            inValue.obterInformacaoRetencaoRequest = obterInformacaoRetencaoRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterInformacaoRetencaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.pingResponse WebserviceClients.NFSeSolleTec.ServicosPort.ping(WebserviceClients.NFSeSolleTec.pingRequest request) {
            return base.Channel.ping(request);
        }
        
        public object ping(object pingRequest1) {
            WebserviceClients.NFSeSolleTec.pingRequest inValue = new WebserviceClients.NFSeSolleTec.pingRequest();
            inValue.pingRequest1 = pingRequest1;
            WebserviceClients.NFSeSolleTec.pingResponse retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ping(inValue);
            return retVal.pingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.pingResponse> WebserviceClients.NFSeSolleTec.ServicosPort.pingAsync(WebserviceClients.NFSeSolleTec.pingRequest request) {
            return base.Channel.pingAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.pingResponse> pingAsync(object pingRequest1) {
            WebserviceClients.NFSeSolleTec.pingRequest inValue = new WebserviceClients.NFSeSolleTec.pingRequest();
            inValue.pingRequest1 = pingRequest1;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).pingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterReciboLoteResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterReciboLote(WebserviceClients.NFSeSolleTec.obterReciboLoteRequest1 request) {
            return base.Channel.obterReciboLote(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterReciboLoteResponse obterReciboLote(WebserviceClients.NFSeSolleTec.obterReciboLoteRequest obterReciboLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterReciboLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterReciboLoteRequest1();
            inValue.obterReciboLoteRequest = obterReciboLoteRequest;
            WebserviceClients.NFSeSolleTec.obterReciboLoteResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterReciboLote(inValue);
            return retVal.obterReciboLoteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterReciboLoteResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterReciboLoteAsync(WebserviceClients.NFSeSolleTec.obterReciboLoteRequest1 request) {
            return base.Channel.obterReciboLoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterReciboLoteResponse1> obterReciboLoteAsync(WebserviceClients.NFSeSolleTec.obterReciboLoteRequest obterReciboLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterReciboLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterReciboLoteRequest1();
            inValue.obterReciboLoteRequest = obterReciboLoteRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterReciboLoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.consultarNotaFiscalResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.consultarNotaFiscal(WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest1 request) {
            return base.Channel.consultarNotaFiscal(request);
        }
        
        public WebserviceClients.NFSeSolleTec.consultarNotaFiscalResponse consultarNotaFiscal(WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest consultarNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest1();
            inValue.consultarNotaFiscalRequest = consultarNotaFiscalRequest;
            WebserviceClients.NFSeSolleTec.consultarNotaFiscalResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).consultarNotaFiscal(inValue);
            return retVal.consultarNotaFiscalResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.consultarNotaFiscalResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.consultarNotaFiscalAsync(WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest1 request) {
            return base.Channel.consultarNotaFiscalAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.consultarNotaFiscalResponse1> consultarNotaFiscalAsync(WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest consultarNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.consultarNotaFiscalRequest1();
            inValue.consultarNotaFiscalRequest = consultarNotaFiscalRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).consultarNotaFiscalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterCriticaLoteResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterCriticaLote(WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest1 request) {
            return base.Channel.obterCriticaLote(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterCriticaLoteResponse obterCriticaLote(WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest obterCriticaLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest1();
            inValue.obterCriticaLoteRequest = obterCriticaLoteRequest;
            WebserviceClients.NFSeSolleTec.obterCriticaLoteResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterCriticaLote(inValue);
            return retVal.obterCriticaLoteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterCriticaLoteResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterCriticaLoteAsync(WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest1 request) {
            return base.Channel.obterCriticaLoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterCriticaLoteResponse1> obterCriticaLoteAsync(WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest obterCriticaLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterCriticaLoteRequest1();
            inValue.obterCriticaLoteRequest = obterCriticaLoteRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterCriticaLoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotasEmPDFLote(WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest1 request) {
            return base.Channel.obterNotasEmPDFLote(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteResponse obterNotasEmPDFLote(WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest obterNotasEmPDFLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest1();
            inValue.obterNotasEmPDFLoteRequest = obterNotasEmPDFLoteRequest;
            WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotasEmPDFLote(inValue);
            return retVal.obterNotasEmPDFLoteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotasEmPDFLoteAsync(WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest1 request) {
            return base.Channel.obterNotasEmPDFLoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteResponse1> obterNotasEmPDFLoteAsync(WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest obterNotasEmPDFLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotasEmPDFLoteRequest1();
            inValue.obterNotasEmPDFLoteRequest = obterNotasEmPDFLoteRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotasEmPDFLoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalXml(WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest1 request) {
            return base.Channel.obterNotaFiscalXml(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlResponse obterNotaFiscalXml(WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest obterNotaFiscalXmlRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest1();
            inValue.obterNotaFiscalXmlRequest = obterNotaFiscalXmlRequest;
            WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalXml(inValue);
            return retVal.obterNotaFiscalXmlResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalXmlAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest1 request) {
            return base.Channel.obterNotaFiscalXmlAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlResponse1> obterNotaFiscalXmlAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest obterNotaFiscalXmlRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalXmlRequest1();
            inValue.obterNotaFiscalXmlRequest = obterNotaFiscalXmlRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalXmlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.RecepcionarLoteRpsSincrono(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest1 request) {
            base.Channel.RecepcionarLoteRpsSincrono(request);
        }
        
        public void RecepcionarLoteRpsSincrono(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest RecepcionarLoteRpsSincronoRequest) {
            WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest1 inValue = new WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest1();
            inValue.RecepcionarLoteRpsSincronoRequest = RecepcionarLoteRpsSincronoRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).RecepcionarLoteRpsSincrono(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.RecepcionarLoteRpsSincronoAsync(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest1 request) {
            return base.Channel.RecepcionarLoteRpsSincronoAsync(request);
        }
        
        public System.Threading.Tasks.Task RecepcionarLoteRpsSincronoAsync(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest RecepcionarLoteRpsSincronoRequest) {
            WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest1 inValue = new WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsSincronoRequest1();
            inValue.RecepcionarLoteRpsSincronoRequest = RecepcionarLoteRpsSincronoRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).RecepcionarLoteRpsSincronoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalLote(WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest1 request) {
            return base.Channel.obterNotaFiscalLote(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteResponse obterNotaFiscalLote(WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest obterNotaFiscalLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest1();
            inValue.obterNotaFiscalLoteRequest = obterNotaFiscalLoteRequest;
            WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalLote(inValue);
            return retVal.obterNotaFiscalLoteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalLoteAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest1 request) {
            return base.Channel.obterNotaFiscalLoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteResponse1> obterNotaFiscalLoteAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest obterNotaFiscalLoteRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalLoteRequest1();
            inValue.obterNotaFiscalLoteRequest = obterNotaFiscalLoteRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalLoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalTomada(WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest1 request) {
            return base.Channel.obterNotaFiscalTomada(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaResponse obterNotaFiscalTomada(WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest obterNotaFiscalTomadaRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest1();
            inValue.obterNotaFiscalTomadaRequest = obterNotaFiscalTomadaRequest;
            WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalTomada(inValue);
            return retVal.obterNotaFiscalTomadaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalTomadaAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest1 request) {
            return base.Channel.obterNotaFiscalTomadaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaResponse1> obterNotaFiscalTomadaAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest obterNotaFiscalTomadaRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalTomadaRequest1();
            inValue.obterNotaFiscalTomadaRequest = obterNotaFiscalTomadaRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalTomadaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.CancelarNfse(WebserviceClients.NFSeSolleTec.CancelarNfseRequest1 request) {
            base.Channel.CancelarNfse(request);
        }
        
        public void CancelarNfse(WebserviceClients.NFSeSolleTec.CancelarNfseRequest CancelarNfseRequest) {
            WebserviceClients.NFSeSolleTec.CancelarNfseRequest1 inValue = new WebserviceClients.NFSeSolleTec.CancelarNfseRequest1();
            inValue.CancelarNfseRequest = CancelarNfseRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).CancelarNfse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.CancelarNfseAsync(WebserviceClients.NFSeSolleTec.CancelarNfseRequest1 request) {
            return base.Channel.CancelarNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task CancelarNfseAsync(WebserviceClients.NFSeSolleTec.CancelarNfseRequest CancelarNfseRequest) {
            WebserviceClients.NFSeSolleTec.CancelarNfseRequest1 inValue = new WebserviceClients.NFSeSolleTec.CancelarNfseRequest1();
            inValue.CancelarNfseRequest = CancelarNfseRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).CancelarNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotasEmPNGResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotasEmPNG(WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest1 request) {
            return base.Channel.obterNotasEmPNG(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotasEmPNGResponse obterNotasEmPNG(WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest obterNotasEmPNGRequest) {
            WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest1();
            inValue.obterNotasEmPNGRequest = obterNotasEmPNGRequest;
            WebserviceClients.NFSeSolleTec.obterNotasEmPNGResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotasEmPNG(inValue);
            return retVal.obterNotasEmPNGResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotasEmPNGResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotasEmPNGAsync(WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest1 request) {
            return base.Channel.obterNotasEmPNGAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotasEmPNGResponse1> obterNotasEmPNGAsync(WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest obterNotasEmPNGRequest) {
            WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotasEmPNGRequest1();
            inValue.obterNotasEmPNGRequest = obterNotasEmPNGRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotasEmPNGAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.inutilizacao(WebserviceClients.NFSeSolleTec.inutilizacaoRequest1 request) {
            base.Channel.inutilizacao(request);
        }
        
        public void inutilizacao(WebserviceClients.NFSeSolleTec.inutilizacaoRequest inutilizacaoRequest) {
            WebserviceClients.NFSeSolleTec.inutilizacaoRequest1 inValue = new WebserviceClients.NFSeSolleTec.inutilizacaoRequest1();
            inValue.inutilizacaoRequest = inutilizacaoRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).inutilizacao(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.inutilizacaoAsync(WebserviceClients.NFSeSolleTec.inutilizacaoRequest1 request) {
            return base.Channel.inutilizacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task inutilizacaoAsync(WebserviceClients.NFSeSolleTec.inutilizacaoRequest inutilizacaoRequest) {
            WebserviceClients.NFSeSolleTec.inutilizacaoRequest1 inValue = new WebserviceClients.NFSeSolleTec.inutilizacaoRequest1();
            inValue.inutilizacaoRequest = inutilizacaoRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).inutilizacaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterCriticaLotePDFResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterCriticaLotePDF(WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest1 request) {
            return base.Channel.obterCriticaLotePDF(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterCriticaLotePDFResponse obterCriticaLotePDF(WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest obterCriticaLotePDFRequest) {
            WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest1();
            inValue.obterCriticaLotePDFRequest = obterCriticaLotePDFRequest;
            WebserviceClients.NFSeSolleTec.obterCriticaLotePDFResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterCriticaLotePDF(inValue);
            return retVal.obterCriticaLotePDFResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterCriticaLotePDFResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterCriticaLotePDFAsync(WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest1 request) {
            return base.Channel.obterCriticaLotePDFAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterCriticaLotePDFResponse1> obterCriticaLotePDFAsync(WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest obterCriticaLotePDFRequest) {
            WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterCriticaLotePDFRequest1();
            inValue.obterCriticaLotePDFRequest = obterCriticaLotePDFRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterCriticaLotePDFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.cancelarNotaFiscalResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.cancelarNotaFiscal(WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest1 request) {
            return base.Channel.cancelarNotaFiscal(request);
        }
        
        public WebserviceClients.NFSeSolleTec.cancelarNotaFiscalResponse cancelarNotaFiscal(WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest cancelarNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest1();
            inValue.cancelarNotaFiscalRequest = cancelarNotaFiscalRequest;
            WebserviceClients.NFSeSolleTec.cancelarNotaFiscalResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).cancelarNotaFiscal(inValue);
            return retVal.cancelarNotaFiscalResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.cancelarNotaFiscalResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.cancelarNotaFiscalAsync(WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest1 request) {
            return base.Channel.cancelarNotaFiscalAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.cancelarNotaFiscalResponse1> cancelarNotaFiscalAsync(WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest cancelarNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.cancelarNotaFiscalRequest1();
            inValue.cancelarNotaFiscalRequest = cancelarNotaFiscalRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).cancelarNotaFiscalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNumeracaoResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNumeracao(WebserviceClients.NFSeSolleTec.obterNumeracaoRequest1 request) {
            return base.Channel.obterNumeracao(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNumeracaoResponse obterNumeracao(WebserviceClients.NFSeSolleTec.obterNumeracaoRequest obterNumeracaoRequest) {
            WebserviceClients.NFSeSolleTec.obterNumeracaoRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNumeracaoRequest1();
            inValue.obterNumeracaoRequest = obterNumeracaoRequest;
            WebserviceClients.NFSeSolleTec.obterNumeracaoResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNumeracao(inValue);
            return retVal.obterNumeracaoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNumeracaoResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNumeracaoAsync(WebserviceClients.NFSeSolleTec.obterNumeracaoRequest1 request) {
            return base.Channel.obterNumeracaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNumeracaoResponse1> obterNumeracaoAsync(WebserviceClients.NFSeSolleTec.obterNumeracaoRequest obterNumeracaoRequest) {
            WebserviceClients.NFSeSolleTec.obterNumeracaoRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNumeracaoRequest1();
            inValue.obterNumeracaoRequest = obterNumeracaoRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNumeracaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.obterAliquotaSimplesNacional(WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest1 request) {
            base.Channel.obterAliquotaSimplesNacional(request);
        }
        
        public void obterAliquotaSimplesNacional(WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest obterAliquotaSimplesNacionalRequest) {
            WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest1();
            inValue.obterAliquotaSimplesNacionalRequest = obterAliquotaSimplesNacionalRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterAliquotaSimplesNacional(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.obterAliquotaSimplesNacionalAsync(WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest1 request) {
            return base.Channel.obterAliquotaSimplesNacionalAsync(request);
        }
        
        public System.Threading.Tasks.Task obterAliquotaSimplesNacionalAsync(WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest obterAliquotaSimplesNacionalRequest) {
            WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterAliquotaSimplesNacionalRequest1();
            inValue.obterAliquotaSimplesNacionalRequest = obterAliquotaSimplesNacionalRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterAliquotaSimplesNacionalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfseServicoPrestado(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest1 request) {
            base.Channel.ConsultarNfseServicoPrestado(request);
        }
        
        public void ConsultarNfseServicoPrestado(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest ConsultarNfseServicoPrestadoRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest1();
            inValue.ConsultarNfseServicoPrestadoRequest = ConsultarNfseServicoPrestadoRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfseServicoPrestado(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfseServicoPrestadoAsync(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest1 request) {
            return base.Channel.ConsultarNfseServicoPrestadoAsync(request);
        }
        
        public System.Threading.Tasks.Task ConsultarNfseServicoPrestadoAsync(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest ConsultarNfseServicoPrestadoRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfseServicoPrestadoRequest1();
            inValue.ConsultarNfseServicoPrestadoRequest = ConsultarNfseServicoPrestadoRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfseServicoPrestadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarLoteRps(WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest1 request) {
            base.Channel.ConsultarLoteRps(request);
        }
        
        public void ConsultarLoteRps(WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest ConsultarLoteRpsRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest1();
            inValue.ConsultarLoteRpsRequest = ConsultarLoteRpsRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarLoteRps(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarLoteRpsAsync(WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest1 request) {
            return base.Channel.ConsultarLoteRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task ConsultarLoteRpsAsync(WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest ConsultarLoteRpsRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarLoteRpsRequest1();
            inValue.ConsultarLoteRpsRequest = ConsultarLoteRpsRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarLoteRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotaFiscalResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscal(WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest1 request) {
            return base.Channel.obterNotaFiscal(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotaFiscalResponse obterNotaFiscal(WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest obterNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest1();
            inValue.obterNotaFiscalRequest = obterNotaFiscalRequest;
            WebserviceClients.NFSeSolleTec.obterNotaFiscalResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscal(inValue);
            return retVal.obterNotaFiscalResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotaFiscalAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest1 request) {
            return base.Channel.obterNotaFiscalAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotaFiscalResponse1> obterNotaFiscalAsync(WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest obterNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotaFiscalRequest1();
            inValue.obterNotaFiscalRequest = obterNotaFiscalRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotaFiscalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterNotasEmPDFResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterNotasEmPDF(WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest1 request) {
            return base.Channel.obterNotasEmPDF(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterNotasEmPDFResponse obterNotasEmPDF(WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest obterNotasEmPDFRequest) {
            WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest1();
            inValue.obterNotasEmPDFRequest = obterNotasEmPDFRequest;
            WebserviceClients.NFSeSolleTec.obterNotasEmPDFResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotasEmPDF(inValue);
            return retVal.obterNotasEmPDFResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotasEmPDFResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterNotasEmPDFAsync(WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest1 request) {
            return base.Channel.obterNotasEmPDFAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterNotasEmPDFResponse1> obterNotasEmPDFAsync(WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest obterNotasEmPDFRequest) {
            WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterNotasEmPDFRequest1();
            inValue.obterNotasEmPDFRequest = obterNotasEmPDFRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterNotasEmPDFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.obterLoteNotaFiscal(WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest1 request) {
            return base.Channel.obterLoteNotaFiscal(request);
        }
        
        public WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalResponse obterLoteNotaFiscal(WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest obterLoteNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest1();
            inValue.obterLoteNotaFiscalRequest = obterLoteNotaFiscalRequest;
            WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterLoteNotaFiscal(inValue);
            return retVal.obterLoteNotaFiscalResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.obterLoteNotaFiscalAsync(WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest1 request) {
            return base.Channel.obterLoteNotaFiscalAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalResponse1> obterLoteNotaFiscalAsync(WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest obterLoteNotaFiscalRequest) {
            WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest1 inValue = new WebserviceClients.NFSeSolleTec.obterLoteNotaFiscalRequest1();
            inValue.obterLoteNotaFiscalRequest = obterLoteNotaFiscalRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).obterLoteNotaFiscalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.RecepcionarLoteRps(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest1 request) {
            return base.Channel.RecepcionarLoteRps(request);
        }
        
        public WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsResponse RecepcionarLoteRps(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest RecepcionarLoteRpsRequest) {
            WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest1 inValue = new WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest1();
            inValue.RecepcionarLoteRpsRequest = RecepcionarLoteRpsRequest;
            WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).RecepcionarLoteRps(inValue);
            return retVal.RecepcionarLoteRpsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.RecepcionarLoteRpsAsync(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest1 request) {
            return base.Channel.RecepcionarLoteRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsResponse1> RecepcionarLoteRpsAsync(WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest RecepcionarLoteRpsRequest) {
            WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest1 inValue = new WebserviceClients.NFSeSolleTec.RecepcionarLoteRpsRequest1();
            inValue.RecepcionarLoteRpsRequest = RecepcionarLoteRpsRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).RecepcionarLoteRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.enviarLoteCupom(WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest1 request) {
            base.Channel.enviarLoteCupom(request);
        }
        
        public void enviarLoteCupom(WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest enviarLoteCupomRequest) {
            WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest1 inValue = new WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest1();
            inValue.enviarLoteCupomRequest = enviarLoteCupomRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).enviarLoteCupom(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.enviarLoteCupomAsync(WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest1 request) {
            return base.Channel.enviarLoteCupomAsync(request);
        }
        
        public System.Threading.Tasks.Task enviarLoteCupomAsync(WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest enviarLoteCupomRequest) {
            WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest1 inValue = new WebserviceClients.NFSeSolleTec.enviarLoteCupomRequest1();
            inValue.enviarLoteCupomRequest = enviarLoteCupomRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).enviarLoteCupomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebserviceClients.NFSeSolleTec.cancelarLoteResponse1 WebserviceClients.NFSeSolleTec.ServicosPort.cancelarLote(WebserviceClients.NFSeSolleTec.cancelarLoteRequest1 request) {
            return base.Channel.cancelarLote(request);
        }
        
        public WebserviceClients.NFSeSolleTec.cancelarLoteResponse cancelarLote(WebserviceClients.NFSeSolleTec.cancelarLoteRequest cancelarLoteRequest) {
            WebserviceClients.NFSeSolleTec.cancelarLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.cancelarLoteRequest1();
            inValue.cancelarLoteRequest = cancelarLoteRequest;
            WebserviceClients.NFSeSolleTec.cancelarLoteResponse1 retVal = ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).cancelarLote(inValue);
            return retVal.cancelarLoteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.cancelarLoteResponse1> WebserviceClients.NFSeSolleTec.ServicosPort.cancelarLoteAsync(WebserviceClients.NFSeSolleTec.cancelarLoteRequest1 request) {
            return base.Channel.cancelarLoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebserviceClients.NFSeSolleTec.cancelarLoteResponse1> cancelarLoteAsync(WebserviceClients.NFSeSolleTec.cancelarLoteRequest cancelarLoteRequest) {
            WebserviceClients.NFSeSolleTec.cancelarLoteRequest1 inValue = new WebserviceClients.NFSeSolleTec.cancelarLoteRequest1();
            inValue.cancelarLoteRequest = cancelarLoteRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).cancelarLoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfseFaixa(WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest1 request) {
            base.Channel.ConsultarNfseFaixa(request);
        }
        
        public void ConsultarNfseFaixa(WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest ConsultarNfseFaixaRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest1();
            inValue.ConsultarNfseFaixaRequest = ConsultarNfseFaixaRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfseFaixa(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfseFaixaAsync(WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest1 request) {
            return base.Channel.ConsultarNfseFaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task ConsultarNfseFaixaAsync(WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest ConsultarNfseFaixaRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfseFaixaRequest1();
            inValue.ConsultarNfseFaixaRequest = ConsultarNfseFaixaRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfseFaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.SubstituirNfse(WebserviceClients.NFSeSolleTec.SubstituirNfseRequest1 request) {
            base.Channel.SubstituirNfse(request);
        }
        
        public void SubstituirNfse(WebserviceClients.NFSeSolleTec.SubstituirNfseRequest SubstituirNfseRequest) {
            WebserviceClients.NFSeSolleTec.SubstituirNfseRequest1 inValue = new WebserviceClients.NFSeSolleTec.SubstituirNfseRequest1();
            inValue.SubstituirNfseRequest = SubstituirNfseRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).SubstituirNfse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.SubstituirNfseAsync(WebserviceClients.NFSeSolleTec.SubstituirNfseRequest1 request) {
            return base.Channel.SubstituirNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task SubstituirNfseAsync(WebserviceClients.NFSeSolleTec.SubstituirNfseRequest SubstituirNfseRequest) {
            WebserviceClients.NFSeSolleTec.SubstituirNfseRequest1 inValue = new WebserviceClients.NFSeSolleTec.SubstituirNfseRequest1();
            inValue.SubstituirNfseRequest = SubstituirNfseRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).SubstituirNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.corrigirNFSe(WebserviceClients.NFSeSolleTec.corrigirNFSeRequest1 request) {
            base.Channel.corrigirNFSe(request);
        }
        
        public void corrigirNFSe(WebserviceClients.NFSeSolleTec.corrigirNFSeRequest corrigirNFSeRequest) {
            WebserviceClients.NFSeSolleTec.corrigirNFSeRequest1 inValue = new WebserviceClients.NFSeSolleTec.corrigirNFSeRequest1();
            inValue.corrigirNFSeRequest = corrigirNFSeRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).corrigirNFSe(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.corrigirNFSeAsync(WebserviceClients.NFSeSolleTec.corrigirNFSeRequest1 request) {
            return base.Channel.corrigirNFSeAsync(request);
        }
        
        public System.Threading.Tasks.Task corrigirNFSeAsync(WebserviceClients.NFSeSolleTec.corrigirNFSeRequest corrigirNFSeRequest) {
            WebserviceClients.NFSeSolleTec.corrigirNFSeRequest1 inValue = new WebserviceClients.NFSeSolleTec.corrigirNFSeRequest1();
            inValue.corrigirNFSeRequest = corrigirNFSeRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).corrigirNFSeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.GerarNfse(WebserviceClients.NFSeSolleTec.GerarNfseRequest1 request) {
            base.Channel.GerarNfse(request);
        }
        
        public void GerarNfse(WebserviceClients.NFSeSolleTec.GerarNfseRequest GerarNfseRequest) {
            WebserviceClients.NFSeSolleTec.GerarNfseRequest1 inValue = new WebserviceClients.NFSeSolleTec.GerarNfseRequest1();
            inValue.GerarNfseRequest = GerarNfseRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).GerarNfse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.GerarNfseAsync(WebserviceClients.NFSeSolleTec.GerarNfseRequest1 request) {
            return base.Channel.GerarNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task GerarNfseAsync(WebserviceClients.NFSeSolleTec.GerarNfseRequest GerarNfseRequest) {
            WebserviceClients.NFSeSolleTec.GerarNfseRequest1 inValue = new WebserviceClients.NFSeSolleTec.GerarNfseRequest1();
            inValue.GerarNfseRequest = GerarNfseRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).GerarNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfseServicoTomado(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest1 request) {
            base.Channel.ConsultarNfseServicoTomado(request);
        }
        
        public void ConsultarNfseServicoTomado(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest ConsultarNfseServicoTomadoRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest1();
            inValue.ConsultarNfseServicoTomadoRequest = ConsultarNfseServicoTomadoRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfseServicoTomado(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfseServicoTomadoAsync(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest1 request) {
            return base.Channel.ConsultarNfseServicoTomadoAsync(request);
        }
        
        public System.Threading.Tasks.Task ConsultarNfseServicoTomadoAsync(WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest ConsultarNfseServicoTomadoRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfseServicoTomadoRequest1();
            inValue.ConsultarNfseServicoTomadoRequest = ConsultarNfseServicoTomadoRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfseServicoTomadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfsePorRps(WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest1 request) {
            base.Channel.ConsultarNfsePorRps(request);
        }
        
        public void ConsultarNfsePorRps(WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest ConsultarNfsePorRpsRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest1();
            inValue.ConsultarNfsePorRpsRequest = ConsultarNfsePorRpsRequest;
            ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfsePorRps(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task WebserviceClients.NFSeSolleTec.ServicosPort.ConsultarNfsePorRpsAsync(WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest1 request) {
            return base.Channel.ConsultarNfsePorRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task ConsultarNfsePorRpsAsync(WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest ConsultarNfsePorRpsRequest) {
            WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest1 inValue = new WebserviceClients.NFSeSolleTec.ConsultarNfsePorRpsRequest1();
            inValue.ConsultarNfsePorRpsRequest = ConsultarNfsePorRpsRequest;
            return ((WebserviceClients.NFSeSolleTec.ServicosPort)(this)).ConsultarNfsePorRpsAsync(inValue);
        }
    }
}
