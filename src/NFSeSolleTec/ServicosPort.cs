namespace WebserviceClients.NFSeSolleTec {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nfse.abrasf.org.br", ConfigurationName="NFSeSolleTec.ServicosPort")]
    public interface ServicosPort {
        
        // CODEGEN: Generating message contract since the operation enviarLoteNotas is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        enviarLoteNotasResponse1 enviarLoteNotas(enviarLoteNotasRequest1 request);
        
        // CODEGEN: Generating message contract since the operation enviarLoteNotas is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<enviarLoteNotasResponse1> enviarLoteNotasAsync(enviarLoteNotasRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterInformacaoRetencao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterInformacaoRetencaoResponse1 obterInformacaoRetencao(obterInformacaoRetencaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterInformacaoRetencao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterInformacaoRetencaoResponse1> obterInformacaoRetencaoAsync(obterInformacaoRetencaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ping is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        pingResponse ping(pingRequest request);
        
        // CODEGEN: Generating message contract since the operation ping is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<pingResponse> pingAsync(pingRequest request);
        
        // CODEGEN: Generating message contract since the operation obterReciboLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterReciboLoteResponse1 obterReciboLote(obterReciboLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterReciboLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterReciboLoteResponse1> obterReciboLoteAsync(obterReciboLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation consultarNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        consultarNotaFiscalResponse1 consultarNotaFiscal(consultarNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation consultarNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<consultarNotaFiscalResponse1> consultarNotaFiscalAsync(consultarNotaFiscalRequest1 request);

        // CODEGEN: Generating message contract since the operation obterCriticaLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterCriticaLoteResponse1 obterCriticaLote(obterCriticaLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterCriticaLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterCriticaLoteResponse1> obterCriticaLoteAsync(obterCriticaLoteRequest1 request);

        // CODEGEN: Generating message contract since the operation obterNotasEmPDFLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotasEmPDFLoteResponse1 obterNotasEmPDFLote(obterNotasEmPDFLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotasEmPDFLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotasEmPDFLoteResponse1> obterNotasEmPDFLoteAsync(obterNotasEmPDFLoteRequest1 request);

        // CODEGEN: Generating message contract since the operation obterNotaFiscalXml is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotaFiscalXmlResponse1 obterNotaFiscalXml(obterNotaFiscalXmlRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscalXml is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotaFiscalXmlResponse1> obterNotaFiscalXmlAsync(obterNotaFiscalXmlRequest1 request);

        // CODEGEN: Generating message contract since the operation RecepcionarLoteRpsSincrono is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void RecepcionarLoteRpsSincrono(RecepcionarLoteRpsSincronoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RecepcionarLoteRpsSincrono is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task RecepcionarLoteRpsSincronoAsync(RecepcionarLoteRpsSincronoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscalLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotaFiscalLoteResponse1 obterNotaFiscalLote(obterNotaFiscalLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscalLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotaFiscalLoteResponse1> obterNotaFiscalLoteAsync(obterNotaFiscalLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscalTomada is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotaFiscalTomadaResponse1 obterNotaFiscalTomada(obterNotaFiscalTomadaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscalTomada is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotaFiscalTomadaResponse1> obterNotaFiscalTomadaAsync(obterNotaFiscalTomadaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void CancelarNfse(CancelarNfseRequest1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task CancelarNfseAsync(CancelarNfseRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotasEmPNG is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotasEmPNGResponse1 obterNotasEmPNG(obterNotasEmPNGRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotasEmPNG is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotasEmPNGResponse1> obterNotasEmPNGAsync(obterNotasEmPNGRequest1 request);
        
        // CODEGEN: Generating message contract since the operation inutilizacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void inutilizacao(inutilizacaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation inutilizacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task inutilizacaoAsync(inutilizacaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterCriticaLotePDF is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterCriticaLotePDFResponse1 obterCriticaLotePDF(obterCriticaLotePDFRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterCriticaLotePDF is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterCriticaLotePDFResponse1> obterCriticaLotePDFAsync(obterCriticaLotePDFRequest1 request);
        
        // CODEGEN: Generating message contract since the operation cancelarNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        cancelarNotaFiscalResponse1 cancelarNotaFiscal(cancelarNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation cancelarNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<cancelarNotaFiscalResponse1> cancelarNotaFiscalAsync(cancelarNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNumeracao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNumeracaoResponse1 obterNumeracao(obterNumeracaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNumeracao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNumeracaoResponse1> obterNumeracaoAsync(obterNumeracaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterAliquotaSimplesNacional is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void obterAliquotaSimplesNacional(obterAliquotaSimplesNacionalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterAliquotaSimplesNacional is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task obterAliquotaSimplesNacionalAsync(obterAliquotaSimplesNacionalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseServicoPrestado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void ConsultarNfseServicoPrestado(ConsultarNfseServicoPrestadoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseServicoPrestado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task ConsultarNfseServicoPrestadoAsync(ConsultarNfseServicoPrestadoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarLoteRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void ConsultarLoteRps(ConsultarLoteRpsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarLoteRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task ConsultarLoteRpsAsync(ConsultarLoteRpsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotaFiscalResponse1 obterNotaFiscal(obterNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotaFiscalResponse1> obterNotaFiscalAsync(obterNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotasEmPDF is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterNotasEmPDFResponse1 obterNotasEmPDF(obterNotasEmPDFRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterNotasEmPDF is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterNotasEmPDFResponse1> obterNotasEmPDFAsync(obterNotasEmPDFRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterLoteNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        obterLoteNotaFiscalResponse1 obterLoteNotaFiscal(obterLoteNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation obterLoteNotaFiscal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obterLoteNotaFiscalResponse1> obterLoteNotaFiscalAsync(obterLoteNotaFiscalRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RecepcionarLoteRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        RecepcionarLoteRpsResponse1 RecepcionarLoteRps(RecepcionarLoteRpsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RecepcionarLoteRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<RecepcionarLoteRpsResponse1> RecepcionarLoteRpsAsync(RecepcionarLoteRpsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation enviarLoteCupom is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void enviarLoteCupom(enviarLoteCupomRequest1 request);
        
        // CODEGEN: Generating message contract since the operation enviarLoteCupom is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task enviarLoteCupomAsync(enviarLoteCupomRequest1 request);
        
        // CODEGEN: Generating message contract since the operation cancelarLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        cancelarLoteResponse1 cancelarLote(cancelarLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation cancelarLote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<cancelarLoteResponse1> cancelarLoteAsync(cancelarLoteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseFaixa is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void ConsultarNfseFaixa(ConsultarNfseFaixaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseFaixa is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task ConsultarNfseFaixaAsync(ConsultarNfseFaixaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SubstituirNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void SubstituirNfse(SubstituirNfseRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SubstituirNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task SubstituirNfseAsync(SubstituirNfseRequest1 request);
        
        // CODEGEN: Generating message contract since the operation corrigirNFSe is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void corrigirNFSe(corrigirNFSeRequest1 request);
        
        // CODEGEN: Generating message contract since the operation corrigirNFSe is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task corrigirNFSeAsync(corrigirNFSeRequest1 request);

        // CODEGEN: Generating message contract since the operation GerarNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void GerarNfse(GerarNfseRequest1 request);
        
        // CODEGEN: Generating message contract since the operation GerarNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task GerarNfseAsync(GerarNfseRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseServicoTomado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void ConsultarNfseServicoTomado(ConsultarNfseServicoTomadoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseServicoTomado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task ConsultarNfseServicoTomadoAsync(ConsultarNfseServicoTomadoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfsePorRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(tcLoteRps))]
        [System.ServiceModel.ServiceKnownType(typeof(tcMensagemRetornoLote))]
        [System.ServiceModel.ServiceKnownType(typeof(tcCompNfse))]
        [System.ServiceModel.ServiceKnownType(typeof(tcRetCancelamento))]
        [System.ServiceModel.ServiceKnownType(typeof(tcIdentificacaoConsulente))]
        void ConsultarNfsePorRps(ConsultarNfsePorRpsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfsePorRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="")]
        System.Threading.Tasks.Task ConsultarNfsePorRpsAsync(ConsultarNfsePorRpsRequest1 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    public enum TSCodNaoNIF {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TSCodNaoNIF", Namespace="http://nfse.abrasf.org.br")]
    public enum TSCodNaoNIF1 {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    public enum TSRTCFinNFSe {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TSRTCFinNFSe", Namespace="http://nfse.abrasf.org.br")]
    public enum TSRTCFinNFSe1 {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pc.gif.com.br/")]
    public enum TSRTCIndDest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
