namespace WebserviceClients.EstoquesService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EstoquesService.IEstoquesService")]
    public interface IEstoquesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaGruposDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ListaGruposDeEstoqueResponse")]
        DataTransfer.DTO.GrupoDeEstoqueDTO[] ListaGruposDeEstoque(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaGruposDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ListaGruposDeEstoqueResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.GrupoDeEstoqueDTO[]> ListaGruposDeEstoqueAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaGrupoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/SalvaGrupoDeEstoqueResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaGrupoDeEstoque(string sessionId, DataTransfer.DTO.GrupoDeEstoqueDTO grupoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaGrupoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/SalvaGrupoDeEstoqueResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.IdentificadorDTO> SalvaGrupoDeEstoqueAsync(string sessionId, DataTransfer.DTO.GrupoDeEstoqueDTO grupoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiGrupoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiGrupoDeEstoqueResponse")]
        void ExcluiGrupoDeEstoque(string sessionId, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiGrupoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiGrupoDeEstoqueResponse")]
        System.Threading.Tasks.Task ExcluiGrupoDeEstoqueAsync(string sessionId, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaItensDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueResponse")]
        DataTransfer.DTO.ItemDeEstoqueDTO[] ListaItensDeEstoque(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaItensDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaItensDeEstoqueAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueComPesagemHabilitada", ReplyAction="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueComPesagemHabilitadaResponse")]
        DataTransfer.DTO.ItemDeEstoqueDTO[] ListaItensDeEstoqueComPesagemHabilitada(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueComPesagemHabilitada", ReplyAction="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueComPesagemHabilitadaResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaItensDeEstoqueComPesagemHabilitadaAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueDoGrupo", ReplyAction="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueDoGrupoResponse")]
        DataTransfer.DTO.ItemDeEstoqueDTO[] ListaItensDeEstoqueDoGrupo(string sessionId, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueDoGrupo", ReplyAction="http://tempuri.org/IEstoquesService/ListaItensDeEstoqueDoGrupoResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaItensDeEstoqueDoGrupoAsync(string sessionId, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaProdutos", ReplyAction="http://tempuri.org/IEstoquesService/ListaProdutosResponse")]
        DataTransfer.DTO.ItemDeEstoqueDTO[] ListaProdutos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaProdutos", ReplyAction="http://tempuri.org/IEstoquesService/ListaProdutosResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaProdutosAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagemResponse")]
        DataTransfer.DTO.LocalDeArmazenagemDTO[] ListaLocaisDeArmazenagem(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagemResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.LocalDeArmazenagemDTO[]> ListaLocaisDeArmazenagemAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagemPermitidos", ReplyAction="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagemPermitidosResponse")]
        DataTransfer.DTO.LocalDeArmazenagemDTO[] ListaLocaisDeArmazenagemPermitidos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagemPermitidos", ReplyAction="http://tempuri.org/IEstoquesService/ListaLocaisDeArmazenagemPermitidosResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.LocalDeArmazenagemDTO[]> ListaLocaisDeArmazenagemPermitidosAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaLocalDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService/SalvaLocalDeArmazenagemResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaLocalDeArmazenagem(string sessionId, DataTransfer.DTO.LocalDeArmazenagemDTO localDeArmazenagemDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaLocalDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService/SalvaLocalDeArmazenagemResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.IdentificadorDTO> SalvaLocalDeArmazenagemAsync(string sessionId, DataTransfer.DTO.LocalDeArmazenagemDTO localDeArmazenagemDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiLocalDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiLocalDeArmazenagemResponse")]
        bool ExcluiLocalDeArmazenagem(string sessionId, int idLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiLocalDeArmazenagem", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiLocalDeArmazenagemResponse")]
        System.Threading.Tasks.Task<bool> ExcluiLocalDeArmazenagemAsync(string sessionId, int idLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaSaldosEmEstoquePorLocal", ReplyAction="http://tempuri.org/IEstoquesService/ListaSaldosEmEstoquePorLocalResponse")]
        DataTransfer.DTO.SaldoEmEstoquePorLocalDTO[] ListaSaldosEmEstoquePorLocal(string sessionId, int[] idsLocaisDeArmazenagem, int idItemDeEstoque, System.DateTime dataDeReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaSaldosEmEstoquePorLocal", ReplyAction="http://tempuri.org/IEstoquesService/ListaSaldosEmEstoquePorLocalResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.SaldoEmEstoquePorLocalDTO[]> ListaSaldosEmEstoquePorLocalAsync(string sessionId, int[] idsLocaisDeArmazenagem, int idItemDeEstoque, System.DateTime dataDeReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaImplantacaoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/SalvaImplantacaoDeEstoqueResponse")]
        void SalvaImplantacaoDeEstoque(string sessionId, Domain.dto.ImplantacaoDeEstoqueDTO implantacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaImplantacaoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/SalvaImplantacaoDeEstoqueResponse")]
        System.Threading.Tasks.Task SalvaImplantacaoDeEstoqueAsync(string sessionId, Domain.dto.ImplantacaoDeEstoqueDTO implantacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaSaldoAtual", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaSaldoAtualResponse")]
        DataTransfer.DTO.SaldoDeEstoqueDTO ConsultaSaldoAtual(string sessionId, int idLocal, int idItem, System.Nullable<int> idLote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaSaldoAtual", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaSaldoAtualResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.SaldoDeEstoqueDTO> ConsultaSaldoAtualAsync(string sessionId, int idLocal, int idItem, System.Nullable<int> idLote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaSaldosDeEstoqueDoItem", ReplyAction="http://tempuri.org/IEstoquesService/ListaSaldosDeEstoqueDoItemResponse")]
        DataTransfer.DTO.SaldoDeEstoqueDTO[] ListaSaldosDeEstoqueDoItem(string sessionId, int idItem, System.DateTime dataReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaSaldosDeEstoqueDoItem", ReplyAction="http://tempuri.org/IEstoquesService/ListaSaldosDeEstoqueDoItemResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.SaldoDeEstoqueDTO[]> ListaSaldosDeEstoqueDoItemAsync(string sessionId, int idItem, System.DateTime dataReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaRequisicaoDeMaterialResponse")]
        DataTransfer.DTO.RequisicaoDeMaterialDTO ConsultaRequisicaoDeMaterial(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaRequisicaoDeMaterialResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.RequisicaoDeMaterialDTO> ConsultaRequisicaoDeMaterialAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiRequisicaoDeMaterialResponse")]
        void ExcluiRequisicaoDeMaterial(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiRequisicaoDeMaterialResponse")]
        System.Threading.Tasks.Task ExcluiRequisicaoDeMaterialAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiMovimentosDeRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiMovimentosDeRequisicaoDeMaterialResponse")]
        void ExcluiMovimentosDeRequisicaoDeMaterial(string sessionId, int idRequisicao, int[] idsMovimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiMovimentosDeRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiMovimentosDeRequisicaoDeMaterialResponse")]
        System.Threading.Tasks.Task ExcluiMovimentosDeRequisicaoDeMaterialAsync(string sessionId, int idRequisicao, int[] idsMovimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/AprovaRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/AprovaRequisicaoDeMaterialResponse")]
        void AprovaRequisicaoDeMaterial(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/AprovaRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/AprovaRequisicaoDeMaterialResponse")]
        System.Threading.Tasks.Task AprovaRequisicaoDeMaterialAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/EncerraRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/EncerraRequisicaoDeMaterialResponse")]
        void EncerraRequisicaoDeMaterial(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/EncerraRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/EncerraRequisicaoDeMaterialResponse")]
        System.Threading.Tasks.Task EncerraRequisicaoDeMaterialAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ReabreRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ReabreRequisicaoDeMaterialResponse")]
        void ReabreRequisicaoDeMaterial(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ReabreRequisicaoDeMaterial", ReplyAction="http://tempuri.org/IEstoquesService/ReabreRequisicaoDeMaterialResponse")]
        System.Threading.Tasks.Task ReabreRequisicaoDeMaterialAsync(string sessionId, int idRequisicao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaNomesDeRequisitantes", ReplyAction="http://tempuri.org/IEstoquesService/ListaNomesDeRequisitantesResponse")]
        string[] ListaNomesDeRequisitantes(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaNomesDeRequisitantes", ReplyAction="http://tempuri.org/IEstoquesService/ListaNomesDeRequisitantesResponse")]
        System.Threading.Tasks.Task<string[]> ListaNomesDeRequisitantesAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaRetiradasSemRequisicao", ReplyAction="http://tempuri.org/IEstoquesService/ListaRetiradasSemRequisicaoResponse")]
        Domain.entity.MovimentoDeEstoque[] ListaRetiradasSemRequisicao(string sessionId, int idItem, int idLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaRetiradasSemRequisicao", ReplyAction="http://tempuri.org/IEstoquesService/ListaRetiradasSemRequisicaoResponse")]
        System.Threading.Tasks.Task<Domain.entity.MovimentoDeEstoque[]> ListaRetiradasSemRequisicaoAsync(string sessionId, int idItem, int idLocal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaMovimentoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaMovimentoDeEstoqueResponse")]
        Domain.entity.MovimentoDeEstoque ConsultaMovimentoDeEstoque(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaMovimentoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaMovimentoDeEstoqueResponse")]
        System.Threading.Tasks.Task<Domain.entity.MovimentoDeEstoque> ConsultaMovimentoDeEstoqueAsync(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaMovimentoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/SalvaMovimentoDeEstoqueResponse")]
        Domain.entity.MovimentoDeEstoque SalvaMovimentoDeEstoque(string sessionId, Domain.entity.MovimentoDeEstoque movimento, string nomeDaTela, string tipoDeTransacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaMovimentoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/SalvaMovimentoDeEstoqueResponse")]
        System.Threading.Tasks.Task<Domain.entity.MovimentoDeEstoque> SalvaMovimentoDeEstoqueAsync(string sessionId, Domain.entity.MovimentoDeEstoque movimento, string nomeDaTela, string tipoDeTransacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiImplantacaoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiImplantacaoDeEstoqueResponse")]
        void ExcluiImplantacaoDeEstoque(string sessionId, int idMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiImplantacaoDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiImplantacaoDeEstoqueResponse")]
        System.Threading.Tasks.Task ExcluiImplantacaoDeEstoqueAsync(string sessionId, int idMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaTransferenciaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaTransferenciaDeEstoqueResponse")]
        DataTransfer.DTO.TransferenciaDeEstoqueDTO ConsultaTransferenciaDeEstoque(string sessionId, int idTransferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaTransferenciaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaTransferenciaDeEstoqueResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.TransferenciaDeEstoqueDTO> ConsultaTransferenciaDeEstoqueAsync(string sessionId, int idTransferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiTransferenciaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiTransferenciaDeEstoqueResponse")]
        void ExcluiTransferenciaDeEstoque(string sessionId, int idTransferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiTransferenciaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiTransferenciaDeEstoqueResponse")]
        System.Threading.Tasks.Task ExcluiTransferenciaDeEstoqueAsync(string sessionId, int idTransferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaArvoreDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaArvoreDeEstoqueResponse")]
        DataTransfer.DTO.ArvoreDeEstoqueDTO ConsultaArvoreDeEstoque(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaArvoreDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaArvoreDeEstoqueResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.ArvoreDeEstoqueDTO> ConsultaArvoreDeEstoqueAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaFichaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaFichaDeEstoqueResponse")]
        Domain.dto.FichaDeEstoqueDTO ConsultaFichaDeEstoque(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ConsultaFichaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/ConsultaFichaDeEstoqueResponse")]
        System.Threading.Tasks.Task<Domain.dto.FichaDeEstoqueDTO> ConsultaFichaDeEstoqueAsync(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/RecalculaFichaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/RecalculaFichaDeEstoqueResponse")]
        Domain.dto.FichaDeEstoqueDTO RecalculaFichaDeEstoque(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/RecalculaFichaDeEstoque", ReplyAction="http://tempuri.org/IEstoquesService/RecalculaFichaDeEstoqueResponse")]
        System.Threading.Tasks.Task<Domain.dto.FichaDeEstoqueDTO> RecalculaFichaDeEstoqueAsync(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaAdiantamento", ReplyAction="http://tempuri.org/IEstoquesService/SalvaAdiantamentoResponse")]
        Domain.entity.Adiantamento SalvaAdiantamento(string sessionId, Domain.entity.Adiantamento adiantamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaAdiantamento", ReplyAction="http://tempuri.org/IEstoquesService/SalvaAdiantamentoResponse")]
        System.Threading.Tasks.Task<Domain.entity.Adiantamento> SalvaAdiantamentoAsync(string sessionId, Domain.entity.Adiantamento adiantamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaQuebrasTecnicas", ReplyAction="http://tempuri.org/IEstoquesService/ListaQuebrasTecnicasResponse")]
        DataTransfer.DTO.QuebraTecnicaDTO[] ListaQuebrasTecnicas(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ListaQuebrasTecnicas", ReplyAction="http://tempuri.org/IEstoquesService/ListaQuebrasTecnicasResponse")]
        System.Threading.Tasks.Task<DataTransfer.DTO.QuebraTecnicaDTO[]> ListaQuebrasTecnicasAsync(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaLancamentoDeQuebrasTecnicas", ReplyAction="http://tempuri.org/IEstoquesService/SalvaLancamentoDeQuebrasTecnicasResponse")]
        void SalvaLancamentoDeQuebrasTecnicas(string sessionId, DataTransfer.DTO.LancamentoDeQuebrasTecnicasDTO lancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/SalvaLancamentoDeQuebrasTecnicas", ReplyAction="http://tempuri.org/IEstoquesService/SalvaLancamentoDeQuebrasTecnicasResponse")]
        System.Threading.Tasks.Task SalvaLancamentoDeQuebrasTecnicasAsync(string sessionId, DataTransfer.DTO.LancamentoDeQuebrasTecnicasDTO lancamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiQuebrasTecnicas", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiQuebrasTecnicasResponse")]
        void ExcluiQuebrasTecnicas(string sessionId, int[] idsQuebrasTecnicas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEstoquesService/ExcluiQuebrasTecnicas", ReplyAction="http://tempuri.org/IEstoquesService/ExcluiQuebrasTecnicasResponse")]
        System.Threading.Tasks.Task ExcluiQuebrasTecnicasAsync(string sessionId, int[] idsQuebrasTecnicas);
    }
}
