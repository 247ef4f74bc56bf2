using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Collections.Generic;
using DataTransfer.DTO;
using DataTransfer.Proxy;
using Domain.entity;
using Infra.Type;
namespace WebserviceClients.ServicosService2
{
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServicosService2Client : System.ServiceModel.ClientBase<IServicosService2>, IServicosService2
    {
        public ServicosService2Client()
        {
        }

        public ServicosService2Client(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public ServicosService2Client(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServicosService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServicosService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }
        
        public List<ResumoDeNotasDeDebitosDTO> ListaResumoDeNotasDeDebitos(string sessionId)
        {
            return base.Channel.ListaResumoDeNotasDeDebitos(sessionId);
        }
        
        public System.Collections.Generic.List<DataTransfer.Proxy.NotaDeDebitoProxy> ListaNotasDeDebitoDaEmpresaNoMes(string sessionId, int idEmpresa, int ano, int mes)
        {
            return base.Channel.ListaNotasDeDebitoDaEmpresaNoMes(sessionId, idEmpresa, ano, mes);
        }
        
        public System.Collections.Generic.List<DataTransfer.Proxy.NotaDeDebitoProxy> ListaNotasDeDebitoAFaturar(string sessionId, int idEmpresa)
        {
            return base.Channel.ListaNotasDeDebitoAFaturar(sessionId, idEmpresa);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.NotaDeDebitoDTO> ListaNotasDeDebitoVinculadasAFaturas(string sessionId, System.Collections.Generic.List<int> idsFaturas)
        {
            return base.Channel.ListaNotasDeDebitoVinculadasAFaturas(sessionId, idsFaturas);
        }
        
        public System.Collections.Generic.List<DataTransfer.Proxy.NotaDeDebitoProxy> ListaNotasDeDebitoNaoFaturadas(string sessionId, int idEmpresa, int idCliente)
        {
            return base.Channel.ListaNotasDeDebitoNaoFaturadas(sessionId, idEmpresa, idCliente);
        }
        
        public DataTransfer.DTO.NotaDeDebitoDTO ConsultaNotaDeDebito(string sessionId, int idNota)
        {
            return base.Channel.ConsultaNotaDeDebito(sessionId, idNota);
        }
        
        public DataTransfer.DTO.NotaDeDebitoDTO.Item ConsultaItemDeNotaDeDebito(string sessionId, int idItem)
        {
            return base.Channel.ConsultaItemDeNotaDeDebito(sessionId, idItem);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaNotaDeDebito(string sessionId, DataTransfer.DTO.NotaDeDebitoDTO notaDTO)
        {
            return base.Channel.SalvaNotaDeDebito(sessionId, notaDTO);
        }
        
        public IdentificadorDTO SalvaItemDeNotaDeDebito(string sessionId, NotaDeDebitoDTO.Item itemDTO)
        {
            return base.Channel.SalvaItemDeNotaDeDebito(sessionId, itemDTO);
        }
        
        public void ExcluiNotaDeDebito(string sessionId, int idNota)
        {
            base.Channel.ExcluiNotaDeDebito(sessionId, idNota);
        }
        
        public void ExcluiItensDeNotasDeDebito(string sessionId, List<IntegersPair> identificadores)
        {
            base.Channel.ExcluiItensDeNotasDeDebito(sessionId, identificadores);
        }
        
        public List<string> ListaDescricoesDeNotasDeDebitos(string sessionId)
        {
            return base.Channel.ListaDescricoesDeNotasDeDebitos(sessionId);
        }
        
        public List<string> ListaNomesDeContatosDeNotasDeDebitos(string sessionId, int idCliente)
        {
            return base.Channel.ListaNomesDeContatosDeNotasDeDebitos(sessionId, idCliente);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.ResumoDeFolhaDeServicosDTO> ListaResumoDeFolhaDeServicos(string sessionId)
        {
            return base.Channel.ListaResumoDeFolhaDeServicos(sessionId);;
        }
        
        public System.Collections.Generic.List<Domain.entity.FolhaDeServicos> ListaFolhaDeServicosDaEmpresaNoMes(string sessionId, int idEmpresa, int ano, int mes)
        {
            return base.Channel.ListaFolhaDeServicosDaEmpresaNoMes(sessionId, idEmpresa, ano, mes);
        }
        
        public Domain.entity.FolhaDeServicos ConsultaFolhaDeServicos(string sessionId, int idFolha)
        {
            return base.Channel.ConsultaFolhaDeServicos(sessionId, idFolha);
        }

        public Domain.entity.FolhaDeServicos SalvaFolhaDeServicos(string sessionId, Domain.entity.FolhaDeServicos folha)
        {
            return base.Channel.SalvaFolhaDeServicos(sessionId, folha);
        }

        public void ExcluiFolhaDeServicos(string sessionId, Domain.entity.FolhaDeServicos folha)
        {
            base.Channel.ExcluiFolhaDeServicos(sessionId, folha);
        }
        
        public System.Collections.Generic.List<string> ListaProfissionais(string sessionId)
        {
            return base.Channel.ListaProfissionais(sessionId);
        }
        
        public void AutorizaFaturamentoDeFolhaDeServicos(string sessionId, int idFolha)
        {
            base.Channel.AutorizaFaturamentoDeFolhaDeServicos(sessionId, idFolha);
        }
        
        public void DesautorizaFaturamentoDeFolhaDeServicos(string sessionId, int idFolha)
        {
            base.Channel.DesautorizaFaturamentoDeFolhaDeServicos(sessionId, idFolha);
        }
        
        public System.Collections.Generic.List<Domain.entity.Obrigacao> ListaObrigacoes(string sessionId)
        {
            return base.Channel.ListaObrigacoes(sessionId);
        }
        
        public ObrigacoesDTO ListaObrigacoesDTO(string sessionId)
        {
            return base.Channel.ListaObrigacoesDTO(sessionId);
        }
        
        public System.Collections.Generic.List<string> ListaTiposDeObrigacoes(string sessionId)
        {
            return base.Channel.ListaTiposDeObrigacoes(sessionId);
        }
        
        public Domain.entity.Obrigacao ConsultaObrigacao(string sessionId, int idObrigacao)
        {
            return base.Channel.ConsultaObrigacao(sessionId, idObrigacao);
        }
        
        public Domain.entity.Obrigacao SalvaObrigacao(string sessionId, Domain.entity.Obrigacao obrigacao)
        {
            return base.Channel.SalvaObrigacao(sessionId, obrigacao);
        }
        
        public void ExcluiObrigacao(string sessionId, int idObrigacao)
        {
            base.Channel.ExcluiObrigacao(sessionId, idObrigacao);
        }
        
        public AtribuicoesDeObrigacoesDTO ListaAtribuicoesDeObrigacoesRecorrentes(string sessionId)
        {
            return base.Channel.ListaAtribuicoesDeObrigacoesRecorrentes(sessionId);
        }
        
        public void SalvaAtribuicoes(string sessionId, List<int> idsClienteObrigacoes, int? idUsuario)
        {
            base.Channel.SalvaAtribuicoes(sessionId, idsClienteObrigacoes, idUsuario);
        }
        
        public System.Collections.Generic.List<DataTransfer.Proxy.ObrigacaoAgendadaProxy> ListaObrigacoesAgendadas(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal, int? idUsuario)
        {
            return base.Channel.ListaObrigacoesAgendadas(sessionId, dataInicial, dataFinal, idUsuario);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.ResumoDeObrigacoesAgendadasDTO> ListaResumosDeObrigacoesAgendadas(string sessionId)
        {
            return base.Channel.ListaResumosDeObrigacoesAgendadas(sessionId);
        }
        
        public DataTransfer.DTO.ObrigacaoAgendadaDTO ConsultaObrigacaoAgendada(string sessionId, int idObrigacaoAgendada)
        {
            return base.Channel.ConsultaObrigacaoAgendada(sessionId, idObrigacaoAgendada);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaObrigacaoAgendada(string sessionId, DataTransfer.DTO.ObrigacaoAgendadaDTO obrigacaoAgendada)
        {
            return base.Channel.SalvaObrigacaoAgendada(sessionId, obrigacaoAgendada);
        }
        
        public void ExcluiObrigacoesAgendadas(string sessionId, System.Collections.Generic.List<int> idsObrigacoesAgendadas)
        {
            base.Channel.ExcluiObrigacoesAgendadas(sessionId, idsObrigacoesAgendadas);
        }
        
        public void CriaObrigacoesAgendadas(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal, System.Collections.Generic.List<int> idsClientes)
        {
            base.Channel.CriaObrigacoesAgendadas(sessionId, dataInicial, dataFinal, idsClientes);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.NotificacaoDeObrigacaoDTO> ListaNotificacoesDeObrigacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal)
        {
            return base.Channel.ListaNotificacoesDeObrigacoes(sessionId, dataInicial, dataFinal);
        }
        
        public System.Collections.Generic.List<Domain.entity.LogNotificacao> ListaLogsDeNotificacao(string sessionId)
        {
            return base.Channel.ListaLogsDeNotificacao(sessionId);
        }
        
        public DataTransfer.DTO.ParametrosDeNotificacaoDeObrigacoesDTO ConsultaParametrosDeNotificacaoDeObrigacoes(string sessionId, string tipo)
        {
            return base.Channel.ConsultaParametrosDeNotificacaoDeObrigacoes(sessionId, tipo);
        }
        
        public void SalvaParametrosDeNotificacaoDeObrigacoes(string sessionId, DataTransfer.DTO.ParametrosDeNotificacaoDeObrigacoesDTO parametros)
        {
            base.Channel.SalvaParametrosDeNotificacaoDeObrigacoes(sessionId, parametros);
        }
        
        public DataTransfer.DTO.ObservacoesDeFaturavelDTO ConsultaObservacoesDeFaturavel(string sessionId, int idFaturavel)
        {
            return base.Channel.ConsultaObservacoesDeFaturavel(sessionId, idFaturavel);
        }
        
        public byte[] SalvaObservacoesDeFaturavel(string sessionId, DataTransfer.DTO.ObservacoesDeFaturavelDTO observacoes)
        {
            return base.Channel.SalvaObservacoesDeFaturavel(sessionId, observacoes);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.FaturavelDTO> ListaFaturaveisIdentificados(string sessionId, System.Collections.Generic.List<int> idsFaturaveis)
        {
            return base.Channel.ListaFaturaveisIdentificados(sessionId, idsFaturaveis);
        }
        
        public void ExcluiFaturaveis(string sessionId, System.Collections.Generic.List<int> ids)
        {
            base.Channel.ExcluiFaturaveis(sessionId, ids);
        }
        
        public void CompensaFaturavel(string sessionId, int idFaturavel)
        {
            base.Channel.CompensaFaturavel(sessionId, idFaturavel);
        }
        
        public System.Collections.Generic.List<IdentificadorDTO> AlteraSituacaoDeFaturaveis(string sessionId, AlteracaoDeSituacaoDTO alteracao)
        {
            return base.Channel.AlteraSituacaoDeFaturaveis(sessionId, alteracao);
        }
        
        public List<IdentificadorDTO> AlteraSacadoDeFaturaveis(string sessionId, AlteracaoDeSacadoDTO alteracao)
        {
            return base.Channel.AlteraSacadoDeFaturaveis(sessionId, alteracao);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.IdentificadorDTO> AlteraDataDeVencimentoDeFaturaveis(string sessionId, DataTransfer.DTO.AlteracaoDeVencimentoDeFaturavelDTO alteracao)
        {
            return base.Channel.AlteraDataDeVencimentoDeFaturaveis(sessionId, alteracao);
        }
        
        public byte[] AlteraValoresDeFaturavel(string sessionId, DataTransfer.DTO.ValoresDeFaturavelDTO valores)
         {
            return base.Channel.AlteraValoresDeFaturavel(sessionId, valores);
        }
        
        public DataTransfer.DTO.VerificacaoDeFaturavelDTO VerificaFaturavel(string sessionId, int idFaturavel)
        {
            return base.Channel.VerificaFaturavel(sessionId, idFaturavel);
        }
        
        public System.Collections.Generic.List<Constants.VO.GenericoVO> ListaClientesRelacionadosAFaturaveis(string sessionId)
        {
            return base.Channel.ListaClientesRelacionadosAFaturaveis(sessionId);
        }
        
        public List<FaturavelDTO> SegmentaFaturavel(string sessionId, SegmentosDeFaturavelDTO segmentos)
        {
            return base.Channel.SegmentaFaturavel(sessionId, segmentos);
        }
        
        public FaturavelDTO ConsolidaFaturaveis(string sessionId, List<DataTransfer.DTO.IdentificadorDTO> identificadores)
        {
            return base.Channel.ConsolidaFaturaveis(sessionId, identificadores);
        }
        
        public byte[] AjustaValorDeFaturavel(string sessionId, AjusteDeValorDeFaturavelDTO ajuste)
        {
            return base.Channel.AjustaValorDeFaturavel(sessionId, ajuste);
        }
        public DataTransfer.DTO.BalancoDeFaturamentoAntecipadoDTO ConsultaBalancoDeFaturamentoAntecipado(string sessionId, DataTransfer.DTO.BalancoDeFaturamentoAntecipadoDTO.Filtro filtro)
        {
            return base.Channel.ConsultaBalancoDeFaturamentoAntecipado(sessionId, filtro);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.ResumoDeRecibosDeServicosDTO> ListaResumoDeRecibosDeServicos(string sessionId)
        {
            return base.Channel.ListaResumoDeRecibosDeServicos(sessionId);
        }
        
        public System.Collections.Generic.List<DataTransfer.Proxy.ReciboDeServicosProxy> ListaRecibosDeServicosDaEmpresaNoMes(string sessionId, int idEmpresa, int ano, int mes)
        {
            return base.Channel.ListaRecibosDeServicosDaEmpresaNoMes(sessionId, idEmpresa, ano, mes);
        }
        
        public DataTransfer.DTO.ReciboDeServicosDTO ConsultaReciboDeServicos(string sessionId, int idRecibo)
        {
            return base.Channel.ConsultaReciboDeServicos(sessionId, idRecibo);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaReciboDeServicos(string sessionId, DataTransfer.DTO.ReciboDeServicosDTO reciboDTO)
        {
            return base.Channel.SalvaReciboDeServicos(sessionId, reciboDTO);
        }
        
        public void ExcluiReciboDeServicos(string sessionId, int idRecibo)
        {
            base.Channel.ExcluiReciboDeServicos(sessionId, idRecibo);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.ReciboDeServicosDTO> ListaRecibosDeServicosVinculadosAFaturas(string sessionId, System.Collections.Generic.List<int> idsFaturas)
        {
            return base.Channel.ListaRecibosDeServicosVinculadosAFaturas(sessionId, idsFaturas);
        }
        
        public void GeraRecibosAPartirDeFaturaveis(string sessionId, System.Collections.Generic.List<int> idsFaturaveis)
        {
            base.Channel.GeraRecibosAPartirDeFaturaveis(sessionId, idsFaturaveis);
        }
        
        public List<ServicoFaturadoDTO> ListaServicosFaturados(
            string sessionId, 
            DateTime? dataInicialDeFaturamento,
            DateTime? dataFinalDeFaturamento,
            DateTime? dataInicialDeVencimento,
            DateTime? dataFinalDeVencimento)
        {
            return base.Channel.ListaServicosFaturados(sessionId, dataInicialDeFaturamento, dataFinalDeFaturamento, dataInicialDeVencimento, dataFinalDeVencimento);
        }

        public RequisitosParaFaturamentoDTO ConsultaRequisitosParaFaturamento(string sessionId, int idCliente)
        {
            return base.Channel.ConsultaRequisitosParaFaturamento(sessionId, idCliente);
        }

        public void SalvaRequisitosParaFaturamento(string sessionId, RequisitosParaFaturamentoDTO requisitos)
        {
            base.Channel.SalvaRequisitosParaFaturamento(sessionId, requisitos);
        }

        public HierarquiaDeDespesasAReembolsarDTO ConsultaHierarquiaDeDespesasAReembolsar(string sessionId)
        {
            return base.Channel.ConsultaHierarquiaDeDespesasAReembolsar(sessionId);
        }

        public DespesasAReembolsarDTO ListaDespesasAReembolsar(string sessionId, int idEmpresa, int idCliente)
        {
            return base.Channel.ListaDespesasAReembolsar(sessionId, idEmpresa, idCliente);
        }
						
		public void MoveDespesasEntreNotasDeDebito(string sessionId, List<int> idsNotasOrigem, List<int> idsItensDeNotasDeDebito, int idNotaDestino)
		{
			base.Channel.MoveDespesasEntreNotasDeDebito(sessionId, idsNotasOrigem, idsItensDeNotasDeDebito, idNotaDestino);
		}
	}
}
