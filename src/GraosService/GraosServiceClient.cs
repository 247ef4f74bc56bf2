namespace WebserviceClients.GraosService {
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    using Domain.entity;
    using Domain.view;
    


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GraosServiceClient : System.ServiceModel.ClientBase<IGraosService>, IGraosService {
        
        public GraosServiceClient() {
        }
        
        public GraosServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GraosServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GraosServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GraosServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TabelaDeClassificacaoDeGraosProxy[] ListaTabelasDeClassificacaoProxy(string sessionId) {
            return base.Channel.ListaTabelasDeClassificacaoProxy(sessionId);
        }
        
        public TabelaDeClassificacaoDeGraosDTO[] ListaTabelasDeClassificacaoDTO(string sessionId) {
            return base.Channel.ListaTabelasDeClassificacaoDTO(sessionId);
        }
        
        public TabelaDeClassificacaoDeGraosDTO ConsultaTabelaDeClassificacao(string sessionId, int idTabela) {
            return base.Channel.ConsultaTabelaDeClassificacao(sessionId, idTabela);
        }
        
        public IdentificadorDTO SalvaTabelaDeClassificacao(string sessionId, TabelaDeClassificacaoDeGraosDTO tabela) {
            return base.Channel.SalvaTabelaDeClassificacao(sessionId, tabela);
        }
        
        public void ExcluiTabelaDeClassificacao(string sessionId, int idTabela) {
            base.Channel.ExcluiTabelaDeClassificacao(sessionId, idTabela);
        }
        
        public Romaneio ConsultaRomaneio(string sessionId, int id) {
            return base.Channel.ConsultaRomaneio(sessionId, id);
        }
        
        public RomaneioDeEntradaDTO ConsultaRomaneioDeEntrada(string sessionId, int idRomaneio) {
            return base.Channel.ConsultaRomaneioDeEntrada(sessionId, idRomaneio);
        }
        
        public IdentificadorDTO SalvaRomaneio(string sessionId, Romaneio romaneio) {
            return base.Channel.SalvaRomaneio(sessionId, romaneio);
        }
        
        public void SalvaRomaneiosDeEntrada(string sessionId, RomaneioDeEntradaDTO[] romaneios) {
            base.Channel.SalvaRomaneiosDeEntrada(sessionId, romaneios);
        }
        
        public string[] ListaLocaisDeDestinoDosRomaneios(string sessionId) {
            return base.Channel.ListaLocaisDeDestinoDosRomaneios(sessionId);
        }
        
        public ArvoreDeCargasDTO ConsultaArvoreDeCargas(string sessionId) {
            return base.Channel.ConsultaArvoreDeCargas(sessionId);
        }
        
        public RomaneiosDTO ListaCargasPorAnoSafraProduto(string sessionId, int idAnoAgricola, string safra, int idCultura) {
            return base.Channel.ListaCargasPorAnoSafraProduto(sessionId, idAnoAgricola, safra, idCultura);
        }
        
        public RomaneioAgrariaDTO[] ConsultaIdsDeRomaneiosAgraria(string sessionId, RomaneioAgrariaDTO[] romaneios) {
            return base.Channel.ConsultaIdsDeRomaneiosAgraria(sessionId, romaneios);
        }
        
        public MotoristaDTO[] ListaMotoristas(string sessionId) {
            return base.Channel.ListaMotoristas(sessionId);
        }
        
        public ViewMovimentacaoDeGraos[] ListaMovimentacaoDeGraos(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.ListaMovimentacaoDeGraos(sessionId, idAnoAgricola, safra);
        }
        
        public ViewDescontoPorCarga[] ListaDescontosPorCarga(string sessionId, int idCultura, int idAnoAgricola) {
            return base.Channel.ListaDescontosPorCarga(sessionId, idCultura, idAnoAgricola);
        }
        
        public EvolucaoDeColheitaDTO MontaRelatorioDeEvolucaoDeColheita(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.MontaRelatorioDeEvolucaoDeColheita(sessionId, idAnoAgricola, safra);
        }
        
        public PainelDaRecepcaoDeGraosDTO MontaPainelDaRecepcaoDeGraos(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal, int[] idsItensDeEstoque, int[] idsLocaisDeArmazenagem) {
            return base.Channel.MontaPainelDaRecepcaoDeGraos(sessionId, dataInicial, dataFinal, idsItensDeEstoque, idsLocaisDeArmazenagem);
        }
        
        public DeterminacaoDeUmidadeDTO[] ListaDeterminacoesDeUmidade(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaDeterminacoesDeUmidade(sessionId, dataInicial, dataFinal);
        }
        
        public DeterminacaoDeUmidadeDTO[] ListaDeterminacoesDeUmidadeSemVinculo(string sessionId, string nomeDoProduto) {
            return base.Channel.ListaDeterminacoesDeUmidadeSemVinculo(sessionId, nomeDoProduto);
        }
        
        public DeterminacaoDeUmidadeDTO ConsultaDeterminacaoDeUmidade(string sessionId, int idDeterminacao) {
            return base.Channel.ConsultaDeterminacaoDeUmidade(sessionId, idDeterminacao);
        }
        
        public IdentificadorDTO SalvaDeterminacaoDeUmidade(string sessionId, DeterminacaoDeUmidadeDTO determinacao) {
            return base.Channel.SalvaDeterminacaoDeUmidade(sessionId, determinacao);
        }
        
        public DeterminacaoDeUmidadeDTO[] SalvaDeterminacoesDeUmidade(string sessionId, DeterminacaoDeUmidadeDTO[] determinacoes) {
            return base.Channel.SalvaDeterminacoesDeUmidade(sessionId, determinacoes);
        }
        
        public void ExcluiDeterminacaodeUmidade(string sessionId, int idDeterminacao) {
            base.Channel.ExcluiDeterminacaodeUmidade(sessionId, idDeterminacao);
        }
        
        public CustosDeArmazenagemTree CarregaArvoreDeCustosDeArmazenagem(string sessionId) {
            return base.Channel.CarregaArvoreDeCustosDeArmazenagem(sessionId);
        }
        
        public void ZeraQuebrasTecnicas(string sessionId, int[] idsCustos) {
            base.Channel.ZeraQuebrasTecnicas(sessionId, idsCustos);
        }
        
        public void ExcluiCustosDeArmazenagem(string sessionId, int[] idsCustos) {
            base.Channel.ExcluiCustosDeArmazenagem(sessionId, idsCustos);
        }
        
        public void ExcluiQuebrasTecnicas(string sessionId, int[] idsCustos) {
            base.Channel.ExcluiQuebrasTecnicas(sessionId, idsCustos);
        }
        
        public ClassificacoesDeProdutosDTO ListaClassificacoesDeProdutosSemVinculo(string sessionId, int idCultura) {
            return base.Channel.ListaClassificacoesDeProdutosSemVinculo(sessionId, idCultura);
        }
        
        public ClassificacoesDeProdutosDTO ListaClassificacoesDeExpedicaoDeProdutosSemVinculo(string sessionId, int idCultura) {
            return base.Channel.ListaClassificacoesDeExpedicaoDeProdutosSemVinculo(sessionId, idCultura);
        }
        
        public ClassificacaoDeProdutoDTO ConsultaClassificacaoDeProduto(string sessionId, int idClassificacao) {
            return base.Channel.ConsultaClassificacaoDeProduto(sessionId, idClassificacao);
        }
        
        public void ExcluiClassificacoesDeProdutos(string sessionId, int[] idsClassificacoes) {
            base.Channel.ExcluiClassificacoesDeProdutos(sessionId, idsClassificacoes);
        }
        
        public ProducaoPorTipoDTO ConsultaProducaoPorTipo(string sessionId, FiltroDeProducaoPorTipoDTO filtro) {
            return base.Channel.ConsultaProducaoPorTipo(sessionId, filtro);
        }
    }
}
