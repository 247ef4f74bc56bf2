namespace WebserviceClients.ComprasService {
    using Constants.VO;
    using DataTransfer.DTO;
    using DataTransfer.FactTables;
    using DataTransfer.Proxy;
    using Domain.dto;
    using Domain.entity;
    using Infra.Email;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ComprasServiceClient : System.ServiceModel.ClientBase<IComprasService>, IComprasService {
        
        public ComprasServiceClient() {
        }
        
        public ComprasServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ComprasServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComprasServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComprasServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ExcluiRequisicaoDeCompra(string sessionId, int idRequisicao) {
            base.Channel.ExcluiRequisicaoDeCompra(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task ExcluiRequisicaoDeCompraAsync(string sessionId, int idRequisicao) {
            return base.Channel.ExcluiRequisicaoDeCompraAsync(sessionId, idRequisicao);
        }
        
        public void CancelaRequisicaoDeCompra(string sessionId, int idRequisicao) {
            base.Channel.CancelaRequisicaoDeCompra(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task CancelaRequisicaoDeCompraAsync(string sessionId, int idRequisicao) {
            return base.Channel.CancelaRequisicaoDeCompraAsync(sessionId, idRequisicao);
        }
        
        public string[] ListaNomesDeSolicitantes(string sessionId) {
            return base.Channel.ListaNomesDeSolicitantes(sessionId);
        }
        
        public System.Threading.Tasks.Task<string[]> ListaNomesDeSolicitantesAsync(string sessionId) {
            return base.Channel.ListaNomesDeSolicitantesAsync(sessionId);
        }
        
        public ParametrosParaEMail ConsultaParametrosParaEmailDeOrdemDeCompra(string sessionId) {
            return base.Channel.ConsultaParametrosParaEmailDeOrdemDeCompra(sessionId);
        }
        
        public System.Threading.Tasks.Task<ParametrosParaEMail> ConsultaParametrosParaEmailDeOrdemDeCompraAsync(string sessionId) {
            return base.Channel.ConsultaParametrosParaEmailDeOrdemDeCompraAsync(sessionId);
        }
        
        public void SalvaParametrosParaEmailDeOrdemDeCompra(string sessionId, ParametrosParaEMail parametros) {
            base.Channel.SalvaParametrosParaEmailDeOrdemDeCompra(sessionId, parametros);
        }
        
        public System.Threading.Tasks.Task SalvaParametrosParaEmailDeOrdemDeCompraAsync(string sessionId, ParametrosParaEMail parametros) {
            return base.Channel.SalvaParametrosParaEmailDeOrdemDeCompraAsync(sessionId, parametros);
        }
        
        public PreferenciasOrdensDeCompraDTO ConsultaPreferenciasDeOrdensDeCompra(string sessionId) {
            return base.Channel.ConsultaPreferenciasDeOrdensDeCompra(sessionId);
        }
        
        public System.Threading.Tasks.Task<PreferenciasOrdensDeCompraDTO> ConsultaPreferenciasDeOrdensDeCompraAsync(string sessionId) {
            return base.Channel.ConsultaPreferenciasDeOrdensDeCompraAsync(sessionId);
        }
        
        public bool SalvaPreferenciasDeOrdensDeCompra(string sessionId, PreferenciasOrdensDeCompraDTO preferencias) {
            return base.Channel.SalvaPreferenciasDeOrdensDeCompra(sessionId, preferencias);
        }
        
        public System.Threading.Tasks.Task<bool> SalvaPreferenciasDeOrdensDeCompraAsync(string sessionId, PreferenciasOrdensDeCompraDTO preferencias) {
            return base.Channel.SalvaPreferenciasDeOrdensDeCompraAsync(sessionId, preferencias);
        }
        
        public void CancelaOrdemDeCompra(string sessionId, int idOrdem) {
            base.Channel.CancelaOrdemDeCompra(sessionId, idOrdem);
        }
        
        public System.Threading.Tasks.Task CancelaOrdemDeCompraAsync(string sessionId, int idOrdem) {
            return base.Channel.CancelaOrdemDeCompraAsync(sessionId, idOrdem);
        }
        
        public void DesfazCancelamentoDeOrdemDeCompra(string sessionId, int idOrdem) {
            base.Channel.DesfazCancelamentoDeOrdemDeCompra(sessionId, idOrdem);
        }
        
        public System.Threading.Tasks.Task DesfazCancelamentoDeOrdemDeCompraAsync(string sessionId, int idOrdem) {
            return base.Channel.DesfazCancelamentoDeOrdemDeCompraAsync(sessionId, idOrdem);
        }
        
        public VersaoDeItemDeOrdemDeCompra[] ListaVersoesDeItensDeOrdemDeCompra(string sessionId, int idOrdem) {
            return base.Channel.ListaVersoesDeItensDeOrdemDeCompra(sessionId, idOrdem);
        }
        
        public System.Threading.Tasks.Task<VersaoDeItemDeOrdemDeCompra[]> ListaVersoesDeItensDeOrdemDeCompraAsync(string sessionId, int idOrdem) {
            return base.Channel.ListaVersoesDeItensDeOrdemDeCompraAsync(sessionId, idOrdem);
        }
        
        public void RegistraPagamentoDeOrdemDeCompra(string sessionId, int idOrdem, bool paga) {
            base.Channel.RegistraPagamentoDeOrdemDeCompra(sessionId, idOrdem, paga);
        }
        
        public System.Threading.Tasks.Task RegistraPagamentoDeOrdemDeCompraAsync(string sessionId, int idOrdem, bool paga) {
            return base.Channel.RegistraPagamentoDeOrdemDeCompraAsync(sessionId, idOrdem, paga);
        }
        
        public OrdemDeCompraFrotasDTO[] ListaOrdensDeCompraFrotasComPrejuizoAVincular(string sessionId, string opcaoDeBusca, string argumentoBusca) {
            return base.Channel.ListaOrdensDeCompraFrotasComPrejuizoAVincular(sessionId, opcaoDeBusca, argumentoBusca);
        }
        
        public System.Threading.Tasks.Task<OrdemDeCompraFrotasDTO[]> ListaOrdensDeCompraFrotasComPrejuizoAVincularAsync(string sessionId, string opcaoDeBusca, string argumentoBusca) {
            return base.Channel.ListaOrdensDeCompraFrotasComPrejuizoAVincularAsync(sessionId, opcaoDeBusca, argumentoBusca);
        }
        
        public void RegistraEnvioDeOrdemDeCompraPorEmail(string sessionId, int idOrdemDeCompra, string destinatario) {
            base.Channel.RegistraEnvioDeOrdemDeCompraPorEmail(sessionId, idOrdemDeCompra, destinatario);
        }
        
        public System.Threading.Tasks.Task RegistraEnvioDeOrdemDeCompraPorEmailAsync(string sessionId, int idOrdemDeCompra, string destinatario) {
            return base.Channel.RegistraEnvioDeOrdemDeCompraPorEmailAsync(sessionId, idOrdemDeCompra, destinatario);
        }
        
        public HistoricoDeComprasDTO ConsultaHistoricoDeCompra(string sessionId, FiltroDoHistoricoDeComprasDTO filtro) {
            return base.Channel.ConsultaHistoricoDeCompra(sessionId, filtro);
        }
        
        public System.Threading.Tasks.Task<HistoricoDeComprasDTO> ConsultaHistoricoDeCompraAsync(string sessionId, FiltroDoHistoricoDeComprasDTO filtro) {
            return base.Channel.ConsultaHistoricoDeCompraAsync(sessionId, filtro);
        }
        
        public NotaFiscalDeFornecedorDTO ConsultaNotaFiscalDeFornecedor(string sessionId, int id) {
            return base.Channel.ConsultaNotaFiscalDeFornecedor(sessionId, id);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeFornecedorDTO> ConsultaNotaFiscalDeFornecedorAsync(string sessionId, int id) {
            return base.Channel.ConsultaNotaFiscalDeFornecedorAsync(sessionId, id);
        }
        
        public NotasFiscaisDeEntradaDTO ListaNotasFiscaisDeEntrada(string sessionId, FiltroDeNotasFiscaisDeEntradaDTO filtro) {
            return base.Channel.ListaNotasFiscaisDeEntrada(sessionId, filtro);
        }
        
        public System.Threading.Tasks.Task<NotasFiscaisDeEntradaDTO> ListaNotasFiscaisDeEntradaAsync(string sessionId, FiltroDeNotasFiscaisDeEntradaDTO filtro) {
            return base.Channel.ListaNotasFiscaisDeEntradaAsync(sessionId, filtro);
        }
        
        public NotasFiscaisDeEntradaDTO ListaNotasFiscaisDeEntradaDaInscricaoEPeriodo(string sessionId, int idInscricaoEstadual, PeriodoDTO periodo) {
            return base.Channel.ListaNotasFiscaisDeEntradaDaInscricaoEPeriodo(sessionId, idInscricaoEstadual, periodo);
        }
        
        public System.Threading.Tasks.Task<NotasFiscaisDeEntradaDTO> ListaNotasFiscaisDeEntradaDaInscricaoEPeriodoAsync(string sessionId, int idInscricaoEstadual, PeriodoDTO periodo) {
            return base.Channel.ListaNotasFiscaisDeEntradaDaInscricaoEPeriodoAsync(sessionId, idInscricaoEstadual, periodo);
        }
        
        public NotasFiscaisDeEntradaDTO ListaNotasFiscaisDeEntradaDaEmpresaEPeriodo(string sessionId, int idEmpresa, PeriodoDTO periodo) {
            return base.Channel.ListaNotasFiscaisDeEntradaDaEmpresaEPeriodo(sessionId, idEmpresa, periodo);
        }
        
        public System.Threading.Tasks.Task<NotasFiscaisDeEntradaDTO> ListaNotasFiscaisDeEntradaDaEmpresaEPeriodoAsync(string sessionId, int idEmpresa, PeriodoDTO periodo) {
            return base.Channel.ListaNotasFiscaisDeEntradaDaEmpresaEPeriodoAsync(sessionId, idEmpresa, periodo);
        }
        
        public NotaFiscalDeFornecedorProxy[] ListaNotasFiscaisDeDevolucoesDeVendas(string sessionId, int[] idsNotasFiscaisDeSaida) {
            return base.Channel.ListaNotasFiscaisDeDevolucoesDeVendas(sessionId, idsNotasFiscaisDeSaida);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeFornecedorProxy[]> ListaNotasFiscaisDeDevolucoesDeVendasAsync(string sessionId, int[] idsNotasFiscaisDeSaida) {
            return base.Channel.ListaNotasFiscaisDeDevolucoesDeVendasAsync(sessionId, idsNotasFiscaisDeSaida);
        }
        
        public NotaFiscalDeCompraDTO[] ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotas(string sessionId, int[] ids) {
            return base.Channel.ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotas(sessionId, ids);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeCompraDTO[]> ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotasAsync(string sessionId, int[] ids) {
            return base.Channel.ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotasAsync(sessionId, ids);
        }
        
        public NotaFiscalDeCompraDTO[] LancaNotasFiscaisDeComprasEmContasAPagar(string sessionId, NotaFiscalDeCompraDTO[] notasDTO, LancamentoDeContasAPagarDTO lancamento) {
            return base.Channel.LancaNotasFiscaisDeComprasEmContasAPagar(sessionId, notasDTO, lancamento);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeCompraDTO[]> LancaNotasFiscaisDeComprasEmContasAPagarAsync(string sessionId, NotaFiscalDeCompraDTO[] notasDTO, LancamentoDeContasAPagarDTO lancamento) {
            return base.Channel.LancaNotasFiscaisDeComprasEmContasAPagarAsync(sessionId, notasDTO, lancamento);
        }
        
        public NotaFiscalDeCompraDTO[] VinculaNotasFiscaisDeComprasAContaAPagar(string sessionId, NotaFiscalDeCompraDTO[] notas, ContaAPagar contaAPagar) {
            return base.Channel.VinculaNotasFiscaisDeComprasAContaAPagar(sessionId, notas, contaAPagar);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeCompraDTO[]> VinculaNotasFiscaisDeComprasAContaAPagarAsync(string sessionId, NotaFiscalDeCompraDTO[] notas, ContaAPagar contaAPagar) {
            return base.Channel.VinculaNotasFiscaisDeComprasAContaAPagarAsync(sessionId, notas, contaAPagar);
        }
        
        public void ExcluiNotaFiscalDeCompra(string sessionId, NotaFiscalDeCompraDTO nota, bool registrarCancelamento) {
            base.Channel.ExcluiNotaFiscalDeCompra(sessionId, nota, registrarCancelamento);
        }
        
        public System.Threading.Tasks.Task ExcluiNotaFiscalDeCompraAsync(string sessionId, NotaFiscalDeCompraDTO nota, bool registrarCancelamento) {
            return base.Channel.ExcluiNotaFiscalDeCompraAsync(sessionId, nota, registrarCancelamento);
        }
        
        public IntegracaoDeNotaFiscalDeFornecedor SalvaIntegracaoDeNotaFiscalDeFornecedor(string sessionId, IntegracaoDeNotaFiscalDeFornecedor integracao) {
            return base.Channel.SalvaIntegracaoDeNotaFiscalDeFornecedor(sessionId, integracao);
        }
        
        public System.Threading.Tasks.Task<IntegracaoDeNotaFiscalDeFornecedor> SalvaIntegracaoDeNotaFiscalDeFornecedorAsync(string sessionId, IntegracaoDeNotaFiscalDeFornecedor integracao) {
            return base.Channel.SalvaIntegracaoDeNotaFiscalDeFornecedorAsync(sessionId, integracao);
        }
        
        public string[] ListaEspecialidades(string sessionId) {
            return base.Channel.ListaEspecialidades(sessionId);
        }
        
        public System.Threading.Tasks.Task<string[]> ListaEspecialidadesAsync(string sessionId) {
            return base.Channel.ListaEspecialidadesAsync(sessionId);
        }
        
        public NotaFiscalDeFornecedorProxy[] ListaNotasFiscaisDeFornecedorSemelhantes(string sessionId, int idFornecedor, int numeroNotaFiscal) {
            return base.Channel.ListaNotasFiscaisDeFornecedorSemelhantes(sessionId, idFornecedor, numeroNotaFiscal);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeFornecedorProxy[]> ListaNotasFiscaisDeFornecedorSemelhantesAsync(string sessionId, int idFornecedor, int numeroNotaFiscal) {
            return base.Channel.ListaNotasFiscaisDeFornecedorSemelhantesAsync(sessionId, idFornecedor, numeroNotaFiscal);
        }
        
        public IntegracaoDeNotaFiscalDeFornecedorDTO[] ListaIntegracoesDeNotaFiscalDeFornecedor(string sessionId, int idNota) {
            return base.Channel.ListaIntegracoesDeNotaFiscalDeFornecedor(sessionId, idNota);
        }
        
        public System.Threading.Tasks.Task<IntegracaoDeNotaFiscalDeFornecedorDTO[]> ListaIntegracoesDeNotaFiscalDeFornecedorAsync(string sessionId, int idNota) {
            return base.Channel.ListaIntegracoesDeNotaFiscalDeFornecedorAsync(sessionId, idNota);
        }
        
        public NotaFiscalDeCompraDTO[] ListaNotasFiscaisDeCompraIdentificadas(string sessionId, int[] idsNotas) {
            return base.Channel.ListaNotasFiscaisDeCompraIdentificadas(sessionId, idsNotas);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeCompraDTO[]> ListaNotasFiscaisDeCompraIdentificadasAsync(string sessionId, int[] idsNotas) {
            return base.Channel.ListaNotasFiscaisDeCompraIdentificadasAsync(sessionId, idsNotas);
        }
        
        public NotaFiscalDeCompraDTO ConsultaNotaFiscalDeCompra(string sessionId, int id) {
            return base.Channel.ConsultaNotaFiscalDeCompra(sessionId, id);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeCompraDTO> ConsultaNotaFiscalDeCompraAsync(string sessionId, int id) {
            return base.Channel.ConsultaNotaFiscalDeCompraAsync(sessionId, id);
        }
        
        public NotaFiscalDeCompraDTO ConsultaNotaFiscalDeCompraPelaChaveOuNumero(string sessionId, string chaveDeAcesso, int idFornecedor, int numeroDaNota, string serieDaNota) {
            return base.Channel.ConsultaNotaFiscalDeCompraPelaChaveOuNumero(sessionId, chaveDeAcesso, idFornecedor, numeroDaNota, serieDaNota);
        }
        
        public System.Threading.Tasks.Task<NotaFiscalDeCompraDTO> ConsultaNotaFiscalDeCompraPelaChaveOuNumeroAsync(string sessionId, string chaveDeAcesso, int idFornecedor, int numeroDaNota, string serieDaNota) {
            return base.Channel.ConsultaNotaFiscalDeCompraPelaChaveOuNumeroAsync(sessionId, chaveDeAcesso, idFornecedor, numeroDaNota, serieDaNota);
        }
        
        public void DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagar(string sessionId, int[] idsNotas) {
            base.Channel.DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagar(sessionId, idsNotas);
        }
        
        public System.Threading.Tasks.Task DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagarAsync(string sessionId, int[] idsNotas) {
            return base.Channel.DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagarAsync(sessionId, idsNotas);
        }
        
        public NotasFiscaisDeEntradaFactTable ListaTabelaFatoDeNotasFiscaisDeEntrada(string sessionId, BasicPeriodoDTO periodo) {
            return base.Channel.ListaTabelaFatoDeNotasFiscaisDeEntrada(sessionId, periodo);
        }
        
        public System.Threading.Tasks.Task<NotasFiscaisDeEntradaFactTable> ListaTabelaFatoDeNotasFiscaisDeEntradaAsync(string sessionId, BasicPeriodoDTO periodo) {
            return base.Channel.ListaTabelaFatoDeNotasFiscaisDeEntradaAsync(sessionId, periodo);
        }
        
        public ItensDeOrdensDeCompraDTO ListaItensDeOrdemDeCompra(string sessionId, bool filtraDataInicial, System.DateTime dataInicial, bool filtraDataFinal, System.DateTime dataFinal, bool comSaldo, bool semSaldo) {
            return base.Channel.ListaItensDeOrdemDeCompra(sessionId, filtraDataInicial, dataInicial, filtraDataFinal, dataFinal, comSaldo, semSaldo);
        }
        
        public System.Threading.Tasks.Task<ItensDeOrdensDeCompraDTO> ListaItensDeOrdemDeCompraAsync(string sessionId, bool filtraDataInicial, System.DateTime dataInicial, bool filtraDataFinal, System.DateTime dataFinal, bool comSaldo, bool semSaldo) {
            return base.Channel.ListaItensDeOrdemDeCompraAsync(sessionId, filtraDataInicial, dataInicial, filtraDataFinal, dataFinal, comSaldo, semSaldo);
        }
        
        public ItemDeNotaFiscalDeFornecedorProxy[] ListaItensDeNotasFiscaisDeFornecedores(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaItensDeNotasFiscaisDeFornecedores(sessionId, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<ItemDeNotaFiscalDeFornecedorProxy[]> ListaItensDeNotasFiscaisDeFornecedoresAsync(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaItensDeNotasFiscaisDeFornecedoresAsync(sessionId, dataInicial, dataFinal);
        }
        
        public OrdensDeServicosFrotasDTO ListaOrdensDeServicosFrotasIdentificadas(string sessionId, int[] idsOrdens) {
            return base.Channel.ListaOrdensDeServicosFrotasIdentificadas(sessionId, idsOrdens);
        }
        
        public System.Threading.Tasks.Task<OrdensDeServicosFrotasDTO> ListaOrdensDeServicosFrotasIdentificadasAsync(string sessionId, int[] idsOrdens) {
            return base.Channel.ListaOrdensDeServicosFrotasIdentificadasAsync(sessionId, idsOrdens);
        }
        
        public OrdemDeServicoFrotasDTO ConsultaOrdemDeServicoFrotas(string sessionId, int idOrdemDeServico) {
            return base.Channel.ConsultaOrdemDeServicoFrotas(sessionId, idOrdemDeServico);
        }
        
        public System.Threading.Tasks.Task<OrdemDeServicoFrotasDTO> ConsultaOrdemDeServicoFrotasAsync(string sessionId, int idOrdemDeServico) {
            return base.Channel.ConsultaOrdemDeServicoFrotasAsync(sessionId, idOrdemDeServico);
        }
        
        public GenericoVO[] ListaClientesRelacionadosAOrdensDeServicosFrotas(string sessionId) {
            return base.Channel.ListaClientesRelacionadosAOrdensDeServicosFrotas(sessionId);
        }
        
        public System.Threading.Tasks.Task<GenericoVO[]> ListaClientesRelacionadosAOrdensDeServicosFrotasAsync(string sessionId) {
            return base.Channel.ListaClientesRelacionadosAOrdensDeServicosFrotasAsync(sessionId);
        }
        
        public EncerramentoDeOrdemDeServicoFrotasSemCustosDTO GeraEncerramentoDeOrdemDeServicoFrotasSemCustos(string sessionId, int idOrdemDeServico) {
            return base.Channel.GeraEncerramentoDeOrdemDeServicoFrotasSemCustos(sessionId, idOrdemDeServico);
        }
        
        public System.Threading.Tasks.Task<EncerramentoDeOrdemDeServicoFrotasSemCustosDTO> GeraEncerramentoDeOrdemDeServicoFrotasSemCustosAsync(string sessionId, int idOrdemDeServico) {
            return base.Channel.GeraEncerramentoDeOrdemDeServicoFrotasSemCustosAsync(sessionId, idOrdemDeServico);
        }
        
        public void AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotas(string sessionId, EncerramentoDeOrdemDeServicoFrotasSemCustosDTO encerramento) {
            base.Channel.AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotas(sessionId, encerramento);
        }
        
        public System.Threading.Tasks.Task AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotasAsync(string sessionId, EncerramentoDeOrdemDeServicoFrotasSemCustosDTO encerramento) {
            return base.Channel.AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotasAsync(sessionId, encerramento);
        }
        
        public void AlteraPercentagensDeDescontoDeOrdensDeServicoFrotas(string sessionId, PercentagensDeDescontoDeOrdensDeServicoFrotasDTO percentagens) {
            base.Channel.AlteraPercentagensDeDescontoDeOrdensDeServicoFrotas(sessionId, percentagens);
        }
        
        public System.Threading.Tasks.Task AlteraPercentagensDeDescontoDeOrdensDeServicoFrotasAsync(string sessionId, PercentagensDeDescontoDeOrdensDeServicoFrotasDTO percentagens) {
            return base.Channel.AlteraPercentagensDeDescontoDeOrdensDeServicoFrotasAsync(sessionId, percentagens);
        }
        
        public ClassificacoesDeProdutosAdquiridosDTO ConsultaClassificacoesDeProdutosAdquiridos(string sessionId, FiltroDeClassificacoesDeProdutosAdquiridosDTO filtro) {
            return base.Channel.ConsultaClassificacoesDeProdutosAdquiridos(sessionId, filtro);
        }
        
        public System.Threading.Tasks.Task<ClassificacoesDeProdutosAdquiridosDTO> ConsultaClassificacoesDeProdutosAdquiridosAsync(string sessionId, FiltroDeClassificacoesDeProdutosAdquiridosDTO filtro) {
            return base.Channel.ConsultaClassificacoesDeProdutosAdquiridosAsync(sessionId, filtro);
        }
        
        public EmpenhoDTO[] ListaEmpenhosVigentes(string sessionId, int idEmpresa) {
            return base.Channel.ListaEmpenhosVigentes(sessionId, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<EmpenhoDTO[]> ListaEmpenhosVigentesAsync(string sessionId, int idEmpresa) {
            return base.Channel.ListaEmpenhosVigentesAsync(sessionId, idEmpresa);
        }
        
        public ConhecimentoDeTransporteDTO ConsultaConhecimentoDeTransporte(string sessionId, int idConhecimento) {
            return base.Channel.ConsultaConhecimentoDeTransporte(sessionId, idConhecimento);
        }
        
        public System.Threading.Tasks.Task<ConhecimentoDeTransporteDTO> ConsultaConhecimentoDeTransporteAsync(string sessionId, int idConhecimento) {
            return base.Channel.ConsultaConhecimentoDeTransporteAsync(sessionId, idConhecimento);
        }
        
        public ConhecimentoDeTransporteDTO ConsultaConhecimentoDeTransporteDaOrigem(string sessionId, string origem, int idOrigem) {
            return base.Channel.ConsultaConhecimentoDeTransporteDaOrigem(sessionId, origem, idOrigem);
        }
        
        public System.Threading.Tasks.Task<ConhecimentoDeTransporteDTO> ConsultaConhecimentoDeTransporteDaOrigemAsync(string sessionId, string origem, int idOrigem) {
            return base.Channel.ConsultaConhecimentoDeTransporteDaOrigemAsync(sessionId, origem, idOrigem);
        }
        
        public IdentificadorDTO ExcluiConhecimentoDeTransporte(string sessionId, int idConhecimento) {
            return base.Channel.ExcluiConhecimentoDeTransporte(sessionId, idConhecimento);
        }
        
        public System.Threading.Tasks.Task<IdentificadorDTO> ExcluiConhecimentoDeTransporteAsync(string sessionId, int idConhecimento) {
            return base.Channel.ExcluiConhecimentoDeTransporteAsync(sessionId, idConhecimento);
        }
    }
}
