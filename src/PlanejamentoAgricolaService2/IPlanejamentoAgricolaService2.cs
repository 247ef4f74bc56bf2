namespace WebserviceClients.PlanejamentoAgricolaService2 {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PlanejamentoAgricolaService2.IPlanejamentoAgricolaService2")]
    public interface IPlanejamentoAgricolaService2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService2/ListaDemandaDeInsumos", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService2/ListaDemandaDeInsumosResponse")]
        global::DataTransfer.DTO.DemandaDeInsumoDTO[] ListaDemandaDeInsumos(string sessionId, int idAnoAgricola, string safra, int[] idsEmpresas, int[] idsCulturas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService2/ListaDemandaConsolidadaDeInsumos", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService2/ListaDemandaConsolidadaDeInsumosResponse")]
        global::DataTransfer.DTO.DemandaConsolidadaDeInsumoDTO[] ListaDemandaConsolidadaDeInsumos(string sessionId, int idAnoAgricola, string safra, int[] idsEmpresas, int[] idsCulturas);
    }
}
