namespace WebserviceClients.IntegracaoService {
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegracaoServiceClient : System.ServiceModel.ClientBase<IIntegracaoService>, IIntegracaoService {
        
        public IntegracaoServiceClient() {
        }
        
        public IntegracaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegracaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegracaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegracaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ContratoDeServicosDTO SalvaContrato(string sessionId, ContratoDeServicosDTO contrato) {
            return base.Channel.SalvaContrato(sessionId, contrato);
        }
        
        public ContratoDeServicosDTO ConsultaContratoDeServicos(string sessionId, int idContrato) {
            return base.Channel.ConsultaContratoDeServicos(sessionId, idContrato);
        }
        
        public void ExcluiContratoDeServicos(string sessionId, int id) {
            base.Channel.ExcluiContratoDeServicos(sessionId, id);
        }
        
        public ParametrosDeIntegracaoFrotasDTO ConsultaParametrosDeIntegracaoFrotas(string sessionId) {
            return base.Channel.ConsultaParametrosDeIntegracaoFrotas(sessionId);
        }
        
        public void SalvaParametrosDeIntegracaoJMK(string sessionId, ParametrosDeIntegracaoFrotasDTO parametros) {
            base.Channel.SalvaParametrosDeIntegracaoJMK(sessionId, parametros);
        }
        
        public void TestaConexaoComBancoDeDadosDeOrigem(string sessionId, ParametrosDeIntegracaoFrotasDTO.Origem origem) {
            base.Channel.TestaConexaoComBancoDeDadosDeOrigem(sessionId, origem);
        }
        
        public RegraDeContabilizacaoDeComprasJMKDTO[] ListaRegrasDeContabilizacaoDeCompraJMK(string sessionId) {
            return base.Channel.ListaRegrasDeContabilizacaoDeCompraJMK(sessionId);
        }
        
        public LeituraFrotasProxy[] ListaLeiturasFrotas(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaLeiturasFrotas(sessionId, dataInicial, dataFinal);
        }
        
        public int RealizaLeituraImediataFrotas(string sessionId) {
            return base.Channel.RealizaLeituraImediataFrotas(sessionId);
        }
        
        public ExcecaoFrotasProxy[] ListaExcecoesFrotas(string sessionId) {
            return base.Channel.ListaExcecoesFrotas(sessionId);
        }
        
        public void ReprocessaExcecoesFrotas(string sessionId, int[] idsExcecoes) {
            base.Channel.ReprocessaExcecoesFrotas(sessionId, idsExcecoes);
        }
        
        public ArvoreDeImportacoesDeDadosDTO ListaArvoreDeImportacoesDeDados(string sessionId) {
            return base.Channel.ListaArvoreDeImportacoesDeDados(sessionId);
        }
        
        public ImportacoesDeDadosDTO ListaImportacoesDeDados(string sessionId, string tipo, int ano, int mes) {
            return base.Channel.ListaImportacoesDeDados(sessionId, tipo, ano, mes);
        }
        
        public ImportacaoDeDadosDTO ConsultaImportacaoDeDados(string sessionId, int idImportacao) {
            return base.Channel.ConsultaImportacaoDeDados(sessionId, idImportacao);
        }
        
        public int SalvaImportacaoDeDados(string sessionId, ImportacaoDeDadosDTO importacaoDTO) {
            return base.Channel.SalvaImportacaoDeDados(sessionId, importacaoDTO);
        }
        
        public ArvoreDeExportacoesDeDadosDTO ListaArvoreDeExportacoesDeDados(string sessionId) {
            return base.Channel.ListaArvoreDeExportacoesDeDados(sessionId);
        }
        
        public ExportacoesDeDadosDTO ListaExportacoesDeDados(string sessionId, string tipo, int ano, int mes, int idUnidadeDeNegocio) {
            return base.Channel.ListaExportacoesDeDados(sessionId, tipo, ano, mes, idUnidadeDeNegocio);
        }
        
        public ExportacaoDeDadosDTO ConsultaExportacaoDeDados(string sessionId, int idExportacao) {
            return base.Channel.ConsultaExportacaoDeDados(sessionId, idExportacao);
        }
        
        public ExportacaoDeDadosDTO ExportaPagamentos(string sessionId, ParametrosDeExportacaoDeDadosDTO parametros) {
            return base.Channel.ExportaPagamentos(sessionId, parametros);
        }
        
        public ExportacaoDeDadosDTO ExportaRecebimentos(string sessionId, ParametrosDeExportacaoDeDadosDTO parametros) {
            return base.Channel.ExportaRecebimentos(sessionId, parametros);
        }
    }
}
