namespace WebserviceClients.ControleAgricolaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ControleAgricolaService.IControleAgricolaService")]
    public interface IControleAgricolaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaOperadores", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaOperadoresResponse")]
        DataTransfer.DTO.OperadorDTO[] ListaOperadores(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaOperador", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaOperadorResponse")]
        DataTransfer.DTO.OperadorDTO ConsultaOperador(string sessionId, int idOperador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/SalvaOperador", ReplyAction="http://tempuri.org/IControleAgricolaService/SalvaOperadorResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaOperador(string sessionId, DataTransfer.DTO.OperadorDTO operadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ExcluiOperadores", ReplyAction="http://tempuri.org/IControleAgricolaService/ExcluiOperadoresResponse")]
        void ExcluiOperadores(string sessionId, int[] idsOperadores);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaOrdensDeServicoIdentificadas", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaOrdensDeServicoIdentificadasRespons" +
            "e")]
        DataTransfer.DTO.OrdemDeServicoDTO[] ListaOrdensDeServicoIdentificadas(string sessionId, int[] idsOrdens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ExcluiOrdensDeServico", ReplyAction="http://tempuri.org/IControleAgricolaService/ExcluiOrdensDeServicoResponse")]
        void ExcluiOrdensDeServico(string sessionId, int[] idsOrdens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ReabreOrdemDeServico", ReplyAction="http://tempuri.org/IControleAgricolaService/ReabreOrdemDeServicoResponse")]
        byte[] ReabreOrdemDeServico(string sessionId, int idOrdem, byte[] timeStamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/DevolveInsumos", ReplyAction="http://tempuri.org/IControleAgricolaService/DevolveInsumosResponse")]
        void DevolveInsumos(string sessionId, DataTransfer.DTO.MovimentacaoDeInsumosDTO devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ExcluiMovimentosDeOrdemDeServico", ReplyAction="http://tempuri.org/IControleAgricolaService/ExcluiMovimentosDeOrdemDeServicoResponse" +
            "")]
        void ExcluiMovimentosDeOrdemDeServico(string sessionId, int idOrdemDeServico, int[] idsMovimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/CancelaOrdemDeServico", ReplyAction="http://tempuri.org/IControleAgricolaService/CancelaOrdemDeServicoResponse")]
        byte[] CancelaOrdemDeServico(string sessionId, DataTransfer.DTO.CancelamentoDeOrdemDeServicoDTO cancelamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/DesfazCancelamentoDeOrdemDeServico", ReplyAction="http://tempuri.org/IControleAgricolaService/DesfazCancelamentoDeOrdemDeServicoRespo" +
            "nse")]
        byte[] DesfazCancelamentoDeOrdemDeServico(string sessionId, int idOrdem, byte[] timeStamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaApontamentoDeMaoDeObra", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaApontamentoDeMaoDeObraResponse" +
            "")]
        DataTransfer.DTO.ApontamentoDeMaoDeObraDTO ConsultaApontamentoDeMaoDeObra(string sessionId, int idApontamentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaFiltroDeAcompanhamentoDeOrdensDeServicos" +
            "", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaFiltroDeAcompanhamentoDeOrdensDeServicosRespon" +
            "se")]
        Domain.dto.FiltroDeAcompanhamentoDeOrdensDeServicosDTO ConsultaFiltroDeAcompanhamentoDeOrdensDeServicos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaAcompanhamentoDeOrdensdeServicos", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaAcompanhamentoDeOrdensdeSer" +
            "vicosResponse")]
        DataTransfer.DTO.AcompanhamentoDeOrdensDeServicosDTO ConsultaAcompanhamentoDeOrdensdeServicos(string sessionId, Domain.dto.FiltroDeAcompanhamentoDeOrdensDeServicosDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaRelatorioDeUtilizacaoDeInsumosPorT" +
            "alhao", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaRelatorioDeUtilizacaoDeInsumosPorT" +
            "alhaoResponse")]
        Domain.view.ViewInsumoUtilizadoPorLavoura[] ConsultaRelatorioDeUtilizacaoDeInsumosPorTalhao(string sessionId, int idAnoAgricola, string safra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaUtilizacaoDeInsumosPorCultura", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaUtilizacaoDeInsumosPorCult" +
            "uraResponse")]
        DataTransfer.DTO.InsumoUtilizadoPorCulturaDTO[] ConsultaUtilizacaoDeInsumosPorCultura(string sessionId, int idAnoAgricola, string safra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaOperacoesAgricolasSinteticas", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaOperacoesAgricolasSinteticasResponse" +
            "")]
        DataTransfer.DTO.OperacoesAgricolasSinteticasDTO ListaOperacoesAgricolasSinteticas(string sessionId, int idAnoAgricola, string safra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaFichasDeAplicacaoDeInsumosProxy", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaFichasDeAplicacaoDeInsumosProxyResp" +
            "onse")]
        DataTransfer.Proxy.FichaDeAplicacaoDeInsumosProxy[] ListaFichasDeAplicacaoDeInsumosProxy(string sessionId, int idAnoAgricola, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaFichasDeAplicacaoDeInsumos", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaFichasDeAplicacaoDeInsumosRespons" +
            "e")]
        DataTransfer.DTO.FichaDeAplicacaoDeInsumosDTO[] ListaFichasDeAplicacaoDeInsumos(string sessionId, int[] idsAnosAgricolas, int[] idsFazendas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaFichaDeAplicacaoDeInsumos", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaFichaDeAplicacaoDeInsumosResp" +
            "onse")]
        DataTransfer.DTO.FichaDeAplicacaoDeInsumosDTO ConsultaFichaDeAplicacaoDeInsumos(string sessionId, int idFicha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaGruposDeFichasDeAplicacaoDeInsumos", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaGruposDeFichasDeAplicacaoDeInsumosRe" +
            "sponse")]
        DataTransfer.DTO.GrupoDeFichasDeAplicacaoDeInsumosDTO[] ListaGruposDeFichasDeAplicacaoDeInsumos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ExcluiFichaDeAplicacaoDeInsumos", ReplyAction="http://tempuri.org/IControleAgricolaService/ExcluiFichaDeAplicacaoDeInsumosResponse" +
            "")]
        void ExcluiFichaDeAplicacaoDeInsumos(string sessionId, int idFicha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaAutoresDeFichasDeAplicacaoDeInsumos", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaAutoresDeFichasDeAplicacaoDe" +
            "InsumosResponse")]
        string[] ListaAutoresDeFichasDeAplicacaoDeInsumos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaArvoreDeLavouras", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaArvoreDeLavourasResponse" +
            "")]
        DataTransfer.DTO.ArvoreDeLavourasDTO ConsultaArvoreDeLavouras(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaHistoricoDeLavoura", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaHistoricoDeLavouraResponse" +
            "")]
        DataTransfer.DTO.HistoricoDeLavouraDTO ConsultaHistoricoDeLavoura(string sessionId, int idLavoura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaPluviometros", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaPluviometrosResponse" +
            "")]
        DataTransfer.DTO.PluviometrosDTO ListaPluviometros(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaPluviometro", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaPluviometroResponse" +
            "")]
        DataTransfer.DTO.PluviometroDTO ConsultaPluviometro(string sessionId, int idPluviometro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/SalvaPluviometro", ReplyAction="http://tempuri.org/IControleAgricolaService/SalvaPluviometroResponse" +
            "")]
        DataTransfer.DTO.IdentificadorDTO SalvaPluviometro(string sessionId, DataTransfer.DTO.PluviometroDTO pluviometro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ExcluiPluviometro", ReplyAction="http://tempuri.org/IControleAgricolaService/ExcluiPluviometroResponse" +
            "")]
        void ExcluiPluviometro(string sessionId, int idPluviometro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaRelatorioDeChuvas", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaRelatorioDeChuvasResponse" +
            "")]
        DataTransfer.DTO.RelatorioDeChuvasDTO ConsultaRelatorioDeChuvas(string sessionId, System.DateTime dataFinal, string frequencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaLancamentoDeChuvas", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaLancamentoDeChuvasResponse" +
            "")]
        DataTransfer.DTO.LancamentoDeChuvasDTO ConsultaLancamentoDeChuvas(string sessionId, int idFazenda, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/SalvaLancamentoDeChuvas", ReplyAction="http://tempuri.org/IControleAgricolaService/SalvaLancamentoDeChuvasResponse" +
            "")]
        void SalvaLancamentoDeChuvas(string sessionId, DataTransfer.DTO.LancamentoDeChuvasDTO lancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaInsumosDoEstoque", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaInsumosDoEstoqueResponse" +
            "")]
        DataTransfer.DTO.InsumosDoEstoqueDTO ConsultaInsumosDoEstoque(string sessionId, DataTransfer.DTO.FiltroDeInsumosDoEstoqueDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ListaAnalisesDeSoloMacro", ReplyAction="http://tempuri.org/IControleAgricolaService/ListaAnalisesDeSoloMacroResponse" +
            "")]
        DataTransfer.DTO.AnalisesDeSoloMacroDTO ListaAnalisesDeSoloMacro(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ConsultaAnaliseDeSoloMacro", ReplyAction="http://tempuri.org/IControleAgricolaService/ConsultaAnaliseDeSoloMacroResponse" +
            "")]
        DataTransfer.DTO.AnaliseDeSoloMacroDTO ConsultaAnaliseDeSoloMacro(string sessionId, int idAnalise);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/SalvaAnaliseDeSoloMacro", ReplyAction="http://tempuri.org/IControleAgricolaService/SalvaAnaliseDeSoloMacroResponse" +
            "")]
        DataTransfer.DTO.IdentificadorDTO SalvaAnaliseDeSoloMacro(string sessionId, DataTransfer.DTO.AnaliseDeSoloMacroDTO analiseDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IControleAgricolaService/ExcluiAnaliseDeSoloMacro", ReplyAction="http://tempuri.org/IControleAgricolaService/ExcluiAnaliseDeSoloMacroResponse" +
            "")]
        void ExcluiAnaliseDeSoloMacro(string sessionId, int idAnalise);
    }
}
