namespace WebserviceClients.ContabilidadeGerencialService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContabilidadeGerencialServiceClient : System.ServiceModel.ClientBase<IContabilidadeGerencialService>, IContabilidadeGerencialService {
        public ContabilidadeGerencialServiceClient() {
        }
        
        public ContabilidadeGerencialServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContabilidadeGerencialServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContabilidadeGerencialServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContabilidadeGerencialServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Domain.entity.CentroDeCusto ConsultaCentroDeCusto(string sessionId, int id) {
            return base.Channel.ConsultaCentroDeCusto(sessionId, id);
        }
        
        public Domain.entity.CentroDeCusto[] ListaCentrosDeCustos(string sessionId) {
            return base.Channel.ListaCentrosDeCustos(sessionId);
        }
        
        public Domain.entity.CentroDeCusto SalvaCentroDeCusto(string sessionId, Domain.entity.CentroDeCusto centroDeCusto) {
            return base.Channel.SalvaCentroDeCusto(sessionId, centroDeCusto);
        }
        
        public Domain.entity.CentroDeCusto[] ListaCentrosDeCustosPorCulturaEAno(string sessionId, int idCultura, int idAnoAgricola) {
            return base.Channel.ListaCentrosDeCustosPorCulturaEAno(sessionId, idCultura, idAnoAgricola);
        }
        
        public Domain.entity.CentroDeCusto[] ListaCentrosDeCustosPorSituacao(string sessionId, bool ativos, bool inativos) {
            return base.Channel.ListaCentrosDeCustosPorSituacao(sessionId, ativos, inativos);
        }
        
        public DataTransfer.DTO.CentrosDeCustosParaRateioDTO ListaCentrosDeCustosParaRateio(string sessionId) {
            return base.Channel.ListaCentrosDeCustosParaRateio(sessionId);
        }
        
        public void AlteraSituacaoDeCentrosDeCustos(string sessionId, int[] ids, bool ativo) {
            base.Channel.AlteraSituacaoDeCentrosDeCustos(sessionId, ids, ativo);
        }
        
        public DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosDTO(string sessionId) {
            return base.Channel.ListaCentrosDeCustosDTO(sessionId);
        }
        
        public DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosUsandoFiltro(string sessionId, DataTransfer.DTO.FiltroSelecaoDeCentrosDeCustosDTO filtro) {
            return base.Channel.ListaCentrosDeCustosUsandoFiltro(sessionId, filtro);
        }
        
        public DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosAtivos(string sessionId) {
            return base.Channel.ListaCentrosDeCustosAtivos(sessionId);
        }
        
        public DataTransfer.DTO.CentroDeCustoDTO[] ListaCentrosDeCustosDaOrigem(string sessionId, string origem) {
            return base.Channel.ListaCentrosDeCustosDaOrigem(sessionId, origem);
        }
        
        public DataTransfer.DTO.EnderecoDeEmpresaDTO[] ListaEnderecosDeEmpresa(string sessionId, int idEmpresa) {
            return base.Channel.ListaEnderecosDeEmpresa(sessionId, idEmpresa);
        }
        
        public DataTransfer.DTO.GrauDeContaContabilDTO ConsultaGrauDeContaContabil(string sessionId, int id) {
            return base.Channel.ConsultaGrauDeContaContabil(sessionId, id);
        }
        
        public Domain.entity.GrauDeContaContabil[] ListaGrausDeContaContabil(string sessionId) {
            return base.Channel.ListaGrausDeContaContabil(sessionId);
        }
        
        public DataTransfer.DTO.GrauDeContaContabilDTO[] ListaGrausDeContasContabeis(string sessionId) {
            return base.Channel.ListaGrausDeContasContabeis(sessionId);
        }
        
        public DataTransfer.DTO.GrauDeContaContabilDTO SalvaGrauDeContaContabil(string sessionId, DataTransfer.DTO.GrauDeContaContabilDTO dto) {
            return base.Channel.SalvaGrauDeContaContabil(sessionId, dto);
        }
        
        public bool PodeExcluirGrauDeContaContabil(string sessionId, int grau) {
            return base.Channel.PodeExcluirGrauDeContaContabil(sessionId, grau);
        }
        
        public bool ExcluiGrauDeContaContabil(string sessionId, Domain.entity.GrauDeContaContabil grau) {
            return base.Channel.ExcluiGrauDeContaContabil(sessionId, grau);
        }
        
        public DataTransfer.DTO.UnidadeDeNegocioDTO[] ListaUnidadesDeNegocio(string sessionId) {
            return base.Channel.ListaUnidadesDeNegocio(sessionId);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaUnidadeDeNegocio(string sessionId, DataTransfer.DTO.UnidadeDeNegocioDTO unidadeDTO) {
            return base.Channel.SalvaUnidadeDeNegocio(sessionId, unidadeDTO);
        }
        
        public void ExcluiUnidadeDeNegocio(string sessionId, int idUnidade) {
            base.Channel.ExcluiUnidadeDeNegocio(sessionId, idUnidade);
        }
        
        public DataTransfer.DTO.AnoAgricolaDTO[] ListaAnosAgricolas(string sessionId) {
            return base.Channel.ListaAnosAgricolas(sessionId);
        }
        
        public DataTransfer.DTO.AnoAgricolaDTO[] ListaAnosAgricolasAtivos(string sessionId) {
            return base.Channel.ListaAnosAgricolasAtivos(sessionId);
        }
        
        public DataTransfer.DTO.AnoAgricolaDTO[] ListaAnosComVendasAFaturar(string sessionId) {
            return base.Channel.ListaAnosComVendasAFaturar(sessionId);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaAnoAgricola(string sessionId, DataTransfer.DTO.AnoAgricolaDTO anoAgricolaDTO) {
            return base.Channel.SalvaAnoAgricola(sessionId, anoAgricolaDTO);
        }
        
        public bool ExcluiAnoAgricola(string sessionId, int id) {
            return base.Channel.ExcluiAnoAgricola(sessionId, id);
        }
        
        public DataTransfer.DTO.EncerramentoDeAnoExercicioDTO[] ListaEncerramentosDeAno(string sessionId, int idAnoExercicio) {
            return base.Channel.ListaEncerramentosDeAno(sessionId, idAnoExercicio);
        }
        
        public void ReverteEncerramentoDeAno(string sessionId, int idAnoExercicio, int idEmpresa) {
            base.Channel.ReverteEncerramentoDeAno(sessionId, idAnoExercicio, idEmpresa);
        }
        
        public void AlteraMesInicialDosAnosAgricolas(string sessionId, int mesInicial) {
            base.Channel.AlteraMesInicialDosAnosAgricolas(sessionId, mesInicial);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabil(string sessionId, int idLancamento) {
            return base.Channel.ConsultaLancamentoContabil(sessionId, idLancamento);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabilPorOrigem(string sessionId, string origem, int idOrigem) {
            return base.Channel.ConsultaLancamentoContabilPorOrigem(sessionId, origem, idOrigem);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaLancamentoContabil(string sessionId, DataTransfer.DTO.LancamentoContabilDTO lancamentoDTO) {
            return base.Channel.SalvaLancamentoContabil(sessionId, lancamentoDTO);
        }
        
        public void ExcluiLancamentoContabil(string sessionId, int idLancamento) {
            base.Channel.ExcluiLancamentoContabil(sessionId, idLancamento);
        }
        
        public Domain.entity.PartidaContabil AlteraVinculoDePartidaContabil(string sessionId, int idPartida, string tipoDeVinculo, System.Nullable<int> idVinculo) {
            return base.Channel.AlteraVinculoDePartidaContabil(sessionId, idPartida, tipoDeVinculo, idVinculo);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoDeEncerramentoDeExercicio(string sessionId, int idAnoAgricola, int idEmpresa) {
            return base.Channel.ConsultaLancamentoDeEncerramentoDeExercicio(sessionId, idAnoAgricola, idEmpresa);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabilDeAbastecimentoDeCombustivel(string sessionId, int idAbastecimento) {
            return base.Channel.ConsultaLancamentoContabilDeAbastecimentoDeCombustivel(sessionId, idAbastecimento);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO ConsultaLancamentoContabilDeDepreciacao(string sessionId, int idItemDeImobilizado, System.Nullable<int> idAnoAgricola, System.Nullable<System.DateTime> dataDeReferencia) {
            return base.Channel.ConsultaLancamentoContabilDeDepreciacao(sessionId, idItemDeImobilizado, idAnoAgricola, dataDeReferencia);
        }
        
        public string[] ListaOrigensDeLancamentosContabeis(string sessionId) {
            return base.Channel.ListaOrigensDeLancamentosContabeis(sessionId);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO[] ListaLancamentosContabeisDaOrigem(string sessionId, string origem, int[] idsOrigens) {
            return base.Channel.ListaLancamentosContabeisDaOrigem(sessionId, origem, idsOrigens);
        }
        
        public DataTransfer.DTO.LancamentoContabilDTO[] ListaLancamentosContabeisRelacionadasALancamentoFiscal(string sessionId, int idLancamentoIRPF) {
            return base.Channel.ListaLancamentosContabeisRelacionadasALancamentoFiscal(sessionId, idLancamentoIRPF);
        }
        
        public DataTransfer.DTO.BalancetePorAnoAgricolaDTO ConsultaBalancetePorAnoAgricola(string sessionId, DataTransfer.DTO.FiltroDoBalancetePorAnoAgricolaDTO filtro) {
            return base.Channel.ConsultaBalancetePorAnoAgricola(sessionId, filtro);
        }
        
        public DataTransfer.DTO.DiarioContabilDTO ConsultaDiario(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal, bool incluirRateios) {
            return base.Channel.ConsultaDiario(sessionId, dataInicial, dataFinal, incluirRateios);
        }
        
        public DataTransfer.DTO.PermissoesDeAcessoDeUsuariosAEmpresaDTO ListaPermissoesDeAcessoDeUsuariosAEmpresa(string sessionId, int idEmpresa) {
            return base.Channel.ListaPermissoesDeAcessoDeUsuariosAEmpresa(sessionId, idEmpresa);
        }
        
        public void SalvaPermissoesDeAcessoDeUsuariosAEmpresa(string sessionId, DataTransfer.DTO.PermissoesDeAcessoDeUsuariosAEmpresaDTO permissoesDTO) {
            base.Channel.SalvaPermissoesDeAcessoDeUsuariosAEmpresa(sessionId, permissoesDTO);
        }
        
        public DataTransfer.DTO.ContaCorrenteParaDepositoDTO[] ListaContasCorrentesParaDeposito(string sessionId, int idEmpresa) {
            return base.Channel.ListaContasCorrentesParaDeposito(sessionId, idEmpresa);
        }
        
        public void SalvaContasCorrentesParaDeposito(string sessionId, int idEmpresa, DataTransfer.DTO.ContaCorrenteParaDepositoDTO[] contas) {
            base.Channel.SalvaContasCorrentesParaDeposito(sessionId, idEmpresa, contas);
        }
        
        public DataTransfer.DTO.LogContabilDTO ConsultaLogContabil(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ConsultaLogContabil(sessionId, dataInicial, dataFinal);
        }
    }
}
