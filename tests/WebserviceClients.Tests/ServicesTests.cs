using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Presentation.Infra.Context;
using Presentation.Infra.WebProxy;
using StandInServer;
using Xunit;

namespace WebserviceClients.Tests
{
    public class ServicesTests
    {
        public ServicesTests()
        {
            StandIn.Ensure();
        }

        [Fact]
        public void BackOfficeClientIsAddressedAtContextAndReachesTheServer()
        {
            var graos = Services.Graos;

            // The address is built from the host and port that StandIn put into Context, plus the
            // service path.
            Assert.Equal(new Uri("http://127.0.0.1:" + StandIn.Port + "/GraosService"), graos.Endpoint.Address.Uri);
            Assert.Equal(Context.TimeOut, graos.InnerChannel.OperationTimeout);
            // Graos is cached, so a second read returns the same instance.
            Assert.Same(graos, Services.Graos);
            Assert.Null(graos.ListaLocaisDeDestinoDosRomaneios("sessao"));
            // The session id travels as an element of the SOAP body.
            Assert.Contains("<sessionId>sessao</sessionId>", Program.SoapRequests["/GraosService"]);
        }

        [Fact]
        public void NFSeClientsCallTheServerAndSolleTecSignsItsBatch()
        {
            X509Certificate2 certificado = Example.Program.Certificado("03");

            Services.GetNFSeValvonor(certificado).ConsultarNfseRps(new NFSeValvonor.ConsultarNfseRpsEnvio());
            Assert.Contains("ConsultarNfseRpsEnvio", Program.SoapRequests["/NFSeValvonor"]);
            Assert.Null(Services.GetNFSeDoresDoIndaia(certificado).ConsultarNfsePorRps("cabecalho", "dados"));
            Assert.Null(Services.GetNFSeAlmiranteTamandare(certificado).ConsultarNfsePorRps("cabecalho", "dados"));
            Assert.Contains(">dados</nfseDadosMsg>", Program.SoapRequests["/NFSeAlmiranteTamandare"]);

            var lote = new NFSeSolleTec.enviarLoteNotasRequest { envioLote = new NFSeSolleTec.envioLote { CNPJ = "123" } };
            Services.GetNFSeSolleTec(certificado).enviarLoteNotas(lote);
            // The captured SolleTec request must carry a valid signature over envioLote, checked
            // the same way as in AssinaturaTests.
            Assert.True(AssinaturaTests.AssinaturaValida(Program.SoapRequests["/NFSeSolleTec"], certificado));
        }

        [Fact]
        public void SystemProxyGoesIntoTheBindingWithBasicCredentials()
        {
            string host = Context.HostName;
            // The environment variable and the host name are saved because both are process-wide
            // and other tests depend on them. The finally block restores them.
            string httpProxy = Environment.GetEnvironmentVariable("http_proxy");
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:3128");
            try
            {
                Context.HostName = "servidor.exemplo";
                ProxyCredentialsCache.UserName = "usuario";
                ProxyCredentialsCache.Password = "senha";

                // Only the client's binding and credentials are inspected; no request is sent.
                var client = Services.GetNFSeDoresDoIndaia(Example.Program.Certificado("04"));

                var binding = (BasicHttpBinding)client.Endpoint.Binding;
                Assert.Equal(new Uri("http://127.0.0.1:3128/"), binding.ProxyAddress);
                Assert.False(binding.UseDefaultWebProxy);
                Assert.Equal(BasicHttpSecurityMode.TransportCredentialOnly, binding.Security.Mode);
                // The proxy credentials are expected as Basic, with the user name and password
                // taken from ProxyCredentialsCache.
                Assert.Equal(HttpProxyCredentialType.Basic, binding.Security.Transport.ProxyCredentialType);
                Assert.Equal("usuario", client.ClientCredentials.UserName.UserName);
                Assert.Equal("senha", client.ClientCredentials.UserName.Password);
            }
            finally
            {
                Environment.SetEnvironmentVariable("http_proxy", httpProxy);
                Context.HostName = host;
            }
        }
    }
}
