namespace WebserviceClients.ContabilidadeGerencialService2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ContabilidadeGerencialService2.IContabilidadeGerencialService2")]
    public interface IContabilidadeGerencialService2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaCenariosDePrecosAgricolas", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaCenariosDePrecosAgricolasR" +
            "esponse")]
        Domain.entity.CenarioDePrecosAgricolas[] ListaCenariosDePrecosAgricolas(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaCenarioDePrecosAgricolas", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaCenarioDePrecosAgricolasR" +
            "esponse")]
        Domain.entity.CenarioDePrecosAgricolas ConsultaCenarioDePrecosAgricolas(string sessionId, int idCenario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaCenarioDePrecosAgricolas", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaCenarioDePrecosAgricolasR" +
            "esponse")]
        Domain.entity.CenarioDePrecosAgricolas SalvaCenarioDePrecosAgricolas(string sessionId, Domain.entity.CenarioDePrecosAgricolas cenario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiCenarioDePrecosAgricolas", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiCenarioDePrecosAgricolasR" +
            "esponse")]
        void ExcluiCenarioDePrecosAgricolas(string sessionId, Domain.entity.CenarioDePrecosAgricolas cenario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaItensDeCenariodePrecosAgricola" +
            "s", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaItensDeCenariodePrecosAgricolasRes" +
            "ponse")]
        Domain.entity.ItemDeCenarioDePrecosAgricolas[] ListaItensDeCenariodePrecosAgricolas(string sessionId, int idCenario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaItensDeCenariodePrecosAgricol" +
            "as", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaItensDeCenariodePrecosAgricolasRe" +
            "sponse")]
        Domain.entity.ItemDeCenarioDePrecosAgricolas[] SalvaItensDeCenariodePrecosAgricolas(string sessionId, Domain.entity.ItemDeCenarioDePrecosAgricolas[] itens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaDemonstrativoDeResultadoD" +
            "eContratos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaDemonstrativoDeResultad" +
            "oDeContratosResponse")]
        DataTransfer.DTO.DemonstrativoDeResultadoDeContratosDTO ConsultaDemonstrativoDeResultadoDeContratos(string sessionId, DataTransfer.DTO.FiltroDoDemonstrativoDeResultadoDeContratosDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaRazaoRegimeDeCaixa", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaRazaoRegimeDeCaixaRes" +
            "ponse")]
        DataTransfer.DTO.RazaoRegimeDeCaixaDTO ConsultaRazaoRegimeDeCaixa(string sessionId, DataTransfer.DTO.FiltroDoRazaoRegimeDeCaixaDTO filtro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExecutaRateioPorCentroDeCusto", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExecutaRateioPorCentroDeCustoR" +
            "esponse")]
        void ExecutaRateioPorCentroDeCusto(string sessionId, DataTransfer.DTO.RateioPorCentroDeCustoDTO comando);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaRateioPorContrato", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaRateioPorContratoRespo" +
            "nse")]
        void SalvaRateioPorContrato(string sessionId, DataTransfer.DTO.RateioPorContratoDTO rateio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExecutaRateio", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExecutaRateioResponse")]
        void ExecutaRateio(string sessionId, DataTransfer.DTO.RateioDTO rateio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaCfops", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaCfopsResponse")]
        DataTransfer.DTO.CfopDTO[] ListaCfops(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaCfopsUtilizaveisEmNFSe", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaCfopsUtilizaveisEmNFSeR" +
            "esponse")]
        DataTransfer.DTO.CfopDTO[] ListaCfopsUtilizaveisEmNFSe(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaCfopsPorId", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaCfopsPorIdResponse")]
        DataTransfer.DTO.CfopDTO[] ListaCfopsPorId(string sessionId, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaCfop", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaCfopResponse")]
        DataTransfer.DTO.CfopDTO ConsultaCfop(string sessionId, int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaImpostos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaImpostosResponse")]
        Domain.entity.Imposto[] ListaImpostos(string sessionId, int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaImposto", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaImpostoResponse")]
        Domain.entity.Imposto ConsultaImposto(string sessionId, int idImposto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaImposto", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaImpostoResponse")]
        Domain.entity.Imposto SalvaImposto(string sessionId, Domain.entity.Imposto imposto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiImposto", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiImpostoResponse")]
        void ExcluiImposto(string sessionId, Domain.entity.Imposto imposto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/MontaLivroCaixa", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/MontaLivroCaixaResponse")]
        DataTransfer.DTO.LivroCaixaDTO MontaLivroCaixa(string sessionId, DataTransfer.DTO.LivroCaixaDTO.Filtro filtro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaRelatorioDeDespesasPorCen" +
            "troDeCustos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaRelatorioDeDespesasPor" +
            "CentroDeCustosResponse")]
        DataTransfer.DTO.DespesasPorCentroDeCustosDTO ConsultaRelatorioDeDespesasPorCentroDeCustos(string sessionId, DataTransfer.DTO.FiltroDeDespesasPorCentroDeCustosDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaOrcamento", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaOrcamentoResponse")]
        DataTransfer.DTO.OrcamentoDTO SalvaOrcamento(string sessionId, DataTransfer.DTO.OrcamentoDTO orcamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiOrcamento", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiOrcamentoResponse")]
        void ExcluiOrcamento(string sessionId, int idOrcamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaMovimentoContabilPorContaEMe" +
            "s", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaMovimentoContabilPorContaEMesRespo" +
            "nse")]
        DataTransfer.DTO.MovimentoContabilPorContaEMesDTO[] ListaMovimentoContabilPorContaEMes(string sessionId, int[] idsEmpresas, int[] idsUnidades, int[] idsCentrosDeCustos, System.DateTime dataInicial, System.DateTime dataFinal);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaOrcadoRealizado", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaOrcadoRealizadoResponse" +
            "")]
        DataTransfer.DTO.OrcadoRealizadoDTO ConsultaOrcadoRealizado(string sessionId, int idOrcamento, string regime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaOrcadoRealizadoConsolidad" +
            "o", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaOrcadoRealizadoConsolidadoRespo" +
            "nse")]
        DataTransfer.DTO.OrcadoRealizadoDTO ConsultaOrcadoRealizadoConsolidado(string sessionId, int[] idsOrcamentos, string regime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaAjustesDeCompetencia", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaAjustesDeCompetenciaRe" +
            "sponse")]
        DataTransfer.DTO.AjusteDeCompetenciaDTO[] ListaAjustesDeCompetencia(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaAjusteDeCompetencia", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaAjusteDeCompetenciaRe" +
            "sponse")]
        DataTransfer.DTO.AjusteDeCompetenciaDTO ConsultaAjusteDeCompetencia(string sessionId, int idAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaAjusteDeCompetencia", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaAjusteDeCompetenciaResp" +
            "onse")]
        DataTransfer.DTO.AjusteDeCompetenciaDTO SalvaAjusteDeCompetencia(string sessionId, DataTransfer.DTO.AjusteDeCompetenciaDTO ajuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiAjusteDeCompetencia", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiAjusteDeCompetenciaRe" +
            "sponse")]
        void ExcluiAjusteDeCompetencia(string sessionId, int idAjuste);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/CriaAjusteDeCompetenciaDeNF", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/CriaAjusteDeCompetenciaDeNFRe" +
            "sponse")]
        DataTransfer.DTO.AjusteDeCompetenciaDeNFDTO CriaAjusteDeCompetenciaDeNF(string sessionId, int idLancamentoContabil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaAjusteDeCompetenciaDeNF", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaAjusteDeCompetenciaDeNFR" +
            "esponse")]
        void SalvaAjusteDeCompetenciaDeNF(string sessionId, DataTransfer.DTO.AjusteDeCompetenciaDeNFDTO ajuste);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaConciliacoesDeFornecedores", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaConciliacoesDeFornec" +
            "edoresResponse")]
        DataTransfer.DTO.ConciliacaoDeFornecedorDTO[] ListaConciliacoesDeFornecedores(string sessionId, System.DateTime dataDeReferencia);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaHierarquiaDeContasDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaHierarquiaDeContasD" +
            "oBudgetResponse")]
        DataTransfer.Proxy.HierarquiaDeContasDoBudgetDTO ConsultaHierarquiaDeContasDoBudget(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaContaDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaContaDoBudgetResponse" +
            "")]
        DataTransfer.DTO.ContaDoBudgetDTO ConsultaContaDoBudget(string sessionId, int idConta);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaContaDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaContaDoBudgetResponse" +
            "")]
        DataTransfer.DTO.IdentificadorDTO SalvaContaDoBudget(string sessionId, DataTransfer.DTO.ContaDoBudgetDTO conta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiContaDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiContaDoBudgetResponse" +
            "")]
        void ExcluiContaDoBudget(string sessionId, int idConta);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaConciliacaoFinanceiroCont" +
            "abil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaConciliacaoFinanceiroContabi" +
            "lResponse")]
        DataTransfer.DTO.ConciliacaoFinanceiroContabilDTO ConsultaConciliacaoFinanceiroContabil(string sessionId, int[] idsContasCorrentes, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaLivroDiario", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaLivroDiarioResponse" +
            "")]
        DataTransfer.DTO.LivroDiarioDTO ConsultaLivroDiario(string sessionId, DataTransfer.DTO.FiltroDoLivroDiarioDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaBudgets", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaBudgetsResponse")]
        DataTransfer.Proxy.BudgetProxy[] ListaBudgets(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaBudgetResponse")]
        DataTransfer.DTO.BudgetDTO ConsultaBudget(string sessionId, int idBudget);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaBudgetResponse")]
        DataTransfer.DTO.BudgetDTO SalvaBudget(string sessionId, DataTransfer.DTO.BudgetDTO budgetDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiBudgetResponse")]
        void ExcluiBudget(string sessionId, int idBudget);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaBudgetOrcadoRealizado", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaBudgetOrcadoRealizad" +
            "oResponse")]
        DataTransfer.DTO.BudgetOrcadoRealizadoDTO ConsultaBudgetOrcadoRealizado(string sessionId, int idOrcamento);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaApropriacoesDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaApropriacoesDoBudgetRe" +
            "sponse")]
        DataTransfer.DTO.ApropriacoesDoBudgetDTO ListaApropriacoesDoBudget(string sessionId, DataTransfer.DTO.FiltroDeApropriacoesDoBudgetDTO filtro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaApropriacaoDoBudgetPorOri" +
            "gem", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaApropriacaoDoBudgetPorOrigem" +
            "Response")]
        DataTransfer.DTO.ApropriacaoDoBudgetDTO ConsultaApropriacaoDoBudgetPorOrigem(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaApropriacaoDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaApropriacaoDoBudgetRe" +
            "sponse")]
        void SalvaApropriacaoDoBudget(string sessionId, DataTransfer.DTO.ApropriacaoDoBudgetDTO apropriacaoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/SalvaApropriacoesDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/SalvaApropriacoesDoBudgetR" +
            "esponse")]
        void SalvaApropriacoesDoBudget(string sessionId, DataTransfer.DTO.ApropriacaoDoBudgetDTO[] apropriacoesDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ExcluiApropriacoesDoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ExcluiApropriacoesDoBudgetR" +
            "esponse")]
        void ExcluiApropriacoesDoBudget(string sessionId, string origem, int[] idsOrigens);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaFechamentoDasApropriacoes" +
            "DoBudget", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaFechamentoDasApropriacoe" +
            "sDoBudgetResponse")]
        DataTransfer.DTO.FechamentoDasApropriacoesDoBudgetDTO ConsultaFechamentoDasApropriacoesDoBudget(string sessionId, DataTransfer.DTO.FiltroDeApropriacoesDoBudgetDTO filtro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ListaAutorizacoesDeLancamentoFor" +
            "aDoPrazo", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ListaAutorizacoesDeLancamentoFo" +
            "raDoPrazoResponse")]
        DataTransfer.DTO.AutorizacoesDeLancamentoForaDoPrazoDTO ListaAutorizacoesDeLancamentoForaDoPrazo(string sessionId, DataTransfer.DTO.FiltroDeAutorizacoesDeLancamentoForaDoPrazoDTO filtro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/ConsultaAutorizacaoDeLancamentoFo" +
            "raDoPrazo", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/ConsultaAutorizacaoDeLancamento" +
            "ForaDoPrazoResponse")]
        DataTransfer.DTO.AutorizacaoDeLancamentoForaDoPrazoDTO ConsultaAutorizacaoDeLancamentoForaDoPrazo(string sessionId, int idAutorizacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/AutorizaLancamentoForaDoPrazo", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/AutorizaLancamentoForaDo" +
            "PrazoResponse")]
        DataTransfer.DTO.IdentificadorDTO AutorizaLancamentoForaDoPrazo(string sessionId, DataTransfer.DTO.AutorizacaoDeLancamentoForaDoPrazoDTO autorizacaoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService2/CancelaAutorizacoesDeLancamentoF" +
            "oraDoPrazo", ReplyAction="http://tempuri.org/IContabilidadeGerencialService2/CancelaAutorizacoesDeLancament" +
            "oForaDoPrazoResponse")]
        DataTransfer.DTO.IdentificadorDTO[] CancelaAutorizacoesDeLancamentoForaDoPrazo(string sessionId, string[] uidsAutorizacoes);
    }
}
