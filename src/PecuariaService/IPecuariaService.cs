namespace WebserviceClients.PecuariaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PecuariaService.IPecuariaService")]
    public interface IPecuariaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaTransferenciaDeAnimais", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaTransferenciaDeAnimaisResponse")]
        DataTransfer.DTO.TransferenciaDeAnimaisDTO ConsultaTransferenciaDeAnimais(string sessionId, int idTransferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaNumeroDeAnimaisNoLocal", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaNumeroDeAnimaisNoLocalResponse")]
        int ConsultaNumeroDeAnimaisNoLocal(string sessionId, int idLocal, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaMovimentosDeRebanhoVinculadosANotaDeFornecedor", ReplyAction="http://tempuri.org/IPecuariaService/ListaMovimentosDeRebanhoVinculadosANotaDeFornecedorResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.MovimentosDeRebanhoDTO.Movimento> ListaMovimentosDeRebanhoVinculadosANotaDeFornecedor(string sessionId, int idNotaDeFornecedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaMovimentosDeRebanhoVinculadosANotaDeSaida", ReplyAction="http://tempuri.org/IPecuariaService/ListaMovimentosDeRebanhoVinculadosANotaDeSaidaResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.MovimentosDeRebanhoDTO.Movimento> ListaMovimentosDeRebanhoVinculadosANotaDeSaida(string sessionId, int idNotaDeSaida);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaMovimentosDeRebanhoPorNaturezaEPeriodo", ReplyAction="http://tempuri.org/IPecuariaService/ListaMovimentosDeRebanhoPorNaturezaEPeriodoResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.MovimentosDeRebanhoDTO.Movimento> ListaMovimentosDeRebanhoPorNaturezaEPeriodo(string sessionId, string natureza, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/VinculaMovimentoDeRebanhoANotaDeFornecedor", ReplyAction="http://tempuri.org/IPecuariaService/VinculaMovimentoDeRebanhoANotaDeFornecedorResponse")]
        void VinculaMovimentoDeRebanhoANotaDeFornecedor(string sessionId, int idMovimento, int idNotaDeFornecedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/VinculaMovimentoDeRebanhoANotaDeSaida", ReplyAction="http://tempuri.org/IPecuariaService/VinculaMovimentoDeRebanhoANotaDeSaidaResponse")]
        void VinculaMovimentoDeRebanhoANotaDeSaida(string sessionId, int idMovimento, int idNotaDeSaida);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/DesvinculaMovimentoDeRebanhoDeNotaDeFornecedor", ReplyAction="http://tempuri.org/IPecuariaService/DesvinculaMovimentoDeRebanhoDeNotaDeFornecedorResponse")]
        void DesvinculaMovimentoDeRebanhoDeNotaDeFornecedor(string sessionId, int idMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/DesvinculaMovimentoDeRebanhoDeNotaDeSaida", ReplyAction="http://tempuri.org/IPecuariaService/DesvinculaMovimentoDeRebanhoDeNotaDeSaidaResponse")]
        void DesvinculaMovimentoDeRebanhoDeNotaDeSaida(string sessionId, int idMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaMovimentosDeAnimal", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaMovimentosDeAnimalResponse")]
        DataTransfer.DTO.MovimentosDeAnimalDTO ConsultaMovimentosDeAnimal(string sessionId, int idAnimal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaMovimentosDeAnimalPeloCodigo", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaMovimentosDeAnimalPeloCodigoResponse")]
        DataTransfer.DTO.MovimentosDeAnimalDTO ConsultaMovimentosDeAnimalPeloCodigo(string sessionId, string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ExcluiMovimentoDeAnimal", ReplyAction="http://tempuri.org/IPecuariaService/ExcluiMovimentoDeAnimalResponse")]
        void ExcluiMovimentoDeAnimal(string sessionId, int idAnimal, int idMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaLocaisDePecuaria", ReplyAction="http://tempuri.org/IPecuariaService/ListaLocaisDePecuariaResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.LocalDePecuariaDTO> ListaLocaisDePecuaria(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaLocalDePecuaria", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaLocalDePecuariaResponse")]
        DataTransfer.DTO.LocalDePecuariaDTO ConsultaLocalDePecuaria(string sessionId, int idLocalDePecuaria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/SalvaLocalDePecuaria", ReplyAction="http://tempuri.org/IPecuariaService/SalvaLocalDePecuariaResponse")]
        DataTransfer.DTO.LocalDePecuariaDTO SalvaLocalDePecuaria(string sessionId, DataTransfer.DTO.LocalDePecuariaDTO localDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ExcluiLocalDePecuaria", ReplyAction="http://tempuri.org/IPecuariaService/ExcluiLocalDePecuariaResponse")]
        void ExcluiLocalDePecuaria(string sessionId, int idLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaRacasAnimais", ReplyAction="http://tempuri.org/IPecuariaService/ListaRacasAnimaisResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.RacaAnimalDTO> ListaRacasAnimais(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaRacaAnimal", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaRacaAnimalResponse")]
        DataTransfer.DTO.RacaAnimalDTO ConsultaRacaAnimal(string sessionId, int idRaca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/SalvaRacaAnimal", ReplyAction="http://tempuri.org/IPecuariaService/SalvaRacaAnimalResponse")]
        DataTransfer.DTO.RacaAnimalDTO SalvaRacaAnimal(string sessionId, DataTransfer.DTO.RacaAnimalDTO raca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ExcluiRacaAnimal", ReplyAction="http://tempuri.org/IPecuariaService/ExcluiRacaAnimalResponse")]
        void ExcluiRacaAnimal(string sessionId, int idRaca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/SalvaAnimal", ReplyAction="http://tempuri.org/IPecuariaService/SalvaAnimalResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaAnimal(string sessionId, DataTransfer.DTO.AnimalDTO animalDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaDesempenhoPorLocal", ReplyAction="http://tempuri.org/IPecuariaService/ListaDesempenhoPorLocalResponse")]
        DataTransfer.DTO.DesempenhoPorLocalDTO ListaDesempenhoPorLocal(string sessionId, DataTransfer.DTO.FiltroDesempenhoPorLocalDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaContagemDeAnimais", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaContagemDeAnimaisResponse")]
        DataTransfer.DTO.ContagemDeAnimaisDaPecuariaDTO ConsultaContagemDeAnimais(string sessionId, System.DateTime data, int idLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ExcluiConsumosDeRacoes", ReplyAction="http://tempuri.org/IPecuariaService/ExcluiConsumosDeRacoesResponse")]
        void ExcluiConsumosDeRacoes(string sessionId, System.Collections.Generic.List<int> idsConsumos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaPesagensVacinacoes", ReplyAction="http://tempuri.org/IPecuariaService/ListaPesagensVacinacoesResponse")]
        DataTransfer.DTO.PesagensVacinacoesDTO ListaPesagensVacinacoes(string sessionId, DataTransfer.DTO.FiltroDePesagensVacinacoesDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ConsultaPesagemVacinacao", ReplyAction="http://tempuri.org/IPecuariaService/ConsultaPesagemVacinacaoResponse")]
        DataTransfer.DTO.PesagemVacinacaoDTO ConsultaPesagemVacinacao(string sessionId, int idPesagemVacinacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/SalvaPesagemVacinacao", ReplyAction="http://tempuri.org/IPecuariaService/SalvaPesagemVacinacaoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaPesagemVacinacao(string sessionId, DataTransfer.DTO.PesagemVacinacaoDTO pesagemVacinacaoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ExcluiPesagemVacinacao", ReplyAction="http://tempuri.org/IPecuariaService/ExcluiPesagemVacinacaoResponse")]
        void ExcluiPesagemVacinacao(string sessionId, int idPesagemVacinacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPecuariaService/ListaInsumosParaPesagemVacinacao", ReplyAction="http://tempuri.org/IPecuariaService/ListaInsumosParaPesagemVacinacaoResponse")]
        System.Collections.Generic.List<DataTransfer.DTO.InsumoPesagemVacinacaoDTO> ListaInsumosParaPesagemVacinacao(string sessionId);
    }
}
