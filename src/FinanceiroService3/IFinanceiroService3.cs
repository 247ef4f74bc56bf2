namespace WebserviceClients.FinanceiroService3 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FinanceiroService3.IFinanceiroService3")]
    public interface IFinanceiroService3 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/MontaRelatorioDePagamentosAFornecedores", ReplyAction="http://tempuri.org/IFinanceiroService3/MontaRelatorioDePagamentosAFornecedoresResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.PagamentoAFornecedorDTO> MontaRelatorioDePagamentosAFornecedores(string sessionId, string nomeEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/MontaFiltroFluxoDeCaixa", ReplyAction="http://tempuri.org/IFinanceiroService3/MontaFiltroFluxoDeCaixaResponse")]
        Domain.dto.FiltroFluxoDeCaixaDTO MontaFiltroFluxoDeCaixa(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/MontaFluxoDeCaixaProjetado", ReplyAction="http://tempuri.org/IFinanceiroService3/MontaFluxoDeCaixaProjetadoResponse")]
        DataTransfer.DTO.FluxoDeCaixaDTO MontaFluxoDeCaixaProjetado(string sessionId, DataTransfer.DTO.FiltroDoFluxoDeCaixaProjetadoDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaFiltrosDeFluxoDeCaixa", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaFiltrosDeFluxoDeCaixaResponse")]
        System.Collections.Generic.List<Domain.entity.FiltroDeFluxoDeCaixaEntity> ListaFiltrosDeFluxoDeCaixa(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaFiltrosDoFluxoDeCaixaProjetado", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaFiltrosDoFluxoDeCaixaProjetadoResponse")]
        System.Collections.Generic.List<DataTransfer.Proxy.FiltroDeFluxoDeCaixaProxy> ListaFiltrosDoFluxoDeCaixaProjetado(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaFiltroDeFluxoDeCaixa", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaFiltroDeFluxoDeCaixaResponse")]
        Domain.entity.FiltroDeFluxoDeCaixaEntity ConsultaFiltroDeFluxoDeCaixa(string sessionId, string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaFiltroDoFluxoDeCaixa", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaFiltroDoFluxoDeCaixaResponse")]
        void SalvaFiltroDoFluxoDeCaixa(string sessionId, Domain.dto.FiltroFluxoDeCaixaDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaFiltroDoFluxoDeCaixaProjetado", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaFiltroDoFluxoDeCaixaProjetadoResponse")]
        void SalvaFiltroDoFluxoDeCaixaProjetado(string sessionId, DataTransfer.DTO.FiltroDoFluxoDeCaixaProjetadoDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiFiltroDeFluxoDeCaixa", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiFiltroDeFluxoDeCaixaResponse")]
        void ExcluiFiltroDeFluxoDeCaixa(string sessionId, int idFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/MontaFluxoDeCaixaLayout2", ReplyAction="http://tempuri.org/IFinanceiroService3/MontaFluxoDeCaixaLayout2Response")]
        DataTransfer.DTO.FluxoDeCaixaLayout2DTO MontaFluxoDeCaixaLayout2(string sessionId, Domain.dto.FiltroFluxoDeCaixaDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaFluxoDeCaixaRealizado", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaFluxoDeCaixaRealizadoResponse")]
        DataTransfer.DTO.FluxoDeCaixaRealizadoDTO ConsultaFluxoDeCaixaRealizado(string sessionId, DataTransfer.DTO.FiltroDoFluxoDeCaixaRealizadoDTO filtro);
    
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContasAPagarPorFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContasAPagarPorFornecedorResponse")]
        DataTransfer.DTO.ContasAPagarPorFornecedorDTO ListaContasAPagarPorFornecedor(string sessionId, bool previsao, bool titulo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContasAReceberPorCliente", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContasAReceberPorClienteResponse")]
        DataTransfer.DTO.ContasAReceberPorClienteDTO ListaContasAReceberPorCliente(string sessionId, DataTransfer.DTO.FiltroDeContasAReceberPorClienteDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContasAReceberPorDepartamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContasAReceberPorDepartamentoResponse")]
        DataTransfer.DTO.ContasAReceberPorDepartamentoDTO ListaContasAReceberPorDepartamento(string sessionId, DataTransfer.DTO.FiltroDeContasAReceberPorDepartamentoDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaSaldoDeAdiantamentosDeCliente", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaSaldoDeAdiantamentosDeClienteResponse")]
        decimal ConsultaSaldoDeAdiantamentosDeCliente(string sessionId, int idEmpresa, int idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaMovimentacoesFinanceirasCorrespondentes", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaMovimentacoesFinanceirasCorrespondentesResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.MovimentacaoFinanceiraDTO> ListaMovimentacoesFinanceirasCorrespondentes(string sessionId, int idContaCorrente, System.Collections.Generic.List<DataTransfer.DTO.LancamentoBancarioDTO> lancamentosBancarios);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/AlteraSituacaoDeMovimentacaoFinanceira", ReplyAction="http://tempuri.org/IFinanceiroService3/AlteraSituacaoDeMovimentacaoFinanceiraResponse")]
        void AlteraSituacaoDeMovimentacaoFinanceira(string sessionId, int idMovimentacao, string situacao, string numeroDoDocumentoBancario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaMovimentacaoFinanceira", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaMovimentacaoFinanceiraResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaMovimentacaoFinanceira(string sessionId, DataTransfer.DTO.MovimentacaoFinanceiraDTO movimentacaoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaMovimentacaoFinanceira", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaMovimentacaoFinanceiraResponse")]
        DataTransfer.DTO.MovimentacaoFinanceiraDTO ConsultaMovimentacaoFinanceira(string sessionId, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/VinculaConciliacaoFinanceira", ReplyAction="http://tempuri.org/IFinanceiroService3/VinculaConciliacaoFinanceiraResponse")]
        void VinculaConciliacaoFinanceira(string sessionId, int idMovimentacao, int idConciliacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ImplantaSaldoEmContaCorrente", ReplyAction="http://tempuri.org/IFinanceiroService3/ImplantaSaldoEmContaCorrenteResponse")]
        void ImplantaSaldoEmContaCorrente(string sessionId, DataTransfer.DTO.ImplantacaoDeSaldoEmContaCorrenteDTO implantacaoDeSaldo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/AtualizaImplantacaoDeSaldoEmContaCorrente", ReplyAction="http://tempuri.org/IFinanceiroService3/AtualizaImplantacaoDeSaldoEmContaCorrenteResponse")]
        void AtualizaImplantacaoDeSaldoEmContaCorrente(string sessionId, DataTransfer.DTO.ImplantacaoDeSaldoEmContaCorrenteDTO implantacaoDeSaldo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaFolhaDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaFolhaDePagamentoResponse")]
        DataTransfer.DTO.FolhaDePagamentoDTO ConsultaFolhaDePagamento(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaFolhaDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaFolhaDePagamentoResponse")]
        DataTransfer.DTO.FolhaDePagamentoDTO SalvaFolhaDePagamento(string sessionId, DataTransfer.DTO.FolhaDePagamentoDTO folhaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/IncluiFolhasDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/IncluiFolhasDePagamentoResponse")]
        void IncluiFolhasDePagamento(string sessionId, System.Collections.Generic.List<DataTransfer.DTO.FolhaDePagamentoDTO> folhasDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiFolhasDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiFolhasDePagamentoResponse")]
        void ExcluiFolhasDePagamento(string sessionId, System.Collections.Generic.List<int> idsFolhas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaParametrosDeFolhaDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaParametrosDeFolhaDePagamentoResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.ParametroDeFolhaDePagamentoDTO> ListaParametrosDeFolhaDePagamento(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaParametroDeFolhaDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaParametroDeFolhaDePagamentoResponse")]
        DataTransfer.DTO.ParametroDeFolhaDePagamentoDTO ConsultaParametroDeFolhaDePagamento(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaParametroDeFolhaDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaParametroDeFolhaDePagamentoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaParametroDeFolhaDePagamento(string sessionId, DataTransfer.DTO.ParametroDeFolhaDePagamentoDTO parametroDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiParametroDeFolhaDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiParametroDeFolhaDePagamentoResponse")]
        void ExcluiParametroDeFolhaDePagamento(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/RegistraEnvioDeBoletosBancarios", ReplyAction="http://tempuri.org/IFinanceiroService3/RegistraEnvioDeBoletosBancariosResponse")]
        void RegistraEnvioDeBoletosBancarios(string sessionId, System.Collections.Generic.List<int> idsContasAReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaMoedas", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaMoedasResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.MoedaDTO> ListaMoedas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaValoresDeMoeda", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaValoresDeMoedaResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.ValorDeMoedaDTO> ListaValoresDeMoeda(string sessionId, int idMoeda, int ano, int mes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaValorDeMoeda", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaValorDeMoedaResponse")]
        DataTransfer.DTO.ValorDeMoedaDTO ConsultaValorDeMoeda(string sessionId, int idMoeda, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaMoeda", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaMoedaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaMoeda(string sessionId, DataTransfer.DTO.MoedaDTO moeda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiMoeda", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiMoedaResponse")]
        void ExcluiMoeda(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaValorDeMoeda", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaValorDeMoedaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaValorDeMoeda(string sessionId, DataTransfer.DTO.ValorDeMoedaDTO valorDeMoeda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiValorDeMoeda", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiValorDeMoedaResponse")]
        void ExcluiValorDeMoeda(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaDocumentoEmMoedaEstrangeiraPorTipo", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaDocumentoEmMoedaEstrangeiraPorTipoResponse")]
        DataTransfer.DTO.DocumentoEmMoedaEstrangeiraDTO ConsultaDocumentoEmMoedaEstrangeiraPorTipo(string sessionId, string tipoDeDocumento, int idDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaDocumentosEmMoedaEstrangeira", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaDocumentosEmMoedaEstrangeiraResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.DocumentoEmMoedaEstrangeiraDTO> ListaDocumentosEmMoedaEstrangeira(string sessionId, string tipoDeDocumento, System.Collections.Generic.List<int> idsDocumentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaFixacaoDeCambio", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaFixacaoDeCambioResponse")]
        void SalvaFixacaoDeCambio(string sessionId, DataTransfer.DTO.FixacaoDeCambioDTO fixacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/CancelaFixacaoDeCambio", ReplyAction="http://tempuri.org/IFinanceiroService3/CancelaFixacaoDeCambioResponse")]
        void CancelaFixacaoDeCambio(string sessionId, string tipoDeDocumento, System.Collections.Generic.List<int> idsDocumentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaRecibo", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaReciboResponse")]
        DataTransfer.DTO.ReciboDTO ConsultaRecibo(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaRecibo", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaReciboResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaRecibo(string sessionId, DataTransfer.DTO.ReciboDTO recibo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiRecibo", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiReciboResponse")]
        void ExcluiRecibo(string sessionId, int idRecibo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/GeraReciboDeMovimentacaoFinanceira", ReplyAction="http://tempuri.org/IFinanceiroService3/GeraReciboDeMovimentacaoFinanceiraResponse")]
        DataTransfer.DTO.ReciboDTO GeraReciboDeMovimentacaoFinanceira(string sessionId, int idMovimentacaoFinanceira, int idModeloDeDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/GeraReciboDeContaAPagar", ReplyAction="http://tempuri.org/IFinanceiroService3/GeraReciboDeContaAPagarResponse")]
        DataTransfer.DTO.ReciboDTO GeraReciboDeContaAPagar(string sessionId, int idContaAPagar, int idModeloDeDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/GeraReciboDeContaAReceber", ReplyAction="http://tempuri.org/IFinanceiroService3/GeraReciboDeContaAReceberResponse")]
        DataTransfer.DTO.ReciboDTO GeraReciboDeContaAReceber(string sessionId, int idContaAReceber, int idModeloDeDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaFaixasDePrazosDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaFaixasDePrazosDePagamentoResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.FaixaDePrazoDePagamentoDTO> ListaFaixasDePrazosDePagamento(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaFaixaDePrazoDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaFaixaDePrazoDePagamentoResponse")]
        DataTransfer.DTO.FaixaDePrazoDePagamentoDTO ConsultaFaixaDePrazoDePagamento(string sessionId, int idFaixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaFaixaDePrazoDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaFaixaDePrazoDePagamentoResponse")]
        DataTransfer.DTO.FaixaDePrazoDePagamentoDTO SalvaFaixaDePrazoDePagamento(string sessionId, DataTransfer.DTO.FaixaDePrazoDePagamentoDTO faixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiFaixaDePrazoDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiFaixaDePrazoDePagamentoResponse")]
        void ExcluiFaixaDePrazoDePagamento(string sessionId, int idFaixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContasAPagarComOrigens", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContasAPagarComOrigensResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.ContaAPagarComOrigensDTO> ListaContasAPagarComOrigens(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContasAReceberPorOrigem", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContasAReceberPorOrigemResponse")]
        DataTransfer.DTO.ContasAReceberPorOrigemDTO ListaContasAReceberPorOrigem(string sessionId, DataTransfer.DTO.FiltroDeContasAReceberPorOrigemDTO filtro);
    
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaSubstituicaoDeBaixas", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaSubstituicaoDeBaixasResponse")]
        DataTransfer.DTO.SubstituicaoDeBaixasDTO ConsultaSubstituicaoDeBaixas(string sessionId, int idFornecedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaSubstituicaoDeBaixas", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaSubstituicaoDeBaixasResponse")]
        void SalvaSubstituicaoDeBaixas(string sessionId, System.Collections.Generic.List<DataTransfer.DTO.SubstituicaoDeBaixasDTO.Baixa> baixasAExcluir, System.Collections.Generic.List<DataTransfer.DTO.SubstituicaoDeBaixasDTO.Baixa> baixasAIncluir);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaCategoriasDeClientesFornecedores", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaCategoriasDeClientesFornecedoresResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.CategoriaDeClienteFornecedorDTO> ListaCategoriasDeClientesFornecedores(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaCategoriaDeClienteFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaCategoriaDeClienteFornecedorResponse")]
        DataTransfer.DTO.CategoriaDeClienteFornecedorDTO ConsultaCategoriaDeClienteFornecedor(string sessionId, int idCategoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaCategoriaDeClienteFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaCategoriaDeClienteFornecedorResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaCategoriaDeClienteFornecedor(string sessionId, DataTransfer.DTO.CategoriaDeClienteFornecedorDTO categoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiCategoriaDeClienteFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiCategoriaDeClienteFornecedorResponse")]
        void ExcluiCategoriaDeClienteFornecedor(string sessionId, int idCategoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/CarregaArvoreDeAutorizacoesDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/CarregaArvoreDeAutorizacoesDePagamentoResponse")]
        DataTransfer.DTO.ArvoreDeAutorizacoesDePagamentoDTO CarregaArvoreDeAutorizacoesDePagamento(string sessionId);
    
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaAutorizacaoDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaAutorizacaoDePagamentoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaAutorizacaoDePagamento(string sessionId, DataTransfer.DTO.AutorizacaoDePagamentoDTO autorizacaoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiAutorizacoesDePagamento", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiAutorizacoesDePagamentoResponse")]
        void ExcluiAutorizacoesDePagamento(string sessionId, System.Collections.Generic.List<int> idsAutorizacoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/AutorizaPagamentos", ReplyAction="http://tempuri.org/IFinanceiroService3/AutorizaPagamentosResponse")]
        void AutorizaPagamentos(string sessionId, System.Collections.Generic.List<int> idsAutorizacoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/DesautorizaPagamentos", ReplyAction="http://tempuri.org/IFinanceiroService3/DesautorizaPagamentosResponse")]
        void DesautorizaPagamentos(string sessionId, System.Collections.Generic.List<int> idsAutorizacoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaProjecaoDeSaldoEmContaCorrente", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaProjecaoDeSaldoEmContaCorrenteResponse")]
        DataTransfer.DTO.ProjecaoDeSaldoEmContaCorrenteDTO ConsultaProjecaoDeSaldoEmContaCorrente(string sessionId, System.DateTime dataDeReferencia, int idContaCorrente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContratosDeMutuo", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContratosDeMutuoResponse")]
        DataTransfer.DTO.ContratosDeMutuoContainerDTO ListaContratosDeMutuo(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaContratoDeMutuo", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaContratoDeMutuoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaContratoDeMutuo(string sessionId, DataTransfer.DTO.ContratoDeMutuoDTO contrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiContratoDeMutuo", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiContratoDeMutuoResponse")]
        void ExcluiContratoDeMutuo(string sessionId, int idContrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/EmiteRelatorioDeContasAPagarVinculadasAContasAReceber", ReplyAction="http://tempuri.org/IFinanceiroService3/EmiteRelatorioDeContasAPagarVinculadasAContasAReceberResponse")]
        DataTransfer.DTO.ContasAPagarVinculadasAContasAReceberDTO EmiteRelatorioDeContasAPagarVinculadasAContasAReceber(string sessionId, DataTransfer.DTO.FiltroDeContasAPagarVinculadasAContasAReceberDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaContratosDeFinanciamentoDaEmpresaEFornecedor", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaContratosDeFinanciamentoDaEmpresaEFornecedorResponse")]
        System.Collections.Generic.List<DataTransfer.Proxy.ContratoDeFinanciamentoProxy> ListaContratosDeFinanciamentoDaEmpresaEFornecedor(string sessionId, int idEmpresa, int idFornecedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/CriaContratoDeFinanciamentoEVinculaContasAPagar", ReplyAction="http://tempuri.org/IFinanceiroService3/CriaContratoDeFinanciamentoEVinculaContasAPagarResponse")]
        void CriaContratoDeFinanciamentoEVinculaContasAPagar(string sessionId, DataTransfer.Proxy.ContratoDeFinanciamentoProxy contratoProxy, System.Collections.Generic.List<int> idsContasAPagar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/VinculaContasAPagarAContratoDeFinanciamento", ReplyAction="http://tempuri.org/IFinanceiroService3/VinculaContasAPagarAContratoDeFinanciamentoResponse")]
        void VinculaContasAPagarAContratoDeFinanciamento(string sessionId, System.Collections.Generic.List<int> idsContasAPagar, int idContrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/DesvinculaContasAPagarDeContratoDeFinanciamento", ReplyAction="http://tempuri.org/IFinanceiroService3/DesvinculaContasAPagarDeContratoDeFinanciamentoResponse")]
        void DesvinculaContasAPagarDeContratoDeFinanciamento(string sessionId, System.Collections.Generic.List<int> idsContasAPagar, int idContrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaCheques", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaChequesResponse")]
        DataTransfer.DTO.ChequesDTO ListaCheques(string sessionId, int idContaCorrente, int numeroInicial, int numeroFinal, System.Nullable<System.DateTime> dataDeEmissaoInicial, System.Nullable<System.DateTime> dataDeEmissaoFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/CriaSequenciaDeCheques", ReplyAction="http://tempuri.org/IFinanceiroService3/CriaSequenciaDeChequesResponse")]
        void CriaSequenciaDeCheques(string sessionId, DataTransfer.DTO.SequenciaDeChequesDTO sequenciaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaNumerosDosChequesNaoEmitidos", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaNumerosDosChequesNaoEmitidosResponse")]
        DataTransfer.DTO.IntervaloDeInteirosDTO ConsultaNumerosDosChequesNaoEmitidos(string sessionId, int idContaCorrente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/EmiteCheques", ReplyAction="http://tempuri.org/IFinanceiroService3/EmiteChequesResponse")]
        void EmiteCheques(string sessionId, DataTransfer.DTO.EmissaoDeChequesDTO emissaoDeCheques);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/AlteraSituacaoDeCheque", ReplyAction="http://tempuri.org/IFinanceiroService3/AlteraSituacaoDeChequeResponse")]
        DataTransfer.DTO.IdentificadorDTO AlteraSituacaoDeCheque(string sessionId, DataTransfer.DTO.AlteracaoDeSituacaoDeChequeDTO alteracaoDeSituacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ListaChequesAEmitir", ReplyAction="http://tempuri.org/IFinanceiroService3/ListaChequesAEmitirResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.ChequeAEmitirDTO> ListaChequesAEmitir(string sessionId, int idContaCorrente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaChequeAEmitir", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaChequeAEmitirResponse")]
        DataTransfer.DTO.ChequeAEmitirDTO ConsultaChequeAEmitir(string sessionId, int idChequeAEmitir);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/SalvaChequeAEmitir", ReplyAction="http://tempuri.org/IFinanceiroService3/SalvaChequeAEmitirResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaChequeAEmitir(string sessionId, DataTransfer.DTO.ChequeAEmitirDTO chequeAEmitirDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/CriaChequesAEmitir", ReplyAction="http://tempuri.org/IFinanceiroService3/CriaChequesAEmitirResponse")]
        void CriaChequesAEmitir(string sessionId, System.Collections.Generic.List<DataTransfer.DTO.ChequeAEmitirDTO> chequesAEmitirDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ExcluiChequesAEmitir", ReplyAction="http://tempuri.org/IFinanceiroService3/ExcluiChequesAEmitirResponse")]
        void ExcluiChequesAEmitir(string sessionId, System.Collections.Generic.List<int> idsChequesAEmitir);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFinanceiroService3/ConsultaGeracaoDeCaixa", ReplyAction="http://tempuri.org/IFinanceiroService3/ConsultaGeracaoDeCaixaResponse")]
        DataTransfer.DTO.GeracaoDeCaixaDTO ConsultaGeracaoDeCaixa(string sessionId, DataTransfer.DTO.FiltroDaGeracaoDeCaixaDTO filtro, DataTransfer.DTO.PreferenciasDaGeracaoDeCaixaDTO preferencias);
    }
}
