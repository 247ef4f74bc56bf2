namespace WebserviceClients.ContabilidadeGerencialService {
    using System;
    using WebserviceClients;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ContabilidadeGerencialService.IContabilidadeGerencialService")]
    public interface IContabilidadeGerencialService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaCentroDeCusto", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaCentroDeCustoResponse")]
        Domain.entity.CentroDeCusto ConsultaCentroDeCusto(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosResponse")]
        Domain.entity.CentroDeCusto[] ListaCentrosDeCustos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaCentroDeCusto", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaCentroDeCustoResponse")]
        Domain.entity.CentroDeCusto SalvaCentroDeCusto(string sessionId, Domain.entity.CentroDeCusto centroDeCusto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosPorCulturaEAno", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosPorCulturaEAnoRespon" +
            "se")]
        Domain.entity.CentroDeCusto[] ListaCentrosDeCustosPorCulturaEAno(string sessionId, int idCultura, int idAnoAgricola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosPorSituacao", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosPorSituacaoRespo" +
            "nse")]
        Domain.entity.CentroDeCusto[] ListaCentrosDeCustosPorSituacao(string sessionId, bool ativos, bool inativos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosParaRateio", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosParaRateioRespons" +
            "e")]
        DataTransfer.DTO.CentrosDeCustosParaRateioDTO ListaCentrosDeCustosParaRateio(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/AlteraSituacaoDeCentrosDeCustos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/AlteraSituacaoDeCentrosDeCustosResponse" +
            "")]
        void AlteraSituacaoDeCentrosDeCustos(string sessionId, int[] ids, bool ativo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosDTO", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosDTOResponse")]
        DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosDTO(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosUsandoFiltro", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosUsandoFiltroRes" +
            "ponse")]
        DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosUsandoFiltro(string sessionId, DataTransfer.DTO.FiltroSelecaoDeCentrosDeCustosDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosAtivos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosAtivosResponse" +
            "")]
        DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosAtivos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosDaOrigem", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaCentrosDeCustosDaOrigemRespo" +
            "nse")]
        DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosDaOrigem(string sessionId, string origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaEnderecosDeEmpresa", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaEnderecosDeEmpresaRespon" +
            "se")]
        DataTransfer.DTO.EnderecoDeEmpresaDTO[] ListaEnderecosDeEmpresa(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaGrauDeContaContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaGrauDeContaContabilRespons" +
            "e")]
        DataTransfer.DTO.GrauDeContaContabilDTO ConsultaGrauDeContaContabil(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaGrausDeContaContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaGrausDeContaContabilRespons" +
            "e")]
        Domain.entity.GrauDeContaContabil[] ListaGrausDeContaContabil(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaGrausDeContasContabeis", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaGrausDeContasContabeisResp" +
            "onse")]
        DataTransfer.DTO.GrauDeContaContabilDTO[] ListaGrausDeContasContabeis(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaGrauDeContaContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaGrauDeContaContabilResponse")]
        DataTransfer.DTO.GrauDeContaContabilDTO SalvaGrauDeContaContabil(string sessionId, DataTransfer.DTO.GrauDeContaContabilDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/PodeExcluirGrauDeContaContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/PodeExcluirGrauDeContaContabil" +
            "Response")]
        bool PodeExcluirGrauDeContaContabil(string sessionId, int grau);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ExcluiGrauDeContaContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ExcluiGrauDeContaContabilRespo" +
            "nse")]
        bool ExcluiGrauDeContaContabil(string sessionId, Domain.entity.GrauDeContaContabil grau);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaUnidadesDeNegocio", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaUnidadesDeNegocioResponse" +
            "")]
        DataTransfer.DTO.UnidadeDeNegocioDTO[] ListaUnidadesDeNegocio(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaUnidadeDeNegocio", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaUnidadeDeNegocioResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaUnidadeDeNegocio(string sessionId, DataTransfer.DTO.UnidadeDeNegocioDTO unidadeDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ExcluiUnidadeDeNegocio", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ExcluiUnidadeDeNegocioResponse" +
            "")]
        void ExcluiUnidadeDeNegocio(string sessionId, int idUnidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaAnosAgricolas", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaAnosAgricolasResponse")]
        DataTransfer.DTO.AnoAgricolaDTO[] ListaAnosAgricolas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaAnosAgricolasAtivos", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaAnosAgricolasAtivosResponse" +
            "")]
        DataTransfer.DTO.AnoAgricolaDTO[] ListaAnosAgricolasAtivos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaAnosComVendasAFaturar", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaAnosComVendasAFaturarResponse" +
            "")]
        DataTransfer.DTO.AnoAgricolaDTO[] ListaAnosComVendasAFaturar(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaAnoAgricola", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaAnoAgricolaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaAnoAgricola(string sessionId, DataTransfer.DTO.AnoAgricolaDTO anoAgricolaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ExcluiAnoAgricola", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ExcluiAnoAgricolaResponse")]
        bool ExcluiAnoAgricola(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaEncerramentosDeAno", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaEncerramentosDeAnoResponse" +
            "")]
        DataTransfer.DTO.EncerramentoDeAnoExercicioDTO[] ListaEncerramentosDeAno(string sessionId, int idAnoExercicio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ReverteEncerramentoDeAno", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ReverteEncerramentoDeAnoResponse" +
            "")]
        void ReverteEncerramentoDeAno(string sessionId, int idAnoExercicio, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/AlteraMesInicialDosAnosAgricolas", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/AlteraMesInicialDosAnosAgricolasR" +
            "esponse")]
        void AlteraMesInicialDosAnosAgricolas(string sessionId, int mesInicial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilRespons" +
            "e")]
        DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabil(string sessionId, int idLancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilPorOrigem", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilPorOri" +
            "gemResponse")]
        DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabilPorOrigem(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaLancamentoContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaLancamentoContabilResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaLancamentoContabil(string sessionId, DataTransfer.DTO.LancamentoContabilDTO lancamentoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ExcluiLancamentoContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ExcluiLancamentoContabilRespo" +
            "nse")]
        void ExcluiLancamentoContabil(string sessionId, int idLancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/AlteraVinculoDePartidaContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/AlteraVinculoDePartidaContabil" +
            "Response")]
        Domain.entity.PartidaContabil AlteraVinculoDePartidaContabil(string sessionId, int idPartida, string tipoDeVinculo, System.Nullable<int> idVinculo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoDeEncerramentoDeExerc" +
            "icio", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoDeEncerramentoDeExercicioR" +
            "esponse")]
        DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoDeEncerramentoDeExercicio(string sessionId, int idAnoAgricola, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilDeAbastecim" +
            "entoDeCombustivel", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilDeAba" +
            "stecimentoDeCombustivelResponse")]
        DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabilDeAbastecimentoDeCombustivel(string sessionId, int idAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilDeDepreciac" +
            "ao", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaLancamentoContabilDeDepreciacaoRespo" +
            "nse")]
        DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabilDeDepreciacao(string sessionId, int idItemDeImobilizado, System.Nullable<int> idAnoAgricola, System.Nullable<System.DateTime> dataDeReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaOrigensDeLancamentosContabeis", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaOrigensDeLancamentosCont" +
            "abeisResponse")]
        string[] ListaOrigensDeLancamentosContabeis(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaLancamentosContabeisDaOrigem", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaLancamentosContabei" +
            "sDaOrigemResponse")]
        DataTransfer.DTO.LancamentoContabilDTO[] ListaLancamentosContabeisDaOrigem(string sessionId, string origem, int[] idsOrigens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaLancamentosContabeisRelacionad" +
            "asALancamentoFiscal", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaLancamentosContabeisRelac" +
            "ionadasALancamentoFiscalResponse")]
        DataTransfer.DTO.LancamentoContabilDTO[] ListaLancamentosContabeisRelacionadasALancamentoFiscal(string sessionId, int idLancamentoIRPF);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaBalancetePorAnoAgricola", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaBalancetePorAnoAgr" +
            "icolaResponse")]
        DataTransfer.DTO.BalancetePorAnoAgricolaDTO ConsultaBalancetePorAnoAgricola(string sessionId, DataTransfer.DTO.FiltroDoBalancetePorAnoAgricolaDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaDiario", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaDiarioResponse" +
            "")]
        DataTransfer.DTO.DiarioContabilDTO ConsultaDiario(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal, bool incluirRateios);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaPermissoesDeAcessoDeUsuariosAEmpr" +
            "esa", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaPermissoesDeAcessoDeUsuariosAEmpre" +
            "saResponse")]
        DataTransfer.DTO.PermissoesDeAcessoDeUsuariosAEmpresaDTO ListaPermissoesDeAcessoDeUsuariosAEmpresa(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaPermissoesDeAcessoDeUsuariosAEmp" +
            "resa", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaPermissoesDeAcessoDeUsuariosAEmpres" +
            "aResponse")]
        void SalvaPermissoesDeAcessoDeUsuariosAEmpresa(string sessionId, DataTransfer.DTO.PermissoesDeAcessoDeUsuariosAEmpresaDTO permissoesDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ListaContasCorrentesParaDeposito", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ListaContasCorrentesParaDep" +
            "ositoResponse")]
        DataTransfer.DTO.ContaCorrenteParaDepositoDTO[] ListaContasCorrentesParaDeposito(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/SalvaContasCorrentesParaDeposito", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/SalvaContasCorrentesParaDeposit" +
            "oResponse")]
        void SalvaContasCorrentesParaDeposito(string sessionId, int idEmpresa, DataTransfer.DTO.ContaCorrenteParaDepositoDTO[] contas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContabilidadeGerencialService/ConsultaLogContabil", ReplyAction="http://tempuri.org/IContabilidadeGerencialService/ConsultaLogContabilResponse" +
            "")]
        DataTransfer.DTO.LogContabilDTO ConsultaLogContabil(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
    }
}
