namespace WebserviceClients.ComprasService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ComprasService.IComprasService")]
    public interface IComprasService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ExcluiRequisicaoDeCompra", ReplyAction="http://tempuri.org/IComprasService/ExcluiRequisicaoDeCompraResponse")]
        void ExcluiRequisicaoDeCompra(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ExcluiRequisicaoDeCompra", ReplyAction="http://tempuri.org/IComprasService/ExcluiRequisicaoDeCompraResponse")]
        System.Threading.Tasks.Task ExcluiRequisicaoDeCompraAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/CancelaRequisicaoDeCompra", ReplyAction="http://tempuri.org/IComprasService/CancelaRequisicaoDeCompraResponse")]
        void CancelaRequisicaoDeCompra(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/CancelaRequisicaoDeCompra", ReplyAction="http://tempuri.org/IComprasService/CancelaRequisicaoDeCompraResponse")]
        System.Threading.Tasks.Task CancelaRequisicaoDeCompraAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNomesDeSolicitantes", ReplyAction="http://tempuri.org/IComprasService/ListaNomesDeSolicitantesResponse")]
        string[] ListaNomesDeSolicitantes(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNomesDeSolicitantes", ReplyAction="http://tempuri.org/IComprasService/ListaNomesDeSolicitantesResponse")]
        System.Threading.Tasks.Task<string[]> ListaNomesDeSolicitantesAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaParametrosParaEmailDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaParametrosParaEmailDeOrdemDeCompraResponse")]
        Infra.Email.ParametrosParaEMail ConsultaParametrosParaEmailDeOrdemDeCompra(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaParametrosParaEmailDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaParametrosParaEmailDeOrdemDeCompraResponse")]
        System.Threading.Tasks.Task<Infra.Email.ParametrosParaEMail> ConsultaParametrosParaEmailDeOrdemDeCompraAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/SalvaParametrosParaEmailDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/SalvaParametrosParaEmailDeOrdemDeCompraResponse")]
        void SalvaParametrosParaEmailDeOrdemDeCompra(string sessionId, Infra.Email.ParametrosParaEMail parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/SalvaParametrosParaEmailDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/SalvaParametrosParaEmailDeOrdemDeCompraResponse")]
        System.Threading.Tasks.Task SalvaParametrosParaEmailDeOrdemDeCompraAsync(string sessionId, Infra.Email.ParametrosParaEMail parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaPreferenciasDeOrdensDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaPreferenciasDeOrdensDeCompraResponse")]
        DataTransfer.DTO.PreferenciasOrdensDeCompraDTO ConsultaPreferenciasDeOrdensDeCompra(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaPreferenciasDeOrdensDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaPreferenciasDeOrdensDeCompraResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.PreferenciasOrdensDeCompraDTO> ConsultaPreferenciasDeOrdensDeCompraAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/SalvaPreferenciasDeOrdensDeCompra", ReplyAction="http://tempuri.org/IComprasService/SalvaPreferenciasDeOrdensDeCompraResponse")]
        bool SalvaPreferenciasDeOrdensDeCompra(string sessionId, DataTransfer.DTO.PreferenciasOrdensDeCompraDTO preferencias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/SalvaPreferenciasDeOrdensDeCompra", ReplyAction="http://tempuri.org/IComprasService/SalvaPreferenciasDeOrdensDeCompraResponse")]
        System.Threading.Tasks.Task<bool> SalvaPreferenciasDeOrdensDeCompraAsync(string sessionId, DataTransfer.DTO.PreferenciasOrdensDeCompraDTO preferencias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/CancelaOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/CancelaOrdemDeCompraResponse")]
        void CancelaOrdemDeCompra(string sessionId, int idOrdem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/CancelaOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/CancelaOrdemDeCompraResponse")]
        System.Threading.Tasks.Task CancelaOrdemDeCompraAsync(string sessionId, int idOrdem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/DesfazCancelamentoDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/DesfazCancelamentoDeOrdemDeCompraResponse")]
        void DesfazCancelamentoDeOrdemDeCompra(string sessionId, int idOrdem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/DesfazCancelamentoDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/DesfazCancelamentoDeOrdemDeCompraResponse")]
        System.Threading.Tasks.Task DesfazCancelamentoDeOrdemDeCompraAsync(string sessionId, int idOrdem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaVersoesDeItensDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/ListaVersoesDeItensDeOrdemDeCompraResponse")]
        Domain.entity.VersaoDeItemDeOrdemDeCompra[] ListaVersoesDeItensDeOrdemDeCompra(string sessionId, int idOrdem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaVersoesDeItensDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/ListaVersoesDeItensDeOrdemDeCompraResponse")]
        System.Threading.Tasks.Task<Domain.entity.VersaoDeItemDeOrdemDeCompra[]> ListaVersoesDeItensDeOrdemDeCompraAsync(string sessionId, int idOrdem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/RegistraPagamentoDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/RegistraPagamentoDeOrdemDeCompraResponse")]
        void RegistraPagamentoDeOrdemDeCompra(string sessionId, int idOrdem, bool paga);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/RegistraPagamentoDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/RegistraPagamentoDeOrdemDeCompraResponse")]
        System.Threading.Tasks.Task RegistraPagamentoDeOrdemDeCompraAsync(string sessionId, int idOrdem, bool paga);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaOrdensDeCompraFrotasComPrejuizoAVincular", ReplyAction="http://tempuri.org/IComprasService/ListaOrdensDeCompraFrotasComPrejuizoAVincularRespons" +
            "e")]
        DataTransfer.DTO.OrdemDeCompraFrotasDTO[] ListaOrdensDeCompraFrotasComPrejuizoAVincular(string sessionId, string opcaoDeBusca, string argumentoBusca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaOrdensDeCompraFrotasComPrejuizoAVincular", ReplyAction="http://tempuri.org/IComprasService/ListaOrdensDeCompraFrotasComPrejuizoAVincularRespons" +
            "e")]
        System.Threading.Tasks.Task<DataTransfer.DTO.OrdemDeCompraFrotasDTO[]> ListaOrdensDeCompraFrotasComPrejuizoAVincularAsync(string sessionId, string opcaoDeBusca, string argumentoBusca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/RegistraEnvioDeOrdemDeCompraPorEmail", ReplyAction="http://tempuri.org/IComprasService/RegistraEnvioDeOrdemDeCompraPorEmailResponse")]
        void RegistraEnvioDeOrdemDeCompraPorEmail(string sessionId, int idOrdemDeCompra, string destinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/RegistraEnvioDeOrdemDeCompraPorEmail", ReplyAction="http://tempuri.org/IComprasService/RegistraEnvioDeOrdemDeCompraPorEmailResponse")]
        System.Threading.Tasks.Task RegistraEnvioDeOrdemDeCompraPorEmailAsync(string sessionId, int idOrdemDeCompra, string destinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaHistoricoDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaHistoricoDeCompraResponse")]
        DataTransfer.DTO.HistoricoDeComprasDTO ConsultaHistoricoDeCompra(string sessionId, DataTransfer.DTO.FiltroDoHistoricoDeComprasDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaHistoricoDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaHistoricoDeCompraResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.HistoricoDeComprasDTO> ConsultaHistoricoDeCompraAsync(string sessionId, DataTransfer.DTO.FiltroDoHistoricoDeComprasDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeFornecedor", ReplyAction="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeFornecedorResponse")]
        DataTransfer.DTO.NotaFiscalDeFornecedorDTO ConsultaNotaFiscalDeFornecedor(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeFornecedor", ReplyAction="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeFornecedorResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeFornecedorDTO> ConsultaNotaFiscalDeFornecedorAsync(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntrada", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaResponse")]
        DataTransfer.DTO.NotasFiscaisDeEntradaDTO ListaNotasFiscaisDeEntrada(string sessionId, DataTransfer.DTO.FiltroDeNotasFiscaisDeEntradaDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntrada", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotasFiscaisDeEntradaDTO> ListaNotasFiscaisDeEntradaAsync(string sessionId, DataTransfer.DTO.FiltroDeNotasFiscaisDeEntradaDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaInscricaoEPeriodo", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaInscricaoEPeriodoResponse" +
            "")]
        DataTransfer.DTO.NotasFiscaisDeEntradaDTO ListaNotasFiscaisDeEntradaDaInscricaoEPeriodo(string sessionId, int idInscricaoEstadual, DataTransfer.DTO.PeriodoDTO periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaInscricaoEPeriodo", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaInscricaoEPeriodoResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotasFiscaisDeEntradaDTO> ListaNotasFiscaisDeEntradaDaInscricaoEPeriodoAsync(string sessionId, int idInscricaoEstadual, DataTransfer.DTO.PeriodoDTO periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaEmpresaEPeriodo", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaEmpresaEPeriodoResponse" +
            "")]
        DataTransfer.DTO.NotasFiscaisDeEntradaDTO ListaNotasFiscaisDeEntradaDaEmpresaEPeriodo(string sessionId, int idEmpresa, DataTransfer.DTO.PeriodoDTO periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaEmpresaEPeriodo", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeEntradaDaEmpresaEPeriodoResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotasFiscaisDeEntradaDTO> ListaNotasFiscaisDeEntradaDaEmpresaEPeriodoAsync(string sessionId, int idEmpresa, DataTransfer.DTO.PeriodoDTO periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeDevolucoesDeVendas", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeDevolucoesDeVendasResponse")]
        DataTransfer.Proxy.NotaFiscalDeFornecedorProxy[] ListaNotasFiscaisDeDevolucoesDeVendas(string sessionId, int[] idsNotasFiscaisDeSaida);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeDevolucoesDeVendas", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeDevolucoesDeVendasResponse")]
        System.Threading.Tasks.Task<DataTransfer.Proxy.NotaFiscalDeFornecedorProxy[]> ListaNotasFiscaisDeDevolucoesDeVendasAsync(string sessionId, int[] idsNotasFiscaisDeSaida);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotas", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFr" +
            "otasResponse")]
        DataTransfer.DTO.NotaFiscalDeCompraDTO[] ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotas(string sessionId, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFr" +
            "otas", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFr" +
            "otasResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeCompraDTO[]> ListaNotasFiscaisDeComprasRelacionadasAOrdensDeServicosFrotasAsync(string sessionId, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/LancaNotasFiscaisDeComprasEmContasAPagar", ReplyAction="http://tempuri.org/IComprasService/LancaNotasFiscaisDeComprasEmContasAPagarResponse")]
        DataTransfer.DTO.NotaFiscalDeCompraDTO[] LancaNotasFiscaisDeComprasEmContasAPagar(string sessionId, DataTransfer.DTO.NotaFiscalDeCompraDTO[] notasDTO, DataTransfer.DTO.LancamentoDeContasAPagarDTO lancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/LancaNotasFiscaisDeComprasEmContasAPagar", ReplyAction="http://tempuri.org/IComprasService/LancaNotasFiscaisDeComprasEmContasAPagarResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeCompraDTO[]> LancaNotasFiscaisDeComprasEmContasAPagarAsync(string sessionId, DataTransfer.DTO.NotaFiscalDeCompraDTO[] notasDTO, DataTransfer.DTO.LancamentoDeContasAPagarDTO lancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/VinculaNotasFiscaisDeComprasAContaAPagar", ReplyAction="http://tempuri.org/IComprasService/VinculaNotasFiscaisDeComprasAContaAPagarResponse" +
            "")]
        DataTransfer.DTO.NotaFiscalDeCompraDTO[] VinculaNotasFiscaisDeComprasAContaAPagar(string sessionId, DataTransfer.DTO.NotaFiscalDeCompraDTO[] notas, Domain.entity.ContaAPagar contaAPagar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/VinculaNotasFiscaisDeComprasAContaAPagar", ReplyAction="http://tempuri.org/IComprasService/VinculaNotasFiscaisDeComprasAContaAPagarResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeCompraDTO[]> VinculaNotasFiscaisDeComprasAContaAPagarAsync(string sessionId, DataTransfer.DTO.NotaFiscalDeCompraDTO[] notas, Domain.entity.ContaAPagar contaAPagar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ExcluiNotaFiscalDeCompra", ReplyAction="http://tempuri.org/IComprasService/ExcluiNotaFiscalDeCompraResponse")]
        void ExcluiNotaFiscalDeCompra(string sessionId, DataTransfer.DTO.NotaFiscalDeCompraDTO nota, bool registrarCancelamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ExcluiNotaFiscalDeCompra", ReplyAction="http://tempuri.org/IComprasService/ExcluiNotaFiscalDeCompraResponse")]
        System.Threading.Tasks.Task ExcluiNotaFiscalDeCompraAsync(string sessionId, DataTransfer.DTO.NotaFiscalDeCompraDTO nota, bool registrarCancelamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/SalvaIntegracaoDeNotaFiscalDeFornecedor", ReplyAction="http://tempuri.org/IComprasService/SalvaIntegracaoDeNotaFiscalDeFornecedorResponse")]
        Domain.entity.IntegracaoDeNotaFiscalDeFornecedor SalvaIntegracaoDeNotaFiscalDeFornecedor(string sessionId, Domain.entity.IntegracaoDeNotaFiscalDeFornecedor integracao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/SalvaIntegracaoDeNotaFiscalDeFornecedor", ReplyAction="http://tempuri.org/IComprasService/SalvaIntegracaoDeNotaFiscalDeFornecedorResponse")]
        System.Threading.Tasks.Task<Domain.entity.IntegracaoDeNotaFiscalDeFornecedor> SalvaIntegracaoDeNotaFiscalDeFornecedorAsync(string sessionId, Domain.entity.IntegracaoDeNotaFiscalDeFornecedor integracao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaEspecialidades", ReplyAction="http://tempuri.org/IComprasService/ListaEspecialidadesResponse")]
        string[] ListaEspecialidades(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaEspecialidades", ReplyAction="http://tempuri.org/IComprasService/ListaEspecialidadesResponse")]
        System.Threading.Tasks.Task<string[]> ListaEspecialidadesAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeFornecedorSemelhantes", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeFornecedorSemelhantesResponse" +
            "")]
        DataTransfer.Proxy.NotaFiscalDeFornecedorProxy[] ListaNotasFiscaisDeFornecedorSemelhantes(string sessionId, int idFornecedor, int numeroNotaFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeFornecedorSemelhantes", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeFornecedorSemelhantesResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.Proxy.NotaFiscalDeFornecedorProxy[]> ListaNotasFiscaisDeFornecedorSemelhantesAsync(string sessionId, int idFornecedor, int numeroNotaFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaIntegracoesDeNotaFiscalDeFornecedor", ReplyAction="http://tempuri.org/IComprasService/ListaIntegracoesDeNotaFiscalDeFornecedorResponse" +
            "")]
        DataTransfer.DTO.IntegracaoDeNotaFiscalDeFornecedorDTO[] ListaIntegracoesDeNotaFiscalDeFornecedor(string sessionId, int idNota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaIntegracoesDeNotaFiscalDeFornecedor", ReplyAction="http://tempuri.org/IComprasService/ListaIntegracoesDeNotaFiscalDeFornecedorResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.IntegracaoDeNotaFiscalDeFornecedorDTO[]> ListaIntegracoesDeNotaFiscalDeFornecedorAsync(string sessionId, int idNota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeCompraIdentificadas", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeCompraIdentificadasResponse" +
            "")]
        DataTransfer.DTO.NotaFiscalDeCompraDTO[] ListaNotasFiscaisDeCompraIdentificadas(string sessionId, int[] idsNotas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaNotasFiscaisDeCompraIdentificadas", ReplyAction="http://tempuri.org/IComprasService/ListaNotasFiscaisDeCompraIdentificadasResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeCompraDTO[]> ListaNotasFiscaisDeCompraIdentificadasAsync(string sessionId, int[] idsNotas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompraResponse")]
        DataTransfer.DTO.NotaFiscalDeCompraDTO ConsultaNotaFiscalDeCompra(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompra", ReplyAction="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompraResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeCompraDTO> ConsultaNotaFiscalDeCompraAsync(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompraPelaChaveOuNumero", ReplyAction="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompraPelaChaveOuNumeroResponse" +
            "")]
        DataTransfer.DTO.NotaFiscalDeCompraDTO ConsultaNotaFiscalDeCompraPelaChaveOuNumero(string sessionId, string chaveDeAcesso, int idFornecedor, int numeroDaNota, string serieDaNota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompraPelaChaveOuNumero", ReplyAction="http://tempuri.org/IComprasService/ConsultaNotaFiscalDeCompraPelaChaveOuNumeroResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.NotaFiscalDeCompraDTO> ConsultaNotaFiscalDeCompraPelaChaveOuNumeroAsync(string sessionId, string chaveDeAcesso, int idFornecedor, int numeroDaNota, string serieDaNota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagar", ReplyAction="http://tempuri.org/IComprasService/DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPag" +
            "arResponse")]
        void DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagar(string sessionId, int[] idsNotas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagar", ReplyAction="http://tempuri.org/IComprasService/DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPag" +
            "arResponse")]
        System.Threading.Tasks.Task DispensaLancamentoDeNotasFiscaisDeCompraEmContasAPagarAsync(string sessionId, int[] idsNotas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaTabelaFatoDeNotasFiscaisDeEntrada", ReplyAction="http://tempuri.org/IComprasService/ListaTabelaFatoDeNotasFiscaisDeEntradaResponse" +
            "")]
        DataTransfer.FactTables.NotasFiscaisDeEntradaFactTable ListaTabelaFatoDeNotasFiscaisDeEntrada(string sessionId, DataTransfer.DTO.BasicPeriodoDTO periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaTabelaFatoDeNotasFiscaisDeEntrada", ReplyAction="http://tempuri.org/IComprasService/ListaTabelaFatoDeNotasFiscaisDeEntradaResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.FactTables.NotasFiscaisDeEntradaFactTable> ListaTabelaFatoDeNotasFiscaisDeEntradaAsync(string sessionId, DataTransfer.DTO.BasicPeriodoDTO periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaItensDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/ListaItensDeOrdemDeCompraResponse")]
        DataTransfer.DTO.ItensDeOrdensDeCompraDTO ListaItensDeOrdemDeCompra(string sessionId, bool filtraDataInicial, System.DateTime dataInicial, bool filtraDataFinal, System.DateTime dataFinal, bool comSaldo, bool semSaldo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaItensDeOrdemDeCompra", ReplyAction="http://tempuri.org/IComprasService/ListaItensDeOrdemDeCompraResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ItensDeOrdensDeCompraDTO> ListaItensDeOrdemDeCompraAsync(string sessionId, bool filtraDataInicial, System.DateTime dataInicial, bool filtraDataFinal, System.DateTime dataFinal, bool comSaldo, bool semSaldo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaItensDeNotasFiscaisDeFornecedores", ReplyAction="http://tempuri.org/IComprasService/ListaItensDeNotasFiscaisDeFornecedoresResponse" +
            "")]
        DataTransfer.Proxy.ItemDeNotaFiscalDeFornecedorProxy[] ListaItensDeNotasFiscaisDeFornecedores(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaItensDeNotasFiscaisDeFornecedores", ReplyAction="http://tempuri.org/IComprasService/ListaItensDeNotasFiscaisDeFornecedoresResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.Proxy.ItemDeNotaFiscalDeFornecedorProxy[]> ListaItensDeNotasFiscaisDeFornecedoresAsync(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaOrdensDeServicosFrotasIdentificadas", ReplyAction="http://tempuri.org/IComprasService/ListaOrdensDeServicosFrotasIdentificadasResponse" +
            "")]
        DataTransfer.DTO.OrdensDeServicosFrotasDTO ListaOrdensDeServicosFrotasIdentificadas(string sessionId, int[] idsOrdens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaOrdensDeServicosFrotasIdentificadas", ReplyAction="http://tempuri.org/IComprasService/ListaOrdensDeServicosFrotasIdentificadasResponse" +
            "")]
        System.Threading.Tasks.Task<DataTransfer.DTO.OrdensDeServicosFrotasDTO> ListaOrdensDeServicosFrotasIdentificadasAsync(string sessionId, int[] idsOrdens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaOrdemDeServicoFrotas", ReplyAction="http://tempuri.org/IComprasService/ConsultaOrdemDeServicoFrotasResponse")]
        DataTransfer.DTO.OrdemDeServicoFrotasDTO ConsultaOrdemDeServicoFrotas(string sessionId, int idOrdemDeServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaOrdemDeServicoFrotas", ReplyAction="http://tempuri.org/IComprasService/ConsultaOrdemDeServicoFrotasResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.OrdemDeServicoFrotasDTO> ConsultaOrdemDeServicoFrotasAsync(string sessionId, int idOrdemDeServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaClientesRelacionadosAOrdensDeServicosFrotas", ReplyAction="http://tempuri.org/IComprasService/ListaClientesRelacionadosAOrdensDeServicosFrotasRes" +
            "ponse")]
        Constants.VO.GenericoVO[] ListaClientesRelacionadosAOrdensDeServicosFrotas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaClientesRelacionadosAOrdensDeServicosFrotas", ReplyAction="http://tempuri.org/IComprasService/ListaClientesRelacionadosAOrdensDeServicosFrotasRes" +
            "ponse")]
        System.Threading.Tasks.Task<Constants.VO.GenericoVO[]> ListaClientesRelacionadosAOrdensDeServicosFrotasAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/GeraEncerramentoDeOrdemDeServicoFrotasSemCustos", ReplyAction="http://tempuri.org/IComprasService/GeraEncerramentoDeOrdemDeServicoFrotasSemCus" +
            "tosResponse")]
        DataTransfer.DTO.EncerramentoDeOrdemDeServicoFrotasSemCustosDTO GeraEncerramentoDeOrdemDeServicoFrotasSemCustos(string sessionId, int idOrdemDeServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/GeraEncerramentoDeOrdemDeServicoFrotasSemCustos", ReplyAction="http://tempuri.org/IComprasService/GeraEncerramentoDeOrdemDeServicoFrotasSemCus" +
            "tosResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.EncerramentoDeOrdemDeServicoFrotasSemCustosDTO> GeraEncerramentoDeOrdemDeServicoFrotasSemCustosAsync(string sessionId, int idOrdemDeServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotas", ReplyAction="http://tempuri.org/IComprasService/AtribuiSituacaoFaturadaSemCustosAOrdemDeServico" +
            "FrotasResponse")]
        void AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotas(string sessionId, DataTransfer.DTO.EncerramentoDeOrdemDeServicoFrotasSemCustosDTO encerramento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotas", ReplyAction="http://tempuri.org/IComprasService/AtribuiSituacaoFaturadaSemCustosAOrdemDeServico" +
            "FrotasResponse")]
        System.Threading.Tasks.Task AtribuiSituacaoFaturadaSemCustosAOrdemDeServicoFrotasAsync(string sessionId, DataTransfer.DTO.EncerramentoDeOrdemDeServicoFrotasSemCustosDTO encerramento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/AlteraPercentagensDeDescontoDeOrdensDeServicoFrotas", ReplyAction="http://tempuri.org/IComprasService/AlteraPercentagensDeDescontoDeOrdensDeServico" +
            "FrotasResponse")]
        void AlteraPercentagensDeDescontoDeOrdensDeServicoFrotas(string sessionId, DataTransfer.DTO.PercentagensDeDescontoDeOrdensDeServicoFrotasDTO percentagens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/AlteraPercentagensDeDescontoDeOrdensDeServicoFrotas", ReplyAction="http://tempuri.org/IComprasService/AlteraPercentagensDeDescontoDeOrdensDeServico" +
            "FrotasResponse")]
        System.Threading.Tasks.Task AlteraPercentagensDeDescontoDeOrdensDeServicoFrotasAsync(string sessionId, DataTransfer.DTO.PercentagensDeDescontoDeOrdensDeServicoFrotasDTO percentagens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaClassificacoesDeProdutosAdquiridos", ReplyAction="http://tempuri.org/IComprasService/ConsultaClassificacoesDeProdutosAdquiridosRespo" +
            "nse")]
        DataTransfer.DTO.ClassificacoesDeProdutosAdquiridosDTO ConsultaClassificacoesDeProdutosAdquiridos(string sessionId, DataTransfer.DTO.FiltroDeClassificacoesDeProdutosAdquiridosDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaClassificacoesDeProdutosAdquiridos", ReplyAction="http://tempuri.org/IComprasService/ConsultaClassificacoesDeProdutosAdquiridosRespo" +
            "nse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ClassificacoesDeProdutosAdquiridosDTO> ConsultaClassificacoesDeProdutosAdquiridosAsync(string sessionId, DataTransfer.DTO.FiltroDeClassificacoesDeProdutosAdquiridosDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaEmpenhosVigentes", ReplyAction="http://tempuri.org/IComprasService/ListaEmpenhosVigentesResponse")]
        DataTransfer.DTO.EmpenhoDTO[] ListaEmpenhosVigentes(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ListaEmpenhosVigentes", ReplyAction="http://tempuri.org/IComprasService/ListaEmpenhosVigentesResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.EmpenhoDTO[]> ListaEmpenhosVigentesAsync(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporte", ReplyAction="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporteResponse")]
        DataTransfer.DTO.ConhecimentoDeTransporteDTO ConsultaConhecimentoDeTransporte(string sessionId, int idConhecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporte", ReplyAction="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporteResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ConhecimentoDeTransporteDTO> ConsultaConhecimentoDeTransporteAsync(string sessionId, int idConhecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporteDaOrigem", ReplyAction="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporteDaOrigemRespons" +
            "e")]
        DataTransfer.DTO.ConhecimentoDeTransporteDTO ConsultaConhecimentoDeTransporteDaOrigem(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporteDaOrigem", ReplyAction="http://tempuri.org/IComprasService/ConsultaConhecimentoDeTransporteDaOrigemRespons" +
            "e")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ConhecimentoDeTransporteDTO> ConsultaConhecimentoDeTransporteDaOrigemAsync(string sessionId, string origem, int idOrigem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ExcluiConhecimentoDeTransporte", ReplyAction="http://tempuri.org/IComprasService/ExcluiConhecimentoDeTransporteResponse")]
        DataTransfer.DTO.IdentificadorDTO ExcluiConhecimentoDeTransporte(string sessionId, int idConhecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComprasService/ExcluiConhecimentoDeTransporte", ReplyAction="http://tempuri.org/IComprasService/ExcluiConhecimentoDeTransporteResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.IdentificadorDTO> ExcluiConhecimentoDeTransporteAsync(string sessionId, int idConhecimento);
    }
}
