#pragma warning disable 1591

namespace WebserviceClients.EstoquesService2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EstoquesService2Client : System.ServiceModel.ClientBase<IEstoquesService2>, IEstoquesService2 {
        
        public EstoquesService2Client() {
        }
        
        public EstoquesService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EstoquesService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EstoquesService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EstoquesService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Domain.entity.EnderecoDeEstoque[] ListaEnderecosDeEstoque(string sessionId, int idLocalDeArmazenagem) {
            return base.Channel.ListaEnderecosDeEstoque(sessionId, idLocalDeArmazenagem);
        }
        
        public Domain.entity.EnderecoDeEstoque ConsultaEnderecoDeEstoque(string sessionId, int idItemDeEstoque, int idLocalDeArmazenagem) {
            return base.Channel.ConsultaEnderecoDeEstoque(sessionId, idItemDeEstoque, idLocalDeArmazenagem);
        }
        
        public Domain.entity.EnderecoDeEstoque SalvaEnderecoDeEstoque(string sessionId, Domain.entity.EnderecoDeEstoque enderecoDeEstoque) {
            return base.Channel.SalvaEnderecoDeEstoque(sessionId, enderecoDeEstoque);
        }
        
        public void ExcluiEnderecoDeEstoque(string sessionId, Domain.entity.EnderecoDeEstoque enderecoDeEstoque) {
            base.Channel.ExcluiEnderecoDeEstoque(sessionId, enderecoDeEstoque);
        }
        
        public string[] ListaSecoesPorLocalDeArmazenagem(string sessionId, int idLocalDeArmazenagem) {
            return base.Channel.ListaSecoesPorLocalDeArmazenagem(sessionId, idLocalDeArmazenagem);
        }
        
        public string[] ListaPrateleirasPorLocalDeArmazenagem(string sessionId, int idLocalDeArmazenagem) {
            return base.Channel.ListaPrateleirasPorLocalDeArmazenagem(sessionId, idLocalDeArmazenagem);
        }
        
        public DataTransfer.Proxy.BalancaProxy[] ListaBalancas(string sessionId) {
            return base.Channel.ListaBalancas(sessionId);
        }
        
        public DataTransfer.Proxy.BalancaProxy[] ListaBalancasAutorizadas(string sessionId, int idUsuario) {
            return base.Channel.ListaBalancasAutorizadas(sessionId, idUsuario);
        }
        
        public DataTransfer.DTO.BalancaDTO ConsultaBalanca(string sessionId, int id) {
            return base.Channel.ConsultaBalanca(sessionId, id);
        }
        
        public void ExcluiBalanca(string sessionId, int id) {
            base.Channel.ExcluiBalanca(sessionId, id);
        }
        
        public bool BalancaBloqueada(string sessionId, int idBalanca) {
            return base.Channel.BalancaBloqueada(sessionId, idBalanca);
        }
        
        public DataTransfer.Proxy.PesagemProxy[] ListaPesagensProxy(string sessionId, int idBalanca, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaPesagensProxy(sessionId, idBalanca, dataInicial, dataFinal);
        }
        
        public DataTransfer.DTO.SumariosDePesagensDTO ListaPesagensDeRecepcaoComSaldoAVincular(string sessionId) {
            return base.Channel.ListaPesagensDeRecepcaoComSaldoAVincular(sessionId);
        }
        
        public DataTransfer.DTO.SumariosDePesagensDTO ListaPesagensDeExpedicaoComSaldoAVincular(string sessionId) {
            return base.Channel.ListaPesagensDeExpedicaoComSaldoAVincular(sessionId);
        }
        
        public DataTransfer.DTO.SumariosDePesagensDTO ListaPesagensDeRecepcaoComSaldoDeSaidaAVincular(string sessionId) {
            return base.Channel.ListaPesagensDeRecepcaoComSaldoDeSaidaAVincular(sessionId);
        }
        
        public DataTransfer.Proxy.PesagemProxy[] ListaPesagensSemClassificacao(string sessionId) {
            return base.Channel.ListaPesagensSemClassificacao(sessionId);
        }
        
        public DataTransfer.Proxy.PesagemProxy[] ListaPesagensDeMilhoSemAnaliseDeQualidade(string sessionId) {
            return base.Channel.ListaPesagensDeMilhoSemAnaliseDeQualidade(sessionId);
        }
        
        public DataTransfer.DTO.VinculoDePesagemDTO[] ListaVinculosDePesagem(string sessionId, int idPesagem) {
            return base.Channel.ListaVinculosDePesagem(sessionId, idPesagem);
        }
        
        public DataTransfer.DTO.MotoristaDTO[] ListaMotoristas(string sessionId) {
            return base.Channel.ListaMotoristas(sessionId);
        }
        
        public DataTransfer.DTO.PesagemDTO ConsultaPesagem(string sessionId, int idPesagem) {
            return base.Channel.ConsultaPesagem(sessionId, idPesagem);
        }
        
        public DataTransfer.DTO.PesagemDTO SalvaPesagem(string sessionId, DataTransfer.DTO.PesagemDTO pesagem) {
            return base.Channel.SalvaPesagem(sessionId, pesagem);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SincronizaPesagem(string sessionId, DataTransfer.DTO.PesagemDTO pesagemDTO) {
            return base.Channel.SincronizaPesagem(sessionId, pesagemDTO);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaJustificativaDeDiferencaDePesagem(string sessionId, DataTransfer.DTO.JustificativaDeDiferencaDePesagemDTO justificativaDTO) {
            return base.Channel.SalvaJustificativaDeDiferencaDePesagem(sessionId, justificativaDTO);
        }
        
        public DataTransfer.DTO.JustificativaDeDiferencaDePesagemDTO ConsultaJustificativaDeDiferencaDePesagem(string sessionId, int idPesagem) {
            return base.Channel.ConsultaJustificativaDeDiferencaDePesagem(sessionId, idPesagem);
        }
        
        public void ExcluiJustificativaDeDiferencaDePesagem(string sessionId, int idPesagem) {
            base.Channel.ExcluiJustificativaDeDiferencaDePesagem(sessionId, idPesagem);
        }
        
        public DataTransfer.DTO.EstoquePorUnidadeDeNegocioDTO ConsultaEstoquePorUnidadeDeNegocio(string sessionId, DataTransfer.DTO.FiltroEstoquePorUnidadeDeNegocioDTO filtro) {
            return base.Channel.ConsultaEstoquePorUnidadeDeNegocio(sessionId, filtro);
        }
    }
}
#pragma warning restore 1591
