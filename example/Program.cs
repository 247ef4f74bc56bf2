/*
 * Sets up the shared connection settings and a session id, calls one operation on each service
 * client, and prints one line per call through Mostra. Host, port and timeout are assigned on
 * Context, and the session id is set on the three REST client classes, before the first call is
 * made. The same session string is also passed as the first argument of most service calls. Each
 * NFSe client factory gets a self-signed certificate from Certificado, which also adds that
 * certificate to the current user's My store. A second certificate with a fixed serial is stored
 * just before the NFSeRestClient call.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Presentation.Infra.Context;
using WebserviceClients;
using WebserviceClients.NFSeRest;
using WebserviceClients.Rest;

namespace Example
{
    /// <summary>
    /// Calls, against the stand-in server of stubs/ on the port given on the command line, one
    /// operation of each client that the library hands out, and prints what each returns.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Data contract with a single member, Nome. The two Post calls use it both as the request
        /// body and as the reply type, and the reply's Nome is printed.
        /// </summary>
        [DataContract]
        public class Eco
        {
            [DataMember]
            public string Nome { get; set; }
        }

        public static void Main(string[] args)
        {
            Context.HostName = "127.0.0.1";
            // int.Parse(args[0]) throws IndexOutOfRangeException when no argument is given, and
            // FormatException when the argument is not an integer.
            Context.Port = int.Parse(args[0]);
            Context.TimeOut = TimeSpan.FromSeconds(10);
            // One session string is shared by RestClient, GRRestClient and NFSeRestClient, and is
            // passed to the service calls, so all of them use the same session.
            const string sessao = "sessao-exemplo";
            RestClient.SessionId = sessao;
            GRRestClient.SessionId = sessao;
            NFSeRestClient.SessionId = sessao;

            Mostra("Autenticacao.ConsultaVersaoDoServico", Services.Autenticacao.ConsultaVersaoDoServico());
            Mostra("ContabilidadeGerencial.ListaCentrosDeCustos", Services.ContabilidadeGerencial.ListaCentrosDeCustos(sessao));
            Mostra("ContabilidadeGerencial2.ListaCenariosDePrecosAgricolas", Services.ContabilidadeGerencial2.ListaCenariosDePrecosAgricolas(sessao));
            Mostra("Compras.ListaNomesDeSolicitantes", Services.Compras.ListaNomesDeSolicitantes(sessao));
            Mostra("Estoques.ListaGruposDeEstoque", Services.Estoques.ListaGruposDeEstoque(sessao));
            Mostra("Estoques2.ListaBalancas", Services.Estoques2.ListaBalancas(sessao));
            Mostra("Financeiro.ListaBancos", Services.Financeiro.ListaBancos(sessao));
            Mostra("Financeiro2.ListaContasDeAdiantamento", Services.Financeiro2.ListaContasDeAdiantamento(sessao));
            Mostra("Financeiro3.MontaFiltroFluxoDeCaixa", Services.Financeiro3.MontaFiltroFluxoDeCaixa(sessao));
            Mostra("Administracao.ListaElementosDeInterface", Services.Administracao.ListaElementosDeInterface(sessao));
            Mostra("PlanejamentoAgricola.ConsultaFazendasDTO", Services.PlanejamentoAgricola.ConsultaFazendasDTO(sessao));
            // Unlike the other calls, this one takes extra arguments after the session: the number
            // 1, the text "2024/2025" and two empty int arrays.
            Mostra("PlanejamentoAgricola2.ListaDemandaDeInsumos", Services.PlanejamentoAgricola2.ListaDemandaDeInsumos(sessao, 1, "2024/2025", new int[0], new int[0]));
            Mostra("Ferramentas.MontaFiltroDoHistoricoDeTransacoes", Services.Ferramentas.MontaFiltroDoHistoricoDeTransacoes(sessao));
            Mostra("ControleAgricola.ListaOperadores", Services.ControleAgricola.ListaOperadores(sessao));
            Mostra("Graos.ListaTabelasDeClassificacaoProxy", Services.Graos.ListaTabelasDeClassificacaoProxy(sessao));
            Mostra("Imobilizado.ListaCategoriasDeImobilizado", Services.Imobilizado.ListaCategoriasDeImobilizado(sessao));
            Mostra("Frota.ListaTiposDeManutencoes", Services.Frota.ListaTiposDeManutencoes(sessao));
            Mostra("Vendas.ListaLocaisDeEntrega", Services.Vendas.ListaLocaisDeEntrega(sessao));
            Mostra("Racao.ListaCentrosDeCustosAtivosRelacionadosAGranjas", Services.Racao.ListaCentrosDeCustosAtivosRelacionadosAGranjas(sessao));
            Mostra("Servicos.ListaResumoDeNotasFiscaisDeServicos", Services.Servicos.ListaResumoDeNotasFiscaisDeServicos(sessao));
            Mostra("Servicos2.ListaResumoDeNotasDeDebitos", Services.Servicos2.ListaResumoDeNotasDeDebitos(sessao));
            Mostra("Integracao.ConsultaParametrosDeIntegracaoFrotas", Services.Integracao.ConsultaParametrosDeIntegracaoFrotas(sessao));
            Mostra("IRPFService.ListaContasIRPF", Services.IRPFService.ListaContasIRPF(sessao));
            Mostra("PecuariaService.ListaLocaisDePecuaria", Services.PecuariaService.ListaLocaisDePecuaria(sessao));

            // Certificado("0a0b0c") gives a certificate whose serial bytes are 0x0A 0x0B 0x0C.
            // This one instance is passed to all four NFSe client factories.
            X509Certificate2 certificado = Certificado("0a0b0c");
            Mostra("NFSeValvonor.ConsultarNfseRps", Services.GetNFSeValvonor(certificado).ConsultarNfseRps(new WebserviceClients.NFSeValvonor.ConsultarNfseRpsEnvio()));
            Mostra("NFSeDoresDoIndaia.ConsultarNfsePorRps", Services.GetNFSeDoresDoIndaia(certificado).ConsultarNfsePorRps("<cabecalho/>", "<dados/>"));
            Mostra("NFSeAlmiranteTamandare.ConsultarNfsePorRps", Services.GetNFSeAlmiranteTamandare(certificado).ConsultarNfsePorRps("<cabecalho/>", "<dados/>"));
            // Only CNPJ is set inside envioLote; every other field of the request keeps its
            // default value.
            var lote = new WebserviceClients.NFSeSolleTec.enviarLoteNotasRequest { envioLote = new WebserviceClients.NFSeSolleTec.envioLote { CNPJ = "12345678000199" } };
            Mostra("NFSeSolleTec.enviarLoteNotas (lote assinado)", Services.GetNFSeSolleTec(certificado).enviarLoteNotas(lote));

            Mostra("RestClient.Get", RestClient.Get<string[]>("api/eco", "a", new DateTime(2024, 3, 5)));
            Mostra("RestClient.Post", RestClient.Post<Eco>("api/eco", new Eco { Nome = "rest" }).Nome);
            // GRRestClient is used through a new instance on each call, while RestClient and
            // NFSeRestClient are called through static methods.
            Mostra("GRRestClient.Get", new GRRestClient().Get<string[]>("/gr/eco/a/b"));
            Mostra("GRRestClient.Post", new GRRestClient().Post<Eco>("/gr/eco", new Eco { Nome = "gr" }).Nome);
            // NFSeRestClient presents the certificate of this serial number from the store.
            Certificado("12a517c9de5772397075678cd361d5fa");
            Mostra("NFSeRestClient.Get", NFSeRestClient.Get<string[]>("nfse", 42));
        }

        /// <summary>
        /// Turns a result into text for one output line: null becomes "null", a string prints as it
        /// is, any other IEnumerable becomes its items in brackets joined by ", ", and anything
        /// else prints its type name.
        /// </summary>
        private static void Mostra(string chamada, object resultado)
        {
            // The string test comes before the IEnumerable test because string itself implements
            // IEnumerable; without that order "abc" would print as "[a, b, c]". An array {"x","y"}
            // prints as "[x, y]", and an empty array prints as "[]".
            string texto = resultado == null ? "null"
                : resultado is string ? (string)resultado
                : resultado is IEnumerable ? "[" + string.Join(", ", ((IEnumerable)resultado).Cast<object>()) + "]"
                : resultado.GetType().Name;
            // Each line has the form "Financeiro.ListaBancos -> [..]".
            Console.WriteLine(chamada + " -> " + texto);
        }

        /// <summary>A self-signed certificate with its private key, put into Mono's CurrentUser My store.</summary>
        public static X509Certificate2 Certificado(string serialHex)
        {
            // Each call creates a new 2048-bit RSA key pair. The pair serves as the subject public
            // key and also signs the certificate, which makes the certificate self-signed.
            var rsa = new RSACryptoServiceProvider(2048);
            // The serial takes one byte from each pair of hex digits, so "0a0b0c" becomes {0x0A,
            // 0x0B, 0x0C}. Length / 2 truncates, so the last digit of an odd-length string is
            // dropped, and a non-hex pair makes Convert.ToByte throw FormatException. The validity
            // window runs from one day before to one day after the current local time.
            var builder = new Mono.Security.X509.X509CertificateBuilder(3)
            {
                SerialNumber = Enumerable.Range(0, serialHex.Length / 2).Select(i => Convert.ToByte(serialHex.Substring(i * 2, 2), 16)).ToArray(),
                IssuerName = "CN=Exemplo",
                SubjectName = "CN=Exemplo",
                NotBefore = DateTime.Now.AddDays(-1),
                NotAfter = DateTime.Now.AddDays(1),
                SubjectPublicKey = rsa,
                Hash = "SHA256"
            };
            // The PKCS#12 container holds the signed certificate and the encrypted private key
            // under the password "exemplo". The X509Certificate2 constructor below must be given
            // the same password to open it.
            var pkcs12 = new Mono.Security.X509.PKCS12 { Password = "exemplo" };
            pkcs12.AddCertificate(new Mono.Security.X509.X509Certificate(builder.Sign(rsa)));
            pkcs12.AddPkcs8ShroudedKeyBag(rsa);
            // Loading from PKCS#12 gives the certificate its private key, and Exportable allows
            // that key to be exported again later.
            var certificado = new X509Certificate2(pkcs12.GetBytes(), "exemplo", X509KeyStorageFlags.Exportable);

            // Adding the certificate to the CurrentUser My store is what lets a lookup by serial
            // number find it, which the call made just before NFSeRestClient.Get relies on.
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(certificado);
            store.Close();
            // Returns the in-memory certificate, which still holds its private key after the store
            // is closed.
            return certificado;
        }
    }
}
