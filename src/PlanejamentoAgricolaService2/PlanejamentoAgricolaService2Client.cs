namespace WebserviceClients.PlanejamentoAgricolaService2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PlanejamentoAgricolaService2Client : System.ServiceModel.ClientBase<IPlanejamentoAgricolaService2>, IPlanejamentoAgricolaService2 {
        
        public PlanejamentoAgricolaService2Client() {
        }
        
        public PlanejamentoAgricolaService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlanejamentoAgricolaService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanejamentoAgricolaService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanejamentoAgricolaService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public global::DataTransfer.DTO.DemandaDeInsumoDTO[] ListaDemandaDeInsumos(string sessionId, int idAnoAgricola, string safra, int[] idsEmpresas, int[] idsCulturas) {
            return base.Channel.ListaDemandaDeInsumos(sessionId, idAnoAgricola, safra, idsEmpresas, idsCulturas);
        }
        
        public global::DataTransfer.DTO.DemandaConsolidadaDeInsumoDTO[] ListaDemandaConsolidadaDeInsumos(string sessionId, int idAnoAgricola, string safra, int[] idsEmpresas, int[] idsCulturas) {
            return base.Channel.ListaDemandaConsolidadaDeInsumos(sessionId, idAnoAgricola, safra, idsEmpresas, idsCulturas);
        }
    }
}
