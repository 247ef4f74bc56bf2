using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Collections.Generic;
using Constants.VO;
using DataTransfer.DTO;
using DataTransfer.Proxy;
using Domain.dto;
using Domain.entity;
using Domain.view;
using Infra.Type;

namespace WebserviceClients.RacaoService
{
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RacaoServiceClient : System.ServiceModel.ClientBase<IRacaoService>, IRacaoService
    {
        public RacaoServiceClient()
        {
        }

        public RacaoServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public RacaoServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public RacaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public RacaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }
        
        public System.Collections.Generic.List<Granja> ListaGranjas(string sessionId, bool ativas, bool inativas)
        {
            return base.Channel.ListaGranjas(sessionId, ativas, inativas);
        }

        public Domain.entity.Granja ConsultaGranja(string sessionId, int idGranja)
        {
            return base.Channel.ConsultaGranja(sessionId, idGranja);
        }

        public Domain.entity.Granja SalvaGranja(string sessionId, Domain.entity.Granja granja)
        {
            return base.Channel.SalvaGranja(sessionId, granja);
        }

        public void ExcluiGranja(string sessionId, Domain.entity.Granja granja)
        {
            base.Channel.ExcluiGranja(sessionId, granja);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.CentroDeCustoDTO> ListaCentrosDeCustosAtivosRelacionadosAGranjas(string sessionId)
        {
            return base.Channel.ListaCentrosDeCustosAtivosRelacionadosAGranjas(sessionId);
        }
        
        public System.Collections.Generic.List<DataTransfer.DTO.LocalDeArmazenagemDTO> ListaLocaisDeArmazenagemRelacionadosAGranjas(string sessionId)
        {
            return base.Channel.ListaLocaisDeArmazenagemRelacionadosAGranjas(sessionId);
        }
        
        public System.Collections.Generic.List<ItemDePedidoDeRacao> ListaItensDoPedido(string sessionId, int idPedidoDeRacao)
        {
            return base.Channel.ListaItensDoPedido(sessionId, idPedidoDeRacao);
        }

        public Domain.entity.PedidoDeRacao ConsultaPedido(string sessionId, int idPedidoDeRacao)
        {
            return base.Channel.ConsultaPedido(sessionId, idPedidoDeRacao);
        }

        public Domain.entity.PedidoDeRacao SalvaPedido(string sessionId, Domain.entity.PedidoDeRacao pedidoDeRacao)
        {
            return base.Channel.SalvaPedido(sessionId, pedidoDeRacao);
        }

        public void ExcluiPedido(string sessionId, Domain.entity.PedidoDeRacao pedidoDeRacao)
        {
            base.Channel.ExcluiPedido(sessionId, pedidoDeRacao);
        }

        public Domain.dto.PedidosComSaldoAEmbarcarDTO ListaPedidosComSaldoAEmbarcar(string sessionId)
        {
            return base.Channel.ListaPedidosComSaldoAEmbarcar(sessionId);
        }
        
        public OrdensDeCarregamentoDeRacoesDTO ListaOrdensDeCarregamento(string sessionId, FiltroDeOrdensDeCarregamentoDeRacoesDTO filtro)
        {
            return base.Channel.ListaOrdensDeCarregamento(sessionId, filtro);
        }
        
        public void ExcluiOrdemDeCarregamento(string sessionId, int idOrdem)
        {
            base.Channel.ExcluiOrdemDeCarregamento(sessionId, idOrdem);
        }
        
        public System.Collections.Generic.List<string> ListaMotoristasQueEntregamRacoes(string sessionId)
        {
            return base.Channel.ListaMotoristasQueEntregamRacoes(sessionId);
        }
        
        public System.Collections.Generic.List<string> ListaPlacasDeVeiculosQueEntregamRacoes(string sessionId)
        {
            return base.Channel.ListaPlacasDeVeiculosQueEntregamRacoes(sessionId);
        }
                
        public System.Collections.Generic.List<OrdemDeCarregamentoDeRacaoDTO> ListaOrdensDeCarregamentoIdentificadas(string sessionId, System.Collections.Generic.List<int> idsOrdens)
        {
            return base.Channel.ListaOrdensDeCarregamentoIdentificadas(sessionId, idsOrdens);
        }
        
        public DataTransfer.DTO.OrdemDeCarregamentoDeRacaoDTO ConsultaOrdemDeCarregamentoDeRacao(string sessionId, int idOrdem)
        {
            return base.Channel.ConsultaOrdemDeCarregamentoDeRacao(sessionId, idOrdem);
        }
        
        public void GeraOrdensDeCarregamento(string sessionId, PedidosDeRacaoACarregarDTO pedidosACarregar)
        {
            base.Channel.GeraOrdensDeCarregamento(sessionId, pedidosACarregar);
        }
        
        public IdentificadorDTO SalvaOrdemDeCarregamento(string sessionId, OrdemDeCarregamentoDeRacaoDTO ordemDTO)
        {
            return base.Channel.SalvaOrdemDeCarregamento(sessionId, ordemDTO);
        }
        
        public void DesfazEmbarques(string sessionId, List<int> idsOrdens)
        {
            base.Channel.DesfazEmbarques(sessionId, idsOrdens);
        }
        
        public void DesfazEntregas(string sessionId, List<int> idsOrdens)
        {
            base.Channel.DesfazEntregas(sessionId, idsOrdens);
        }
        
        public System.Collections.Generic.List<InventarioDeRacoesEmGranjaDTO> ListaInventarios(string sessionId, int ano, int mes)
        {
            return base.Channel.ListaInventarios(sessionId, ano, mes);
        }
        
        public System.Collections.Generic.List<InventarioDeRacoesEmGranjaDTO> ListaInventariosVazios(string sessionId, List<int> idsGranjas, int ano, int mes)
        {
            return base.Channel.ListaInventariosVazios(sessionId, idsGranjas, ano, mes);
        }
        
        public InventarioDeRacoesEmGranjaDTO ConsultaInventario(string sessionId, int idInventario)
        {
            return base.Channel.ConsultaInventario(sessionId, idInventario);
        }
        
        public System.Collections.Generic.List<MesEAnoDTO> ListaMesesDeInventarios(string sessionId)
        {
            return base.Channel.ListaMesesDeInventarios(sessionId);
        }
        
        public void ExcluiInventario(string sessionId, int idInventario)
        {
            base.Channel.ExcluiInventario(sessionId, idInventario);
        }
        
        public System.Collections.Generic.List<ViewIngredienteDePedido> ListaDemandaDeIngredientesParaRacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal)
        {
            return base.Channel.ListaDemandaDeIngredientesParaRacoes(sessionId, dataInicial, dataFinal);
        }
        
        public System.Collections.Generic.List<CustoComRacaoDTO> ListaCustosComRacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal)
        {
            return base.Channel.ListaCustosComRacoes(sessionId, dataInicial, dataFinal);
        }
        
        public RelatorioDeConsumoDeRacoesDTO ConsultaRelatorioDeConsumoDeRacoes(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal)
         {
            return base.Channel.ConsultaRelatorioDeConsumoDeRacoes(sessionId, dataInicial, dataFinal);
        }
        
        public System.Collections.Generic.List<ConsumoDeRacaoDTO> ListaConsumosDeRacoesDoCentroDeCustosEDataDeReferencia(string sessionId, int idCentroDeCusto, System.DateTime dataDeReferencia)
        {
            return base.Channel.ListaConsumosDeRacoesDoCentroDeCustosEDataDeReferencia(sessionId, idCentroDeCusto, dataDeReferencia);
        }
        
        public ConsumoDeRacaoDTO ConsultaConsumoDeRacao(string sessionId, int idConsumo)
        {
            return base.Channel.ConsultaConsumoDeRacao(sessionId, idConsumo);
        }
        
        public IdentificadorDTO SalvaConsumoDeRacao(string sessionId, ConsumoDeRacaoDTO consumo)
        {
            return base.Channel.SalvaConsumoDeRacao(sessionId, consumo);
        }
        
        public void ExcluiConsumosDeRacoes(string sessionId, System.Collections.Generic.List<int> idsConsumos)
        {
            base.Channel.ExcluiConsumosDeRacoes(sessionId, idsConsumos);
        }
        
        public AnalisesDeMilhoDTO ListaAnalisesDeQualidadeDeMilho(string sessionId, FiltroDeAnalisesDeMilhoDTO filtro)
        {
            return base.Channel.ListaAnalisesDeQualidadeDeMilho(sessionId, filtro);
        }
        
        public AnaliseDeMilhoDTO ConsultaAnaliseQualidadeDeMilho(string sessionId, int idAnalise)
        {
            return base.Channel.ConsultaAnaliseQualidadeDeMilho(sessionId, idAnalise);
        }
        
        public IdentificadorDTO SalvaAnaliseDeQualidadeDeMilho(string sessionId, AnaliseDeMilhoDTO analiseDTO)
        {
            return base.Channel.SalvaAnaliseDeQualidadeDeMilho(sessionId, analiseDTO);
        }
        
        public void ExcluiAnalisesDeQualidadeDeMilho(string sessionId, System.Collections.Generic.List<int> idsAnalises)
        {
            base.Channel.ExcluiAnalisesDeQualidadeDeMilho(sessionId, idsAnalises);
        }
    }
}
