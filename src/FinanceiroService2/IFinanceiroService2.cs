using System;
using System.ServiceModel;

namespace WebserviceClients.FinanceiroService2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FinanceiroService2.IFinanceiroService2")]
    public interface IFinanceiroService2 {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaContasAReceberDeOrigemIdentificada", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaContasAReceberDeOrigemIdentificadaRespo" +
            "nse")]
        DataTransfer.DTO.ContasAReceberDeOrigemIdentificadaDTO ConsultaContasAReceberDeOrigemIdentificada(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaContasAReceberIdentificadas", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaContasAReceberIdentificadasResponse")]
        Domain.entity.ContaAReceber[] ListaContasAReceberIdentificadas(string sessionId, int[] idsContasAReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaContasAReceberEmAberto", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaContasAReceberEmAbertoResponse")]
        Domain.entity.ContaAReceber[] ListaContasAReceberEmAberto(string sessionId, int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaContasAReceberDeFaturas", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaContasAReceberDeFaturasResponse")]
        Domain.entity.ContaAReceber[] ListaContasAReceberDeFaturas(string sessionId, int[] idsFaturas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaContasAReceberDaOrigem", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaContasAReceberDaOrigemResponse")]
        Domain.entity.ContaAReceber[] ListaContasAReceberDaOrigem(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/SalvaContaAReceber", ReplyAction="http://tempuri.org/IFinanceiroService2/SalvaContaAReceberResponse")]
        Domain.entity.ContaAReceber SalvaContaAReceber(string sessionId, Domain.entity.ContaAReceber contaAReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/SalvaContaAReceberParcelada", ReplyAction="http://tempuri.org/IFinanceiroService2/SalvaContaAReceberParceladaResponse")]
        Domain.entity.ContaAReceber[] SalvaContaAReceberParcelada(string sessionId, Domain.entity.ContaAReceber contaAPagar, DataTransfer.DTO.ParcelaDTO[] parcelas, bool isDesdobramento);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/SalvaContaAReceberRecorrente", ReplyAction="http://tempuri.org/IFinanceiroService2/SalvaContaAReceberRecorrenteResponse")]
        Domain.entity.ContaAReceber[] SalvaContaAReceberRecorrente(string sessionId, Domain.entity.ContaAReceber contaAPagar, string frequencia, int recorrencia, int parcelaInicial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ExcluiContaAReceber", ReplyAction="http://tempuri.org/IFinanceiroService2/ExcluiContaAReceberResponse")]
        void ExcluiContaAReceber(string sessionId, int idContaAReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaContaAReceber", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaContaAReceberResponse")]
        Domain.entity.ContaAReceber ConsultaContaAReceber(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaContasRecebidasDaMovimentacao", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaContasRecebidasDaMovimentacaoResponse")]
        Domain.entity.ContaAReceber[] ListaContasRecebidasDaMovimentacao(string sessionId, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/SalvaRecebimentoDeTitulo", ReplyAction="http://tempuri.org/IFinanceiroService2/SalvaRecebimentoDeTituloResponse")]
        Domain.dto.RecebimentoDeTitulosDTO SalvaRecebimentoDeTitulo(string sessionId, Domain.dto.RecebimentoDeTitulosDTO formulario);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/CancelaRecebimentoDeTitulo", ReplyAction="http://tempuri.org/IFinanceiroService2/CancelaRecebimentoDeTituloResponse")]
        Domain.entity.ContaAReceber[] CancelaRecebimentoDeTitulo(string sessionId, Domain.entity.RecebimentoDeTitulo recebimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/IsRecebimentoConsolidado", ReplyAction="http://tempuri.org/IFinanceiroService2/IsRecebimentoConsolidadoResponse")]
        bool IsRecebimentoConsolidado(string sessionId, int idMovimentacaoFinanceira);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/CancelaBaixaDeContasAReceberPorContaD" +
            "eAdiantamento", ReplyAction="http://tempuri.org/IFinanceiroService2/CancelaBaixaDeContasAReceberPorContaDeAdiantamentoR" +
            "esponse")]
        void CancelaBaixaDeContasAReceberPorContaDeAdiantamento(string sessionId, int idPagamento, int idContaAReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/AlteraDataDeFluxoDeCaixaContaAReceber", ReplyAction="http://tempuri.org/IFinanceiroService2/AlteraDataDeFluxoDeCaixaContaAReceberResponse")]
        void AlteraDataDeFluxoDeCaixaContaAReceber(string sessionId, int idContaAReceber, System.DateTime dataFluxoDeCaixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/AlteraDataDoFluxoDeCaixaDeContasAR" +
            "eceber", ReplyAction="http://tempuri.org/IFinanceiroService2/AlteraDataDoFluxoDeCaixaDeContasAReceberResponse")]
        void AlteraDataDoFluxoDeCaixaDeContasAReceber(string sessionId, int[] idsContasAReceber, System.DateTime dataDoFluxoDeCaixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaOcorrenciasDeCobranca", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaOcorrenciasDeCobrancaResponse")]
        DataTransfer.DTO.OcorrenciaDeCobrancaDTO[] ListaOcorrenciasDeCobranca(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ExisteNomeDeArquivoDeRetornoDeCobra" +
            "nca", ReplyAction="http://tempuri.org/IFinanceiroService2/ExisteNomeDeArquivoDeRetornoDeCobrancaResponse")]
        bool ExisteNomeDeArquivoDeRetornoDeCobranca(string sessionId, int idContaCorrente, string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/MontaRelatorioDeContasAPagarEReceber", ReplyAction="http://tempuri.org/IFinanceiroService2/MontaRelatorioDeContasAPagarEReceberResponse")]
        DataTransfer.DTO.RelatorioDeContasAPagareReceberDTO MontaRelatorioDeContasAPagarEReceber(string sessionId, int[] idsEmpresas, int[] idsClientesFornecedores);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaRazaoClienteFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaRazaoClienteFornecedorResponse")]
        DataTransfer.DTO.RazaoDeClienteFornecedorDTO ConsultaRazaoClienteFornecedor(string sessionId, DataTransfer.DTO.FiltroDoRazaoDeClienteFornecedorDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaContasDeAdiantamento", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaContasDeAdiantamentoResponse")]
        DataTransfer.DTO.ContaDeAdiantamentoDTO[] ListaContasDeAdiantamento(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaContaDeAdiantamento", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaContaDeAdiantamentoResponse")]
        DataTransfer.DTO.ContaDeAdiantamentoDTO ConsultaContaDeAdiantamento(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaContaDeAdiantamentoPorEmpres" +
            "aETitular", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaContaDeAdiantamentoPorEmpresaETitularResponse")]
        DataTransfer.DTO.ContaDeAdiantamentoDTO ConsultaContaDeAdiantamentoPorEmpresaETitular(string sessionId, int idEmpresa, int idTitular);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/SalvaContaDeAdiantamento", ReplyAction="http://tempuri.org/IFinanceiroService2/SalvaContaDeAdiantamentoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaContaDeAdiantamento(string sessionId, DataTransfer.DTO.ContaDeAdiantamentoDTO contaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ExcluiContaDeAdiantamento", ReplyAction="http://tempuri.org/IFinanceiroService2/ExcluiContaDeAdiantamentoResponse")]
        void ExcluiContaDeAdiantamento(string sessionId, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ListaAdiantamentosAFornecedores", ReplyAction="http://tempuri.org/IFinanceiroService2/ListaAdiantamentosAFornecedoresResponse")]
        DataTransfer.DTO.AdiantamentosAFornecedoresDTO ListaAdiantamentosAFornecedores(string sessionId, DataTransfer.DTO.FiltroDeAdiantamentosAFornecedoresDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaAdiantamentosAFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaAdiantamentosAFornecedorResponse")]
        DataTransfer.DTO.AdiantamentosAFornecedorDTO ConsultaAdiantamentosAFornecedor(string sessionId, int idContaDeAdiantamento, DataTransfer.DTO.BasicPeriodoDTO periodo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/SalvaAdiantamentoAFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService2/SalvaAdiantamentoAFornecedorResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaAdiantamentoAFornecedor(string sessionId, DataTransfer.DTO.AdiantamentoAFornecedorDTO adiantamentoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaAdiantamentoAFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaAdiantamentoAFornecedorResponse")]
        DataTransfer.DTO.AdiantamentoAFornecedorDTO ConsultaAdiantamentoAFornecedor(string sessionId, int idAdiantamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/ConsultaSaldoDeAdiantamentosAFornec" +
            "edor", ReplyAction="http://tempuri.org/IFinanceiroService2/ConsultaSaldoDeAdiantamentosAFornecedorResponse")]
        decimal ConsultaSaldoDeAdiantamentosAFornecedor(string sessionId, int idContaDeAdiantamento, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/BaixaAdiantamentoAFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService2/BaixaAdiantamentoAFornecedorResponse")]
        DataTransfer.DTO.IdentificadorDTO BaixaAdiantamentoAFornecedor(string sessionId, DataTransfer.DTO.BaixaDeAdiantamentoAFornecedorDTO baixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService2/TransfereAdiantamentoAFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService2/TransfereAdiantamentoAFornecedorResponse")]
        void TransfereAdiantamentoAFornecedor(string sessionId, int idContaDeAdiantamento, int idEmpresaDestino, int idFornecedorDestino, System.DateTime data, decimal valor);

    }

}
