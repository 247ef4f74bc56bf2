namespace WebserviceClients.ImobilizadoService {
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    using Domain.entity;
    


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImobilizadoServiceClient : System.ServiceModel.ClientBase<IImobilizadoService>, IImobilizadoService {
        
        public ImobilizadoServiceClient() {
        }
        
        public ImobilizadoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImobilizadoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImobilizadoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImobilizadoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CategoriaDeImobilizado[] ListaCategoriasDeImobilizado(string sessionId) {
            return base.Channel.ListaCategoriasDeImobilizado(sessionId);
        }
        
        public CategoriaDeImobilizadoDTO[] ListaCategoriasDeImobilizadoDTO(string sessionId) {
            return base.Channel.ListaCategoriasDeImobilizadoDTO(sessionId);
        }
        
        public CategoriaDeImobilizado ConsultaCategoriaDeImobilizado(string sessionId, int idCategoria) {
            return base.Channel.ConsultaCategoriaDeImobilizado(sessionId, idCategoria);
        }
        
        public CategoriaDeImobilizado SalvaCategoriaDeImobilizado(string sessionId, CategoriaDeImobilizado categoria) {
            return base.Channel.SalvaCategoriaDeImobilizado(sessionId, categoria);
        }
        
        public void ExcluiCategoriaDeImobilizado(string sessionId, CategoriaDeImobilizado categoria) {
            base.Channel.ExcluiCategoriaDeImobilizado(sessionId, categoria);
        }
        
        public ItemDeImobilizadoDTO[] ListaItensDeImobilizado(string sessionId, bool incluirAtivos, bool incluirInativos) {
            return base.Channel.ListaItensDeImobilizado(sessionId, incluirAtivos, incluirInativos);
        }
        
        public ItemDeImobilizadoDTO[] ListaItensQueConsomemCombustivel(string sessionId) {
            return base.Channel.ListaItensQueConsomemCombustivel(sessionId);
        }
        
        public ItemDeImobilizadoDTO[] ListaItensDeImobilizadoQueNaoPossuemComponentes(string sessionId, int idEmpresa) {
            return base.Channel.ListaItensDeImobilizadoQueNaoPossuemComponentes(sessionId, idEmpresa);
        }
        
        public ItemDeImobilizadoDTO ConsultaItemDeImobilizado(string sessionId, int idItem) {
            return base.Channel.ConsultaItemDeImobilizado(sessionId, idItem);
        }
        
        public IdentificadorDTO SalvaItemDeImobilizado(string sessionId, ItemDeImobilizadoDTO itemDTO) {
            return base.Channel.SalvaItemDeImobilizado(sessionId, itemDTO);
        }
        
        public void ZeraHorimetroOdometro(string sessionId, int idItemDeImobilizado, System.DateTime dataDeReferencia) {
            base.Channel.ZeraHorimetroOdometro(sessionId, idItemDeImobilizado, dataDeReferencia);
        }
        
        public SinteseDasManutencoesDoAtivoFixoDTO ConsultaSinteseDasManutencoesDoAtivoFixo(string sessionId, FiltroSinteseDasManutencoesDoAtivoFixoDTO filtro) {
            return base.Channel.ConsultaSinteseDasManutencoesDoAtivoFixo(sessionId, filtro);
        }
        
        public DetalhesDasManutencoesDoAtivoFixoDTO ConsultaDetalhesDasManutencoesDoAtivoFixo(string sessionId, int idItemDeImobilizado, BasicPeriodoDTO periodo, int idAnoAgricola) {
            return base.Channel.ConsultaDetalhesDasManutencoesDoAtivoFixo(sessionId, idItemDeImobilizado, periodo, idAnoAgricola);
        }
        
        public ImobilizadoPorUnidadeDeNegocioDTO MontaRelatorioDoImobilizadoPorUnidadeDeNegocio(string sessionId, int[] idsEmpresas, int[] idsUnidadesDeNegocio) {
            return base.Channel.MontaRelatorioDoImobilizadoPorUnidadeDeNegocio(sessionId, idsEmpresas, idsUnidadesDeNegocio);
        }
        
        public void ContabilizaDepreciacoes(string sessionId, ContabilizacaoDeDepreciacoesDTO contabilizacao) {
            base.Channel.ContabilizaDepreciacoes(sessionId, contabilizacao);
        }
        
        public void ExcluiContabilizacaoDeDepreciacoes(string sessionId, System.Nullable<int> idAnoAgricola, System.Nullable<System.DateTime> dataDeReferencia, int[] idsItensDeImobilizado) {
            base.Channel.ExcluiContabilizacaoDeDepreciacoes(sessionId, idAnoAgricola, dataDeReferencia, idsItensDeImobilizado);
        }
        
        public void SalvaFrequenciaDeDepreciacao(string sessionId, int[] idsItens, string frequencia) {
            base.Channel.SalvaFrequenciaDeDepreciacao(sessionId, idsItens, frequencia);
        }
        
        public void SalvaVidaUtil(string sessionId, int[] idsItens, System.Nullable<int> vidaUtil) {
            base.Channel.SalvaVidaUtil(sessionId, idsItens, vidaUtil);
        }
        
        public void SalvaCentroDeCustoDepreciacao(string sessionId, int[] idsItens, System.Nullable<int> idCentroDeCustoDepreciacao) {
            base.Channel.SalvaCentroDeCustoDepreciacao(sessionId, idsItens, idCentroDeCustoDepreciacao);
        }
        
        public ImoveisRuraisDTO ListaImoveisRurais(string sessionId, FiltroDeImoveisRuraisDTO filtro) {
            return base.Channel.ListaImoveisRurais(sessionId, filtro);
        }
        
        public ImoveisRuraisDTO ListaImoveisHabilitadosParaLancamentos(string sessionId, int idEmpresa) {
            return base.Channel.ListaImoveisHabilitadosParaLancamentos(sessionId, idEmpresa);
        }
        
        public ImovelRuralDTO ConsultaImovelRural(string sessionId, int idImovel) {
            return base.Channel.ConsultaImovelRural(sessionId, idImovel);
        }
        
        public IdentificadorDTO SalvaImovelRural(string sessionId, ImovelRuralDTO imovelDTO) {
            return base.Channel.SalvaImovelRural(sessionId, imovelDTO);
        }
        
        public void ExcluiImoveisRurais(string sessionId, int[] idsImoveis) {
            base.Channel.ExcluiImoveisRurais(sessionId, idsImoveis);
        }
    }
}
