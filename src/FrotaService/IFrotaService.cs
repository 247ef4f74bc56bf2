namespace WebserviceClients.FrotaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FrotaService.IFrotaService")]
    public interface IFrotaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ListaConsumosDeCombustivel", ReplyAction="http://tempuri.org/IFrotaService/ListaConsumosDeCombustivelResponse")]
        DataTransfer.DTO.ConsumoDeCombustivelDTO[] ListaConsumosDeCombustivel(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ListaTiposDeManutencoes", ReplyAction="http://tempuri.org/IFrotaService/ListaTiposDeManutencoesResponse")]
        DataTransfer.DTO.TipoDeManutencaoDTO[] ListaTiposDeManutencoes(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ConsultaTipoDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/ConsultaTipoDeManutencaoResponse")]
        DataTransfer.DTO.TipoDeManutencaoDTO ConsultaTipoDeManutencao(string sessionId, int idTipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/SalvaTipoDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/SalvaTipoDeManutencaoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaTipoDeManutencao(string sessionId, DataTransfer.DTO.TipoDeManutencaoDTO tipoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ExcluiTipoDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/ExcluiTipoDeManutencaoResponse")]
        void ExcluiTipoDeManutencao(string sessionId, int idTipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ConsultaRegrasDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/ConsultaRegrasDeManutencaoResponse")]
        DataTransfer.DTO.RegrasDeManutencaoDTO ConsultaRegrasDeManutencao(string sessionId, DataTransfer.DTO.FiltroDasRegrasDeManutencaoDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ConsultaRegraDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/ConsultaRegraDeManutencaoResponse")]
        DataTransfer.DTO.RegraDeManutencaoDTO ConsultaRegraDeManutencao(string sessionId, int idTipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/SalvaRegraDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/SalvaRegraDeManutencaoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaRegraDeManutencao(string sessionId, DataTransfer.DTO.RegraDeManutencaoDTO regraDeManutencaoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ExcluiRegrasDeManutencao", ReplyAction="http://tempuri.org/IFrotaService/ExcluiRegrasDeManutencaoResponse")]
        void ExcluiRegrasDeManutencao(string sessionId, int[] idsManutencoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ConsultaAgenda", ReplyAction="http://tempuri.org/IFrotaService/ConsultaAgendaResponse")]
        DataTransfer.DTO.AgendaDeManutencoesDTO ConsultaAgenda(string sessionId, DataTransfer.DTO.FiltroDaAgendaDeManutencoesDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ConsultaManutencaoAgendada", ReplyAction="http://tempuri.org/IFrotaService/ConsultaManutencaoAgendadaResponse")]
        DataTransfer.DTO.ManutencaoAgendadaDTO ConsultaManutencaoAgendada(string sessionId, int idManutencao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/SalvaManutencaoAgendada", ReplyAction="http://tempuri.org/IFrotaService/SalvaManutencaoAgendadaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaManutencaoAgendada(string sessionId, DataTransfer.DTO.ManutencaoAgendadaDTO manutencaoAgendadaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrotaService/ExcluiManutencoesAgendadas", ReplyAction="http://tempuri.org/IFrotaService/ExcluiManutencoesAgendadasResponse")]
        void ExcluiManutencoesAgendadas(string sessionId, int[] idsManutencoes);
    }
}
