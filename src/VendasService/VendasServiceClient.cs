namespace WebserviceClients.VendasService {
    using System;
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    using Domain.entity;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VendasServiceClient : System.ServiceModel.ClientBase<IVendasService>, IVendasService {
        public VendasServiceClient() {
        }

        public VendasServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public VendasServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public VendasServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public VendasServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public DataTransfer.DTO.OpcaoDeVendaDTO[] ListaOpcoesDeVendas(string sessionId, bool aExercer, bool exercida, bool cancelada, int idAnoAgricola) {
            return base.Channel.ListaOpcoesDeVendas(sessionId, aExercer, exercida, cancelada, idAnoAgricola);
        }

        public DataTransfer.DTO.OpcaoDeVendaDTO ConsultaOpcaoDeVenda(string sessionId, int idOpcao) {
            return base.Channel.ConsultaOpcaoDeVenda(sessionId, idOpcao);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaOpcaoDeVenda(string sessionId, DataTransfer.DTO.OpcaoDeVendaDTO opcao) {
            return base.Channel.SalvaOpcaoDeVenda(sessionId, opcao);
        }

        public void ExcluiOpcaoDeVenda(string sessionId, int idOpcao) {
            base.Channel.ExcluiOpcaoDeVenda(sessionId, idOpcao);
        }

        public DataTransfer.DTO.IdentificadorDTO AlteraDataDeCancelamentoDeOpcaoDeVenda(string sessionId, int idOpcao, System.Nullable<System.DateTime> dataDoCancelamento) {
            return base.Channel.AlteraDataDeCancelamentoDeOpcaoDeVenda(sessionId, idOpcao, dataDoCancelamento);
        }

        public DataTransfer.DTO.IdentificadorDTO AlteraDataDeExercicioDeOpcaoDeVenda(string sessionId, int idOpcao, System.Nullable<System.DateTime> dataDoExercicio) {
            return base.Channel.AlteraDataDeExercicioDeOpcaoDeVenda(sessionId, idOpcao, dataDoExercicio);
        }

        public DataTransfer.Proxy.ContratoDeVendaDeGraosProxy[] ListaContratosNaoEncerradosDoCliente(string sessionId, int idCliente) {
            return base.Channel.ListaContratosNaoEncerradosDoCliente(sessionId, idCliente);
        }

        public DataTransfer.DTO.ContratoDeVendaDeGraosDTO ConsultaContrato(string sessionId, int id) {
            return base.Channel.ConsultaContrato(sessionId, id);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaContrato(string sessionId, DataTransfer.DTO.ContratoDeVendaDeGraosDTO contratoDTO) {
            return base.Channel.SalvaContrato(sessionId, contratoDTO);
        }

        public void GeraPrevisoesFinanceirasDeContratoDeVendaDeGraos(string sessionId, int idContrato) {
            base.Channel.GeraPrevisoesFinanceirasDeContratoDeVendaDeGraos(sessionId, idContrato);
        }

        public string[] ListaLocaisDeEntrega(string sessionId) {
            return base.Channel.ListaLocaisDeEntrega(sessionId);
        }

        public void ExcluiContrato(string sessionId, int contrato) {
            base.Channel.ExcluiContrato(sessionId, contrato);
        }

        public DataTransfer.DTO.ArvoreDeContratosDeVendaDeGraosDTO ConsultaArvoreDeContratosDeVendaDeGraos(string sessionId) {
            return base.Channel.ConsultaArvoreDeContratosDeVendaDeGraos(sessionId);
        }

        public DataTransfer.DTO.ComprasAVincularAContratosDeVendasDTO ListaComprasAVincularAContratosDeVenda(string sessionId, int idItemDeEstoque) {
            return base.Channel.ListaComprasAVincularAContratosDeVenda(sessionId, idItemDeEstoque);
        }

        public Domain.entity.FixacaoDePreco[] ListaFixacoesDePrecos(string sessionId, int idContrato) {
            return base.Channel.ListaFixacoesDePrecos(sessionId, idContrato);
        }

        public Domain.entity.FixacaoDePreco ConsultaFixacaoDePreco(string sessionId, int idFixacaoDePreco) {
            return base.Channel.ConsultaFixacaoDePreco(sessionId, idFixacaoDePreco);
        }

        public Domain.entity.FixacaoDePreco SalvaFixacaoDePreco(string sessionId, Domain.entity.FixacaoDePreco fixacaoDePreco) {
            return base.Channel.SalvaFixacaoDePreco(sessionId, fixacaoDePreco);
        }

        public void ExcluiFixacaoDePreco(string sessionId, Domain.entity.FixacaoDePreco fixacaoDePreco) {
            base.Channel.ExcluiFixacaoDePreco(sessionId, fixacaoDePreco);
        }

        public DataTransfer.DTO.ArvoreDeMeses ConsultaMesesDeFaturamento(string sessionId) {
            return base.Channel.ConsultaMesesDeFaturamento(sessionId);
        }

        public DataTransfer.DTO.FaturaDTO[] ListaFaturasIdentificadas(string sessionId, int[] idsFaturas) {
            return base.Channel.ListaFaturasIdentificadas(sessionId, idsFaturas);
        }

        public DataTransfer.DTO.VendasAFaturarDTO ListaVendasAFaturar(string sessionId, int idAnoAgricola, int idCliente) {
            return base.Channel.ListaVendasAFaturar(sessionId, idAnoAgricola, idCliente);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaFatura(string sessionId, DataTransfer.DTO.FaturaDTO faturaDTO) {
            return base.Channel.SalvaFatura(sessionId, faturaDTO);
        }

        public DataTransfer.DTO.FaturaDTO ConsultaFatura(string sessionId, int idFatura) {
            return base.Channel.ConsultaFatura(sessionId, idFatura);
        }

        public void ExcluiFatura(string sessionId, int idFatura) {
            base.Channel.ExcluiFatura(sessionId, idFatura);
        }

        public void RegistraEnvioDeFaturasPorEmail(string sessionId, DataTransfer.DTO.SolicitacaoDeEnvioDeFaturaDeServicosPorEmailDTO[] solicitacoes, int idEmpresa) {
            base.Channel.RegistraEnvioDeFaturasPorEmail(sessionId, solicitacoes, idEmpresa);
        }

        public DataTransfer.DTO.FaturasDTO.Produto[] ListaProdutosDaFatura(string sessionId, int idFatura) {
            return base.Channel.ListaProdutosDaFatura(sessionId, idFatura);
        }

        public void EmiteFaturasDeRecibosDeServicos(string sessionId, int[] idsRecibos) {
            base.Channel.EmiteFaturasDeRecibosDeServicos(sessionId, idsRecibos);
        }

        public DataTransfer.DTO.FaturaDTO CriaFaturaDeNotasDeDebito(string sessionId, int[] idsNotas) {
            return base.Channel.CriaFaturaDeNotasDeDebito(sessionId, idsNotas);
        }

        public DataTransfer.DTO.FaturaDTO CriaFaturaDeNotasFiscaisDeSaida(string sessionId, int[] idsNotas, System.Nullable<int> idContrato) {
            return base.Channel.CriaFaturaDeNotasFiscaisDeSaida(sessionId, idsNotas, idContrato);
        }

        public Domain.entity.FaturaPadrao[] ListaFaturasPadrao(string sessionId) {
            return base.Channel.ListaFaturasPadrao(sessionId);
        }

        public Domain.entity.FaturaPadrao ConsultaFaturaPadrao(string sessionId, int idGrupo) {
            return base.Channel.ConsultaFaturaPadrao(sessionId, idGrupo);
        }

        public Domain.entity.FaturaPadrao SalvaFaturaPadrao(string sessionId, Domain.entity.FaturaPadrao grupo) {
            return base.Channel.SalvaFaturaPadrao(sessionId, grupo);
        }

        public void ExcluiFaturaPadrao(string sessionId, Domain.entity.FaturaPadrao grupo) {
            base.Channel.ExcluiFaturaPadrao(sessionId, grupo);
        }

        public DataTransfer.DTO.ProjecaoDeEstoqueAgricolaDTO[] ListaProjecoesDeEstoquesAgricolas(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.ListaProjecoesDeEstoquesAgricolas(sessionId, idAnoAgricola, safra);
        }

        public DataTransfer.DTO.NotaFiscalDeSaidaDTO[] ListaNotasFiscaisDeSaidaIdentificadas(string sessionId, int[] idsNotas) {
            return base.Channel.ListaNotasFiscaisDeSaidaIdentificadas(sessionId, idsNotas);
        }

        public DataTransfer.DTO.NotasFiscaisDeSaidaDTO ListaNotasFiscaisDaInscricaoClienteEPeriodo(string sessionId, int idInscricaoEstadual, int idCliente, DataTransfer.DTO.PeriodoDTO periodo) {
            return base.Channel.ListaNotasFiscaisDaInscricaoClienteEPeriodo(sessionId, idInscricaoEstadual, idCliente, periodo);
        }

        public DataTransfer.DTO.NotasFiscaisDeSaidaDTO ListaNotasFiscaisDaInscricaoEPeriodo(string sessionId, int idInscricaoEstadual, DataTransfer.DTO.PeriodoDTO periodo) {
            return base.Channel.ListaNotasFiscaisDaInscricaoEPeriodo(sessionId, idInscricaoEstadual, periodo);
        }

        public string ConsultaArquivoXmlDeNotaFiscalDeSaida(string sessionId, int idNota) {
            return base.Channel.ConsultaArquivoXmlDeNotaFiscalDeSaida(sessionId, idNota);
        }

        public void RegistraEnvioDeNFe(string sessionId, int idNota, string numeroReciboSefaz, string xmlEnvio) {
            base.Channel.RegistraEnvioDeNFe(sessionId, idNota, numeroReciboSefaz, xmlEnvio);
        }

        public int RegistraAutorizacaoDeUsoDeNFe(string sessionId, DataTransfer.DTO.NotaFiscalDeSaidaDTO.EventoDTO eventoDTO) {
            return base.Channel.RegistraAutorizacaoDeUsoDeNFe(sessionId, eventoDTO);
        }

        public int RegistraRejeicaoDeNFe(string sessionId, DataTransfer.DTO.NotaFiscalDeSaidaDTO.EventoDTO eventoDTO) {
            return base.Channel.RegistraRejeicaoDeNFe(sessionId, eventoDTO);
        }

        public int RegistraCartaDeCorrecaoDeNFe(string sessionId, DataTransfer.DTO.NotaFiscalDeSaidaDTO.EventoDTO eventoDTO) {
            return base.Channel.RegistraCartaDeCorrecaoDeNFe(sessionId, eventoDTO);
        }

        public void ExcluiNotaFiscalDeSaida(string sessionId, int idNota) {
            base.Channel.ExcluiNotaFiscalDeSaida(sessionId, idNota);
        }

        public DataTransfer.DTO.NotaFiscalDeSaidaDTO ConsultaNotaFiscalDeSaidaPelaChaveOuNumero(string sessionId, string chaveDeAcesso, int idEmpresa, string numeroDaNota, string serieDaNota) {
            return base.Channel.ConsultaNotaFiscalDeSaidaPelaChaveOuNumero(sessionId, chaveDeAcesso, idEmpresa, numeroDaNota, serieDaNota);
        }

        public DataTransfer.DTO.ArquivosXmlDeNotasFiscaisDeSaidaDTO ListaArquivosXmlDeNotasFiscaisDeSaida(string sessionId, int[] idsNotas) {
            return base.Channel.ListaArquivosXmlDeNotasFiscaisDeSaida(sessionId, idsNotas);
        }

        public DataTransfer.DTO.NotaFiscalDeSaidaDTO ConsultaNotaFiscalDeSaidaPeloNumeroDoReciboSefaz(string sessionId, string numeroReciboSefaz) {
            return base.Channel.ConsultaNotaFiscalDeSaidaPeloNumeroDoReciboSefaz(sessionId, numeroReciboSefaz);
        }

        public void DispensaConfirmacaoDeEntrega(string sessionId, int[] idsNotas) {
            base.Channel.DispensaConfirmacaoDeEntrega(sessionId, idsNotas);
        }

        public System.Nullable<int> ConsultaUltimaClassificacaoContabilDoCfop(string sessionId, int idCfop) {
            return base.Channel.ConsultaUltimaClassificacaoContabilDoCfop(sessionId, idCfop);
        }

        public DataTransfer.DTO.PesoTransportadoDTO ConsultaPesoTransportadoDeNotaFiscalDeSaida(string sessionId, int idNota) {
            return base.Channel.ConsultaPesoTransportadoDeNotaFiscalDeSaida(sessionId, idNota);
        }

        public void RegistraEnvioDeNFesPorEmail(string sessionId, int[] idsNotas) {
            base.Channel.RegistraEnvioDeNFesPorEmail(sessionId, idsNotas);
        }

        public DataTransfer.DTO.InscricaoEstadualDTO[] ListaInscricoesEstaduais(string sessionId) {
            return base.Channel.ListaInscricoesEstaduais(sessionId);
        }

        public DataTransfer.DTO.InscricaoEstadualDTO ConsultaInscricaoEstadual(string sessionId, int id) {
            return base.Channel.ConsultaInscricaoEstadual(sessionId, id);
        }

        public DataTransfer.DTO.InscricaoEstadualDTO ConsultaInscricaoEstadualPeloNumero(string sessionId, string numero) {
            return base.Channel.ConsultaInscricaoEstadualPeloNumero(sessionId, numero);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaInscricaoEstadual(string sessionId, DataTransfer.DTO.InscricaoEstadualDTO inscricaoDTO) {
            return base.Channel.SalvaInscricaoEstadual(sessionId, inscricaoDTO);
        }

        public void ExcluiInscricaoEstadual(string sessionId, int id) {
            base.Channel.ExcluiInscricaoEstadual(sessionId, id);
        }

        public DataTransfer.DTO.InutilizacaoDeNFesDTO[] ListaInutilizacoesDeNFes(string sessionId) {
            return base.Channel.ListaInutilizacoesDeNFes(sessionId);
        }

        public DataTransfer.DTO.InutilizacaoDeNFesDTO ConsultaInutilizacaoDeNFes(string sessionId, int idInutilizacao) {
            return base.Channel.ConsultaInutilizacaoDeNFes(sessionId, idInutilizacao);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaInutilizacaoDeNFes(string sessionId, DataTransfer.DTO.InutilizacaoDeNFesDTO inutilizacaoDTO) {
            return base.Channel.SalvaInutilizacaoDeNFes(sessionId, inutilizacaoDTO);
        }

        public void ExcluiInutilizacaoDeNFes(string sessionId, int idInutilizacao) {
            base.Channel.ExcluiInutilizacaoDeNFes(sessionId, idInutilizacao);
        }

        public DataTransfer.DTO.IdentificadorDTO RegistraHomologacaoDeInutilizacaoDeNFes(string sessionId, int idInutilizacao, string arquivoXml) {
            return base.Channel.RegistraHomologacaoDeInutilizacaoDeNFes(sessionId, idInutilizacao, arquivoXml);
        }

        public DataTransfer.DTO.IdentificadorDTO RegistraRejeicaoDeInutilizacaoDeNFes(string sessionId, int idInutilizacao, string motivo) {
            return base.Channel.RegistraRejeicaoDeInutilizacaoDeNFes(sessionId, idInutilizacao, motivo);
        }

        public string ConsultaArquivoXmlDeInutilizacaoDeNFes(string sessionId, int idInutilizacao) {
            return base.Channel.ConsultaArquivoXmlDeInutilizacaoDeNFes(sessionId, idInutilizacao);
        }

        public DataTransfer.DTO.ConfirmacaoDeEntregaDTO ConsultaConfirmacaoDeEntrega(string sessionId, int idNota) {
            return base.Channel.ConsultaConfirmacaoDeEntrega(sessionId, idNota);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaConfirmacaoDeEntrega(string sessionId, DataTransfer.DTO.ConfirmacaoDeEntregaDTO confirmacao) {
            return base.Channel.SalvaConfirmacaoDeEntrega(sessionId, confirmacao);
        }

        public void ExcluiConfirmacaoDeEntrega(string sessionId, int idConfirmacao) {
            base.Channel.ExcluiConfirmacaoDeEntrega(sessionId, idConfirmacao);
        }

        public DataTransfer.DTO.CondutorDTO[] ListaCondutores(string sessionId) {
            return base.Channel.ListaCondutores(sessionId);
        }

        public DataTransfer.DTO.CondutorDTO ConsultaCondutor(string sessionId, int idCondutor) {
            return base.Channel.ConsultaCondutor(sessionId, idCondutor);
        }

        public DataTransfer.DTO.CondutorDTO ConsultaCondutorPeloNome(string sessionId, string nome) {
            return base.Channel.ConsultaCondutorPeloNome(sessionId, nome);
        }

        public DataTransfer.DTO.CondutorDTO ConsultaCondutorPeloCpf(string sessionId, string cpf) {
            return base.Channel.ConsultaCondutorPeloCpf(sessionId, cpf);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaCondutor(string sessionId, DataTransfer.DTO.CondutorDTO condutorDTO) {
            return base.Channel.SalvaCondutor(sessionId, condutorDTO);
        }

        public void ExcluiCondutores(string sessionId, int[] idsCondutores) {
            base.Channel.ExcluiCondutores(sessionId, idsCondutores);
        }

        public DataTransfer.DTO.ProprietarioDeVeiculoDTO[] ListaProprietariosDeVeiculos(string sessionId) {
            return base.Channel.ListaProprietariosDeVeiculos(sessionId);
        }

        public DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculo(string sessionId, int idProprietario) {
            return base.Channel.ConsultaProprietarioDeVeiculo(sessionId, idProprietario);
        }

        public DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculoPeloNome(string sessionId, string nome) {
            return base.Channel.ConsultaProprietarioDeVeiculoPeloNome(sessionId, nome);
        }

        public DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculoPeloCpf(string sessionId, string cpf) {
            return base.Channel.ConsultaProprietarioDeVeiculoPeloCpf(sessionId, cpf);
        }

        public DataTransfer.DTO.ProprietarioDeVeiculoDTO ConsultaProprietarioDeVeiculoPeloCnpj(string sessionId, string cnpj) {
            return base.Channel.ConsultaProprietarioDeVeiculoPeloCnpj(sessionId, cnpj);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaProprietarioDeVeiculo(string sessionId, DataTransfer.DTO.ProprietarioDeVeiculoDTO proprietarioDTO) {
            return base.Channel.SalvaProprietarioDeVeiculo(sessionId, proprietarioDTO);
        }

        public void ExcluiProprietariosDeVeiculos(string sessionId, int[] idsProprietarios) {
            base.Channel.ExcluiProprietariosDeVeiculos(sessionId, idsProprietarios);
        }

        public DataTransfer.DTO.VeiculoDTO[] ListaVeiculos(string sessionId) {
            return base.Channel.ListaVeiculos(sessionId);
        }

        public DataTransfer.DTO.VeiculoDTO ConsultaVeiculo(string sessionId, int idVeiculo) {
            return base.Channel.ConsultaVeiculo(sessionId, idVeiculo);
        }

        public DataTransfer.DTO.VeiculoDTO ConsultaVeiculoPelaPlacaUF(string sessionId, string placa, int idUnidadeDaFederacao) {
            return base.Channel.ConsultaVeiculoPelaPlacaUF(sessionId, placa, idUnidadeDaFederacao);
        }

        public DataTransfer.DTO.VeiculoDTO ConsultaVeiculoPeloRenavam(string sessionId, string renavam) {
            return base.Channel.ConsultaVeiculoPeloRenavam(sessionId, renavam);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaVeiculo(string sessionId, DataTransfer.DTO.VeiculoDTO veiculoDTO) {
            return base.Channel.SalvaVeiculo(sessionId, veiculoDTO);
        }

        public void ExcluiVeiculos(string sessionId, int[] idsVeiculos) {
            base.Channel.ExcluiVeiculos(sessionId, idsVeiculos);
        }

        public DataTransfer.DTO.IdentificadorDTO SalvaPedidoDeVenda(string sessionId, DataTransfer.DTO.PedidoDeVendaDTO pedidoDTO) {
            return base.Channel.SalvaPedidoDeVenda(sessionId, pedidoDTO);
        }

        public void ExcluiPedidosDeVenda(string sessionId, int[] idsPedidos) {
            base.Channel.ExcluiPedidosDeVenda(sessionId, idsPedidos);
        }
    }
}
