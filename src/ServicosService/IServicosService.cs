using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using DataTransfer.DTO;
using Domain.entity;
using DataTransfer.Proxy;

namespace WebserviceClients.ServicosService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "ServicosService.IServicosService")]
    public interface IServicosService
    {
        [OperationContract]
        List<ResumoDeNotasFiscaisDeServicosDTO> ListaResumoDeNotasFiscaisDeServicos(string sessionId);
        [OperationContract]
        List<NotaFiscalDeServicosDTO> ListaNotasIdentificadas(string sessionId, List<int> idsNotas);
        [OperationContract]
        void IncluiRPSs(string sessionId, List<NotaFiscalDeServicosDTO> notas);
        [OperationContract]
        void AlteraDataDeReferenciaDeNotaFiscalDeServicos(string sessionId, List<int> idsNotas, DateTime? dataDeReferencia);
        [OperationContract]
        void FaturaNotaFiscalDeServicos(string sessionId, List<int> idsNotasFiscais);
        [OperationContract]
        void RegistraEnvioDeLoteDeRPS(string sessionId, LoteDeRPSDTO loteDTO);
        [OperationContract]
        List<LoteDeRPSDTO> ListaLotesDeRPSDoPeriodo(string sessionId, DateTime dataInicial, DateTime dataFinal);
        [OperationContract]
        LoteDeRPSDTO ConsultaLoteDeRPS(string sessionId, int idLote);
        [OperationContract]
        LoteDeRPSDTO AtualizaLoteDeRPS(string sessionId, LoteDeRPSDTO loteDTO);
        [OperationContract]
        List<ServicoAFaturarDTO> ListaServicosAFaturar(string sessionId, int? idCliente);
        [OperationContract]
        List<Servico> ListaServicos(string sessionId);
        [OperationContract]
        Servico ConsultaServico(string sessionId, int idServico);
        [OperationContract]
        Servico SalvaServico(string sessionId, Servico servico);
        [OperationContract]
        void ExcluiServico(string sessionId, Servico servico);
        [OperationContract]
        List<DescricaoParaNotaDeDebito> ListaDescricoesParaNotasDeDebito(string sessionId);
        [OperationContract]
        DescricaoParaNotaDeDebito ConsultaDescricaoParaNotaDeDebito(string sessionId, int idTipoDeDespesa);
        [OperationContract]
        DescricaoParaNotaDeDebito SalvaDescricaoParaNotaDeDebito(string sessionId, DescricaoParaNotaDeDebito tipoDeDespesa);
        [OperationContract]
        void ExcluiDescricaoParaNotaDeDebito(string sessionId, DescricaoParaNotaDeDebito tipoDeDespesa);
        [OperationContract]
        List<ContratoDeServicosProxy> ListaContratosAtivos(string sessionId);
        [OperationContract]
        List<FaturamentoPorContratoDTO> ListaFaturamentoPorContrato(string sessionId, DateTime dataInicial, DateTime dataFinal);
        [OperationContract]
        List<ContratoDeServicosDTO.ItemDTO> ListaItensDeContratosComRemuneracaoVariavel(string sessionId, int idCliente);
        [OperationContract]
        List<string> ListaIndicesDeReajustesDeContratos(string sessionId);
        [OperationContract]
        List<string> ListaSituacoesDeProjetos(string sessionId);
        [OperationContract]
        ExportacaoDeNotasFiscaisDeServicos ExportaNotasFiscaisDeServicos(string sessionId, ExportacaoDeNotasFiscaisDeServicos exportacao);
        [OperationContract]
        List<ExportacaoDeNotasFiscaisDeServicos> ListaExportacoesDeNotasFiscaisDeServicos(string sessionId, int idEmpresa);
        [OperationContract]
        ExportacaoDeNotasFiscaisDeServicos SalvaExportacaoDeNotasFiscaisDeServicos(string sessionId, ExportacaoDeNotasFiscaisDeServicos exportacao);
        [OperationContract]
        void ExcluiExportacaoDeNotasFiscaisDeServicos(string sessionId, List<ExportacaoDeNotasFiscaisDeServicos> exportacoes);
        [OperationContract]
        List<RegimeTributacaoMunicipal> ListaRegimesDeTributacaoMunicipal(string sessionId);
        [OperationContract]
        RegimeTributacaoMunicipal ConsultaRegimeTributacaoMunicipal(string sessionId, int idRegimeTributacaoMunicipal);
    }
}
