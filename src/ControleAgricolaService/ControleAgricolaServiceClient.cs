namespace WebserviceClients.ControleAgricolaService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ControleAgricolaServiceClient : System.ServiceModel.ClientBase<IControleAgricolaService>, IControleAgricolaService {
        public ControleAgricolaServiceClient() {
        }
        
        public ControleAgricolaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ControleAgricolaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ControleAgricolaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ControleAgricolaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DataTransfer.DTO.OperadorDTO[] ListaOperadores(string sessionId) {
            return base.Channel.ListaOperadores(sessionId);
        }
        
        public DataTransfer.DTO.OperadorDTO ConsultaOperador(string sessionId, int idOperador) {
            return base.Channel.ConsultaOperador(sessionId, idOperador);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaOperador(string sessionId, DataTransfer.DTO.OperadorDTO operadorDTO) {
            return base.Channel.SalvaOperador(sessionId, operadorDTO);
        }
        
        public void ExcluiOperadores(string sessionId, int[] idsOperadores) {
            base.Channel.ExcluiOperadores(sessionId, idsOperadores);
        }
        
        public DataTransfer.DTO.OrdemDeServicoDTO[] ListaOrdensDeServicoIdentificadas(string sessionId, int[] idsOrdens) {
            return base.Channel.ListaOrdensDeServicoIdentificadas(sessionId, idsOrdens);
        }
        
        public void ExcluiOrdensDeServico(string sessionId, int[] idsOrdens) {
            base.Channel.ExcluiOrdensDeServico(sessionId, idsOrdens);
        }
        
        public byte[] ReabreOrdemDeServico(string sessionId, int idOrdem, byte[] timeStamp) {
            return base.Channel.ReabreOrdemDeServico(sessionId, idOrdem, timeStamp);
        }
        
        public void DevolveInsumos(string sessionId, DataTransfer.DTO.MovimentacaoDeInsumosDTO devolucao) {
            base.Channel.DevolveInsumos(sessionId, devolucao);
        }
        
        public void ExcluiMovimentosDeOrdemDeServico(string sessionId, int idOrdemDeServico, int[] idsMovimentos) {
            base.Channel.ExcluiMovimentosDeOrdemDeServico(sessionId, idOrdemDeServico, idsMovimentos);
        }
        
        public byte[] CancelaOrdemDeServico(string sessionId, DataTransfer.DTO.CancelamentoDeOrdemDeServicoDTO cancelamento) {
            return base.Channel.CancelaOrdemDeServico(sessionId, cancelamento);
        }
        
        public byte[] DesfazCancelamentoDeOrdemDeServico(string sessionId, int idOrdem, byte[] timeStamp) {
            return base.Channel.DesfazCancelamentoDeOrdemDeServico(sessionId, idOrdem, timeStamp);
        }
        
        public DataTransfer.DTO.ApontamentoDeMaoDeObraDTO ConsultaApontamentoDeMaoDeObra(string sessionId, int idApontamentos) {
            return base.Channel.ConsultaApontamentoDeMaoDeObra(sessionId, idApontamentos);
        }
        
        public Domain.dto.FiltroDeAcompanhamentoDeOrdensDeServicosDTO ConsultaFiltroDeAcompanhamentoDeOrdensDeServicos(string sessionId) {
            return base.Channel.ConsultaFiltroDeAcompanhamentoDeOrdensDeServicos(sessionId);
        }
        
        public DataTransfer.DTO.AcompanhamentoDeOrdensDeServicosDTO ConsultaAcompanhamentoDeOrdensdeServicos(string sessionId, Domain.dto.FiltroDeAcompanhamentoDeOrdensDeServicosDTO filtro) {
            return base.Channel.ConsultaAcompanhamentoDeOrdensdeServicos(sessionId, filtro);
        }
        
        public Domain.view.ViewInsumoUtilizadoPorLavoura[] ConsultaRelatorioDeUtilizacaoDeInsumosPorTalhao(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.ConsultaRelatorioDeUtilizacaoDeInsumosPorTalhao(sessionId, idAnoAgricola, safra);
        }
        
        public DataTransfer.DTO.InsumoUtilizadoPorCulturaDTO[] ConsultaUtilizacaoDeInsumosPorCultura(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.ConsultaUtilizacaoDeInsumosPorCultura(sessionId, idAnoAgricola, safra);
        }
        
        public DataTransfer.DTO.OperacoesAgricolasSinteticasDTO ListaOperacoesAgricolasSinteticas(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.ListaOperacoesAgricolasSinteticas(sessionId, idAnoAgricola, safra);
        }
        
        public DataTransfer.Proxy.FichaDeAplicacaoDeInsumosProxy[] ListaFichasDeAplicacaoDeInsumosProxy(string sessionId, int idAnoAgricola, int idFazenda) {
            return base.Channel.ListaFichasDeAplicacaoDeInsumosProxy(sessionId, idAnoAgricola, idFazenda);
        }
        
        public DataTransfer.DTO.FichaDeAplicacaoDeInsumosDTO[] ListaFichasDeAplicacaoDeInsumos(string sessionId, int[] idsAnosAgricolas, int[] idsFazendas) {
            return base.Channel.ListaFichasDeAplicacaoDeInsumos(sessionId, idsAnosAgricolas, idsFazendas);
        }
        
        public DataTransfer.DTO.FichaDeAplicacaoDeInsumosDTO ConsultaFichaDeAplicacaoDeInsumos(string sessionId, int idFicha) {
            return base.Channel.ConsultaFichaDeAplicacaoDeInsumos(sessionId, idFicha);
        }
        
        public DataTransfer.DTO.GrupoDeFichasDeAplicacaoDeInsumosDTO[] ListaGruposDeFichasDeAplicacaoDeInsumos(string sessionId) {
            return base.Channel.ListaGruposDeFichasDeAplicacaoDeInsumos(sessionId);
        }
        
        public void ExcluiFichaDeAplicacaoDeInsumos(string sessionId, int idFicha) {
            base.Channel.ExcluiFichaDeAplicacaoDeInsumos(sessionId, idFicha);
        }
        
        public string[] ListaAutoresDeFichasDeAplicacaoDeInsumos(string sessionId) {
            return base.Channel.ListaAutoresDeFichasDeAplicacaoDeInsumos(sessionId);
        }
        
        public DataTransfer.DTO.ArvoreDeLavourasDTO ConsultaArvoreDeLavouras(string sessionId) {
            return base.Channel.ConsultaArvoreDeLavouras(sessionId);
        }
        
        public DataTransfer.DTO.HistoricoDeLavouraDTO ConsultaHistoricoDeLavoura(string sessionId, int idLavoura) {
            return base.Channel.ConsultaHistoricoDeLavoura(sessionId, idLavoura);
        }
        
        public DataTransfer.DTO.PluviometrosDTO ListaPluviometros(string sessionId) {
            return base.Channel.ListaPluviometros(sessionId);
        }
        
        public DataTransfer.DTO.PluviometroDTO ConsultaPluviometro(string sessionId, int idPluviometro) {
            return base.Channel.ConsultaPluviometro(sessionId, idPluviometro);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaPluviometro(string sessionId, DataTransfer.DTO.PluviometroDTO pluviometro) {
            return base.Channel.SalvaPluviometro(sessionId, pluviometro);
        }
        
        public void ExcluiPluviometro(string sessionId, int idPluviometro) {
            base.Channel.ExcluiPluviometro(sessionId, idPluviometro);
        }
        
        public DataTransfer.DTO.RelatorioDeChuvasDTO ConsultaRelatorioDeChuvas(string sessionId, System.DateTime dataFinal, string frequencia) {
            return base.Channel.ConsultaRelatorioDeChuvas(sessionId, dataFinal, frequencia);
        }
        
        public DataTransfer.DTO.LancamentoDeChuvasDTO ConsultaLancamentoDeChuvas(string sessionId, int idFazenda, System.DateTime data) {
            return base.Channel.ConsultaLancamentoDeChuvas(sessionId, idFazenda, data);
        }
        
        public void SalvaLancamentoDeChuvas(string sessionId, DataTransfer.DTO.LancamentoDeChuvasDTO lancamento) {
            base.Channel.SalvaLancamentoDeChuvas(sessionId, lancamento);
        }
        
        public DataTransfer.DTO.InsumosDoEstoqueDTO ConsultaInsumosDoEstoque(string sessionId, DataTransfer.DTO.FiltroDeInsumosDoEstoqueDTO filtro) {
            return base.Channel.ConsultaInsumosDoEstoque(sessionId, filtro);
        }
        
        public DataTransfer.DTO.AnalisesDeSoloMacroDTO ListaAnalisesDeSoloMacro(string sessionId) {
            return base.Channel.ListaAnalisesDeSoloMacro(sessionId);
        }
        
        public DataTransfer.DTO.AnaliseDeSoloMacroDTO ConsultaAnaliseDeSoloMacro(string sessionId, int idAnalise) {
            return base.Channel.ConsultaAnaliseDeSoloMacro(sessionId, idAnalise);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaAnaliseDeSoloMacro(string sessionId, DataTransfer.DTO.AnaliseDeSoloMacroDTO analiseDTO) {
            return base.Channel.SalvaAnaliseDeSoloMacro(sessionId, analiseDTO);
        }
        
        public void ExcluiAnaliseDeSoloMacro(string sessionId, int idAnalise) {
            base.Channel.ExcluiAnaliseDeSoloMacro(sessionId, idAnalise);
        }
    }
}
