#pragma warning disable 1591

namespace WebserviceClients.EstoquesService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EstoquesServiceClient : System.ServiceModel.ClientBase<IEstoquesService>, IEstoquesService {
        
        public EstoquesServiceClient() {
        }
        
        public EstoquesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EstoquesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EstoquesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EstoquesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DataTransfer.DTO.GrupoDeEstoqueDTO[] ListaGruposDeEstoque(string sessionId) {
            return base.Channel.ListaGruposDeEstoque(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.GrupoDeEstoqueDTO[]> ListaGruposDeEstoqueAsync(string sessionId) {
            return base.Channel.ListaGruposDeEstoqueAsync(sessionId);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaGrupoDeEstoque(string sessionId, DataTransfer.DTO.GrupoDeEstoqueDTO grupoDTO) {
            return base.Channel.SalvaGrupoDeEstoque(sessionId, grupoDTO);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.IdentificadorDTO> SalvaGrupoDeEstoqueAsync(string sessionId, DataTransfer.DTO.GrupoDeEstoqueDTO grupoDTO) {
            return base.Channel.SalvaGrupoDeEstoqueAsync(sessionId, grupoDTO);
        }
        
        public void ExcluiGrupoDeEstoque(string sessionId, int idGrupo) {
            base.Channel.ExcluiGrupoDeEstoque(sessionId, idGrupo);
        }
        
        public System.Threading.Tasks.Task ExcluiGrupoDeEstoqueAsync(string sessionId, int idGrupo) {
            return base.Channel.ExcluiGrupoDeEstoqueAsync(sessionId, idGrupo);
        }
        
        public DataTransfer.DTO.ItemDeEstoqueDTO[] ListaItensDeEstoque(string sessionId) {
            return base.Channel.ListaItensDeEstoque(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaItensDeEstoqueAsync(string sessionId) {
            return base.Channel.ListaItensDeEstoqueAsync(sessionId);
        }
        
        public DataTransfer.DTO.ItemDeEstoqueDTO[] ListaItensDeEstoqueComPesagemHabilitada(string sessionId) {
            return base.Channel.ListaItensDeEstoqueComPesagemHabilitada(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaItensDeEstoqueComPesagemHabilitadaAsync(string sessionId) {
            return base.Channel.ListaItensDeEstoqueComPesagemHabilitadaAsync(sessionId);
        }
        
        public DataTransfer.DTO.ItemDeEstoqueDTO[] ListaItensDeEstoqueDoGrupo(string sessionId, int idGrupo) {
            return base.Channel.ListaItensDeEstoqueDoGrupo(sessionId, idGrupo);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaItensDeEstoqueDoGrupoAsync(string sessionId, int idGrupo) {
            return base.Channel.ListaItensDeEstoqueDoGrupoAsync(sessionId, idGrupo);
        }
        
        public DataTransfer.DTO.ItemDeEstoqueDTO[] ListaProdutos(string sessionId) {
            return base.Channel.ListaProdutos(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.ItemDeEstoqueDTO[]> ListaProdutosAsync(string sessionId) {
            return base.Channel.ListaProdutosAsync(sessionId);
        }
        
        public DataTransfer.DTO.LocalDeArmazenagemDTO[] ListaLocaisDeArmazenagem(string sessionId) {
            return base.Channel.ListaLocaisDeArmazenagem(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.LocalDeArmazenagemDTO[]> ListaLocaisDeArmazenagemAsync(string sessionId) {
            return base.Channel.ListaLocaisDeArmazenagemAsync(sessionId);
        }
        
        public DataTransfer.DTO.LocalDeArmazenagemDTO[] ListaLocaisDeArmazenagemPermitidos(string sessionId) {
            return base.Channel.ListaLocaisDeArmazenagemPermitidos(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.LocalDeArmazenagemDTO[]> ListaLocaisDeArmazenagemPermitidosAsync(string sessionId) {
            return base.Channel.ListaLocaisDeArmazenagemPermitidosAsync(sessionId);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaLocalDeArmazenagem(string sessionId, DataTransfer.DTO.LocalDeArmazenagemDTO localDeArmazenagemDTO) {
            return base.Channel.SalvaLocalDeArmazenagem(sessionId, localDeArmazenagemDTO);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.IdentificadorDTO> SalvaLocalDeArmazenagemAsync(string sessionId, DataTransfer.DTO.LocalDeArmazenagemDTO localDeArmazenagemDTO) {
            return base.Channel.SalvaLocalDeArmazenagemAsync(sessionId, localDeArmazenagemDTO);
        }
        
        public bool ExcluiLocalDeArmazenagem(string sessionId, int idLocal) {
            return base.Channel.ExcluiLocalDeArmazenagem(sessionId, idLocal);
        }
        
        public System.Threading.Tasks.Task<bool> ExcluiLocalDeArmazenagemAsync(string sessionId, int idLocal) {
            return base.Channel.ExcluiLocalDeArmazenagemAsync(sessionId, idLocal);
        }
        
        public DataTransfer.DTO.SaldoEmEstoquePorLocalDTO[] ListaSaldosEmEstoquePorLocal(string sessionId, int[] idsLocaisDeArmazenagem, int idItemDeEstoque, System.DateTime dataDeReferencia) {
            return base.Channel.ListaSaldosEmEstoquePorLocal(sessionId, idsLocaisDeArmazenagem, idItemDeEstoque, dataDeReferencia);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.SaldoEmEstoquePorLocalDTO[]> ListaSaldosEmEstoquePorLocalAsync(string sessionId, int[] idsLocaisDeArmazenagem, int idItemDeEstoque, System.DateTime dataDeReferencia) {
            return base.Channel.ListaSaldosEmEstoquePorLocalAsync(sessionId, idsLocaisDeArmazenagem, idItemDeEstoque, dataDeReferencia);
        }
        
        public void SalvaImplantacaoDeEstoque(string sessionId, Domain.dto.ImplantacaoDeEstoqueDTO implantacao) {
            base.Channel.SalvaImplantacaoDeEstoque(sessionId, implantacao);
        }
        
        public System.Threading.Tasks.Task SalvaImplantacaoDeEstoqueAsync(string sessionId, Domain.dto.ImplantacaoDeEstoqueDTO implantacao) {
            return base.Channel.SalvaImplantacaoDeEstoqueAsync(sessionId, implantacao);
        }
        
        public DataTransfer.DTO.SaldoDeEstoqueDTO ConsultaSaldoAtual(string sessionId, int idLocal, int idItem, System.Nullable<int> idLote) {
            return base.Channel.ConsultaSaldoAtual(sessionId, idLocal, idItem, idLote);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.SaldoDeEstoqueDTO> ConsultaSaldoAtualAsync(string sessionId, int idLocal, int idItem, System.Nullable<int> idLote) {
            return base.Channel.ConsultaSaldoAtualAsync(sessionId, idLocal, idItem, idLote);
        }
        
        public DataTransfer.DTO.SaldoDeEstoqueDTO[] ListaSaldosDeEstoqueDoItem(string sessionId, int idItem, System.DateTime dataReferencia) {
            return base.Channel.ListaSaldosDeEstoqueDoItem(sessionId, idItem, dataReferencia);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.SaldoDeEstoqueDTO[]> ListaSaldosDeEstoqueDoItemAsync(string sessionId, int idItem, System.DateTime dataReferencia) {
            return base.Channel.ListaSaldosDeEstoqueDoItemAsync(sessionId, idItem, dataReferencia);
        }
        
        public DataTransfer.DTO.RequisicaoDeMaterialDTO ConsultaRequisicaoDeMaterial(string sessionId, int idRequisicao) {
            return base.Channel.ConsultaRequisicaoDeMaterial(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.RequisicaoDeMaterialDTO> ConsultaRequisicaoDeMaterialAsync(string sessionId, int idRequisicao) {
            return base.Channel.ConsultaRequisicaoDeMaterialAsync(sessionId, idRequisicao);
        }
        
        public void ExcluiRequisicaoDeMaterial(string sessionId, int idRequisicao) {
            base.Channel.ExcluiRequisicaoDeMaterial(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task ExcluiRequisicaoDeMaterialAsync(string sessionId, int idRequisicao) {
            return base.Channel.ExcluiRequisicaoDeMaterialAsync(sessionId, idRequisicao);
        }
        
        public void ExcluiMovimentosDeRequisicaoDeMaterial(string sessionId, int idRequisicao, int[] idsMovimentos) {
            base.Channel.ExcluiMovimentosDeRequisicaoDeMaterial(sessionId, idRequisicao, idsMovimentos);
        }
        
        public System.Threading.Tasks.Task ExcluiMovimentosDeRequisicaoDeMaterialAsync(string sessionId, int idRequisicao, int[] idsMovimentos) {
            return base.Channel.ExcluiMovimentosDeRequisicaoDeMaterialAsync(sessionId, idRequisicao, idsMovimentos);
        }
        
        public void AprovaRequisicaoDeMaterial(string sessionId, int idRequisicao) {
            base.Channel.AprovaRequisicaoDeMaterial(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task AprovaRequisicaoDeMaterialAsync(string sessionId, int idRequisicao) {
            return base.Channel.AprovaRequisicaoDeMaterialAsync(sessionId, idRequisicao);
        }
        
        public void EncerraRequisicaoDeMaterial(string sessionId, int idRequisicao) {
            base.Channel.EncerraRequisicaoDeMaterial(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task EncerraRequisicaoDeMaterialAsync(string sessionId, int idRequisicao) {
            return base.Channel.EncerraRequisicaoDeMaterialAsync(sessionId, idRequisicao);
        }
        
        public void ReabreRequisicaoDeMaterial(string sessionId, int idRequisicao) {
            base.Channel.ReabreRequisicaoDeMaterial(sessionId, idRequisicao);
        }
        
        public System.Threading.Tasks.Task ReabreRequisicaoDeMaterialAsync(string sessionId, int idRequisicao) {
            return base.Channel.ReabreRequisicaoDeMaterialAsync(sessionId, idRequisicao);
        }
        
        public string[] ListaNomesDeRequisitantes(string sessionId) {
            return base.Channel.ListaNomesDeRequisitantes(sessionId);
        }
        
        public System.Threading.Tasks.Task<string[]> ListaNomesDeRequisitantesAsync(string sessionId) {
            return base.Channel.ListaNomesDeRequisitantesAsync(sessionId);
        }
        
        public Domain.entity.MovimentoDeEstoque[] ListaRetiradasSemRequisicao(string sessionId, int idItem, int idLocal) {
            return base.Channel.ListaRetiradasSemRequisicao(sessionId, idItem, idLocal);
        }
        
        public System.Threading.Tasks.Task<Domain.entity.MovimentoDeEstoque[]> ListaRetiradasSemRequisicaoAsync(string sessionId, int idItem, int idLocal) {
            return base.Channel.ListaRetiradasSemRequisicaoAsync(sessionId, idItem, idLocal);
        }
        
        public Domain.entity.MovimentoDeEstoque ConsultaMovimentoDeEstoque(string sessionId, int id) {
            return base.Channel.ConsultaMovimentoDeEstoque(sessionId, id);
        }
        
        public System.Threading.Tasks.Task<Domain.entity.MovimentoDeEstoque> ConsultaMovimentoDeEstoqueAsync(string sessionId, int id) {
            return base.Channel.ConsultaMovimentoDeEstoqueAsync(sessionId, id);
        }
        
        public Domain.entity.MovimentoDeEstoque SalvaMovimentoDeEstoque(string sessionId, Domain.entity.MovimentoDeEstoque movimento, string nomeDaTela, string tipoDeTransacao) {
            return base.Channel.SalvaMovimentoDeEstoque(sessionId, movimento, nomeDaTela, tipoDeTransacao);
        }
        
        public System.Threading.Tasks.Task<Domain.entity.MovimentoDeEstoque> SalvaMovimentoDeEstoqueAsync(string sessionId, Domain.entity.MovimentoDeEstoque movimento, string nomeDaTela, string tipoDeTransacao) {
            return base.Channel.SalvaMovimentoDeEstoqueAsync(sessionId, movimento, nomeDaTela, tipoDeTransacao);
        }
        
        public void ExcluiImplantacaoDeEstoque(string sessionId, int idMovimento) {
            base.Channel.ExcluiImplantacaoDeEstoque(sessionId, idMovimento);
        }
        
        public System.Threading.Tasks.Task ExcluiImplantacaoDeEstoqueAsync(string sessionId, int idMovimento) {
            return base.Channel.ExcluiImplantacaoDeEstoqueAsync(sessionId, idMovimento);
        }
        
        public DataTransfer.DTO.TransferenciaDeEstoqueDTO ConsultaTransferenciaDeEstoque(string sessionId, int idTransferencia) {
            return base.Channel.ConsultaTransferenciaDeEstoque(sessionId, idTransferencia);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.TransferenciaDeEstoqueDTO> ConsultaTransferenciaDeEstoqueAsync(string sessionId, int idTransferencia) {
            return base.Channel.ConsultaTransferenciaDeEstoqueAsync(sessionId, idTransferencia);
        }
        
        public void ExcluiTransferenciaDeEstoque(string sessionId, int idTransferencia) {
            base.Channel.ExcluiTransferenciaDeEstoque(sessionId, idTransferencia);
        }
        
        public System.Threading.Tasks.Task ExcluiTransferenciaDeEstoqueAsync(string sessionId, int idTransferencia) {
            return base.Channel.ExcluiTransferenciaDeEstoqueAsync(sessionId, idTransferencia);
        }
        
        public DataTransfer.DTO.ArvoreDeEstoqueDTO ConsultaArvoreDeEstoque(string sessionId) {
            return base.Channel.ConsultaArvoreDeEstoque(sessionId);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.ArvoreDeEstoqueDTO> ConsultaArvoreDeEstoqueAsync(string sessionId) {
            return base.Channel.ConsultaArvoreDeEstoqueAsync(sessionId);
        }
        
        public Domain.dto.FichaDeEstoqueDTO ConsultaFichaDeEstoque(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote) {
            return base.Channel.ConsultaFichaDeEstoque(sessionId, dataInicial, dataFinal, idLocalDeArmazenagem, idItemDeEstoque, idLote);
        }
        
        public System.Threading.Tasks.Task<Domain.dto.FichaDeEstoqueDTO> ConsultaFichaDeEstoqueAsync(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote) {
            return base.Channel.ConsultaFichaDeEstoqueAsync(sessionId, dataInicial, dataFinal, idLocalDeArmazenagem, idItemDeEstoque, idLote);
        }
        
        public Domain.dto.FichaDeEstoqueDTO RecalculaFichaDeEstoque(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote) {
            return base.Channel.RecalculaFichaDeEstoque(sessionId, dataInicial, dataFinal, idLocalDeArmazenagem, idItemDeEstoque, idLote);
        }
        
        public System.Threading.Tasks.Task<Domain.dto.FichaDeEstoqueDTO> RecalculaFichaDeEstoqueAsync(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal, int idLocalDeArmazenagem, int idItemDeEstoque, System.Nullable<int> idLote) {
            return base.Channel.RecalculaFichaDeEstoqueAsync(sessionId, dataInicial, dataFinal, idLocalDeArmazenagem, idItemDeEstoque, idLote);
        }
        
        public Domain.entity.Adiantamento SalvaAdiantamento(string sessionId, Domain.entity.Adiantamento adiantamento) {
            return base.Channel.SalvaAdiantamento(sessionId, adiantamento);
        }
        
        public System.Threading.Tasks.Task<Domain.entity.Adiantamento> SalvaAdiantamentoAsync(string sessionId, Domain.entity.Adiantamento adiantamento) {
            return base.Channel.SalvaAdiantamentoAsync(sessionId, adiantamento);
        }
        
        public DataTransfer.DTO.QuebraTecnicaDTO[] ListaQuebrasTecnicas(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal) {
            return base.Channel.ListaQuebrasTecnicas(sessionId, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<DataTransfer.DTO.QuebraTecnicaDTO[]> ListaQuebrasTecnicasAsync(string sessionId, System.Nullable<System.DateTime> dataInicial, System.Nullable<System.DateTime> dataFinal) {
            return base.Channel.ListaQuebrasTecnicasAsync(sessionId, dataInicial, dataFinal);
        }
        
        public void SalvaLancamentoDeQuebrasTecnicas(string sessionId, DataTransfer.DTO.LancamentoDeQuebrasTecnicasDTO lancamento) {
            base.Channel.SalvaLancamentoDeQuebrasTecnicas(sessionId, lancamento);
        }
        
        public System.Threading.Tasks.Task SalvaLancamentoDeQuebrasTecnicasAsync(string sessionId, DataTransfer.DTO.LancamentoDeQuebrasTecnicasDTO lancamento) {
            return base.Channel.SalvaLancamentoDeQuebrasTecnicasAsync(sessionId, lancamento);
        }
        
        public void ExcluiQuebrasTecnicas(string sessionId, int[] idsQuebrasTecnicas) {
            base.Channel.ExcluiQuebrasTecnicas(sessionId, idsQuebrasTecnicas);
        }
        
        public System.Threading.Tasks.Task ExcluiQuebrasTecnicasAsync(string sessionId, int[] idsQuebrasTecnicas) {
            return base.Channel.ExcluiQuebrasTecnicasAsync(sessionId, idsQuebrasTecnicas);
        }
    }
}
#pragma warning restore 1591
