namespace WebserviceClients.EstoquesService2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EstoquesService2.IEstoquesService2")]
    public interface IEstoquesService2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaEnderecosDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService2/ListaEnderecosDeEstoqueResponse")]
        Domain.entity.EnderecoDeEstoque[] ListaEnderecosDeEstoque(string sessionId, int idLocalDeArmazenagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ConsultaEnderecoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService2/ConsultaEnderecoDeEstoqueResponse")]
        Domain.entity.EnderecoDeEstoque ConsultaEnderecoDeEstoque(string sessionId, int idItemDeEstoque, int idLocalDeArmazenagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/SalvaEnderecoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService2/SalvaEnderecoDeEstoqueResponse")]
        Domain.entity.EnderecoDeEstoque SalvaEnderecoDeEstoque(string sessionId, Domain.entity.EnderecoDeEstoque enderecoDeEstoque);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ExcluiEnderecoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService2/ExcluiEnderecoDeEstoqueResponse")]
        void ExcluiEnderecoDeEstoque(string sessionId, Domain.entity.EnderecoDeEstoque enderecoDeEstoque);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaSecoesPorLocalDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService2/ListaSecoesPorLocalDeArmazenagemResponse")]
        string[] ListaSecoesPorLocalDeArmazenagem(string sessionId, int idLocalDeArmazenagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPrateleirasPorLocalDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPrateleirasPorLocalDeArmazenagemResponse")]
        string[] ListaPrateleirasPorLocalDeArmazenagem(string sessionId, int idLocalDeArmazenagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaBalancas", ReplyAction="http://tempuri.org/IEstoquesService2/ListaBalancasResponse")]
        DataTransfer.Proxy.BalancaProxy[] ListaBalancas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaBalancasAutorizadas", ReplyAction="http://tempuri.org/IEstoquesService2/ListaBalancasAutorizadasResponse")]
        DataTransfer.Proxy.BalancaProxy[] ListaBalancasAutorizadas(string sessionId, int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ConsultaBalanca", ReplyAction="http://tempuri.org/IEstoquesService2/ConsultaBalancaResponse")]
        DataTransfer.DTO.BalancaDTO ConsultaBalanca(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ExcluiBalanca", ReplyAction="http://tempuri.org/IEstoquesService2/ExcluiBalancaResponse")]
        void ExcluiBalanca(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/BalancaBloqueada", ReplyAction="http://tempuri.org/IEstoquesService2/BalancaBloqueadaResponse")]
        bool BalancaBloqueada(string sessionId, int idBalanca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPesagensProxy", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPesagensProxyResponse")]
        DataTransfer.Proxy.PesagemProxy[] ListaPesagensProxy(string sessionId, int idBalanca, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPesagensDeRecepcaoComSaldoAVincular", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPesagensDeRecepcaoComSaldoAVincularResponse" 
            +"")]
        DataTransfer.DTO.SumariosDePesagensDTO ListaPesagensDeRecepcaoComSaldoAVincular(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPesagensDeExpedicaoComSaldoAVincular", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPesagensDeExpedicaoComSaldoAVincularResponse" 
            +"")]
        DataTransfer.DTO.SumariosDePesagensDTO ListaPesagensDeExpedicaoComSaldoAVincular(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPesagensDeRecepcaoComSaldoDeSaidaAVincular", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPesagensDeRecepcaoComSaldoDeSaidaAVincularResponse")]
        DataTransfer.DTO.SumariosDePesagensDTO ListaPesagensDeRecepcaoComSaldoDeSaidaAVincular(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPesagensSemClassificacao", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPesagensSemClassificacaoResponse")]
        DataTransfer.Proxy.PesagemProxy[] ListaPesagensSemClassificacao(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaPesagensDeMilhoSemAnaliseDeQualidade", ReplyAction="http://tempuri.org/IEstoquesService2/ListaPesagensDeMilhoSemAnaliseDeQualidadeResponse" +
            "")]
        DataTransfer.Proxy.PesagemProxy[] ListaPesagensDeMilhoSemAnaliseDeQualidade(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaVinculosDePesagem", ReplyAction="http://tempuri.org/IEstoquesService2/ListaVinculosDePesagemResponse")]
        DataTransfer.DTO.VinculoDePesagemDTO[] ListaVinculosDePesagem(string sessionId, int idPesagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ListaMotoristas", ReplyAction="http://tempuri.org/IEstoquesService2/ListaMotoristasResponse")]
        DataTransfer.DTO.MotoristaDTO[] ListaMotoristas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ConsultaPesagem", ReplyAction="http://tempuri.org/IEstoquesService2/ConsultaPesagemResponse")]
        DataTransfer.DTO.PesagemDTO ConsultaPesagem(string sessionId, int idPesagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/SalvaPesagem", ReplyAction="http://tempuri.org/IEstoquesService2/SalvaPesagemResponse")]
        DataTransfer.DTO.PesagemDTO SalvaPesagem(string sessionId, DataTransfer.DTO.PesagemDTO pesagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/SincronizaPesagem", ReplyAction="http://tempuri.org/IEstoquesService2/SincronizaPesagemResponse")]
        DataTransfer.DTO.IdentificadorDTO SincronizaPesagem(string sessionId, DataTransfer.DTO.PesagemDTO pesagemDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/SalvaJustificativaDeDiferencaDePesagem", ReplyAction="http://tempuri.org/IEstoquesService2/SalvaJustificativaDeDiferencaDePesagemRespon" +
            "se")]
        DataTransfer.DTO.IdentificadorDTO SalvaJustificativaDeDiferencaDePesagem(string sessionId, DataTransfer.DTO.JustificativaDeDiferencaDePesagemDTO justificativaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ConsultaJustificativaDeDiferencaDePesagem", ReplyAction="http://tempuri.org/IEstoquesService2/ConsultaJustificativaDeDiferencaDePesagemRespo" +
            "nse")]
        DataTransfer.DTO.JustificativaDeDiferencaDePesagemDTO ConsultaJustificativaDeDiferencaDePesagem(string sessionId, int idPesagem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ExcluiJustificativaDeDiferencaDePesagem", ReplyAction="http://tempuri.org/IEstoquesService2/ExcluiJustificativaDeDiferencaDePesagemResponse")]
        void ExcluiJustificativaDeDiferencaDePesagem(string sessionId, int idPesagem);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService2/ConsultaEstoquePorUnidadeDeNegocio", ReplyAction="http://tempuri.org/IEstoquesService2/ConsultaEstoquePorUnidadeDeNegocioResponse" +
            "")]
        DataTransfer.DTO.EstoquePorUnidadeDeNegocioDTO ConsultaEstoquePorUnidadeDeNegocio(string sessionId, DataTransfer.DTO.FiltroEstoquePorUnidadeDeNegocioDTO filtro);
    }
}
