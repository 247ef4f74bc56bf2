using System;
using System.Collections.Generic;

namespace WebserviceClients.PecuariaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PecuariaServiceClient : System.ServiceModel.ClientBase<IPecuariaService>, IPecuariaService {
        
        public PecuariaServiceClient() {
        }
        
        public PecuariaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PecuariaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PecuariaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PecuariaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public global::DataTransfer.DTO.TransferenciaDeAnimaisDTO ConsultaTransferenciaDeAnimais(string sessionId, int idTransferencia) {
            return base.Channel.ConsultaTransferenciaDeAnimais(sessionId, idTransferencia);
        }

        public int ConsultaNumeroDeAnimaisNoLocal(string sessionId, int idLocal, System.DateTime data)
        {
            return base.Channel.ConsultaNumeroDeAnimaisNoLocal(sessionId, idLocal, data);
        }

        public System.Collections.Generic.List<global::DataTransfer.DTO.MovimentosDeRebanhoDTO.Movimento> ListaMovimentosDeRebanhoVinculadosANotaDeFornecedor(string sessionId, int idNotaDeFornecedor) {
            return base.Channel.ListaMovimentosDeRebanhoVinculadosANotaDeFornecedor(sessionId, idNotaDeFornecedor);
        }
        
        public System.Collections.Generic.List<global::DataTransfer.DTO.MovimentosDeRebanhoDTO.Movimento> ListaMovimentosDeRebanhoVinculadosANotaDeSaida(string sessionId, int idNotaDeSaida)
        {
            return base.Channel.ListaMovimentosDeRebanhoVinculadosANotaDeSaida(sessionId, idNotaDeSaida);
        }

        public System.Collections.Generic.List<global::DataTransfer.DTO.MovimentosDeRebanhoDTO.Movimento> ListaMovimentosDeRebanhoPorNaturezaEPeriodo(string sessionId, string natureza, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaMovimentosDeRebanhoPorNaturezaEPeriodo(sessionId, natureza, dataInicial, dataFinal);
        }

        public void VinculaMovimentoDeRebanhoANotaDeFornecedor(string sessionId, int idMovimento, int idNotaDeFornecedor) {
            base.Channel.VinculaMovimentoDeRebanhoANotaDeFornecedor(sessionId, idMovimento, idNotaDeFornecedor);
        }
        
        public void VinculaMovimentoDeRebanhoANotaDeSaida(string sessionId, int idMovimento, int idNotaDeSaida)
        {
            base.Channel.VinculaMovimentoDeRebanhoANotaDeSaida(sessionId, idMovimento, idNotaDeSaida);
        }

        public void DesvinculaMovimentoDeRebanhoDeNotaDeFornecedor(string sessionId, int idMovimento) {
            base.Channel.DesvinculaMovimentoDeRebanhoDeNotaDeFornecedor(sessionId, idMovimento);
        }

        public void DesvinculaMovimentoDeRebanhoDeNotaDeSaida(string sessionId, int idMovimento)
        {
            base.Channel.DesvinculaMovimentoDeRebanhoDeNotaDeSaida(sessionId, idMovimento);
        }

        public global::DataTransfer.DTO.MovimentosDeAnimalDTO ConsultaMovimentosDeAnimal(string sessionId, int idAnimal)
        {
            return base.Channel.ConsultaMovimentosDeAnimal(sessionId, idAnimal);
        }

        public global::DataTransfer.DTO.MovimentosDeAnimalDTO ConsultaMovimentosDeAnimalPeloCodigo(string sessionId, string codigo)
        {
            return base.Channel.ConsultaMovimentosDeAnimalPeloCodigo(sessionId, codigo);
        }

        public void ExcluiMovimentoDeAnimal(string sessionId, int idAnimal, int idMovimento)
        {
            base.Channel.ExcluiMovimentoDeAnimal(sessionId, idAnimal, idMovimento);
        }

        public System.Collections.Generic.List<global::DataTransfer.DTO.LocalDePecuariaDTO> ListaLocaisDePecuaria(string sessionId)
        {
            return base.Channel.ListaLocaisDePecuaria(sessionId);
        }

        public global::DataTransfer.DTO.LocalDePecuariaDTO ConsultaLocalDePecuaria(string sessionId, int idLocalDePecuaria)
        {
            return base.Channel.ConsultaLocalDePecuaria(sessionId, idLocalDePecuaria);
        }

        public global::DataTransfer.DTO.LocalDePecuariaDTO SalvaLocalDePecuaria(string sessionId, global::DataTransfer.DTO.LocalDePecuariaDTO localDTO)
        {
            return base.Channel.SalvaLocalDePecuaria(sessionId, localDTO);
        }

        public void ExcluiLocalDePecuaria(string sessionId, int idLocal)
        {
            base.Channel.ExcluiLocalDePecuaria(sessionId, idLocal);
        }

        public System.Collections.Generic.List<global::DataTransfer.DTO.RacaAnimalDTO> ListaRacasAnimais(string sessionId)
        {
            return base.Channel.ListaRacasAnimais(sessionId);
        }

        public global::DataTransfer.DTO.RacaAnimalDTO ConsultaRacaAnimal(string sessionId, int idRaca)
        {
            return base.Channel.ConsultaRacaAnimal(sessionId, idRaca);
        }

        public global::DataTransfer.DTO.RacaAnimalDTO SalvaRacaAnimal(string sessionId, global::DataTransfer.DTO.RacaAnimalDTO raca)
        {
            return base.Channel.SalvaRacaAnimal(sessionId, raca);
        }

        public void ExcluiRacaAnimal(string sessionId, int idRaca)
        {
            base.Channel.ExcluiRacaAnimal(sessionId, idRaca);
        }

        public global::DataTransfer.DTO.IdentificadorDTO SalvaAnimal(string sessionId, global::DataTransfer.DTO.AnimalDTO animalDTO)
        {
            return base.Channel.SalvaAnimal(sessionId, animalDTO);
        }

        public global::DataTransfer.DTO.DesempenhoPorLocalDTO ListaDesempenhoPorLocal(string sessionId, global::DataTransfer.DTO.FiltroDesempenhoPorLocalDTO filtro)
        {
            return base.Channel.ListaDesempenhoPorLocal(sessionId, filtro);
        }

        public global::DataTransfer.DTO.ContagemDeAnimaisDaPecuariaDTO ConsultaContagemDeAnimais(string sessionId, System.DateTime data, int idLocal)
        {
            return base.Channel.ConsultaContagemDeAnimais(sessionId, data, idLocal);
        }

        public void ExcluiConsumosDeRacoes(string sessionId, System.Collections.Generic.List<int> idsConsumos)
        {
            base.Channel.ExcluiConsumosDeRacoes(sessionId, idsConsumos);
        }

        public global::DataTransfer.DTO.PesagensVacinacoesDTO ListaPesagensVacinacoes(string sessionId, global::DataTransfer.DTO.FiltroDePesagensVacinacoesDTO filtro)
        {
            return base.Channel.ListaPesagensVacinacoes(sessionId, filtro);
        }

        public global::DataTransfer.DTO.PesagemVacinacaoDTO ConsultaPesagemVacinacao(string sessionId, int idPesagemVacinacao)
        {
            return base.Channel.ConsultaPesagemVacinacao(sessionId, idPesagemVacinacao);
        }

        public global::DataTransfer.DTO.IdentificadorDTO SalvaPesagemVacinacao(string sessionId, global::DataTransfer.DTO.PesagemVacinacaoDTO pesagemVacinacaoDTO)
        {
            return base.Channel.SalvaPesagemVacinacao(sessionId, pesagemVacinacaoDTO);
        }

        public void ExcluiPesagemVacinacao(string sessionId, int idPesagemVacinacao)
        {
            base.Channel.ExcluiPesagemVacinacao(sessionId, idPesagemVacinacao);
        }

        public System.Collections.Generic.List<global::DataTransfer.DTO.InsumoPesagemVacinacaoDTO> ListaInsumosParaPesagemVacinacao(string sessionId)
        {
            return base.Channel.ListaInsumosParaPesagemVacinacao(sessionId);
        }
    }
}
