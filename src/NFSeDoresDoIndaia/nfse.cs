namespace WebserviceClients.NFSeDoresDoIndaia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nfse.abrasf.org.br", ConfigurationName="NFSeDoresDoIndaia.nfse")]
    public interface nfse {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfsePorRps", ReplyAction="*")]
        ConsultarNfsePorRpsResponse ConsultarNfsePorRps(ConsultarNfsePorRps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfsePorRps", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfsePorRpsResponse> ConsultarNfsePorRpsAsync(ConsultarNfsePorRps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfseServicoTomado", ReplyAction="*")]
        ConsultarNfseServicoTomadoResponse ConsultarNfseServicoTomado(ConsultarNfseServicoTomado request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfseServicoTomado", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfseServicoTomadoResponse> ConsultarNfseServicoTomadoAsync(ConsultarNfseServicoTomado request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/RecepcionarLoteRps", ReplyAction="*")]
        RecepcionarLoteRpsResponse RecepcionarLoteRps(RecepcionarLoteRps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/RecepcionarLoteRps", ReplyAction="*")]
        System.Threading.Tasks.Task<RecepcionarLoteRpsResponse> RecepcionarLoteRpsAsync(RecepcionarLoteRps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/RecepcionarLoteRpsSincrono", ReplyAction="*")]
        RecepcionarLoteRpsSincronoResponse RecepcionarLoteRpsSincrono(RecepcionarLoteRpsSincrono request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/RecepcionarLoteRpsSincrono", ReplyAction="*")]
        System.Threading.Tasks.Task<RecepcionarLoteRpsSincronoResponse> RecepcionarLoteRpsSincronoAsync(RecepcionarLoteRpsSincrono request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfseServicoPrestado", ReplyAction="*")]
        ConsultarNfseServicoPrestadoResponse ConsultarNfseServicoPrestado(ConsultarNfseServicoPrestado request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfseServicoPrestado", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfseServicoPrestadoResponse> ConsultarNfseServicoPrestadoAsync(ConsultarNfseServicoPrestado request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/CancelarNfse", ReplyAction="*")]
        CancelarNfseResponse CancelarNfse(CancelarNfse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/CancelarNfse", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarNfseResponse> CancelarNfseAsync(CancelarNfse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarLoteRps", ReplyAction="*")]
        ConsultarLoteRpsResponse ConsultarLoteRps(ConsultarLoteRps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarLoteRps", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarLoteRpsResponse> ConsultarLoteRpsAsync(ConsultarLoteRps request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/GerarNfse", ReplyAction="*")]
        GerarNfseResponse GerarNfse(GerarNfse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/GerarNfse", ReplyAction="*")]
        System.Threading.Tasks.Task<GerarNfseResponse> GerarNfseAsync(GerarNfse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/SubstituirNfse", ReplyAction="*")]
        SubstituirNfseResponse SubstituirNfse(SubstituirNfse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/SubstituirNfse", ReplyAction="*")]
        System.Threading.Tasks.Task<SubstituirNfseResponse> SubstituirNfseAsync(SubstituirNfse request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfsePorFaixa", ReplyAction="*")]
        ConsultarNfsePorFaixaResponse ConsultarNfsePorFaixa(ConsultarNfsePorFaixa request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://nfse.abrasf.org.br/ConsultarNfsePorFaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfsePorFaixaResponse> ConsultarNfsePorFaixaAsync(ConsultarNfsePorFaixa request);
    }
}
