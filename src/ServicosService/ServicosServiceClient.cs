namespace WebserviceClients.ServicosService {
    using System;
    using DataTransfer.DTO;
    using DataTransfer.Proxy;
    using Domain.entity;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServicosServiceClient : System.ServiceModel.ClientBase<IServicosService>, IServicosService {
        public ServicosServiceClient() {
        }

        public ServicosServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ServicosServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServicosServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServicosServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.Collections.Generic.List<DataTransfer.DTO.ResumoDeNotasFiscaisDeServicosDTO> ListaResumoDeNotasFiscaisDeServicos(string sessionId) {
            return base.Channel.ListaResumoDeNotasFiscaisDeServicos(sessionId);
        }

        public System.Collections.Generic.List<DataTransfer.DTO.NotaFiscalDeServicosDTO> ListaNotasIdentificadas(string sessionId, System.Collections.Generic.List<int> idsNotas) {
            return base.Channel.ListaNotasIdentificadas(sessionId, idsNotas);
        }

        public void IncluiRPSs(string sessionId, System.Collections.Generic.List<DataTransfer.DTO.NotaFiscalDeServicosDTO> notas) {
            base.Channel.IncluiRPSs(sessionId, notas);
        }

        public void AlteraDataDeReferenciaDeNotaFiscalDeServicos(string sessionId, System.Collections.Generic.List<int> idsNotas, System.Nullable<System.DateTime> dataDeReferencia) {
            base.Channel.AlteraDataDeReferenciaDeNotaFiscalDeServicos(sessionId, idsNotas, dataDeReferencia);
        }

        public void FaturaNotaFiscalDeServicos(string sessionId, System.Collections.Generic.List<int> idsNotasFiscais) {
            base.Channel.FaturaNotaFiscalDeServicos(sessionId, idsNotasFiscais);
        }

        public void RegistraEnvioDeLoteDeRPS(string sessionId, DataTransfer.DTO.LoteDeRPSDTO loteDTO) {
            base.Channel.RegistraEnvioDeLoteDeRPS(sessionId, loteDTO);
        }

        public System.Collections.Generic.List<DataTransfer.DTO.LoteDeRPSDTO> ListaLotesDeRPSDoPeriodo(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaLotesDeRPSDoPeriodo(sessionId, dataInicial, dataFinal);
        }

        public DataTransfer.DTO.LoteDeRPSDTO ConsultaLoteDeRPS(string sessionId, int idLote) {
            return base.Channel.ConsultaLoteDeRPS(sessionId, idLote);
        }

        public DataTransfer.DTO.LoteDeRPSDTO AtualizaLoteDeRPS(string sessionId, DataTransfer.DTO.LoteDeRPSDTO loteDTO) {
            return base.Channel.AtualizaLoteDeRPS(sessionId, loteDTO);
        }

        public System.Collections.Generic.List<DataTransfer.DTO.ServicoAFaturarDTO> ListaServicosAFaturar(string sessionId, System.Nullable<int> idCliente) {
            return base.Channel.ListaServicosAFaturar(sessionId, idCliente);
        }

        public System.Collections.Generic.List<Domain.entity.Servico> ListaServicos(string sessionId) {
            return base.Channel.ListaServicos(sessionId);
        }

        public Domain.entity.Servico ConsultaServico(string sessionId, int idServico) {
            return base.Channel.ConsultaServico(sessionId, idServico);
        }

        public Domain.entity.Servico SalvaServico(string sessionId, Domain.entity.Servico servico) {
            return base.Channel.SalvaServico(sessionId, servico);
        }

        public void ExcluiServico(string sessionId, Domain.entity.Servico servico) {
            base.Channel.ExcluiServico(sessionId, servico);
        }

        public System.Collections.Generic.List<Domain.entity.DescricaoParaNotaDeDebito> ListaDescricoesParaNotasDeDebito(string sessionId) {
            return base.Channel.ListaDescricoesParaNotasDeDebito(sessionId);
        }

        public Domain.entity.DescricaoParaNotaDeDebito ConsultaDescricaoParaNotaDeDebito(string sessionId, int idTipoDeDespesa) {
            return base.Channel.ConsultaDescricaoParaNotaDeDebito(sessionId, idTipoDeDespesa);
        }

        public Domain.entity.DescricaoParaNotaDeDebito SalvaDescricaoParaNotaDeDebito(string sessionId, Domain.entity.DescricaoParaNotaDeDebito tipoDeDespesa) {
            return base.Channel.SalvaDescricaoParaNotaDeDebito(sessionId, tipoDeDespesa);
        }

        public void ExcluiDescricaoParaNotaDeDebito(string sessionId, Domain.entity.DescricaoParaNotaDeDebito tipoDeDespesa) {
            base.Channel.ExcluiDescricaoParaNotaDeDebito(sessionId, tipoDeDespesa);
        }

        public System.Collections.Generic.List<DataTransfer.Proxy.ContratoDeServicosProxy> ListaContratosAtivos(string sessionId) {
            return base.Channel.ListaContratosAtivos(sessionId);
        }

        public System.Collections.Generic.List<DataTransfer.DTO.FaturamentoPorContratoDTO> ListaFaturamentoPorContrato(string sessionId, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ListaFaturamentoPorContrato(sessionId, dataInicial, dataFinal);
        }

        public System.Collections.Generic.List<DataTransfer.DTO.ContratoDeServicosDTO.ItemDTO> ListaItensDeContratosComRemuneracaoVariavel(string sessionId, int idCliente) {
            return base.Channel.ListaItensDeContratosComRemuneracaoVariavel(sessionId, idCliente);
        }

        public System.Collections.Generic.List<string> ListaIndicesDeReajustesDeContratos(string sessionId) {
            return base.Channel.ListaIndicesDeReajustesDeContratos(sessionId);
        }

        public System.Collections.Generic.List<string> ListaSituacoesDeProjetos(string sessionId) {
            return base.Channel.ListaSituacoesDeProjetos(sessionId);
        }

        public Domain.entity.ExportacaoDeNotasFiscaisDeServicos ExportaNotasFiscaisDeServicos(string sessionId, Domain.entity.ExportacaoDeNotasFiscaisDeServicos exportacao) {
            return base.Channel.ExportaNotasFiscaisDeServicos(sessionId, exportacao);
        }

        public System.Collections.Generic.List<Domain.entity.ExportacaoDeNotasFiscaisDeServicos> ListaExportacoesDeNotasFiscaisDeServicos(string sessionId, int idEmpresa) {
            return base.Channel.ListaExportacoesDeNotasFiscaisDeServicos(sessionId, idEmpresa);
        }

        public Domain.entity.ExportacaoDeNotasFiscaisDeServicos SalvaExportacaoDeNotasFiscaisDeServicos(string sessionId, Domain.entity.ExportacaoDeNotasFiscaisDeServicos exportacao) {
            return base.Channel.SalvaExportacaoDeNotasFiscaisDeServicos(sessionId, exportacao);
        }

        public void ExcluiExportacaoDeNotasFiscaisDeServicos(string sessionId, System.Collections.Generic.List<Domain.entity.ExportacaoDeNotasFiscaisDeServicos> exportacoes) {
            base.Channel.ExcluiExportacaoDeNotasFiscaisDeServicos(sessionId, exportacoes);
        }

        public System.Collections.Generic.List<Domain.entity.RegimeTributacaoMunicipal> ListaRegimesDeTributacaoMunicipal(string sessionId) {
            return base.Channel.ListaRegimesDeTributacaoMunicipal(sessionId);
        }

        public Domain.entity.RegimeTributacaoMunicipal ConsultaRegimeTributacaoMunicipal(string sessionId, int idRegimeTributacaoMunicipal) {
            return base.Channel.ConsultaRegimeTributacaoMunicipal(sessionId, idRegimeTributacaoMunicipal);
        }
    }
}
