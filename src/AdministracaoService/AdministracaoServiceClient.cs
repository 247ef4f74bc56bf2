namespace WebserviceClients.AdministracaoService {
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdministracaoServiceClient : System.ServiceModel.ClientBase<IAdministracaoService>, IAdministracaoService {
        
        public AdministracaoServiceClient() {
        }
        
        public AdministracaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdministracaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdministracaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdministracaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DataTransfer.DTO.ElementoDeInterfaceDTO[] ListaElementosDeInterface(string sessionId) {
            return base.Channel.ListaElementosDeInterface(sessionId);
        }
        
        public DataTransfer.DTO.PermissoesPorPerfilDTO ConsultaArvoreDePermissoesPorPerfil(string sessionId) {
            return base.Channel.ConsultaArvoreDePermissoesPorPerfil(sessionId);
        }
        
        public DataTransfer.DTO.PermissoesPorFuncionalidadeDTO ConsultaArvoreDePermissoesPorFuncionalidade(string sessionId) {
            return base.Channel.ConsultaArvoreDePermissoesPorFuncionalidade(sessionId);
        }
        
        public DataTransfer.DTO.PermissaoPorFuncionalidadeDTO[] ListaPermissoesDoPerfil(string sessionId, int idPerfil) {
            return base.Channel.ListaPermissoesDoPerfil(sessionId, idPerfil);
        }
        
        public void SalvaPermissoesPorFuncionalidade(string sessionId, DataTransfer.DTO.PermissoesPorFuncionalidadeDTO permissoes) {
            base.Channel.SalvaPermissoesPorFuncionalidade(sessionId, permissoes);
        }
        
        public DataTransfer.DTO.PermissaoPorFuncionalidadeDTO ConsultaPermissao(string sessionId, int idPerfil, int idElementoDeInterface) {
            return base.Channel.ConsultaPermissao(sessionId, idPerfil, idElementoDeInterface);
        }
        
        public void RevertePermissoesPorFuncionalidade(string sessionId) {
            base.Channel.RevertePermissoesPorFuncionalidade(sessionId);
        }
        
        public DataTransfer.DTO.UsuarioDTO[] ListaUsuarios(string sessionId) {
            return base.Channel.ListaUsuarios(sessionId);
        }
        
        public DataTransfer.DTO.UsuarioDTO[] ListaUsuariosAtivosComPermissao(string sessionId, int idEmpresa, int idElementoDeInterface) {
            return base.Channel.ListaUsuariosAtivosComPermissao(sessionId, idEmpresa, idElementoDeInterface);
        }
        
        public DataTransfer.DTO.UsuarioDTO ConsultaUsuario(string sessionId, int id) {
            return base.Channel.ConsultaUsuario(sessionId, id);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaUsuario(string sessionId, DataTransfer.DTO.UsuarioDTO usuarioDTO) {
            return base.Channel.SalvaUsuario(sessionId, usuarioDTO);
        }
        
        public void ExcluiUsuario(string sessionId, int id) {
            base.Channel.ExcluiUsuario(sessionId, id);
        }
        
        public void AlteraSenhaDeUsuario(string sessionId, int idUsuario, string novaSenha) {
            base.Channel.AlteraSenhaDeUsuario(sessionId, idUsuario, novaSenha);
        }
        
        public DataTransfer.DTO.PerfilDTO[] ListaPerfis(string sessionId) {
            return base.Channel.ListaPerfis(sessionId);
        }
        
        public DataTransfer.DTO.PerfilDTO ConsultaPerfil(string sessionId, int id) {
            return base.Channel.ConsultaPerfil(sessionId, id);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaPerfil(string sessionId, DataTransfer.DTO.PerfilDTO perfilDTO) {
            return base.Channel.SalvaPerfil(sessionId, perfilDTO);
        }
        
        public void ExcluiPerfil(string sessionId, int idPerfil) {
            base.Channel.ExcluiPerfil(sessionId, idPerfil);
        }
        
        public DataTransfer.DTO.ParametroDeSistemaDTO ConsultaParametroDeSistema(string sessionId, int id) {
            return base.Channel.ConsultaParametroDeSistema(sessionId, id);
        }
        
        public DataTransfer.DTO.ParametroDeSistemaDTO ConsultaParametroDeSistemaPorNome(string sessionId, string nome) {
            return base.Channel.ConsultaParametroDeSistemaPorNome(sessionId, nome);
        }
        
        public DataTransfer.DTO.ParametroDeSistemaDTO[] ListaParametrosDeSistema(string sessionId) {
            return base.Channel.ListaParametrosDeSistema(sessionId);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaParametroDeSistema(string sessionId, DataTransfer.DTO.ParametroDeSistemaDTO parametroDTO) {
            return base.Channel.SalvaParametroDeSistema(sessionId, parametroDTO);
        }
        
        public void SalvaParametrosDasRetencoesDeImpostos(string sessionId, DataTransfer.DTO.ParametrosDasRetencoesDeImpostosDTO parametros) {
            base.Channel.SalvaParametrosDasRetencoesDeImpostos(sessionId, parametros);
        }
        
        public byte[] AtualizaParametroDeSistema(string sessionId, string nome, string valor) {
            return base.Channel.AtualizaParametroDeSistema(sessionId, nome, valor);
        }
        
        public Domain.entity.TipoDeDocumento ConsultaTipoDeDocumento(string sessionId, int id) {
            return base.Channel.ConsultaTipoDeDocumento(sessionId, id);
        }
        
        public Domain.entity.TipoDeDocumento[] ListaTiposDeDocumentos(string sessionId) {
            return base.Channel.ListaTiposDeDocumentos(sessionId);
        }
        
        public Domain.entity.TipoDeDocumento SalvaTipoDeDocumento(string sessionId, Domain.entity.TipoDeDocumento tipoDeDocumento) {
            return base.Channel.SalvaTipoDeDocumento(sessionId, tipoDeDocumento);
        }
        
        public bool ExcluiTipoDeDocumento(string sessionId, int id) {
            return base.Channel.ExcluiTipoDeDocumento(sessionId, id);
        }
        
        public DataTransfer.Proxy.PastaProxy[] ListaPastas(string sessionId) {
            return base.Channel.ListaPastas(sessionId);
        }
        
        public DataTransfer.DTO.PastaDTO ConsultaPasta(string sessionId, int idPasta) {
            return base.Channel.ConsultaPasta(sessionId, idPasta);
        }
        
        public DataTransfer.DTO.PastaDTO SalvaPasta(string sessionId, DataTransfer.DTO.PastaDTO pasta) {
            return base.Channel.SalvaPasta(sessionId, pasta);
        }
        
        public void ExcluiPasta(string sessionId, int idPasta) {
            base.Channel.ExcluiPasta(sessionId, idPasta);
        }
        
        public DataTransfer.DTO.PastaDTO.Permissao[] ListaPermissoesPadraoDePasta(string sessionId) {
            return base.Channel.ListaPermissoesPadraoDePasta(sessionId);
        }
        
        public DataTransfer.DTO.ArquivoDTO[] ListaArquivos(string sessionId, int idEstrutura) {
            return base.Channel.ListaArquivos(sessionId, idEstrutura);
        }
        
        public DataTransfer.DTO.ArquivoDTO[] ListaArquivosUsandoId(string sessionId, int[] idsArquivos) {
            return base.Channel.ListaArquivosUsandoId(sessionId, idsArquivos);
        }
        
        public DataTransfer.DTO.ArquivoDTO ConsultaArquivo(string sessionId, int idArquivo) {
            return base.Channel.ConsultaArquivo(sessionId, idArquivo);
        }
        
        public DataTransfer.DTO.PropriedadesDeDocumentoCompartilhadoDTO ConsultaPropriedadesDeDocumentoCompartilhado(string sessionId, int idArquivo) {
            return base.Channel.ConsultaPropriedadesDeDocumentoCompartilhado(sessionId, idArquivo);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaArquivo(string sessionId, DataTransfer.DTO.ArquivoDTO arquivo) {
            return base.Channel.SalvaArquivo(sessionId, arquivo);
        }
        
        public DataTransfer.DTO.IdentificadorDTO[] SalvaArquivos(string sessionId, DataTransfer.DTO.ArquivoDTO[] arquivos) {
            return base.Channel.SalvaArquivos(sessionId, arquivos);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaPropriedadesDeDocumentoCompartilhado(string sessionId, DataTransfer.DTO.PropriedadesDeDocumentoCompartilhadoDTO propriedades) {
            return base.Channel.SalvaPropriedadesDeDocumentoCompartilhado(sessionId, propriedades);
        }
        
        public void AlteraPastaDeDocumentosCompartilhados(string sessionId, int[] idsArquivos, int idPasta) {
            base.Channel.AlteraPastaDeDocumentosCompartilhados(sessionId, idsArquivos, idPasta);
        }
        
        public void ExcluiArquivos(string sessionId, int[] idsArquivos) {
            base.Channel.ExcluiArquivos(sessionId, idsArquivos);
        }
        
        public void ReanexaArquivos(string sessionId, int[] idsArquivos, string origem, int[] idsOrigens, int idPasta) {
            base.Channel.ReanexaArquivos(sessionId, idsArquivos, origem, idsOrigens, idPasta);
        }
        
        public DataTransfer.DTO.BoletimDeVersaoDTO[] ListaBoletinsDeVersoes(string sessionId) {
            return base.Channel.ListaBoletinsDeVersoes(sessionId);
        }
        
        public void RegistraVisualizacaoDeBoletinsDeVersao(string sessionId, int[] idsBoletins) {
            base.Channel.RegistraVisualizacaoDeBoletinsDeVersao(sessionId, idsBoletins);
        }
        
        public DataTransfer.DTO.PermissoesEPreferenciasDTO ConsultaPermissoesEPreferencias(string sessionId) {
            return base.Channel.ConsultaPermissoesEPreferencias(sessionId);
        }
        
        public void AtualizaCache(string sessionId) {
            base.Channel.AtualizaCache(sessionId);
        }
        
        public DataTransfer.DTO.TagDTO[] ListaTags(string sessionId) {
            return base.Channel.ListaTags(sessionId);
        }
        
        public DataTransfer.Proxy.TagProxy[] ListaTagsProxy(string sessionId) {
            return base.Channel.ListaTagsProxy(sessionId);
        }
        
        public DataTransfer.DTO.TagDTO ConsultaTag(string sessionId, int idTag) {
            return base.Channel.ConsultaTag(sessionId, idTag);
        }
        
        public DataTransfer.DTO.IdentificadorDTO SalvaTag(string sessionId, DataTransfer.DTO.TagDTO tag) {
            return base.Channel.SalvaTag(sessionId, tag);
        }
        
        public void ExcluiTag(string sessionId, int idTag) {
            base.Channel.ExcluiTag(sessionId, idTag);
        }
        
        public DataTransfer.DTO.ModeloDeEmailDTO[] ListaModelosDeEmail(string sessionId) {
            return base.Channel.ListaModelosDeEmail(sessionId);
        }
        
        public DataTransfer.DTO.PermissoesDeAcessoALocaisDeArmazenagemDTO ListaPermissoesDeAcessoALocaisDeArmazenagem(string sessionId, int idUsuario) {
            return base.Channel.ListaPermissoesDeAcessoALocaisDeArmazenagem(sessionId, idUsuario);
        }
        
        public DataTransfer.DTO.PermissoesDeAcessoAGranjasDTO ListaPermissoesDeAcessoAGranjas(string sessionId, int idUsuario) {
            return base.Channel.ListaPermissoesDeAcessoAGranjas(sessionId, idUsuario);
        }
        
        public void SalvaPermissoesDeAcessoAContasCorrentes(string sessionId, DataTransfer.DTO.PermissoesDeAcessoAContasCorrentesDTO permissoesDTO) {
            base.Channel.SalvaPermissoesDeAcessoAContasCorrentes(sessionId, permissoesDTO);
        }
        
        public void SalvaPermissoesDeAcessoALocaisDeArmazenagem(string sessionId, DataTransfer.DTO.PermissoesDeAcessoALocaisDeArmazenagemDTO permissoesDTO) {
            base.Channel.SalvaPermissoesDeAcessoALocaisDeArmazenagem(sessionId, permissoesDTO);
        }
    }
}
