using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using DataTransfer.DTO;
using Domain.dto;
using Domain.entity;
using Domain.view;

namespace WebserviceClients.RacaoService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "RacaoService.IRacaoService")]
    public interface IRacaoService
    {
        [OperationContract]
        List<Granja> ListaGranjas(string sessionId, bool ativas, bool inativas);
        [OperationContract]
        Granja ConsultaGranja(string sessionId, int idGranja);
        [OperationContract]
        Granja SalvaGranja(string sessionId, Granja granja);
        [OperationContract]
        void ExcluiGranja(string sessionId, Granja granja);
        [OperationContract]
        List<CentroDeCustoDTO> ListaCentrosDeCustosAtivosRelacionadosAGranjas(string sessionId);
        [OperationContract]
        List<LocalDeArmazenagemDTO> ListaLocaisDeArmazenagemRelacionadosAGranjas(string sessionId);
        [OperationContract]
        List<ItemDePedidoDeRacao> ListaItensDoPedido(string sessionId, int idPedidoDeRacao);
        [OperationContract]
        PedidoDeRacao ConsultaPedido(string sessionId, int idPedidoDeRacao);
        [OperationContract]
        PedidoDeRacao SalvaPedido(string sessionId, PedidoDeRacao pedidoDeRacao);
        [OperationContract]
        void ExcluiPedido(string sessionId, PedidoDeRacao pedidoDeRacao);
        [OperationContract]
        PedidosComSaldoAEmbarcarDTO ListaPedidosComSaldoAEmbarcar(string sessionId);
        [OperationContract]
        OrdensDeCarregamentoDeRacoesDTO ListaOrdensDeCarregamento(string sessionId, FiltroDeOrdensDeCarregamentoDeRacoesDTO filtro);
        [OperationContract]
        void ExcluiOrdemDeCarregamento(string sessionId, int idOrdem);
        [OperationContract]
        List<string> ListaMotoristasQueEntregamRacoes(string sessionId);
        [OperationContract]
        List<string> ListaPlacasDeVeiculosQueEntregamRacoes(string sessionId);
        [OperationContract]
        List<OrdemDeCarregamentoDeRacaoDTO> ListaOrdensDeCarregamentoIdentificadas(string sessionId, List<int> idsOrdens);
        [OperationContract]
        OrdemDeCarregamentoDeRacaoDTO ConsultaOrdemDeCarregamentoDeRacao(string sessionId, int idOrdem);
        [OperationContract]
        void GeraOrdensDeCarregamento(string sessionId, PedidosDeRacaoACarregarDTO pedidosACarregar);
        [OperationContract]
        IdentificadorDTO SalvaOrdemDeCarregamento(string sessionId, OrdemDeCarregamentoDeRacaoDTO ordemDTO);
        [OperationContract]
        void DesfazEmbarques(string sessionId, List<int> idsOrdens);
        [OperationContract]
        void DesfazEntregas(string sessionId, List<int> idsOrdens);
        [OperationContract]
        List<InventarioDeRacoesEmGranjaDTO> ListaInventarios(string sessionId, int ano, int mes);
        [OperationContract]
        List<InventarioDeRacoesEmGranjaDTO> ListaInventariosVazios(string sessionId, List<int> idsGranjas, int ano, int mes);
        [OperationContract]
        InventarioDeRacoesEmGranjaDTO ConsultaInventario(string sessionId, int idInventario);
        [OperationContract]
        List<MesEAnoDTO> ListaMesesDeInventarios(string sessionId);
        [OperationContract]
        void ExcluiInventario(string sessionId, int idInventario);
        [OperationContract]
        List<ViewIngredienteDePedido> ListaDemandaDeIngredientesParaRacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        [OperationContract]
        List<CustoComRacaoDTO> ListaCustosComRacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        [OperationContract]
        RelatorioDeConsumoDeRacoesDTO ConsultaRelatorioDeConsumoDeRacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        [OperationContract]
        List<ConsumoDeRacaoDTO> ListaConsumosDeRacoesDoCentroDeCustosEDataDeReferencia(string sessionId, int idCentroDeCusto, System.DateTime dataDeReferencia);
        [OperationContract]
        ConsumoDeRacaoDTO ConsultaConsumoDeRacao(string sessionId, int idConsumo);
        [OperationContract]
        IdentificadorDTO SalvaConsumoDeRacao(string sessionId, ConsumoDeRacaoDTO consumo);
        [OperationContract]
        void ExcluiConsumosDeRacoes(string sessionId, List<int> idsConsumos);
        [OperationContract]
        AnalisesDeMilhoDTO ListaAnalisesDeQualidadeDeMilho(string sessionId, FiltroDeAnalisesDeMilhoDTO filtro);
        [OperationContract]
        AnaliseDeMilhoDTO ConsultaAnaliseQualidadeDeMilho(string sessionId, int idAnalise);
        [OperationContract]
        IdentificadorDTO SalvaAnaliseDeQualidadeDeMilho(string sessionId, AnaliseDeMilhoDTO analiseDTO);
        [OperationContract]
        void ExcluiAnalisesDeQualidadeDeMilho(string sessionId, List<int> idsAnalises);
    }
}
