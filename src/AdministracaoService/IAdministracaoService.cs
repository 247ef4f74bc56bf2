namespace WebserviceClients.AdministracaoService {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AdministracaoService.IAdministracaoService")]
    public interface IAdministracaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaElementosDeInterface", ReplyAction="http://tempuri.org/IAdministracaoService/ListaElementosDeInterfaceResponse")]
        DataTransfer.DTO.ElementoDeInterfaceDTO[] ListaElementosDeInterface(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaArvoreDePermissoesPorPerfil", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaArvoreDePermissoesPorPerfilResponse")]
        DataTransfer.DTO.PermissoesPorPerfilDTO ConsultaArvoreDePermissoesPorPerfil(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaArvoreDePermissoesPorFuncionalidade", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaArvoreDePermissoesPorFuncionalidadeResponse")]
        DataTransfer.DTO.PermissoesPorFuncionalidadeDTO ConsultaArvoreDePermissoesPorFuncionalidade(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaPermissoesDoPerfil", ReplyAction="http://tempuri.org/IAdministracaoService/ListaPermissoesDoPerfilResponse")]
        DataTransfer.DTO.PermissaoPorFuncionalidadeDTO[] ListaPermissoesDoPerfil(string sessionId, int idPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaPermissoesPorFuncionalidade", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaPermissoesPorFuncionalidadeResponse")]
        void SalvaPermissoesPorFuncionalidade(string sessionId, DataTransfer.DTO.PermissoesPorFuncionalidadeDTO permissoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaPermissao", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaPermissaoResponse")]
        DataTransfer.DTO.PermissaoPorFuncionalidadeDTO ConsultaPermissao(string sessionId, int idPerfil, int idElementoDeInterface);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/RevertePermissoesPorFuncionalidade", ReplyAction="http://tempuri.org/IAdministracaoService/RevertePermissoesPorFuncionalidadeResponse")]
        void RevertePermissoesPorFuncionalidade(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaUsuarios", ReplyAction="http://tempuri.org/IAdministracaoService/ListaUsuariosResponse")]
        DataTransfer.DTO.UsuarioDTO[] ListaUsuarios(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaUsuariosAtivosComPermissao", ReplyAction="http://tempuri.org/IAdministracaoService/ListaUsuariosAtivosComPermissaoResponse")]
        DataTransfer.DTO.UsuarioDTO[] ListaUsuariosAtivosComPermissao(string sessionId, int idEmpresa, int idElementoDeInterface);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaUsuario", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaUsuarioResponse")]
        DataTransfer.DTO.UsuarioDTO ConsultaUsuario(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaUsuario", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaUsuarioResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaUsuario(string sessionId, DataTransfer.DTO.UsuarioDTO usuarioDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ExcluiUsuario", ReplyAction="http://tempuri.org/IAdministracaoService/ExcluiUsuarioResponse")]
        void ExcluiUsuario(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/AlteraSenhaDeUsuario", ReplyAction="http://tempuri.org/IAdministracaoService/AlteraSenhaDeUsuarioResponse")]
        void AlteraSenhaDeUsuario(string sessionId, int idUsuario, string novaSenha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaPerfis", ReplyAction="http://tempuri.org/IAdministracaoService/ListaPerfisResponse")]
        DataTransfer.DTO.PerfilDTO[] ListaPerfis(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaPerfil", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaPerfilResponse")]
        DataTransfer.DTO.PerfilDTO ConsultaPerfil(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaPerfil", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaPerfilResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaPerfil(string sessionId, DataTransfer.DTO.PerfilDTO perfilDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ExcluiPerfil", ReplyAction="http://tempuri.org/IAdministracaoService/ExcluiPerfilResponse")]
        void ExcluiPerfil(string sessionId, int idPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaParametroDeSistema", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaParametroDeSistemaResponse")]
        DataTransfer.DTO.ParametroDeSistemaDTO ConsultaParametroDeSistema(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaParametroDeSistemaPorNome", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaParametroDeSistemaPorNomeResponse")]
        DataTransfer.DTO.ParametroDeSistemaDTO ConsultaParametroDeSistemaPorNome(string sessionId, string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaParametrosDeSistema", ReplyAction="http://tempuri.org/IAdministracaoService/ListaParametrosDeSistemaResponse")]
        DataTransfer.DTO.ParametroDeSistemaDTO[] ListaParametrosDeSistema(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaParametroDeSistema", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaParametroDeSistemaResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaParametroDeSistema(string sessionId, DataTransfer.DTO.ParametroDeSistemaDTO parametroDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaParametrosDasRetencoesDeImpostos", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaParametrosDasRetencoesDeImpostosResponse")]
        void SalvaParametrosDasRetencoesDeImpostos(string sessionId, DataTransfer.DTO.ParametrosDasRetencoesDeImpostosDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/AtualizaParametroDeSistema", ReplyAction="http://tempuri.org/IAdministracaoService/AtualizaParametroDeSistemaResponse")]
        byte[] AtualizaParametroDeSistema(string sessionId, string nome, string valor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaTipoDeDocumento", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaTipoDeDocumentoResponse")]
        Domain.entity.TipoDeDocumento ConsultaTipoDeDocumento(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaTiposDeDocumentos", ReplyAction="http://tempuri.org/IAdministracaoService/ListaTiposDeDocumentosResponse")]
        Domain.entity.TipoDeDocumento[] ListaTiposDeDocumentos(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaTipoDeDocumento", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaTipoDeDocumentoResponse")]
        Domain.entity.TipoDeDocumento SalvaTipoDeDocumento(string sessionId, Domain.entity.TipoDeDocumento tipoDeDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ExcluiTipoDeDocumento", ReplyAction="http://tempuri.org/IAdministracaoService/ExcluiTipoDeDocumentoResponse")]
        bool ExcluiTipoDeDocumento(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaPastas", ReplyAction="http://tempuri.org/IAdministracaoService/ListaPastasResponse")]
        DataTransfer.Proxy.PastaProxy[] ListaPastas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaPasta", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaPastaResponse")]
        DataTransfer.DTO.PastaDTO ConsultaPasta(string sessionId, int idPasta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaPasta", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaPastaResponse")]
        DataTransfer.DTO.PastaDTO SalvaPasta(string sessionId, DataTransfer.DTO.PastaDTO pasta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ExcluiPasta", ReplyAction="http://tempuri.org/IAdministracaoService/ExcluiPastaResponse")]
        void ExcluiPasta(string sessionId, int idPasta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaPermissoesPadraoDePasta", ReplyAction="http://tempuri.org/IAdministracaoService/ListaPermissoesPadraoDePastaResponse")]
        DataTransfer.DTO.PastaDTO.Permissao[] ListaPermissoesPadraoDePasta(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaArquivos", ReplyAction="http://tempuri.org/IAdministracaoService/ListaArquivosResponse")]
        DataTransfer.DTO.ArquivoDTO[] ListaArquivos(string sessionId, int idEstrutura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaArquivosUsandoId", ReplyAction="http://tempuri.org/IAdministracaoService/ListaArquivosUsandoIdResponse")]
        DataTransfer.DTO.ArquivoDTO[] ListaArquivosUsandoId(string sessionId, int[] idsArquivos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaArquivo", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaArquivoResponse")]
        DataTransfer.DTO.ArquivoDTO ConsultaArquivo(string sessionId, int idArquivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaPropriedadesDeDocumentoCompartilhado", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaPropriedadesDeDocumentoCompartilhadoResponse")]
        DataTransfer.DTO.PropriedadesDeDocumentoCompartilhadoDTO ConsultaPropriedadesDeDocumentoCompartilhado(string sessionId, int idArquivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaArquivo", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaArquivoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaArquivo(string sessionId, DataTransfer.DTO.ArquivoDTO arquivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaArquivos", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaArquivosResponse")]
        DataTransfer.DTO.IdentificadorDTO[] SalvaArquivos(string sessionId, DataTransfer.DTO.ArquivoDTO[] arquivos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaPropriedadesDeDocumentoCompartilhado", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaPropriedadesDeDocumentoCompartilhadoResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaPropriedadesDeDocumentoCompartilhado(string sessionId, DataTransfer.DTO.PropriedadesDeDocumentoCompartilhadoDTO propriedades);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/AlteraPastaDeDocumentosCompartilhados", ReplyAction="http://tempuri.org/IAdministracaoService/AlteraPastaDeDocumentosCompartilhadosResponse")]
        void AlteraPastaDeDocumentosCompartilhados(string sessionId, int[] idsArquivos, int idPasta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ExcluiArquivos", ReplyAction="http://tempuri.org/IAdministracaoService/ExcluiArquivosResponse")]
        void ExcluiArquivos(string sessionId, int[] idsArquivos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ReanexaArquivos", ReplyAction="http://tempuri.org/IAdministracaoService/ReanexaArquivosResponse")]
        void ReanexaArquivos(string sessionId, int[] idsArquivos, string origem, int[] idsOrigens, int idPasta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaBoletinsDeVersoes", ReplyAction="http://tempuri.org/IAdministracaoService/ListaBoletinsDeVersoesResponse")]
        DataTransfer.DTO.BoletimDeVersaoDTO[] ListaBoletinsDeVersoes(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/RegistraVisualizacaoDeBoletinsDeVersao", ReplyAction="http://tempuri.org/IAdministracaoService/RegistraVisualizacaoDeBoletinsDeVersaoResponse")]
        void RegistraVisualizacaoDeBoletinsDeVersao(string sessionId, int[] idsBoletins);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaPermissoesEPreferencias", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaPermissoesEPreferenciasResponse")]
        DataTransfer.DTO.PermissoesEPreferenciasDTO ConsultaPermissoesEPreferencias(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAdministracaoService/AtualizaCache", ReplyAction = "http://tempuri.org/IAdministracaoService/AtualizaCacheResponse")]
        void AtualizaCache(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaTags", ReplyAction="http://tempuri.org/IAdministracaoService/ListaTagsResponse")]
        DataTransfer.DTO.TagDTO[] ListaTags(string sessionId);
    
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaTagsProxy", ReplyAction="http://tempuri.org/IAdministracaoService/ListaTagsProxyResponse")]
        DataTransfer.Proxy.TagProxy[] ListaTagsProxy(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ConsultaTag", ReplyAction="http://tempuri.org/IAdministracaoService/ConsultaTagResponse")]
        DataTransfer.DTO.TagDTO ConsultaTag(string sessionId, int idTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaTag", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaTagResponse")]
        DataTransfer.DTO.IdentificadorDTO SalvaTag(string sessionId, DataTransfer.DTO.TagDTO tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ExcluiTag", ReplyAction="http://tempuri.org/IAdministracaoService/ExcluiTagResponse")]
        void ExcluiTag(string sessionId, int idTag);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaModelosDeEmail", ReplyAction="http://tempuri.org/IAdministracaoService/ListaModelosDeEmailResponse")]
        DataTransfer.DTO.ModeloDeEmailDTO[] ListaModelosDeEmail(string sessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaPermissoesDeAcessoALocaisDeArmazenagem", ReplyAction="http://tempuri.org/IAdministracaoService/ListaPermissoesDeAcessoALocaisDeArmazenagemResponse")]
        DataTransfer.DTO.PermissoesDeAcessoALocaisDeArmazenagemDTO ListaPermissoesDeAcessoALocaisDeArmazenagem(string sessionId, int idUsuario);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/ListaPermissoesDeAcessoAGranjas", ReplyAction="http://tempuri.org/IAdministracaoService/ListaPermissoesDeAcessoAGranjasResponse")]
        DataTransfer.DTO.PermissoesDeAcessoAGranjasDTO ListaPermissoesDeAcessoAGranjas(string sessionId, int idUsuario);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaPermissoesDeAcessoAContasCorrentes", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaPermissoesDeAcessoAContasCorrentesResponse")]
        void SalvaPermissoesDeAcessoAContasCorrentes(string sessionId, DataTransfer.DTO.PermissoesDeAcessoAContasCorrentesDTO permissoesDTO);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdministracaoService/SalvaPermissoesDeAcessoALocaisDeArmazenagem", ReplyAction="http://tempuri.org/IAdministracaoService/SalvaPermissoesDeAcessoALocaisDeArmazenagemResponse")]
        void SalvaPermissoesDeAcessoALocaisDeArmazenagem(string sessionId, DataTransfer.DTO.PermissoesDeAcessoALocaisDeArmazenagemDTO permissoesDTO);
    }
    

}
