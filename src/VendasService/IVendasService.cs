namespace WebserviceClients.VendasService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VendasService.IVendasService")]
    public interface IVendasService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaOpcoesDeVendas", ReplyAction="http://tempuri.org/IVendasService/ListaOpcoesDeVendasResponse")]
        DataTransfer.DTO.OpcaoDeVendaDTO[] ListaOpcoesDeVendas(string sessionId, bool aExercer, bool exercida, bool cancelada, int idAnoAgricola);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaOpcaoDeVenda", ReplyAction="http://tempuri.org/IVendasService/ConsultaOpcaoDeVendaResponse")]
        DataTransfer.DTO.OpcaoDeVendaDTO ConsultaOpcaoDeVenda(string sessionId, int idOpcao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaOpcaoDeVenda", ReplyAction="http://tempuri.org/IVendasService/SalvaOpcaoDeVendaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaOpcaoDeVenda(string sessionId, DataTransfer.DTO.OpcaoDeVendaDTO opcao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiOpcaoDeVenda", ReplyAction="http://tempuri.org/IVendasService/ExcluiOpcaoDeVendaResponse")]
        void ExcluiOpcaoDeVenda(string sessionId, int idOpcao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/AlteraDataDeCancelamentoDeOpcaoDeVenda", ReplyAction="http://tempuri.org/IVendasService/AlteraDataDeCancelamentoDeOpcaoDeVendaResponse")]
        DataTransfer.DTO.IdentificadorDTO AlteraDataDeCancelamentoDeOpcaoDeVenda(string sessionId, int idOpcao, System.Nullable<System.DateTime> dataDoCancelamento);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/AlteraDataDeExercicioDeOpcaoDeVenda", ReplyAction="http://tempuri.org/IVendasService/AlteraDataDeExercicioDeOpcaoDeVendaResponse")]
        DataTransfer.DTO.IdentificadorDTO AlteraDataDeExercicioDeOpcaoDeVenda(string sessionId, int idOpcao, System.Nullable<System.DateTime> dataDoExercicio);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaContratosNaoEncerradosDoCliente", ReplyAction="http://tempuri.org/IVendasService/ListaContratosNaoEncerradosDoClienteResponse")]
        DataTransfer.Proxy.ContratoDeVendaDeGraosProxy[] ListaContratosNaoEncerradosDoCliente(string sessionId, int idCliente);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaContrato", ReplyAction="http://tempuri.org/IVendasService/ConsultaContratoResponse")]
        DataTransfer.DTO.ContratoDeVendaDeGraosDTO ConsultaContrato(string sessionId, int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaContrato", ReplyAction="http://tempuri.org/IVendasService/SalvaContratoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaContrato(string sessionId, DataTransfer.DTO.ContratoDeVendaDeGraosDTO contratoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/GeraPrevisoesFinanceirasDeContratoDeVendaDeGraos", ReplyAction="http://tempuri.org/IVendasService/GeraPrevisoesFinanceirasDeContratoDeVendaDeGraosResp" +
            "onse")]
        void GeraPrevisoesFinanceirasDeContratoDeVendaDeGraos(string sessionId, int idContrato);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaLocaisDeEntrega", ReplyAction="http://tempuri.org/IVendasService/ListaLocaisDeEntregaResponse")]
        string[] ListaLocaisDeEntrega(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiContrato", ReplyAction="http://tempuri.org/IVendasService/ExcluiContratoResponse")]
        void ExcluiContrato(string sessionId, int contrato);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaArvoreDeContratosDeVendaDeGraos", ReplyAction="http://tempuri.org/IVendasService/ConsultaArvoreDeContratosDeVendaDeGraosResponse")]
        DataTransfer.DTO.ArvoreDeContratosDeVendaDeGraosDTO ConsultaArvoreDeContratosDeVendaDeGraos(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaComprasAVincularAContratosDeVenda", ReplyAction="http://tempuri.org/IVendasService/ListaComprasAVincularAContratosDeVendaResponse")]
        DataTransfer.DTO.ComprasAVincularAContratosDeVendasDTO ListaComprasAVincularAContratosDeVenda(string sessionId, int idItemDeEstoque);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaFixacoesDePrecos", ReplyAction="http://tempuri.org/IVendasService/ListaFixacoesDePrecosResponse")]
        Domain.entity.FixacaoDePreco[] ListaFixacoesDePrecos(string sessionId, int idContrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaFixacaoDePreco", ReplyAction="http://tempuri.org/IVendasService/ConsultaFixacaoDePrecoResponse")]
        Domain.entity.FixacaoDePreco ConsultaFixacaoDePreco(string sessionId, int idFixacaoDePreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaFixacaoDePreco", ReplyAction="http://tempuri.org/IVendasService/SalvaFixacaoDePrecoResponse")]
        Domain.entity.FixacaoDePreco SalvaFixacaoDePreco(string sessionId, Domain.entity.FixacaoDePreco fixacaoDePreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiFixacaoDePreco", ReplyAction="http://tempuri.org/IVendasService/ExcluiFixacaoDePrecoResponse")]
        void ExcluiFixacaoDePreco(string sessionId, Domain.entity.FixacaoDePreco fixacaoDePreco);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaMesesDeFaturamento", ReplyAction="http://tempuri.org/IVendasService/ConsultaMesesDeFaturamentoResponse")]
        DataTransfer.DTO.ArvoreDeMeses ConsultaMesesDeFaturamento(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaFaturasIdentificadas", ReplyAction="http://tempuri.org/IVendasService/ListaFaturasIdentificadasResponse")]
        DataTransfer.DTO.FaturaDTO[] ListaFaturasIdentificadas(string sessionId, int[] idsFaturas);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaVendasAFaturar", ReplyAction="http://tempuri.org/IVendasService/ListaVendasAFaturarResponse")]
        DataTransfer.DTO.VendasAFaturarDTO ListaVendasAFaturar(string sessionId, int idAnoAgricola, int idCliente);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaFatura", ReplyAction="http://tempuri.org/IVendasService/SalvaFaturaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaFatura(string sessionId, DataTransfer.DTO.FaturaDTO faturaDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaFatura", ReplyAction="http://tempuri.org/IVendasService/ConsultaFaturaResponse")]
        DataTransfer.DTO.FaturaDTO ConsultaFatura(string sessionId, int idFatura);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiFatura", ReplyAction="http://tempuri.org/IVendasService/ExcluiFaturaResponse")]
        void ExcluiFatura(string sessionId, int idFatura);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraEnvioDeFaturasPorEmail", ReplyAction="http://tempuri.org/IVendasService/RegistraEnvioDeFaturasPorEmailResponse")]
        void RegistraEnvioDeFaturasPorEmail(string sessionId, DataTransfer.DTO.SolicitacaoDeEnvioDeFaturaDeServicosPorEmailDTO[] solicitacoes, int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaProdutosDaFatura", ReplyAction="http://tempuri.org/IVendasService/ListaProdutosDaFaturaResponse")]
        DataTransfer.DTO.FaturasDTO.Produto[] ListaProdutosDaFatura(string sessionId, int idFatura);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/EmiteFaturasDeRecibosDeServicos", ReplyAction="http://tempuri.org/IVendasService/EmiteFaturasDeRecibosDeServicosResponse")]
        void EmiteFaturasDeRecibosDeServicos(string sessionId, int[] idsRecibos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/CriaFaturaDeNotasDeDebito", ReplyAction="http://tempuri.org/IVendasService/CriaFaturaDeNotasDeDebitoResponse")]
        DataTransfer.DTO.FaturaDTO CriaFaturaDeNotasDeDebito(string sessionId, int[] idsNotas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/CriaFaturaDeNotasFiscaisDeSaida", ReplyAction="http://tempuri.org/IVendasService/CriaFaturaDeNotasFiscaisDeSaidaResponse")]
        DataTransfer.DTO.FaturaDTO CriaFaturaDeNotasFiscaisDeSaida(string sessionId, int[] idsNotas, System.Nullable<int> idContrato);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaFaturasPadrao", ReplyAction="http://tempuri.org/IVendasService/ListaFaturasPadraoResponse")]
        Domain.entity.FaturaPadrao[] ListaFaturasPadrao(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaFaturaPadrao", ReplyAction="http://tempuri.org/IVendasService/ConsultaFaturaPadraoResponse")]
        Domain.entity.FaturaPadrao ConsultaFaturaPadrao(string sessionId, int idGrupo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaFaturaPadrao", ReplyAction="http://tempuri.org/IVendasService/SalvaFaturaPadraoResponse")]
        Domain.entity.FaturaPadrao SalvaFaturaPadrao(string sessionId, Domain.entity.FaturaPadrao grupo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiFaturaPadrao", ReplyAction="http://tempuri.org/IVendasService/ExcluiFaturaPadraoResponse")]
        void ExcluiFaturaPadrao(string sessionId, Domain.entity.FaturaPadrao grupo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaProjecoesDeEstoquesAgricolas", ReplyAction="http://tempuri.org/IVendasService/ListaProjecoesDeEstoquesAgricolasResponse")]
        DataTransfer.DTO.ProjecaoDeEstoqueAgricolaDTO[] ListaProjecoesDeEstoquesAgricolas(string sessionId, int idAnoAgricola, string safra);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaNotasFiscaisDeSaidaIdentificadas", ReplyAction="http://tempuri.org/IVendasService/ListaNotasFiscaisDeSaidaIdentificadasResponse")]
        DataTransfer.DTO.NotaFiscalDeSaidaDTO[] ListaNotasFiscaisDeSaidaIdentificadas(string sessionId, int[] idsNotas);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaNotasFiscaisDaInscricaoClienteEPeriodo", ReplyAction="http://tempuri.org/IVendasService/ListaNotasFiscaisDaInscricaoClienteEPeriodoResponse")]
        DataTransfer.DTO.NotasFiscaisDeSaidaDTO ListaNotasFiscaisDaInscricaoClienteEPeriodo(string sessionId, int idInscricaoEstadual, int idCliente, DataTransfer.DTO.PeriodoDTO periodo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaNotasFiscaisDaInscricaoEPeriodo", ReplyAction="http://tempuri.org/IVendasService/ListaNotasFiscaisDaInscricaoEPeriodoResponse")]
        DataTransfer.DTO.NotasFiscaisDeSaidaDTO ListaNotasFiscaisDaInscricaoEPeriodo(string sessionId, int idInscricaoEstadual, DataTransfer.DTO.PeriodoDTO periodo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaArquivoXmlDeNotaFiscalDeSaida", ReplyAction="http://tempuri.org/IVendasService/ConsultaArquivoXmlDeNotaFiscalDeSaidaResponse")]
        string ConsultaArquivoXmlDeNotaFiscalDeSaida(string sessionId, int idNota);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraEnvioDeNFe", ReplyAction="http://tempuri.org/IVendasService/RegistraEnvioDeNFeResponse")]
        void RegistraEnvioDeNFe(string sessionId, int idNota, string numeroReciboSefaz, string xmlEnvio);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraAutorizacaoDeUsoDeNFe", ReplyAction="http://tempuri.org/IVendasService/RegistraAutorizacaoDeUsoDeNFeResponse")]
        int RegistraAutorizacaoDeUsoDeNFe(string sessionId, DataTransfer.DTO.NotaFiscalDeSaidaDTO.EventoDTO eventoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraRejeicaoDeNFe", ReplyAction="http://tempuri.org/IVendasService/RegistraRejeicaoDeNFeResponse")]
        int RegistraRejeicaoDeNFe(string sessionId, DataTransfer.DTO.NotaFiscalDeSaidaDTO.EventoDTO eventoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraCartaDeCorrecaoDeNFe", ReplyAction="http://tempuri.org/IVendasService/RegistraCartaDeCorrecaoDeNFeResponse")]
        int RegistraCartaDeCorrecaoDeNFe(string sessionId, DataTransfer.DTO.NotaFiscalDeSaidaDTO.EventoDTO eventoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiNotaFiscalDeSaida", ReplyAction="http://tempuri.org/IVendasService/ExcluiNotaFiscalDeSaidaResponse")]
        void ExcluiNotaFiscalDeSaida(string sessionId, int idNota);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaNotaFiscalDeSaidaPelaChaveOuNumero", ReplyAction="http://tempuri.org/IVendasService/ConsultaNotaFiscalDeSaidaPelaChaveOuNumeroResponse")]
        DataTransfer.DTO.NotaFiscalDeSaidaDTO ConsultaNotaFiscalDeSaidaPelaChaveOuNumero(string sessionId, string chaveDeAcesso, int idEmpresa, string numeroDaNota, string serieDaNota);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaArquivosXmlDeNotasFiscaisDeSaida", ReplyAction="http://tempuri.org/IVendasService/ListaArquivosXmlDeNotasFiscaisDeSaidaResponse")]
        DataTransfer.DTO.ArquivosXmlDeNotasFiscaisDeSaidaDTO ListaArquivosXmlDeNotasFiscaisDeSaida(string sessionId, int[] idsNotas);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaNotaFiscalDeSaidaPeloNumeroDoReciboSefaz", ReplyAction="http://tempuri.org/IVendasService/ConsultaNotaFiscalDeSaidaPeloNumeroDoReciboSefazResponse" +
            "")]
        DataTransfer.DTO.NotaFiscalDeSaidaDTO ConsultaNotaFiscalDeSaidaPeloNumeroDoReciboSefaz(string sessionId, string numeroReciboSefaz);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/DispensaConfirmacaoDeEntrega", ReplyAction="http://tempuri.org/IVendasService/DispensaConfirmacaoDeEntregaResponse")]
        void DispensaConfirmacaoDeEntrega(string sessionId, int[] idsNotas);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaUltimaClassificacaoContabilDoCfop", ReplyAction="http://tempuri.org/IVendasService/ConsultaUltimaClassificacaoContabilDoCfopResponse")]
        System.Nullable<int> ConsultaUltimaClassificacaoContabilDoCfop(string sessionId, int idCfop);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaPesoTransportadoDeNotaFiscalDeSaida", ReplyAction="http://tempuri.org/IVendasService/ConsultaPesoTransportadoDeNotaFiscalDeSaidaResponse")]
        DataTransfer.DTO.PesoTransportadoDTO ConsultaPesoTransportadoDeNotaFiscalDeSaida(string sessionId, int idNota);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraEnvioDeNFesPorEmail", ReplyAction="http://tempuri.org/IVendasService/RegistraEnvioDeNFesPorEmailResponse")]
        void RegistraEnvioDeNFesPorEmail(string sessionId, int[] idsNotas);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaInscricoesEstaduais", ReplyAction="http://tempuri.org/IVendasService/ListaInscricoesEstaduaisResponse")]
        DataTransfer.DTO.InscricaoEstadualDTO[] ListaInscricoesEstaduais(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaInscricaoEstadual", ReplyAction="http://tempuri.org/IVendasService/ConsultaInscricaoEstadualResponse")]
        DataTransfer.DTO.InscricaoEstadualDTO ConsultaInscricaoEstadual(string sessionId, int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaInscricaoEstadualPeloNumero", ReplyAction="http://tempuri.org/IVendasService/ConsultaInscricaoEstadualPeloNumeroResponse")]
        DataTransfer.DTO.InscricaoEstadualDTO ConsultaInscricaoEstadualPeloNumero(string sessionId, string numero);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaInscricaoEstadual", ReplyAction="http://tempuri.org/IVendasService/SalvaInscricaoEstadualResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaInscricaoEstadual(string sessionId, DataTransfer.DTO.InscricaoEstadualDTO inscricaoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiInscricaoEstadual", ReplyAction="http://tempuri.org/IVendasService/ExcluiInscricaoEstadualResponse")]
        void ExcluiInscricaoEstadual(string sessionId, int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaInutilizacoesDeNFes", ReplyAction="http://tempuri.org/IVendasService/ListaInutilizacoesDeNFesResponse")]
        DataTransfer.DTO.InutilizacaoDeNFesDTO[] ListaInutilizacoesDeNFes(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaInutilizacaoDeNFes", ReplyAction="http://tempuri.org/IVendasService/ConsultaInutilizacaoDeNFesResponse")]
        DataTransfer.DTO.InutilizacaoDeNFesDTO ConsultaInutilizacaoDeNFes(string sessionId, int idInutilizacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaInutilizacaoDeNFes", ReplyAction="http://tempuri.org/IVendasService/SalvaInutilizacaoDeNFesResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaInutilizacaoDeNFes(string sessionId, DataTransfer.DTO.InutilizacaoDeNFesDTO inutilizacaoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiInutilizacaoDeNFes", ReplyAction="http://tempuri.org/IVendasService/ExcluiInutilizacaoDeNFesResponse")]
        void ExcluiInutilizacaoDeNFes(string sessionId, int idInutilizacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraHomologacaoDeInutilizacaoDeNFes", ReplyAction="http://tempuri.org/IVendasService/RegistraHomologacaoDeInutilizacaoDeNFesResponse")]
        DataTransfer.DTO.IdentificadorDTO RegistraHomologacaoDeInutilizacaoDeNFes(string sessionId, int idInutilizacao, string arquivoXml);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/RegistraRejeicaoDeInutilizacaoDeNFes", ReplyAction="http://tempuri.org/IVendasService/RegistraRejeicaoDeInutilizacaoDeNFesResponse")]
        DataTransfer.DTO.IdentificadorDTO RegistraRejeicaoDeInutilizacaoDeNFes(string sessionId, int idInutilizacao, string motivo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaArquivoXmlDeInutilizacaoDeNFes", ReplyAction="http://tempuri.org/IVendasService/ConsultaArquivoXmlDeInutilizacaoDeNFesResponse")]
        string ConsultaArquivoXmlDeInutilizacaoDeNFes(string sessionId, int idInutilizacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaConfirmacaoDeEntrega", ReplyAction="http://tempuri.org/IVendasService/ConsultaConfirmacaoDeEntregaResponse")]
        DataTransfer.DTO.ConfirmacaoDeEntregaDTO ConsultaConfirmacaoDeEntrega(string sessionId, int idNota);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaConfirmacaoDeEntrega", ReplyAction="http://tempuri.org/IVendasService/SalvaConfirmacaoDeEntregaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaConfirmacaoDeEntrega(string sessionId, DataTransfer.DTO.ConfirmacaoDeEntregaDTO confirmacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiConfirmacaoDeEntrega", ReplyAction="http://tempuri.org/IVendasService/ExcluiConfirmacaoDeEntregaResponse")]
        void ExcluiConfirmacaoDeEntrega(string sessionId, int idConfirmacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaCondutores", ReplyAction="http://tempuri.org/IVendasService/ListaCondutoresResponse")]
        DataTransfer.DTO.CondutorDTO[] ListaCondutores(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaCondutor", ReplyAction="http://tempuri.org/IVendasService/ConsultaCondutorResponse")]
        DataTransfer.DTO.CondutorDTO ConsultaCondutor(string sessionId, int idCondutor);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaCondutorPeloNome", ReplyAction="http://tempuri.org/IVendasService/ConsultaCondutorPeloNomeResponse")]
        DataTransfer.DTO.CondutorDTO ConsultaCondutorPeloNome(string sessionId, string nome);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaCondutorPeloCpf", ReplyAction="http://tempuri.org/IVendasService/ConsultaCondutorPeloCpfResponse")]
        DataTransfer.DTO.CondutorDTO ConsultaCondutorPeloCpf(string sessionId, string cpf);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaCondutor", ReplyAction="http://tempuri.org/IVendasService/SalvaCondutorResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaCondutor(string sessionId, DataTransfer.DTO.CondutorDTO condutorDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiCondutores", ReplyAction="http://tempuri.org/IVendasService/ExcluiCondutoresResponse")]
        void ExcluiCondutores(string sessionId, int[] idsCondutores);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaProprietariosDeVeiculos", ReplyAction="http://tempuri.org/IVendasService/ListaProprietariosDeVeiculosResponse")]
        DataTransfer.DTO.ProprietarioDeVeiculoDTO[] ListaProprietariosDeVeiculos(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculo", ReplyAction="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoResponse")]
        DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculo(string sessionId, int idProprietario);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoPeloNome", ReplyAction="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoPeloNomeResponse")]
        DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculoPeloNome(string sessionId, string nome);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoPeloCpf", ReplyAction="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoPeloCpfResponse")]
        DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculoPeloCpf(string sessionId, string cpf);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoPeloCnpj", ReplyAction="http://tempuri.org/IVendasService/ConsultaProprietarioDeVeiculoPeloCnpjResponse")]
        DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculoPeloCnpj(string sessionId, string cnpj);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaProprietarioDeVeiculo", ReplyAction="http://tempuri.org/IVendasService/SalvaProprietarioDeVeiculoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaProprietarioDeVeiculo(string sessionId, DataTransfer.DTO.ProprietarioDeVeiculoDTO proprietarioDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiProprietariosDeVeiculos", ReplyAction="http://tempuri.org/IVendasService/ExcluiProprietariosDeVeiculosResponse")]
        void ExcluiProprietariosDeVeiculos(string sessionId, int[] idsProprietarios);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ListaVeiculos", ReplyAction="http://tempuri.org/IVendasService/ListaVeiculosResponse")]
        DataTransfer.DTO.VeiculoDTO[] ListaVeiculos(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaVeiculo", ReplyAction="http://tempuri.org/IVendasService/ConsultaVeiculoResponse")]
        DataTransfer.DTO.VeiculoDTO ConsultaVeiculo(string sessionId, int idVeiculo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaVeiculoPelaPlacaUF", ReplyAction="http://tempuri.org/IVendasService/ConsultaVeiculoPelaPlacaUFResponse")]
        DataTransfer.DTO.VeiculoDTO ConsultaVeiculoPelaPlacaUF(string sessionId, string placa, int idUnidadeDaFederacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ConsultaVeiculoPeloRenavam", ReplyAction="http://tempuri.org/IVendasService/ConsultaVeiculoPeloRenavamResponse")]
        DataTransfer.DTO.VeiculoDTO ConsultaVeiculoPeloRenavam(string sessionId, string renavam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaVeiculo", ReplyAction="http://tempuri.org/IVendasService/SalvaVeiculoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaVeiculo(string sessionId, DataTransfer.DTO.VeiculoDTO veiculoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiVeiculos", ReplyAction="http://tempuri.org/IVendasService/ExcluiVeiculosResponse")]
        void ExcluiVeiculos(string sessionId, int[] idsVeiculos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/SalvaPedidoDeVenda", ReplyAction="http://tempuri.org/IVendasService/SalvaPedidoDeVendaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaPedidoDeVenda(string sessionId, DataTransfer.DTO.PedidoDeVendaDTO pedidoDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVendasService/ExcluiPedidosDeVenda", ReplyAction="http://tempuri.org/IVendasService/ExcluiPedidosDeVendaResponse")]
        void ExcluiPedidosDeVenda(string sessionId, int[] idsPedidos);
    }
}
