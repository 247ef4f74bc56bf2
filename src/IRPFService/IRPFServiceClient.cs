namespace WebserviceClients.IRPFService {
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IRPFServiceClient : System.ServiceModel.ClientBase<IIRPFService>, IIRPFService {
        
        public IRPFServiceClient() {
        }
        
        public IRPFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IRPFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IRPFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IRPFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public byte[] AlteraSituacaoDeContaIRPF(string sessionId, int idContaContabil, bool isAtiva) {
            return base.Channel.AlteraSituacaoDeContaIRPF(sessionId, idContaContabil, isAtiva);
        }
        
        public ContaIRPFDTO SalvaContaIRPF(string sessionId, ContaIRPFDTO contaDTO) {
            return base.Channel.SalvaContaIRPF(sessionId, contaDTO);
        }
        
        public void ExcluiContaIRPF(string sessionId, int idConta) {
            base.Channel.ExcluiContaIRPF(sessionId, idConta);
        }
        
        public ContaIRPFDTO[] ListaContasIRPF(string sessionId) {
            return base.Channel.ListaContasIRPF(sessionId);
        }
        
        public ContaIRPFDTO ConsultaContaPeloCodigoReduzido(string sessionId, int codigoReduzido) {
            return base.Channel.ConsultaContaPeloCodigoReduzido(sessionId, codigoReduzido);
        }
        
        public void ImportaPlanoDeContasGerencial(string sessionId) {
            base.Channel.ImportaPlanoDeContasGerencial(sessionId);
        }
        
        public LancamentoIRPFDTO ConsultaLancamento(string sessionId, int idLancamento) {
            return base.Channel.ConsultaLancamento(sessionId, idLancamento);
        }
        
        public LancamentoIRPFDTO SalvaLancamento(string sessionId, LancamentoIRPFDTO lancamentoDTO) {
            return base.Channel.SalvaLancamento(sessionId, lancamentoDTO);
        }
        
        public void ExcluiLancamento(string sessionId, int idLancamento) {
            base.Channel.ExcluiLancamento(sessionId, idLancamento);
        }
        
        public DemonstrativoDeResultadoIRPFDTO GeraDemonstrativoDeResultadoParaIRPF(string sessionId, FiltroDoDemonstrativoDeResultadoIRPFDTO filtro) {
            return base.Channel.GeraDemonstrativoDeResultadoParaIRPF(sessionId, filtro);
        }
        
        public RazaoIRPFDTO ConsultaRazaoParaIRPF(string sessionId, FiltroDoRazaoIRPFDTO filtro) {
            return base.Channel.ConsultaRazaoParaIRPF(sessionId, filtro);
        }
        
        public LivroRazaoIRPFDTO ConsultaLivroRazaoParaIRPF(string sessionId, FiltroDoLivroRazaoIRPFDTO filtro) {
            return base.Channel.ConsultaLivroRazaoParaIRPF(sessionId, filtro);
        }
        
        public LivroDiarioIRPFDTO ConsultaLivroDiarioParaIRPF(string sessionId, FiltroDoLivroDiarioIRPFDTO filtro) {
            return base.Channel.ConsultaLivroDiarioParaIRPF(sessionId, filtro);
        }
        
        public SaldosIniciaisIRPFContainerDTO ListaSaldosIniciaisIRPF(string sessionId, int idEmpresa) {
            return base.Channel.ListaSaldosIniciaisIRPF(sessionId, idEmpresa);
        }
        
        public void SalvaSaldosIniciaisIRPF(string sessionId, SaldosIniciaisIRPFContainerDTO container) {
            base.Channel.SalvaSaldosIniciaisIRPF(sessionId, container);
        }
        
        public void GeraLancamentosRetroativos(string sessionId, System.DateTime dataInicial) {
            base.Channel.GeraLancamentosRetroativos(sessionId, dataInicial);
        }
        
        public ConciliacaoFinanceiroIRPFDTO ConsultaConciliacaoFinanceiroIRPF(string sessionId, int[] idsContasCorrentes, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal) {
            return base.Channel.ConsultaConciliacaoFinanceiroIRPF(sessionId, idsContasCorrentes, dataInicial, dataFinal);
        }
        
        public ExportacoesIRPFDTO ListaExportacoesIRPF(string sessionId, int idEmpresa) {
            return base.Channel.ListaExportacoesIRPF(sessionId, idEmpresa);
        }
        
        public ExportacaoIRPFDTO ExportaLancamentos(string sessionId, ExportacaoIRPFDTO exportacao) {
            return base.Channel.ExportaLancamentos(sessionId, exportacao);
        }
        
        public ExportacaoIRPFDTO ConsultaUltimaExportacao(string sessionId, int idEmpresa) {
            return base.Channel.ConsultaUltimaExportacao(sessionId, idEmpresa);
        }
        
        public ExportacaoIRPFDTO SalvaExportacaoIRPF(string sessionId, ExportacaoIRPFDTO exportacao) {
            return base.Channel.SalvaExportacaoIRPF(sessionId, exportacao);
        }
        
        public void ExcluiExportacoesIRPF(string sessionId, int[] idsExportacoes) {
            base.Channel.ExcluiExportacoesIRPF(sessionId, idsExportacoes);
        }
        
        public EncerramentoDeExercicioIRPFDTO[] ListaEncerramentosDeExercicio(string sessionId, int ano) {
            return base.Channel.ListaEncerramentosDeExercicio(sessionId, ano);
        }
        
        public LancamentoIRPFDTO ConsultaLancamentoParaEncerramentoDeExercicio(string sessionId, int ano, int idEmpresa) {
            return base.Channel.ConsultaLancamentoParaEncerramentoDeExercicio(sessionId, ano, idEmpresa);
        }
        
        public LancamentoIRPFDTO ConsultaLancamentoDeEncerramentoDeExercicio(string sessionId, int ano, int idEmpresa) {
            return base.Channel.ConsultaLancamentoDeEncerramentoDeExercicio(sessionId, ano, idEmpresa);
        }
        
        public void ReverteEncerramentoDeExercicio(string sessionId, int ano, int idEmpresa) {
            base.Channel.ReverteEncerramentoDeExercicio(sessionId, ano, idEmpresa);
        }
        
        public ContabilistaDTO[] ListaContabilistas(string sessionId) {
            return base.Channel.ListaContabilistas(sessionId);
        }
        
        public ContabilistaDTO ConsultaContabilista(string sessionId, int idContabilista) {
            return base.Channel.ConsultaContabilista(sessionId, idContabilista);
        }
        
        public IdentificadorDTO SalvaContabilista(string sessionId, ContabilistaDTO contabilistaDTO) {
            return base.Channel.SalvaContabilista(sessionId, contabilistaDTO);
        }
        
        public void ExcluiContabilista(string sessionId, int idContabilista) {
            base.Channel.ExcluiContabilista(sessionId, idContabilista);
        }
        
        public LCDPRDTO ConsultaLCDPR(string sessionId, FiltroDoLCDPRDTO filtro) {
            return base.Channel.ConsultaLCDPR(sessionId, filtro);
        }
        
        public void VinculaLancamentosDoLCDPRaClienteFornecedor(string sessionId, int[] idsLancamentos, int idClienteFornecedor) {
            base.Channel.VinculaLancamentosDoLCDPRaClienteFornecedor(sessionId, idsLancamentos, idClienteFornecedor);
        }
        
        public void AtribuiTipoDeDocumentoALancamentosDoLCDPR(string sessionId, int[] idsLancamentos, int codigoDoTipoDeDocumento) {
            base.Channel.AtribuiTipoDeDocumentoALancamentosDoLCDPR(sessionId, idsLancamentos, codigoDoTipoDeDocumento);
        }
    }
}
