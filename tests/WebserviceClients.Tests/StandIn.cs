using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Presentation.Infra.Context;
using Xunit;

// The tests share Context, the session ids and the cached clients, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebserviceClients.Tests
{
    /// <summary>Starts the stand-in server of stubs/ once and points Context at it.</summary>
    internal static class StandIn
    {
        internal const int Port = 18731;

        static StandIn()
        {
            StandInServer.Program.Start(Port);
            Context.HostName = "127.0.0.1";
            Context.Port = Port;
            Context.TimeOut = TimeSpan.FromSeconds(7);
        }

        internal static void Ensure()
        {
        }

        /// <summary>A self-signed certificate with a private key, put into Mono's CurrentUser My store.</summary>
        internal static X509Certificate2 Certificado(string serialHex)
        {
            var rsa = new RSACryptoServiceProvider(2048);
            var builder = new Mono.Security.X509.X509CertificateBuilder(3)
            {
                SerialNumber = Enumerable.Range(0, serialHex.Length / 2).Select(i => Convert.ToByte(serialHex.Substring(i * 2, 2), 16)).ToArray(),
                IssuerName = "CN=Teste",
                SubjectName = "CN=Teste",
                NotBefore = DateTime.Now.AddDays(-1),
                NotAfter = DateTime.Now.AddDays(1),
                SubjectPublicKey = rsa,
                Hash = "SHA256"
            };
            var pkcs12 = new Mono.Security.X509.PKCS12 { Password = "teste" };
            pkcs12.AddCertificate(new Mono.Security.X509.X509Certificate(builder.Sign(rsa)));
            pkcs12.AddPkcs8ShroudedKeyBag(rsa);
            var certificado = new X509Certificate2(pkcs12.GetBytes(), "teste", X509KeyStorageFlags.Exportable);

            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(certificado);
            store.Close();
            return certificado;
        }
    }
}
