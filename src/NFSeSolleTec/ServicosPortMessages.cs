namespace WebserviceClients.NFSeSolleTec {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelarNfseRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nfse.abrasf.org.br", Order=0)]
        public CancelarNfseRequest CancelarNfseRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarLoteRpsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public ConsultarLoteRpsRequest ConsultarLoteRpsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseFaixaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public ConsultarNfseFaixaRequest ConsultarNfseFaixaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfsePorRpsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public ConsultarNfsePorRpsRequest ConsultarNfsePorRpsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseServicoPrestadoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public ConsultarNfseServicoPrestadoRequest ConsultarNfseServicoPrestadoRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseServicoTomadoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public ConsultarNfseServicoTomadoRequest ConsultarNfseServicoTomadoRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GerarNfseRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public GerarNfseRequest GerarNfseRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecepcionarLoteRpsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nfse.abrasf.org.br", Order=0)]
        public RecepcionarLoteRpsRequest RecepcionarLoteRpsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecepcionarLoteRpsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public RecepcionarLoteRpsResponse RecepcionarLoteRpsResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecepcionarLoteRpsSincronoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public RecepcionarLoteRpsSincronoRequest RecepcionarLoteRpsSincronoRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubstituirNfseRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public SubstituirNfseRequest SubstituirNfseRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelarLoteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public cancelarLoteRequest cancelarLoteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelarLoteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public cancelarLoteResponse cancelarLoteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelarNotaFiscalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public cancelarNotaFiscalRequest cancelarNotaFiscalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelarNotaFiscalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public cancelarNotaFiscalResponse cancelarNotaFiscalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class consultarNotaFiscalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public consultarNotaFiscalRequest consultarNotaFiscalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class consultarNotaFiscalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public consultarNotaFiscalResponse consultarNotaFiscalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class corrigirNFSeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public corrigirNFSeRequest corrigirNFSeRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enviarLoteCupomRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public enviarLoteCupomRequest enviarLoteCupomRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enviarLoteNotasRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public enviarLoteNotasRequest enviarLoteNotasRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enviarLoteNotasResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public enviarLoteNotasResponse enviarLoteNotasResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class inutilizacaoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public inutilizacaoRequest inutilizacaoRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterAliquotaSimplesNacionalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="SolleTec", Order=0)]
        public obterAliquotaSimplesNacionalRequest obterAliquotaSimplesNacionalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterCriticaLotePDFRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterCriticaLotePDFRequest obterCriticaLotePDFRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterCriticaLotePDFResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterCriticaLotePDFResponse obterCriticaLotePDFResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterCriticaLoteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterCriticaLoteRequest obterCriticaLoteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterCriticaLoteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterCriticaLoteResponse obterCriticaLoteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterInformacaoRetencaoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterInformacaoRetencaoRequest obterInformacaoRetencaoRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterInformacaoRetencaoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterInformacaoRetencaoResponse obterInformacaoRetencaoResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterLoteNotaFiscalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterLoteNotaFiscalRequest obterLoteNotaFiscalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterLoteNotaFiscalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterLoteNotaFiscalResponse obterLoteNotaFiscalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalLoteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalLoteRequest obterNotaFiscalLoteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalLoteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalLoteResponse obterNotaFiscalLoteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalRequest obterNotaFiscalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalResponse obterNotaFiscalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalTomadaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalTomadaRequest obterNotaFiscalTomadaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalTomadaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalTomadaResponse obterNotaFiscalTomadaResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalXmlRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalXmlRequest obterNotaFiscalXmlRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotaFiscalXmlResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotaFiscalXmlResponse obterNotaFiscalXmlResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotasEmPDFLoteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotasEmPDFLoteRequest obterNotasEmPDFLoteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotasEmPDFLoteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotasEmPDFLoteResponse obterNotasEmPDFLoteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotasEmPDFRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotasEmPDFRequest obterNotasEmPDFRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotasEmPDFResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotasEmPDFResponse obterNotasEmPDFResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotasEmPNGRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotasEmPNGRequest obterNotasEmPNGRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNotasEmPNGResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNotasEmPNGResponse obterNotasEmPNGResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNumeracaoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNumeracaoRequest obterNumeracaoRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterNumeracaoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterNumeracaoResponse obterNumeracaoResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterReciboLoteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterReciboLoteRequest obterReciboLoteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obterReciboLoteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pc.gif.com.br/", Order=0)]
        public obterReciboLoteResponse obterReciboLoteResponse;
    }
}
