namespace WebserviceClients.FrotaService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FrotaServiceClient : System.ServiceModel.ClientBase<IFrotaService>, IFrotaService {
        
        public FrotaServiceClient() {
        }
        
        public FrotaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FrotaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FrotaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FrotaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DataTransfer.DTO.ConsumoDeCombustivelDTO[] ListaConsumosDeCombustivel(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaConsumosDeCombustivel(sessionId, dataInicial, dataFinal);
        }
        
        public DataTransfer.DTO.TipoDeManutencaoDTO[] ListaTiposDeManutencoes(string sessionId) {
            return base.Channel.ListaTiposDeManutencoes(sessionId);
        }
        
        public DataTransfer.DTO.TipoDeManutencaoDTO ConsultaTipoDeManutencao(string sessionId, int idTipo) {
            return base.Channel.ConsultaTipoDeManutencao(sessionId, idTipo);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaTipoDeManutencao(string sessionId, DataTransfer.DTO.TipoDeManutencaoDTO tipoDTO) {
            return base.Channel.SalvaTipoDeManutencao(sessionId, tipoDTO);
        }
        
        public void ExcluiTipoDeManutencao(string sessionId, int idTipo) {
            base.Channel.ExcluiTipoDeManutencao(sessionId, idTipo);
        }
        
        public DataTransfer.DTO.RegrasDeManutencaoDTO ConsultaRegrasDeManutencao(string sessionId, DataTransfer.DTO.FiltroDasRegrasDeManutencaoDTO filtro) {
            return base.Channel.ConsultaRegrasDeManutencao(sessionId, filtro);
        }
        
        public DataTransfer.DTO.RegraDeManutencaoDTO ConsultaRegraDeManutencao(string sessionId, int idTipo) {
            return base.Channel.ConsultaRegraDeManutencao(sessionId, idTipo);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaRegraDeManutencao(string sessionId, DataTransfer.DTO.RegraDeManutencaoDTO regraDeManutencaoDTO) {
            return base.Channel.SalvaRegraDeManutencao(sessionId, regraDeManutencaoDTO);
        }
        
        public void ExcluiRegrasDeManutencao(string sessionId, int[] idsManutencoes) {
            base.Channel.ExcluiRegrasDeManutencao(sessionId, idsManutencoes);
        }
        
        public DataTransfer.DTO.AgendaDeManutencoesDTO ConsultaAgenda(string sessionId, DataTransfer.DTO.FiltroDaAgendaDeManutencoesDTO filtro) {
            return base.Channel.ConsultaAgenda(sessionId, filtro);
        }
        
        public DataTransfer.DTO.ManutencaoAgendadaDTO ConsultaManutencaoAgendada(string sessionId, int idManutencao) {
            return base.Channel.ConsultaManutencaoAgendada(sessionId, idManutencao);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaManutencaoAgendada(string sessionId, DataTransfer.DTO.ManutencaoAgendadaDTO manutencaoAgendadaDTO) {
            return base.Channel.SalvaManutencaoAgendada(sessionId, manutencaoAgendadaDTO);
        }
        
        public void ExcluiManutencoesAgendadas(string sessionId, int[] idsManutencoes) {
            base.Channel.ExcluiManutencoesAgendadas(sessionId, idsManutencoes);
        }
    }
}
