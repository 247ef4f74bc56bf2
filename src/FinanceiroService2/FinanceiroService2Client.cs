namespace WebserviceClients.FinanceiroService2 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FinanceiroService2Client : System.ServiceModel.ClientBase<WebserviceClients.FinanceiroService2.IFinanceiroService2>, WebserviceClients.FinanceiroService2.IFinanceiroService2 {
        public FinanceiroService2Client() {
        }

        public FinanceiroService2Client(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public FinanceiroService2Client(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public FinanceiroService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public FinanceiroService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }

        public DataTransfer.DTO.ContasAReceberDeOrigemIdentificadaDTO ConsultaContasAReceberDeOrigemIdentificada(string sessionId, string origem, int idOrigem) {
            return base.Channel.ConsultaContasAReceberDeOrigemIdentificada(sessionId, origem, idOrigem);
        }

        public Domain.entity.ContaAReceber[] ListaContasAReceberIdentificadas(string sessionId, int[] idsContasAReceber) {
            return base.Channel.ListaContasAReceberIdentificadas(sessionId, idsContasAReceber);
        }

        public Domain.entity.ContaAReceber[] ListaContasAReceberEmAberto(string sessionId, int idEmpresa) {
            return base.Channel.ListaContasAReceberEmAberto(sessionId, idEmpresa);
        }

        public Domain.entity.ContaAReceber[] ListaContasAReceberDeFaturas(string sessionId, int[] idsFaturas) {
            return base.Channel.ListaContasAReceberDeFaturas(sessionId, idsFaturas);
        }

        public Domain.entity.ContaAReceber[] ListaContasAReceberDaOrigem(string sessionId, string origem, int idOrigem) {
            return base.Channel.ListaContasAReceberDaOrigem(sessionId, origem, idOrigem);
        }

        public Domain.entity.ContaAReceber SalvaContaAReceber(string sessionId, Domain.entity.ContaAReceber contaAReceber) {
            return base.Channel.SalvaContaAReceber(sessionId, contaAReceber);
        }

        public Domain.entity.ContaAReceber[] SalvaContaAReceberParcelada(string sessionId, Domain.entity.ContaAReceber contaAPagar, DataTransfer.DTO.ParcelaDTO[] parcelas, bool isDesdobramento) {
            return base.Channel.SalvaContaAReceberParcelada(sessionId, contaAPagar, parcelas, isDesdobramento);
        }

        public Domain.entity.ContaAReceber[] SalvaContaAReceberRecorrente(string sessionId, Domain.entity.ContaAReceber contaAPagar, string frequencia, int recorrencia, int parcelaInicial) {
            return base.Channel.SalvaContaAReceberRecorrente(sessionId, contaAPagar, frequencia, recorrencia, parcelaInicial);
        }

        public void ExcluiContaAReceber(string sessionId, int idContaAReceber) {
            base.Channel.ExcluiContaAReceber(sessionId, idContaAReceber);
        }

        public Domain.entity.ContaAReceber ConsultaContaAReceber(string sessionId, int id) {
            return base.Channel.ConsultaContaAReceber(sessionId, id);
        }

        public Domain.entity.ContaAReceber[] ListaContasRecebidasDaMovimentacao(string sessionId, int idMovimentacao) {
            return base.Channel.ListaContasRecebidasDaMovimentacao(sessionId, idMovimentacao);
        }

        public Domain.dto.RecebimentoDeTitulosDTO SalvaRecebimentoDeTitulo(string sessionId, Domain.dto.RecebimentoDeTitulosDTO formulario) {
            return base.Channel.SalvaRecebimentoDeTitulo(sessionId, formulario);
        }

        public Domain.entity.ContaAReceber[] CancelaRecebimentoDeTitulo(string sessionId, Domain.entity.RecebimentoDeTitulo recebimento) {
            return base.Channel.CancelaRecebimentoDeTitulo(sessionId, recebimento);
        }

        public bool IsRecebimentoConsolidado(string sessionId, int idMovimentacaoFinanceira) {
            return base.Channel.IsRecebimentoConsolidado(sessionId, idMovimentacaoFinanceira);
        }

        public void CancelaBaixaDeContasAReceberPorContaDeAdiantamento(string sessionId, int idPagamento, int idContaAReceber) {
            base.Channel.CancelaBaixaDeContasAReceberPorContaDeAdiantamento(sessionId, idPagamento, idContaAReceber);
        }

        public void AlteraDataDeFluxoDeCaixaContaAReceber(string sessionId, int idContaAReceber, System.DateTime dataFluxoDeCaixa) {
            base.Channel.AlteraDataDeFluxoDeCaixaContaAReceber(sessionId, idContaAReceber, dataFluxoDeCaixa);
        }

        public void AlteraDataDoFluxoDeCaixaDeContasAReceber(string sessionId, int[] idsContasAReceber, System.DateTime dataDoFluxoDeCaixa) {
            base.Channel.AlteraDataDoFluxoDeCaixaDeContasAReceber(sessionId, idsContasAReceber, dataDoFluxoDeCaixa);
        }

        public DataTransfer.DTO.OcorrenciaDeCobrancaDTO[] ListaOcorrenciasDeCobranca(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal) {
            return base.Channel.ListaOcorrenciasDeCobranca(sessionId, dataInicial, dataFinal);
        }

        public bool ExisteNomeDeArquivoDeRetornoDeCobranca(string sessionId, int idContaCorrente, string nome) {
            return base.Channel.ExisteNomeDeArquivoDeRetornoDeCobranca(sessionId, idContaCorrente, nome);
        }

        public DataTransfer.DTO.RelatorioDeContasAPagareReceberDTO MontaRelatorioDeContasAPagarEReceber(string sessionId, int[] idsEmpresas, int[] idsClientesFornecedores) {
            return base.Channel.MontaRelatorioDeContasAPagarEReceber(sessionId, idsEmpresas, idsClientesFornecedores);
        }

        public DataTransfer.DTO.RazaoDeClienteFornecedorDTO ConsultaRazaoClienteFornecedor(string sessionId, DataTransfer.DTO.FiltroDoRazaoDeClienteFornecedorDTO filtro) {
            return base.Channel.ConsultaRazaoClienteFornecedor(sessionId, filtro);
        }

        public DataTransfer.DTO.ContaDeAdiantamentoDTO[] ListaContasDeAdiantamento(string sessionId) {
            return base.Channel.ListaContasDeAdiantamento(sessionId);
        }

        public DataTransfer.DTO.ContaDeAdiantamentoDTO ConsultaContaDeAdiantamento(string sessionId, int id) {
            return base.Channel.ConsultaContaDeAdiantamento(sessionId, id);
        }

        public DataTransfer.DTO.ContaDeAdiantamentoDTO ConsultaContaDeAdiantamentoPorEmpresaETitular(string sessionId, int idEmpresa, int idTitular) {
            return base.Channel.ConsultaContaDeAdiantamentoPorEmpresaETitular(sessionId, idEmpresa, idTitular);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaContaDeAdiantamento(string sessionId, DataTransfer.DTO.ContaDeAdiantamentoDTO contaDTO) {
            return base.Channel.SalvaContaDeAdiantamento(sessionId, contaDTO);
        }

        public void ExcluiContaDeAdiantamento(string sessionId, int idConta) {
            base.Channel.ExcluiContaDeAdiantamento(sessionId, idConta);
        }

        public DataTransfer.DTO.AdiantamentosAFornecedoresDTO ListaAdiantamentosAFornecedores(string sessionId, DataTransfer.DTO.FiltroDeAdiantamentosAFornecedoresDTO filtro) {
            return base.Channel.ListaAdiantamentosAFornecedores(sessionId, filtro);
        }

        public DataTransfer.DTO.AdiantamentosAFornecedorDTO ConsultaAdiantamentosAFornecedor(string sessionId, int idContaDeAdiantamento, DataTransfer.DTO.BasicPeriodoDTO periodo) {
            return base.Channel.ConsultaAdiantamentosAFornecedor(sessionId, idContaDeAdiantamento, periodo);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaAdiantamentoAFornecedor(string sessionId, DataTransfer.DTO.AdiantamentoAFornecedorDTO adiantamentoDTO) {
            return base.Channel.SalvaAdiantamentoAFornecedor(sessionId, adiantamentoDTO);
        }

        public DataTransfer.DTO.AdiantamentoAFornecedorDTO ConsultaAdiantamentoAFornecedor(string sessionId, int idAdiantamento) {
            return base.Channel.ConsultaAdiantamentoAFornecedor(sessionId, idAdiantamento);
        }

        public decimal ConsultaSaldoDeAdiantamentosAFornecedor(string sessionId, int idContaDeAdiantamento, System.DateTime data) {
            return base.Channel.ConsultaSaldoDeAdiantamentosAFornecedor(sessionId, idContaDeAdiantamento, data);
        }

        public DataTransfer.DTO.IdentificadorDTO BaixaAdiantamentoAFornecedor(string sessionId, DataTransfer.DTO.BaixaDeAdiantamentoAFornecedorDTO baixa) {
            return base.Channel.BaixaAdiantamentoAFornecedor(sessionId, baixa);
        }

        public void TransfereAdiantamentoAFornecedor(string sessionId, int idContaDeAdiantamento, int idEmpresaDestino, int idFornecedorDestino, System.DateTime data, decimal valor) {
            base.Channel.TransfereAdiantamentoAFornecedor(sessionId, idContaDeAdiantamento, idEmpresaDestino, idFornecedorDestino, data, valor);
        }
    }
}
