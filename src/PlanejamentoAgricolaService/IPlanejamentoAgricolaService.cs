namespace WebserviceClients.PlanejamentoAgricolaService {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PlanejamentoAgricolaService.IPlanejamentoAgricolaService")]
    public interface IPlanejamentoAgricolaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaFazendasDTO", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaFazendasDTOResponse")]
        global::DataTransfer.DTO.FazendasDTO ConsultaFazendasDTO(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiFazenda", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiFazendaResponse")]
        void ExcluiFazenda(string sessionId, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/DesativaFazenda", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/DesativaFazendaResponse")]
        void DesativaFazenda(string sessionId, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/AtivaFazenda", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/AtivaFazendaResponse")]
        void AtivaFazenda(string sessionId, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaEditaFazendaDTO", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaEditaFazendaDTOResponse")]
        global::DataTransfer.DTO.EditaFazendaDTO ConsultaEditaFazendaDTO(string sessionId, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaFazendaDTO", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaFazendaDTOResponse")]
        global::DataTransfer.DTO.EditaFazendaDTO.FazendaDTO SalvaFazendaDTO(string sessionId, global::DataTransfer.DTO.EditaFazendaDTO.FazendaDTO fazendaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaFazendaDTO", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaFazendaDTOResponse")]
        global::DataTransfer.DTO.FazendasDTO.FazendaDTO ConsultaFazendaDTO(string sessionId, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaFazendas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaFazendasResponse")]
        global::Domain.entity.Fazenda[] ListaFazendas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaFazendasAtivas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaFazendasAtivasResponse")]
        global::DataTransfer.Proxy.FazendaProxy[] ListaFazendasAtivas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaFazendasDoAnoAgricolaECultura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaFazendasDoAnoAgricolaECulturaResponse")]
        global::DataTransfer.Proxy.FazendaProxy[] ListaFazendasDoAnoAgricolaECultura(string sessionId, int idAnoAgricola, int idCultura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaTalhoesDaFazenda", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaTalhoesDaFazendaResponse")]
        global::DataTransfer.DTO.TalhoesDTO ListaTalhoesDaFazenda(string sessionId, int idFazenda, int idAnoAgricola, int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiTalhao", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiTalhaoResponse")]
        bool ExcluiTalhao(out string errorMessage, string sessionId, int idTalhao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaEditaTalhao", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaEditaTalhaoResponse")]
        global::DataTransfer.DTO.EditaTalhaoDTO ConsultaEditaTalhao(string sessionId, int idTalhao, int idFazenda, int idAnoAgricola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaTalhao", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaTalhaoResponse")]
        global::DataTransfer.DTO.EditaTalhaoDTO.TalhaoDTO SalvaTalhao(out bool isSuccess, out string errorMessage, string sessionId, global::DataTransfer.DTO.EditaTalhaoDTO.TalhaoDTO talhaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaCopiaDeTalhoes", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaCopiaDeTalhoesResponse")]
        global::DataTransfer.DTO.CopiaDeTalhoesDTO ConsultaCopiaDeTalhoes(string sessionId, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaCopiaDeTalhoes", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaCopiaDeTalhoesResponse")]
        void SalvaCopiaDeTalhoes(string sessionId, global::DataTransfer.DTO.CopiaDeTalhoesDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaTalhoes", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaTalhoesResponse")]
        global::Domain.entity.Talhao[] ListaTalhoes(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaTalhoesDaFazendaAnoAgricolaECultura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaTalhoesDaFazendaAnoAgricolaECulturaResponse")]
        global::DataTransfer.Proxy.TalhaoProxy[] ListaTalhoesDaFazendaAnoAgricolaECultura(string sessionId, int idAnoAgricola, int idCultura, int[] idsFazendas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaCulturasDTO", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaCulturasDTOResponse")]
        global::DataTransfer.DTO.CulturasDTO ListaCulturasDTO(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaCultura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaCulturaResponse")]
        global::DataTransfer.DTO.CulturaDTO ConsultaCultura(string sessionId, int idCultura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiCultura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiCulturaResponse")]
        bool ExcluiCultura(string sessionId, int idCultura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaCultura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaCulturaResponse")]
        global::DataTransfer.DTO.IdentificadorDTO SalvaCultura(string sessionId, global::DataTransfer.DTO.CulturaDTO culturaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaCulturas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaCulturasResponse")]
        global::DataTransfer.DTO.CulturaDTO[] ListaCulturas(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaCulturasDoAnoAgricola", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaCulturasDoAnoAgricolaResponse")]
        global::DataTransfer.DTO.CulturaDTO[] ListaCulturasDoAnoAgricola(string sessionId, int idAnoAgricola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDTO", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDTOResponse")]
        global::DataTransfer.DTO.LavouraDTO[] ListaLavourasDTO(string sessionId, int idAnoAgricola, string safra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiLavoura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ExcluiLavouraResponse")]
        void ExcluiLavoura(string sessionId, int idLavoura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaPreferenciasDeLavoura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaPreferenciasDeLavouraResponse")]
        global::DataTransfer.DTO.PreferenciasDeLavourasDTO ConsultaPreferenciasDeLavoura(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaPreferenciasLavoura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaPreferenciasLavouraResponse")]
        bool SalvaPreferenciasLavoura(string sessionId, global::DataTransfer.DTO.PreferenciasDeLavourasDTO.PreferenciaDTO preferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/AreaValida", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/AreaValidaResponse")]
        bool AreaValida(string sessionId, global::DataTransfer.DTO.EditaLavouraDTO.LavouraDTO lavouraDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavouras", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasResponse")]
        global::Domain.entity.Lavoura[] ListaLavouras(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDoAnoSafraECultura", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDoAnoSafraECulturaResponse")]
        global::DataTransfer.DTO.LavourasDoAnoSafraECulturaDTO ListaLavourasDoAnoSafraECultura(string sessionId, int idAnoAgricola, string safra, int idCultura, System.Nullable<int> idBalanca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasProxy", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasProxyResponse")]
        global::DataTransfer.Proxy.LavouraProxy[] ListaLavourasProxy(string sessionId, int[] idsAnosAgricolas, int[] idsFazendas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDaCulturaSafraEFazenda", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDaCulturaSafraEFazendaResponse")]
        global::DataTransfer.Proxy.LavouraProxy[] ListaLavourasDaCulturaSafraEFazenda(string sessionId, int idCultura, int idAnoAgricola, string safra, int idFazenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDoAnoEmpresaECulturas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ListaLavourasDoAnoEmpresaECulturasResponse")]
        global::DataTransfer.Proxy.LavouraProxy[] ListaLavourasDoAnoEmpresaECulturas(string sessionId, int idAnoAgricola, int idEmpresa, int[] idsCulturas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaLavouraProxy", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaLavouraProxyResponse")]
        global::DataTransfer.Proxy.LavouraProxy ConsultaLavouraProxy(string sessionId, int idLavoura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/AtualizaPercentagemColhida", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/AtualizaPercentagemColhidaResponse")]
        void AtualizaPercentagemColhida(string sessionId, int[] idsLavouras, decimal percentagemColhida);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaArvoresDeLavouras", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaArvoresDeLavourasResponse")]
        global::DataTransfer.DTO.Tree[] ConsultaArvoresDeLavouras(string sessionId, int idAnoAgricola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/AlteraSituacaoDeLavouras", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/AlteraSituacaoDeLavourasResponse")]
        void AlteraSituacaoDeLavouras(string sessionId, int[] idsLavouras, bool ativa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaAtividadesAgricolas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaAtividadesAgricolasResponse")]
        global::DataTransfer.DTO.AtividadesAgricolasDTO ConsultaAtividadesAgricolas(string sessionId, global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO filtroDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaPreferenciasDeAtividades", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaPreferenciasDeAtividadesResponse")]
        global::DataTransfer.DTO.PreferenciasDeAtividadesAgricolasDTO ConsultaPreferenciasDeAtividades(string sessionId, int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaPreferenciasDeAtividades", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaPreferenciasDeAtividadesResponse")]
        global::DataTransfer.DTO.PreferenciasDeAtividadesAgricolasDTO.PreferenciaDTO SalvaPreferenciasDeAtividades(out bool isSuccess, out string errorMessage, string sessionId, global::DataTransfer.DTO.PreferenciasDeAtividadesAgricolasDTO.PreferenciaDTO preferenciaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/InicializaFiltroAtividadesAgricolas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/InicializaFiltroAtividadesAgricolasResponse")]
        global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO InicializaFiltroAtividadesAgricolas(string sessionId, int idUsuario, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaFiltroAtividadesAgricolas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/ConsultaFiltroAtividadesAgricolasResponse")]
        global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO ConsultaFiltroAtividadesAgricolas(string sessionId, global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO filtroDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanejamentoAgricolaService/SalvaAtividadesAgricolas", ReplyAction="http://tempuri.org/IPlanejamentoAgricolaService/SalvaAtividadesAgricolasResponse")]
        bool SalvaAtividadesAgricolas(out string errorMessage, string sessionId, global::DataTransfer.DTO.FiltroAtividadesAgricolasDTO.FiltroDTO filtroDto, global::DataTransfer.DTO.AtividadesAgricolasDTO.ItemDTO[] itens);
    }
}
