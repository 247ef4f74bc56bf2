namespace WebserviceClients.IntegracaoService {
    using System;
    using System.ServiceModel;
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IntegracaoService.IIntegracaoService")]
    public interface IIntegracaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/SalvaContrato", ReplyAction="http://tempuri.org/IIntegracaoService/SalvaContratoResponse")]
        ContratoDeServicosDTO SalvaContrato(string sessionId, ContratoDeServicosDTO contrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ConsultaContratoDeServicos", ReplyAction="http://tempuri.org/IIntegracaoService/ConsultaContratoDeServicosResponse")]
        ContratoDeServicosDTO ConsultaContratoDeServicos(string sessionId, int idContrato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ExcluiContratoDeServicos", ReplyAction="http://tempuri.org/IIntegracaoService/ExcluiContratoDeServicosResponse")]
        void ExcluiContratoDeServicos(string sessionId, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ConsultaParametrosDeIntegracaoFrotas", ReplyAction="http://tempuri.org/IIntegracaoService/ConsultaParametrosDeIntegracaoFrotasResponse")]
        ParametrosDeIntegracaoFrotasDTO ConsultaParametrosDeIntegracaoFrotas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/SalvaParametrosDeIntegracaoJMK", ReplyAction="http://tempuri.org/IIntegracaoService/SalvaParametrosDeIntegracaoJMKResponse")]
        void SalvaParametrosDeIntegracaoJMK(string sessionId, ParametrosDeIntegracaoFrotasDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/TestaConexaoComBancoDeDadosDeOrigem", ReplyAction="http://tempuri.org/IIntegracaoService/TestaConexaoComBancoDeDadosDeOrigemResponse")]
        void TestaConexaoComBancoDeDadosDeOrigem(string sessionId, ParametrosDeIntegracaoFrotasDTO.Origem origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaRegrasDeContabilizacaoDeCompraJMK", ReplyAction="http://tempuri.org/IIntegracaoService/ListaRegrasDeContabilizacaoDeCompraJMKResponse")]
        RegraDeContabilizacaoDeComprasJMKDTO[] ListaRegrasDeContabilizacaoDeCompraJMK(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaLeiturasFrotas", ReplyAction="http://tempuri.org/IIntegracaoService/ListaLeiturasFrotasResponse")]
        LeituraFrotasProxy[] ListaLeiturasFrotas(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/RealizaLeituraImediataFrotas", ReplyAction="http://tempuri.org/IIntegracaoService/RealizaLeituraImediataFrotasResponse")]
        int RealizaLeituraImediataFrotas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaExcecoesFrotas", ReplyAction="http://tempuri.org/IIntegracaoService/ListaExcecoesFrotasResponse")]
        ExcecaoFrotasProxy[] ListaExcecoesFrotas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ReprocessaExcecoesFrotas", ReplyAction="http://tempuri.org/IIntegracaoService/ReprocessaExcecoesFrotasResponse")]
        void ReprocessaExcecoesFrotas(string sessionId, int[] idsExcecoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaArvoreDeImportacoesDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/ListaArvoreDeImportacoesDeDadosResponse")]
        ArvoreDeImportacoesDeDadosDTO ListaArvoreDeImportacoesDeDados(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaImportacoesDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/ListaImportacoesDeDadosResponse")]
        ImportacoesDeDadosDTO ListaImportacoesDeDados(string sessionId, string tipo, int ano, int mes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ConsultaImportacaoDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/ConsultaImportacaoDeDadosResponse")]
        ImportacaoDeDadosDTO ConsultaImportacaoDeDados(string sessionId, int idImportacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/SalvaImportacaoDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/SalvaImportacaoDeDadosResponse")]
        int SalvaImportacaoDeDados(string sessionId, ImportacaoDeDadosDTO importacaoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaArvoreDeExportacoesDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/ListaArvoreDeExportacoesDeDadosResponse")]
        ArvoreDeExportacoesDeDadosDTO ListaArvoreDeExportacoesDeDados(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ListaExportacoesDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/ListaExportacoesDeDadosResponse")]
        ExportacoesDeDadosDTO ListaExportacoesDeDados(string sessionId, string tipo, int ano, int mes, int idUnidadeDeNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ConsultaExportacaoDeDados", ReplyAction="http://tempuri.org/IIntegracaoService/ConsultaExportacaoDeDadosResponse")]
        ExportacaoDeDadosDTO ConsultaExportacaoDeDados(string sessionId, int idExportacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ExportaPagamentos", ReplyAction="http://tempuri.org/IIntegracaoService/ExportaPagamentosResponse")]
        ExportacaoDeDadosDTO ExportaPagamentos(string sessionId, ParametrosDeExportacaoDeDadosDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIntegracaoService/ExportaRecebimentos", ReplyAction="http://tempuri.org/IIntegracaoService/ExportaRecebimentosResponse")]
        ExportacaoDeDadosDTO ExportaRecebimentos(string sessionId, ParametrosDeExportacaoDeDadosDTO parametros);
    }
}
