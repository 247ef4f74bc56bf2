using System;

namespace WebserviceClients.PlanejamentoAgricolaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PlanejamentoAgricolaServiceClient : System.ServiceModel.ClientBase<IPlanejamentoAgricolaService>, IPlanejamentoAgricolaService {
        
        public PlanejamentoAgricolaServiceClient() {
        }
        
        public PlanejamentoAgricolaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlanejamentoAgricolaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanejamentoAgricolaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanejamentoAgricolaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public global::DataTransfer.DTO.FazendasDTO ConsultaFazendasDTO(string sessionId) {
            return base.Channel.ConsultaFazendasDTO(sessionId);
        }
        
        public void ExcluiFazenda(string sessionId, int idFazenda) {
            base.Channel.ExcluiFazenda(sessionId, idFazenda);
        }
        
        public void DesativaFazenda(string sessionId, int idFazenda) {
            base.Channel.DesativaFazenda(sessionId, idFazenda);
        }
        
        public void AtivaFazenda(string sessionId, int idFazenda) {
            base.Channel.AtivaFazenda(sessionId, idFazenda);
        }
        
        public global::DataTransfer.DTO.EditaFazendaDTO ConsultaEditaFazendaDTO(string sessionId, int idFazenda) {
            return base.Channel.ConsultaEditaFazendaDTO(sessionId, idFazenda);
        }
        
        public global::DataTransfer.DTO.EditaFazendaDTO.FazendaDTO SalvaFazendaDTO(string sessionId, global::DataTransfer.DTO.EditaFazendaDTO.FazendaDTO fazendaDto) {
            return base.Channel.SalvaFazendaDTO(sessionId, fazendaDto);
        }
        
        public global::DataTransfer.DTO.FazendasDTO.FazendaDTO ConsultaFazendaDTO(string sessionId, int idFazenda) {
            return base.Channel.ConsultaFazendaDTO(sessionId, idFazenda);
        }
        
        public global::Domain.entity.Fazenda[] ListaFazendas(string sessionId) {
            return base.Channel.ListaFazendas(sessionId);
        }
        
        public global::DataTransfer.Proxy.FazendaProxy[] ListaFazendasAtivas(string sessionId) {
            return base.Channel.ListaFazendasAtivas(sessionId);
        }
        
        public global::DataTransfer.Proxy.FazendaProxy[] ListaFazendasDoAnoAgricolaECultura(string sessionId, int idAnoAgricola, int idCultura) {
            return base.Channel.ListaFazendasDoAnoAgricolaECultura(sessionId, idAnoAgricola, idCultura);
        }
        
        public global::DataTransfer.DTO.TalhoesDTO ListaTalhoesDaFazenda(string sessionId, int idFazenda, int idAnoAgricola, int idUsuario) {
            return base.Channel.ListaTalhoesDaFazenda(sessionId, idFazenda, idAnoAgricola, idUsuario);
        }
        
        public bool ExcluiTalhao(out string errorMessage, string sessionId, int idTalhao) {
            return base.Channel.ExcluiTalhao(out errorMessage, sessionId, idTalhao);
        }
        
        public global::DataTransfer.DTO.EditaTalhaoDTO ConsultaEditaTalhao(string sessionId, int idTalhao, int idFazenda, int idAnoAgricola) {
            return base.Channel.ConsultaEditaTalhao(sessionId, idTalhao, idFazenda, idAnoAgricola);
        }
        
        public global::DataTransfer.DTO.EditaTalhaoDTO.TalhaoDTO SalvaTalhao(out bool isSuccess, out string errorMessage, string sessionId, global::DataTransfer.DTO.EditaTalhaoDTO.TalhaoDTO talhaoDto) {
            return base.Channel.SalvaTalhao(out isSuccess, out errorMessage, sessionId, talhaoDto);
        }
        
        public global::DataTransfer.DTO.CopiaDeTalhoesDTO ConsultaCopiaDeTalhoes(string sessionId, int idFazenda) {
            return base.Channel.ConsultaCopiaDeTalhoes(sessionId, idFazenda);
        }
        
        public void SalvaCopiaDeTalhoes(string sessionId, global::DataTransfer.DTO.CopiaDeTalhoesDTO dto) {
            base.Channel.SalvaCopiaDeTalhoes(sessionId, dto);
        }
        
        public global::Domain.entity.Talhao[] ListaTalhoes(string sessionId) {
            return base.Channel.ListaTalhoes(sessionId);
        }
        
        public global::DataTransfer.Proxy.TalhaoProxy[] ListaTalhoesDaFazendaAnoAgricolaECultura(string sessionId, int idAnoAgricola, int idCultura, int[] idsFazendas) {
            return base.Channel.ListaTalhoesDaFazendaAnoAgricolaECultura(sessionId, idAnoAgricola, idCultura, idsFazendas);
        }
        
        public global::DataTransfer.DTO.CulturasDTO ListaCulturasDTO(string sessionId) {
            return base.Channel.ListaCulturasDTO(sessionId);
        }
        
        public global::DataTransfer.DTO.CulturaDTO ConsultaCultura(string sessionId, int idCultura) {
            return base.Channel.ConsultaCultura(sessionId, idCultura);
        }
        
        public bool ExcluiCultura(string sessionId, int idCultura) {
            return base.Channel.ExcluiCultura(sessionId, idCultura);
        }
        
        public global::DataTransfer.DTO.IdentificadorDTO SalvaCultura(string sessionId, global::DataTransfer.DTO.CulturaDTO culturaDTO) {
            return base.Channel.SalvaCultura(sessionId, culturaDTO);
        }
        
        public global::DataTransfer.DTO.CulturaDTO[] ListaCulturas(string sessionId) {
            return base.Channel.ListaCulturas(sessionId);
        }
        
        public global::DataTransfer.DTO.CulturaDTO[] ListaCulturasDoAnoAgricola(string sessionId, int idAnoAgricola) {
            return base.Channel.ListaCulturasDoAnoAgricola(sessionId, idAnoAgricola);
        }
        
        public global::DataTransfer.DTO.LavouraDTO[] ListaLavourasDTO(string sessionId, int idAnoAgricola, string safra) {
            return base.Channel.ListaLavourasDTO(sessionId, idAnoAgricola, safra);
        }
        
        public void ExcluiLavoura(string sessionId, int idLavoura) {
            base.Channel.ExcluiLavoura(sessionId, idLavoura);
        }
        
        public global::DataTransfer.DTO.PreferenciasDeLavourasDTO ConsultaPreferenciasDeLavoura(string sessionId) {
            return base.Channel.ConsultaPreferenciasDeLavoura(sessionId);
        }
        
        public bool SalvaPreferenciasLavoura(string sessionId, global::DataTransfer.DTO.PreferenciasDeLavourasDTO.PreferenciaDTO preferencia) {
            return base.Channel.SalvaPreferenciasLavoura(sessionId, preferencia);
        }
        
        public bool AreaValida(string sessionId, global::DataTransfer.DTO.EditaLavouraDTO.LavouraDTO lavouraDTO) {
            return base.Channel.AreaValida(sessionId, lavouraDTO);
        }
        
        public global::Domain.entity.Lavoura[] ListaLavouras(string sessionId) {
            return base.Channel.ListaLavouras(sessionId);
        }
        
        public global::DataTransfer.DTO.LavourasDoAnoSafraECulturaDTO ListaLavourasDoAnoSafraECultura(string sessionId, int idAnoAgricola, string safra, int idCultura, System.Nullable<int> idBalanca) {
            return base.Channel.ListaLavourasDoAnoSafraECultura(sessionId, idAnoAgricola, safra, idCultura, idBalanca);
        }
        
        public global::DataTransfer.Proxy.LavouraProxy[] ListaLavourasProxy(string sessionId, int[] idsAnosAgricolas, int[] idsFazendas) {
            return base.Channel.ListaLavourasProxy(sessionId, idsAnosAgricolas, idsFazendas);
        }
        
        public global::DataTransfer.Proxy.LavouraProxy[] ListaLavourasDaCulturaSafraEFazenda(string sessionId, int idCultura, int idAnoAgricola, string safra, int idFazenda) {
            return base.Channel.ListaLavourasDaCulturaSafraEFazenda(sessionId, idCultura, idAnoAgricola, safra, idFazenda);
        }
        
        public global::DataTransfer.Proxy.LavouraProxy[] ListaLavourasDoAnoEmpresaECulturas(string sessionId, int idAnoAgricola, int idEmpresa, int[] idsCulturas) {
            return base.Channel.ListaLavourasDoAnoEmpresaECulturas(sessionId, idAnoAgricola, idEmpresa, idsCulturas);
        }
        
        public global::DataTransfer.Proxy.LavouraProxy ConsultaLavouraProxy(string sessionId, int idLavoura) {
            return base.Channel.ConsultaLavouraProxy(sessionId, idLavoura);
        }
        
        public void AtualizaPercentagemColhida(string sessionId, int[] idsLavouras, decimal percentagemColhida) {
            base.Channel.AtualizaPercentagemColhida(sessionId, idsLavouras, percentagemColhida);
        }
        
        public global::DataTransfer.DTO.Tree[] ConsultaArvoresDeLavouras(string sessionId, int idAnoAgricola) {
            return base.Channel.ConsultaArvoresDeLavouras(sessionId, idAnoAgricola);
        }
        
        public void AlteraSituacaoDeLavouras(string sessionId, int[] idsLavouras, bool ativa) {
            base.Channel.AlteraSituacaoDeLavouras(sessionId, idsLavouras, ativa);
        }
        
        public global::DataTransfer.DTO.AtividadesAgricolasDTO ConsultaAtividadesAgricolas(string sessionId, global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO filtroDto) {
            return base.Channel.ConsultaAtividadesAgricolas(sessionId, filtroDto);
        }
        
        public global::DataTransfer.DTO.PreferenciasDeAtividadesAgricolasDTO ConsultaPreferenciasDeAtividades(string sessionId, int idUsuario) {
            return base.Channel.ConsultaPreferenciasDeAtividades(sessionId, idUsuario);
        }
        
        public global::DataTransfer.DTO.PreferenciasDeAtividadesAgricolasDTO.PreferenciaDTO SalvaPreferenciasDeAtividades(out bool isSuccess, out string errorMessage, string sessionId, global::DataTransfer.DTO.PreferenciasDeAtividadesAgricolasDTO.PreferenciaDTO preferenciaDto) {
            return base.Channel.SalvaPreferenciasDeAtividades(out isSuccess, out errorMessage, sessionId, preferenciaDto);
        }
        
        public global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO InicializaFiltroAtividadesAgricolas(string sessionId, int idUsuario, int idEmpresa) {
            return base.Channel.InicializaFiltroAtividadesAgricolas(sessionId, idUsuario, idEmpresa);
        }
        
        public global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO ConsultaFiltroAtividadesAgricolas(string sessionId, global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO filtroDto) {
            return base.Channel.ConsultaFiltroAtividadesAgricolas(sessionId, filtroDto);
        }
        
        public bool SalvaAtividadesAgricolas(out string errorMessage, string sessionId, global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO filtroDto, global::DataTransfer.DTO.AtividadesAgricolasDTO.ItemDTO[] itens) {
            return base.Channel.SalvaAtividadesAgricolas(out errorMessage, sessionId, filtroDto, itens);
        }
    }
}
