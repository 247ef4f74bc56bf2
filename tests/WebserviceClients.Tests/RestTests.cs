using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using WebserviceClients.NFSeRest;
using WebserviceClients.Rest;
using Xunit;

namespace WebserviceClients.Tests
{
    public class RestTests
    {
        public RestTests()
        {
            // This runs StandIn's static constructor only the first time, so the server starts
            // once for all tests.
            StandIn.Ensure();
        }

        [Fact]
        public void RestClientGetSendsSessionAndParametersAndReturnsDados()
        {
            RestClient.SessionId = "sessao";

            string[] dados = RestClient.Get<string[]>("api/eco", "a", null, new DateTime(2024, 3, 5));

            Assert.Equal(new[] { "a", "null", "20240305" }, dados);
            SecondCallLeavesTheFirstInFlight(uri => RestClient.Get<string[]>(uri, 2), "api/eco");
        }

        /// <summary>
        /// Holds a first Get at a listener of its own while a second Get on the same shared client
        /// goes to the stand-in, then answers the first, which must still complete.
        /// </summary>
        private static void SecondCallLeavesTheFirstInFlight(Func<string, string[]> get, string uri)
        {
            string heldAddress = "http://127.0.0.1:" + (StandIn.Port + 1) + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(heldAddress);
            listener.Start();
            try
            {
                // Accepting starts before the first call, so its request is caught. Waiting on the
                // result below proves the call is in flight.
                Task<HttpListenerContext> held = listener.GetContextAsync();
                Task<string[]> first = Task.Run(() => get(heldAddress + "lento"));
                HttpListenerContext context = held.Result;

                // This call must finish while the first one is still unanswered.
                Assert.Equal(new[] { "2" }, get(uri));

                // Dados is itself a JSON string holding the array, which the client deserializes
                // into string[].
                byte[] reply = Encoding.UTF8.GetBytes("{\"IsSucesso\":true,\"Dados\":\"[\\\"1\\\"]\"}");
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
                Assert.Equal(new[] { "1" }, first.Result);
            }
            finally
            {
                // The listener is closed in finally so the port is freed even when an assertion
                // fails.
                listener.Close();
            }
        }

        [Fact]
        public void RestClientPostReturnsDados()
        {
            RestClient.SessionId = "sessao";

            var dados = RestClient.Post<Dictionary<string, int>>("api/eco", new { Codigo = 7 });

            Assert.Equal(7, dados["Codigo"]);
        }

        [Fact]
        public void RestClientThrowsMensagemOfFailedReplyAndStatusOfHttpError()
        {
            RestClient.SessionId = null;
            // Assert.Throws needs the exact type Exception, so a subclass would fail the test.
            Assert.Equal("Sessão não informada.", Assert.Throws<Exception>(() => RestClient.Get<string[]>("api/eco", 1)).Message);

            RestClient.SessionId = "sessao";
            // The unknown path gives an HTTP error whose status description, Not Found, becomes
            // the message.
            Assert.Equal("Not Found", Assert.Throws<Exception>(() => RestClient.Get<string[]>("desconhecido")).Message);
        }

        [DataContract]
        public class Eco
        {
            [DataMember]
            public string Nome { get; set; }
        }

        [Fact]
        public void GRRestClientGetsAndPosts()
        {
            var client = new GRRestClient();

            Assert.Equal(new[] { "a", "b" }, client.Get<string[]>("/gr/eco/a/b"));
            Assert.Equal("x", client.Get<Eco>("/gr/eco", new RestParameters { { "Nome", "x" } }).Nome);
            Assert.Equal("y", client.Post<Eco>("/gr/eco", new Eco { Nome = "y" }).Nome);
        }

        [Fact]
        public void NFSeRestClientCallsTheAddressOfTheSetting()
        {
            Example.Program.Certificado("12a517c9de5772397075678cd361d5fa");
            Properties.Settings.Default["NFSeRestBaseAddress"] = "http://127.0.0.1:" + StandIn.Port + "/SefinNacional/";
            NFSeRestClient.SessionId = "sessao";

            Assert.Equal(new[] { "1" }, NFSeRestClient.Get<string[]>("nfse", 1));
            SecondCallLeavesTheFirstInFlight(uri => NFSeRestClient.Get<string[]>(uri, 2), "nfse");
        }

        [Fact]
        public void CertificadoDigitalServiceFindsBySerialNumberAndRefusesBlankOrUnknown()
        {
            Example.Program.Certificado("0a1b2c3d");
            var service = new CertificadoDigitalService();

            // The serial is given in lower case with spaces, yet the certificate found reports it
            // in upper case without spaces.
            Assert.Equal("0A1B2C3D", service.RecuperaCertificado("0a 1b 2c 3d").SerialNumber);
            Assert.Throws<Exception>(() => service.RecuperaCertificado("  "));
            // The message repeats the serial as it was given.
            Assert.Equal("Certificado deadbeef99 não localizado!", Assert.Throws<Exception>(() => service.RecuperaCertificado("deadbeef99")).Message);
        }

        [Fact]
        public void RestParametersClonaCopiesEveryValueAndRaisesPropertyChangedOnlyOnChange()
        {
            var origem = new Rest.RestParameters { HostName = "h", DatabaseName = "d", Port = "1", NomeDoUsuario = "u", Senha = "s" };
            var clone = origem.Clona();
            Assert.Equal(new[] { "h", "d", "1", "u", "s" }, new[] { clone.HostName, clone.DatabaseName, clone.Port, clone.NomeDoUsuario, clone.Senha });
            var alteradas = new List<string>();
            clone.PropertyChanged += (s, e) => alteradas.Add(e.PropertyName);

            // Assigning the same value raises no event, so only the changed Senha is recorded.
            clone.HostName = "h";
            clone.Senha = "outra";

            Assert.Equal(new[] { "Senha" }, alteradas);
        }

        [Fact]
        public void RestParametersCacheLoadsTheSettings()
        {
            var settings = Properties.Settings.Default;
            settings["HostName"] = "servidor";
            settings["DatabaseName"] = "banco";
            settings["Port"] = "5432";
            settings["NomeDoUsuario"] = "usuario";
            settings["Senha"] = "senha";

            // This copies the five settings just written into the cached parameters.
            RestParametersCache.LoadParameters();

            var parameters = RestParametersCache.Parameters;
            Assert.True(RestParametersCache.IsParametrosDeConexaoDefinidos);
            Assert.Equal(new[] { "servidor", "banco", "5432", "usuario", "senha" }, new[] { parameters.HostName, parameters.DatabaseName, parameters.Port, parameters.NomeDoUsuario, parameters.Senha });
        }
    }
}
