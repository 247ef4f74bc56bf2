namespace WebserviceClients.ImobilizadoService {
    using System;
    using System.ServiceModel;
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    using Domain.entity;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ImobilizadoService.IImobilizadoService")]
    public interface IImobilizadoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaCategoriasDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/ListaCategoriasDeImobilizadoResponse")]
        CategoriaDeImobilizado[] ListaCategoriasDeImobilizado(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaCategoriasDeImobilizadoDTO", ReplyAction="http://tempuri.org/IImobilizadoService/ListaCategoriasDeImobilizadoDTOResponse")]
        CategoriaDeImobilizadoDTO[] ListaCategoriasDeImobilizadoDTO(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ConsultaCategoriaDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/ConsultaCategoriaDeImobilizadoResponse")]
        CategoriaDeImobilizado ConsultaCategoriaDeImobilizado(string sessionId, int idCategoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/SalvaCategoriaDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/SalvaCategoriaDeImobilizadoResponse")]
        CategoriaDeImobilizado SalvaCategoriaDeImobilizado(string sessionId, CategoriaDeImobilizado categoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ExcluiCategoriaDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/ExcluiCategoriaDeImobilizadoResponse")]
        void ExcluiCategoriaDeImobilizado(string sessionId, CategoriaDeImobilizado categoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaItensDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/ListaItensDeImobilizadoResponse")]
        ItemDeImobilizadoDTO[] ListaItensDeImobilizado(string sessionId, bool incluirAtivos, bool incluirInativos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaItensQueConsomemCombustivel", ReplyAction="http://tempuri.org/IImobilizadoService/ListaItensQueConsomemCombustivelResponse")]
        ItemDeImobilizadoDTO[] ListaItensQueConsomemCombustivel(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaItensDeImobilizadoQueNaoPossuemComponentes", ReplyAction="http://tempuri.org/IImobilizadoService/ListaItensDeImobilizadoQueNaoPossuemComponentesResponse")]
        ItemDeImobilizadoDTO[] ListaItensDeImobilizadoQueNaoPossuemComponentes(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ConsultaItemDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/ConsultaItemDeImobilizadoResponse")]
        ItemDeImobilizadoDTO ConsultaItemDeImobilizado(string sessionId, int idItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/SalvaItemDeImobilizado", ReplyAction="http://tempuri.org/IImobilizadoService/SalvaItemDeImobilizadoResponse")]
        IdentificadorDTO SalvaItemDeImobilizado(string sessionId, ItemDeImobilizadoDTO itemDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ZeraHorimetroOdometro", ReplyAction="http://tempuri.org/IImobilizadoService/ZeraHorimetroOdometroResponse")]
        void ZeraHorimetroOdometro(string sessionId, int idItemDeImobilizado, System.DateTime dataDeReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ConsultaSinteseDasManutencoesDoAtivoFixo", ReplyAction="http://tempuri.org/IImobilizadoService/ConsultaSinteseDasManutencoesDoAtivoFixoResponse")]
        SinteseDasManutencoesDoAtivoFixoDTO ConsultaSinteseDasManutencoesDoAtivoFixo(string sessionId, FiltroSinteseDasManutencoesDoAtivoFixoDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ConsultaDetalhesDasManutencoesDoAtivoFixo", ReplyAction="http://tempuri.org/IImobilizadoService/ConsultaDetalhesDasManutencoesDoAtivoFixoResponse")]
        DetalhesDasManutencoesDoAtivoFixoDTO ConsultaDetalhesDasManutencoesDoAtivoFixo(string sessionId, int idItemDeImobilizado, BasicPeriodoDTO periodo, int idAnoAgricola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/MontaRelatorioDoImobilizadoPorUnidadeDeNegocio", ReplyAction="http://tempuri.org/IImobilizadoService/MontaRelatorioDoImobilizadoPorUnidadeDeNegocioResponse")]
        ImobilizadoPorUnidadeDeNegocioDTO MontaRelatorioDoImobilizadoPorUnidadeDeNegocio(string sessionId, int[] idsEmpresas, int[] idsUnidadesDeNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ContabilizaDepreciacoes", ReplyAction="http://tempuri.org/IImobilizadoService/ContabilizaDepreciacoesResponse")]
        void ContabilizaDepreciacoes(string sessionId, ContabilizacaoDeDepreciacoesDTO contabilizacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ExcluiContabilizacaoDeDepreciacoes", ReplyAction="http://tempuri.org/IImobilizadoService/ExcluiContabilizacaoDeDepreciacoesResponse")]
        void ExcluiContabilizacaoDeDepreciacoes(string sessionId, System.Nullable<int> idAnoAgricola, System.Nullable<System.DateTime> dataDeReferencia, int[] idsItensDeImobilizado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/SalvaFrequenciaDeDepreciacao", ReplyAction="http://tempuri.org/IImobilizadoService/SalvaFrequenciaDeDepreciacaoResponse")]
        void SalvaFrequenciaDeDepreciacao(string sessionId, int[] idsItens, string frequencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/SalvaVidaUtil", ReplyAction="http://tempuri.org/IImobilizadoService/SalvaVidaUtilResponse")]
        void SalvaVidaUtil(string sessionId, int[] idsItens, System.Nullable<int> vidaUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/SalvaCentroDeCustoDepreciacao", ReplyAction="http://tempuri.org/IImobilizadoService/SalvaCentroDeCustoDepreciacaoResponse")]
        void SalvaCentroDeCustoDepreciacao(string sessionId, int[] idsItens, System.Nullable<int> idCentroDeCustoDepreciacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaImoveisRurais", ReplyAction="http://tempuri.org/IImobilizadoService/ListaImoveisRuraisResponse")]
        ImoveisRuraisDTO ListaImoveisRurais(string sessionId, FiltroDeImoveisRuraisDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ListaImoveisHabilitadosParaLancamentos", ReplyAction="http://tempuri.org/IImobilizadoService/ListaImoveisHabilitadosParaLancamentosResponse")]
        ImoveisRuraisDTO ListaImoveisHabilitadosParaLancamentos(string sessionId, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ConsultaImovelRural", ReplyAction="http://tempuri.org/IImobilizadoService/ConsultaImovelRuralResponse")]
        ImovelRuralDTO ConsultaImovelRural(string sessionId, int idImovel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/SalvaImovelRural", ReplyAction="http://tempuri.org/IImobilizadoService/SalvaImovelRuralResponse")]
        IdentificadorDTO SalvaImovelRural(string sessionId, ImovelRuralDTO imovelDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImobilizadoService/ExcluiImoveisRurais", ReplyAction="http://tempuri.org/IImobilizadoService/ExcluiImoveisRuraisResponse")]
        void ExcluiImoveisRurais(string sessionId, int[] idsImoveis);
    }
}
