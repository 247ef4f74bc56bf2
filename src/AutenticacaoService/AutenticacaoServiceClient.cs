namespace WebserviceClients.AutenticacaoService {
    using DataTransfer.DTO;
    using Domain.dto;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AutenticacaoServiceClient : System.ServiceModel.ClientBase<IAutenticacaoService>, IAutenticacaoService {
        
        public AutenticacaoServiceClient() {
        }
        
        public AutenticacaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AutenticacaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutenticacaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutenticacaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string ConsultaVersaoDoServico() {
            return base.Channel.ConsultaVersaoDoServico();
        }
        
        public Session Autentica(CredenciaisDeUsuario credenciais, bool forcarNovaSessao) {
            return base.Channel.Autentica(credenciais, forcarNovaSessao);
        }
        
        public string AutenticaAplicacaoCliente(CredenciaisDeUsuario credenciais) {
            return base.Channel.AutenticaAplicacaoCliente(credenciais);
        }
        
        public void EncerraSessao(string sessionId, PreferenciaDeUsuarioDTO[] preferenciasDoUsuario) {
            base.Channel.EncerraSessao(sessionId, preferenciasDoUsuario);
        }
        
        public void EncerraSessaoDeAplicacaoCliente(string sessionId) {
            base.Channel.EncerraSessaoDeAplicacaoCliente(sessionId);
        }
    }
}
