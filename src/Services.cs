/*
 * Hands out WCF clients for the application's services. Each service property lazily creates its
 * client from a named configuration endpoint, keeps it in a static field and reuses it until it
 * faults; the GetNFSe methods instead build a new client per call with a client certificate and,
 * for some, a message inspector. Every client goes through setEndPoint, which rewrites the
 * configured address with Context.HostName and Context.Port, applies Context.TimeOut as send
 * timeout and, when the system proxy applies to the address, routes the binding through it with
 * basic proxy credentials. Clients read Context when built, so it must be set before first access.
 */
using WebserviceClients.AutenticacaoService;
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;

using Presentation.Infra.Context;
using Presentation.Infra.WebProxy;

namespace WebserviceClients
{
    public class Services
    {
        /// <summary>
        /// Cached for the life of the process; a closed client is kept and returned again, while
        /// a faulted one is replaced by a new client on the next access.
        /// </summary>
        private static AutenticacaoServiceClient autenticacao;
        /// <summary>
        /// Builds its client like the other service properties but does not set
        /// InnerChannel.OperationTimeout, so only the binding's SendTimeout is changed, through
        /// setEndPoint.
        /// </summary>
        public static AutenticacaoServiceClient Autenticacao
        {
            get
            {
                if (autenticacao != null && autenticacao.State != CommunicationState.Faulted)
                {
                    return autenticacao;
                }
                else
                {
                    // The string names the client endpoint element in the application
                    // configuration, which supplies the initial address, binding and contract
                    // before setEndPoint rewrites them.
                    autenticacao = new AutenticacaoServiceClient("IAutenticacaoService");

                    // Must run before the client is first used, since the channel factory takes
                    // address and binding as they stand when it opens.
                    setEndPoint(autenticacao.Endpoint);

                    return autenticacao;
                }
            }
        }

        private static ContabilidadeGerencialService.ContabilidadeGerencialServiceClient contabilidadeGerencial;
        public static ContabilidadeGerencialService.ContabilidadeGerencialServiceClient ContabilidadeGerencial
        {
            get
            {
                // Any state other than Faulted passes, so a client still in Created is returned
                // and opens on its first operation call.
                if (contabilidadeGerencial != null && contabilidadeGerencial.State != CommunicationState.Faulted)
                {
                    return contabilidadeGerencial;
                }
                else
                {
                    contabilidadeGerencial = new ContabilidadeGerencialService.ContabilidadeGerencialServiceClient("IContabilidadeGerencialService");

                    setEndPoint(contabilidadeGerencial.Endpoint);

                    // Copied after setEndPoint so the per-call timeout equals Context.TimeOut;
                    // reading SendTimeout before setEndPoint would give the value from
                    // configuration. Example: a Context.TimeOut of 5 minutes lets each operation
                    // on this client wait up to 5 minutes.
                    contabilidadeGerencial.InnerChannel.OperationTimeout = contabilidadeGerencial.Endpoint.Binding.SendTimeout;

                    return contabilidadeGerencial;
                }
            }
        }

        private static ContabilidadeGerencialService2.ContabilidadeGerencialService2Client contabilidadeGerencial2;
        public static ContabilidadeGerencialService2.ContabilidadeGerencialService2Client ContabilidadeGerencial2
        {
            get
            {
                // ContabilidadeGerencial2 has its own field and configuration name, so a fault in
                // one of the two ContabilidadeGerencial clients leaves the other cached.
                if (contabilidadeGerencial2 != null && contabilidadeGerencial2.State != CommunicationState.Faulted)
                {
                    return contabilidadeGerencial2;
                }
                else
                {
                    contabilidadeGerencial2 = new ContabilidadeGerencialService2.ContabilidadeGerencialService2Client("IContabilidadeGerencialService2");

                    setEndPoint(contabilidadeGerencial2.Endpoint);

                    contabilidadeGerencial2.InnerChannel.OperationTimeout = contabilidadeGerencial2.Endpoint.Binding.SendTimeout;

                    return contabilidadeGerencial2;
                }
            }
        }

        private static ComprasService.ComprasServiceClient compras;
        public static ComprasService.ComprasServiceClient Compras
        {
            get
            {
                // The first access builds the client, including the system proxy lookup inside
                // setEndPoint; later accesses only read the field and its State.
                if (compras != null && compras.State != CommunicationState.Faulted)
                {
                    return compras;
                }
                else
                {
                    compras = new ComprasService.ComprasServiceClient("IComprasService");

                    setEndPoint(compras.Endpoint);

                    compras.InnerChannel.OperationTimeout = compras.Endpoint.Binding.SendTimeout;

                    return compras;
                }
            }
        }

        private static EstoquesService.EstoquesServiceClient estoques;
        public static EstoquesService.EstoquesServiceClient Estoques
        {
            get
            {
                // When a faulted client is replaced, the field drops its reference to it; callers
                // that kept the old instance still hold that faulted client.
                if (estoques != null && estoques.State != CommunicationState.Faulted)
                {
                    return estoques;
                }
                else
                {
                    estoques = new EstoquesService.EstoquesServiceClient("IEstoquesService");

                    setEndPoint(estoques.Endpoint);

                    estoques.InnerChannel.OperationTimeout = estoques.Endpoint.Binding.SendTimeout;

                    return estoques;
                }
            }
        }

        private static EstoquesService2.EstoquesService2Client estoques2;
        public static EstoquesService2.EstoquesService2Client Estoques2
        {
            get
            {
                // Estoques and Estoques2 are cached independently, each under its own
                // configuration name.
                if (estoques2 != null && estoques2.State != CommunicationState.Faulted)
                {
                    return estoques2;
                }
                else
                {
                    estoques2 = new EstoquesService2.EstoquesService2Client("IEstoquesService2");

                    setEndPoint(estoques2.Endpoint);

                    estoques2.InnerChannel.OperationTimeout = estoques2.Endpoint.Binding.SendTimeout;

                    return estoques2;
                }
            }
        }

        private static FinanceiroService.FinanceiroServiceClient financeiro;
        public static FinanceiroService.FinanceiroServiceClient Financeiro
        {
            get
            {
                // The same instance is returned to every caller in the process, so all calls
                // through Financeiro share one channel and its state.
                if (financeiro != null && financeiro.State != CommunicationState.Faulted)
                {
                    return financeiro;
                }
                else
                {
                    financeiro = new FinanceiroService.FinanceiroServiceClient("IFinanceiroService");

                    setEndPoint(financeiro.Endpoint);

                    financeiro.InnerChannel.OperationTimeout = financeiro.Endpoint.Binding.SendTimeout;

                    return financeiro;
                }
            }
        }

        private static FinanceiroService2.FinanceiroService2Client financeiro2;
        public static FinanceiroService2.FinanceiroService2Client Financeiro2
        {
            get
            {
                // Financeiro, Financeiro2 and Financeiro3 each keep a separate client, field and
                // configuration name.
                if (financeiro2 != null && financeiro2.State != CommunicationState.Faulted)
                {
                    return financeiro2;
                }
                else
                {
                    financeiro2 = new FinanceiroService2.FinanceiroService2Client("IFinanceiroService2");

                    setEndPoint(financeiro2.Endpoint);

                    financeiro2.InnerChannel.OperationTimeout = financeiro2.Endpoint.Binding.SendTimeout;

                    return financeiro2;
                }
            }
        }

        private static FinanceiroService3.FinanceiroService3Client financeiro3;
        public static FinanceiroService3.FinanceiroService3Client Financeiro3
        {
            get
            {
                if (financeiro3 != null && financeiro3.State != CommunicationState.Faulted)
                {
                    return financeiro3;
                }
                else
                {
                    // OperationTimeout is assigned again on every rebuild because a new client
                    // starts with a new inner channel.
                    financeiro3 = new FinanceiroService3.FinanceiroService3Client("IFinanceiroService3");

                    setEndPoint(financeiro3.Endpoint);

                    financeiro3.InnerChannel.OperationTimeout = financeiro3.Endpoint.Binding.SendTimeout;

                    return financeiro3;
                }
            }
        }


        private static AdministracaoService.AdministracaoServiceClient administracao;
        public static AdministracaoService.AdministracaoServiceClient Administracao
        {
            get
            {
                if (administracao != null && administracao.State != CommunicationState.Faulted)
                {
                    return administracao;
                }
                else
                {
                    administracao = new AdministracaoService.AdministracaoServiceClient("IAdministracaoService");

                    setEndPoint(administracao.Endpoint);

                    administracao.InnerChannel.OperationTimeout = administracao.Endpoint.Binding.SendTimeout;

                    return administracao;
                }
            }
        }

        private static PlanejamentoAgricolaService.PlanejamentoAgricolaServiceClient planejamentoAgricola;
        public static PlanejamentoAgricolaService.PlanejamentoAgricolaServiceClient PlanejamentoAgricola
        {
            get
            {
                // A Faulted WCF client cannot be reopened, which is why this state, and only this
                // one, causes a new client to be built.
                if (planejamentoAgricola != null && planejamentoAgricola.State != CommunicationState.Faulted)
                {
                    return planejamentoAgricola;
                }
                else
                {
                    planejamentoAgricola = new PlanejamentoAgricolaService.PlanejamentoAgricolaServiceClient("IPlanejamentoAgricolaService");

                    setEndPoint(planejamentoAgricola.Endpoint);

                    planejamentoAgricola.InnerChannel.OperationTimeout = planejamentoAgricola.Endpoint.Binding.SendTimeout;

                    return planejamentoAgricola;
                }
            }
        }

        private static PlanejamentoAgricolaService2.PlanejamentoAgricolaService2Client planejamentoAgricola2;
        public static PlanejamentoAgricolaService2.PlanejamentoAgricolaService2Client PlanejamentoAgricola2
        {
            get
            {
                // Cached independently of PlanejamentoAgricola, under the
                // IPlanejamentoAgricolaService2 configuration name.
                if (planejamentoAgricola2 != null && planejamentoAgricola2.State != CommunicationState.Faulted)
                {
                    return planejamentoAgricola2;
                }
                else
                {
                    planejamentoAgricola2 = new PlanejamentoAgricolaService2.PlanejamentoAgricolaService2Client("IPlanejamentoAgricolaService2");

                    setEndPoint(planejamentoAgricola2.Endpoint);

                    planejamentoAgricola2.InnerChannel.OperationTimeout = planejamentoAgricola2.Endpoint.Binding.SendTimeout;

                    return planejamentoAgricola2;
                }
            }
        }

        private static FerramentasService.FerramentasServiceClient ferramentas;
        public static FerramentasService.FerramentasServiceClient Ferramentas
        {
            get
            {
                if (ferramentas != null && ferramentas.State != CommunicationState.Faulted)
                {
                    return ferramentas;
                }
                else
                {
                    ferramentas = new FerramentasService.FerramentasServiceClient("IFerramentasService");

                    setEndPoint(ferramentas.Endpoint);

                    ferramentas.InnerChannel.OperationTimeout = ferramentas.Endpoint.Binding.SendTimeout;

                    return ferramentas;
                }
            }
        }

        private static ControleAgricolaService.ControleAgricolaServiceClient controleAgricola;
        public static ControleAgricolaService.ControleAgricolaServiceClient ControleAgricola
        {
            get
            {
                if (controleAgricola != null && controleAgricola.State != CommunicationState.Faulted)
                {
                    return controleAgricola;
                }
                else
                {
                    controleAgricola = new ControleAgricolaService.ControleAgricolaServiceClient("IControleAgricolaService");

                    setEndPoint(controleAgricola.Endpoint);

                    controleAgricola.InnerChannel.OperationTimeout = controleAgricola.Endpoint.Binding.SendTimeout;

                    return controleAgricola;
                }
            }
        }

        private static GraosService.GraosServiceClient graos;
        public static GraosService.GraosServiceClient Graos
        {
            get
            {
                if (graos != null && graos.State != CommunicationState.Faulted)
                {
                    return graos;
                }
                else
                {
                    graos = new GraosService.GraosServiceClient("IGraosService");

                    setEndPoint(graos.Endpoint);

                    // SendTimeout was overwritten with Context.TimeOut by setEndPoint, so changing
                    // Context.TimeOut later has no effect on this client until it faults and is
                    // rebuilt.
                    graos.InnerChannel.OperationTimeout = graos.Endpoint.Binding.SendTimeout;

                    return graos;
                }
            }
        }

        private static ImobilizadoService.ImobilizadoServiceClient imobilizado;
        public static ImobilizadoService.ImobilizadoServiceClient Imobilizado
        {
            get
            {
                if (imobilizado != null && imobilizado.State != CommunicationState.Faulted)
                {
                    return imobilizado;
                }
                else
                {
                    imobilizado = new ImobilizadoService.ImobilizadoServiceClient("IImobilizadoService");

                    setEndPoint(imobilizado.Endpoint);

                    imobilizado.InnerChannel.OperationTimeout = imobilizado.Endpoint.Binding.SendTimeout;

                    return imobilizado;
                }
            }
        }

        private static FrotaService.FrotaServiceClient frota;
        public static FrotaService.FrotaServiceClient Frota
        {
            get
            {
                if (frota != null && frota.State != CommunicationState.Faulted)
                {
                    return frota;
                }
                else
                {
                    frota = new FrotaService.FrotaServiceClient("IFrotaService");

                    setEndPoint(frota.Endpoint);

                    frota.InnerChannel.OperationTimeout = frota.Endpoint.Binding.SendTimeout;

                    return frota;
                }
            }
        }

        private static VendasService.VendasServiceClient vendas;
        public static VendasService.VendasServiceClient Vendas
        {
            get
            {
                if (vendas != null && vendas.State != CommunicationState.Faulted)
                {
                    return vendas;
                }
                else
                {
                    vendas = new VendasService.VendasServiceClient("IVendasService");

                    setEndPoint(vendas.Endpoint);

                    vendas.InnerChannel.OperationTimeout = vendas.Endpoint.Binding.SendTimeout;

                    return vendas;
                }
            }
        }

        private static RacaoService.RacaoServiceClient racao;
        public static RacaoService.RacaoServiceClient Racao
        {
            get
            {
                if (racao != null && racao.State != CommunicationState.Faulted)
                {
                    return racao;
                }
                else
                {
                    racao = new RacaoService.RacaoServiceClient("IRacaoService");

                    setEndPoint(racao.Endpoint);

                    racao.InnerChannel.OperationTimeout = racao.Endpoint.Binding.SendTimeout;

                    return racao;
                }
            }
        }

        private static ServicosService.ServicosServiceClient servicos;
        public static ServicosService.ServicosServiceClient Servicos
        {
            get
            {
                if (servicos != null && servicos.State != CommunicationState.Faulted)
                {
                    return servicos;
                }
                else
                {
                    servicos = new ServicosService.ServicosServiceClient("IServicosService");

                    setEndPoint(servicos.Endpoint);

                    servicos.InnerChannel.OperationTimeout = servicos.Endpoint.Binding.SendTimeout;

                    return servicos;
                }
            }
        }

        private static ServicosService2.ServicosService2Client servicos2;
        public static ServicosService2.ServicosService2Client Servicos2
        {
            get
            {
                if (servicos2 != null && servicos2.State != CommunicationState.Faulted)
                {
                    return servicos2;
                }
                else
                {
                    servicos2 = new ServicosService2.ServicosService2Client("IServicosService2");

                    // Servicos and Servicos2 are separate cached clients with separate
                    // configuration names.
                    setEndPoint(servicos2.Endpoint);

                    servicos2.InnerChannel.OperationTimeout = servicos2.Endpoint.Binding.SendTimeout;

                    return servicos2;
                }
            }
        }

        private static IntegracaoService.IntegracaoServiceClient integracao;
        public static IntegracaoService.IntegracaoServiceClient Integracao
        {
            get
            {
                if (integracao != null && integracao.State != CommunicationState.Faulted)
                {
                    return integracao;
                }
                else
                {
                    integracao = new IntegracaoService.IntegracaoServiceClient("IIntegracaoService");

                    setEndPoint(integracao.Endpoint);

                    integracao.InnerChannel.OperationTimeout = integracao.Endpoint.Binding.SendTimeout;

                    return integracao;
                }
            }
        }

        private static IRPFService.IRPFServiceClient irpfService;
        public static IRPFService.IRPFServiceClient IRPFService
        {
            get
            {
                if (irpfService != null && irpfService.State != CommunicationState.Faulted)
                {
                    return irpfService;
                }
                else
                {
                    irpfService = new IRPFService.IRPFServiceClient("IIRPFService");

                    setEndPoint(irpfService.Endpoint);

                    irpfService.InnerChannel.OperationTimeout = irpfService.Endpoint.Binding.SendTimeout;

                    return irpfService;
                }
            }
        }

        private static PecuariaService.PecuariaServiceClient pecuariaService;
        public static PecuariaService.PecuariaServiceClient PecuariaService
        {
            get
            {
                if (pecuariaService != null && pecuariaService.State != CommunicationState.Faulted)
                {
                    return pecuariaService;
                }
                else
                {
                    // Like the other properties, this returns the client without opening it; the
                    // channel opens on the first operation call.
                    pecuariaService = new PecuariaService.PecuariaServiceClient("IPecuariaService");

                    setEndPoint(pecuariaService.Endpoint);

                    pecuariaService.InnerChannel.OperationTimeout = pecuariaService.Endpoint.Binding.SendTimeout;

                    return pecuariaService;
                }
            }
        }

        /// <summary>
        /// Builds a fresh client on every call and keeps no reference to it, so the caller owns it
        /// and its lifetime; no message inspector is attached here.
        /// </summary>
        public static NFSeValvonor.NfsePortSoap11Client GetNFSeValvonor(System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            var client = new NFSeValvonor.NfsePortSoap11Client("NfsePortSoap11Soap11_NfsePortSoap11");

            setEndPoint(client.Endpoint);

            // Set after setEndPoint on purpose: setEndPoint may swap the endpoint's
            // ClientCredentials behavior for a new one carrying proxy credentials, and
            // ClientCredentials here reads whichever behavior is then present, so the certificate
            // lands on the object actually used.
            client.ClientCredentials.ClientCertificate.Certificate = certificado;

            return client;
        }

        public static NFSeDoresDoIndaia.nfseClient GetNFSeDoresDoIndaia(System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            var client = new NFSeDoresDoIndaia.nfseClient("nfseDoresPort");

            setEndPoint(client.Endpoint);

            client.ClientCredentials.ClientCertificate.Certificate = certificado;

            // Adds InspectorBehavior, whose inspector passes requests and replies through as they
            // are; it must be added before the client opens, since behaviors are applied when the
            // channel factory opens.
            client.Endpoint.Behaviors.Add(new InspectorBehavior());

            return client;
        }

        public static NFSeAlmiranteTamandare.NfseWSClient GetNFSeAlmiranteTamandare(System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            var client = new NFSeAlmiranteTamandare.NfseWSClient("nfseSOAP");

            setEndPoint(client.Endpoint);

            client.ClientCredentials.ClientCertificate.Certificate = certificado;

            // Same setup as GetNFSeDoresDoIndaia: client certificate after setEndPoint, then the
            // pass-through inspector, under the nfseSOAP configuration name.
            client.Endpoint.Behaviors.Add(new InspectorBehavior());

            return client;
        }

        public static NFSeSolleTec.ServicosPortClient GetNFSeSolleTec(System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            var client = new NFSeSolleTec.ServicosPortClient("ServicosPortSoap11");

            setEndPoint(client.Endpoint);

            client.ClientCredentials.ClientCertificate.Certificate = certificado;

            // The same certificate serves two roles here: it is set as the client certificate, and
            // NFSeGifInspectorBehavior uses it to sign every outgoing request body.
            client.Endpoint.Behaviors.Add(new NFSeGifInspectorBehavior(certificado));

            return client;
        }

        /// <summary>
        /// Adjusts a freshly created client endpoint in place: address, send timeout and, when the
        /// system proxy applies, proxy routing and credentials. Every client in this class passes
        /// through it before being returned.
        /// </summary>
        private static void setEndPoint(ServiceEndpoint endpoint)
        {
            var endPoint = endpoint.Address.Uri.AbsoluteUri;
            endPoint = endPoint.Replace("localhost", Context.HostName);
            endPoint = endPoint.Replace("8731", Context.Port.ToString());
            // A new EndpointAddress is built from the text alone, so any identity or headers on
            // the configured address are not carried over.
            endpoint.Address = new EndpointAddress(endPoint);
            // Changes the binding object of this endpoint; the service properties later copy this
            // value into OperationTimeout.
            endpoint.Binding.SendTimeout = Context.TimeOut;

            // Asks the system proxy settings which proxy serves this address; the platform returns
            // the address itself when the proxy is bypassed or absent.
            var proxy = WebRequest.GetSystemWebProxy().GetProxy(endpoint.Address.Uri);

            // Equal hosts mean no proxy is in play, so the binding keeps its configured proxy
            // settings and the credentials behavior is left untouched.
            if (proxy.Host == endpoint.Address.Uri.Host)
            {
                return;
            }

            // From here the binding must be a BasicHttpBinding; for any other binding the as-cast
            // yields null and the next line throws NullReferenceException.
            var binding = endpoint.Binding as BasicHttpBinding;
            // The default proxy is turned off so the explicit ProxyAddress is the one used; WCF
            // does not accept both together.
            binding.UseDefaultWebProxy = false;
            binding.ProxyAddress = proxy;
            // Mode None leaves transport security settings out of the channel, so plain http
            // bindings switch to TransportCredentialOnly for the proxy credential type set next to
            // apply; other modes such as Transport are kept.
            if (binding.Security.Mode == BasicHttpSecurityMode.None)
            {
                binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
            }
            // Basic authentication toward the proxy, with the user name and password placed on the
            // credentials below.
            binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.Basic;

            // A new credentials behavior replaces any existing one and carries only the proxy user
            // name and password, so a client certificate set before this call would be lost;
            // callers set certificates afterwards.
            ClientCredentials credentials = new ClientCredentials();
            // Read once here, so later changes in ProxyCredentialsCache reach only clients built
            // afterwards.
            credentials.UserName.UserName = ProxyCredentialsCache.UserName;
            credentials.UserName.Password = ProxyCredentialsCache.Password;

            // Removal comes first because the behaviors collection is keyed by type and rejects a
            // second ClientCredentials entry.
            endpoint.Behaviors.Remove(typeof(System.ServiceModel.Description.ClientCredentials));
            endpoint.Behaviors.Add(credentials);
        }
    }
}
