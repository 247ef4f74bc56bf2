/*
 * Tests XML signing of the envioLote element in two ways: AssinadorDeXml signs a text directly,
 * and NFSeGifMessageInspector signs an outgoing SOAP message. AssinaturaValida takes that element
 * out into a document of its own and checks the enclosed signature against the certificate.
 * ServicesTests reuses AssinaturaValida for the SolleTec client.
 */
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel.Channels;
using System.Xml;
using Infra.Security;
using Xunit;

namespace WebserviceClients.Tests
{
    public class AssinaturaTests
    {
        private const string Lote = "<enviarLoteNotasRequest xmlns=\"http://ws.pc.gif.com.br/\"><envioLote><CNPJ>123</CNPJ><dhTrans>2024-03-05</dhTrans></envioLote></enviarLoteNotasRequest>";

        /// <summary>Checks the signature that the envioLote element of the text carries.</summary>
        internal static bool AssinaturaValida(string xml, X509Certificate2 certificado)
        {
            // Whitespace is kept because any change to it alters the digest and would make a valid
            // signature fail.
            XmlDocument documento = new XmlDocument { PreserveWhitespace = true };
            documento.LoadXml(xml);
            XmlDocument envioLote = new XmlDocument { PreserveWhitespace = true };
            // Copying envioLote into its own document makes it the root, so the signature is
            // checked over that element alone, whatever envelope surrounds it. The "*" matches the
            // element in any namespace. If the element is absent, indexing yields null and the
            // call throws instead of returning false.
            envioLote.LoadXml(documento.GetElementsByTagName("envioLote", "*")[0].OuterXml);

            SignedXml signedXml = new SignedXml(envioLote);
            signedXml.LoadXml((XmlElement)envioLote.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            // Passing true checks only the signature value, not the certificate's chain.
            return signedXml.CheckSignature(certificado, true);
        }

        [Fact]
        public void AssinadorDeXmlSignatureVerifiesAndFailsOnceTheElementChanges()
        {
            X509Certificate2 certificado = Example.Program.Certificado("01");

            string assinado = new AssinadorDeXml().SignXmlNFSeGif(Lote, certificado, "envioLote");

            Assert.True(AssinaturaValida(assinado, certificado));
            // Changing one digit inside the signed element must break the digest.
            Assert.False(AssinaturaValida(assinado.Replace("<CNPJ>123<", "<CNPJ>124<"), certificado));
        }

        [Fact]
        public void NFSeGifMessageInspectorSignsTheRequest()
        {
            X509Certificate2 certificado = Example.Program.Certificado("02");
            Message request = Message.CreateMessage(MessageVersion.Soap11, "", XmlReader.Create(new StringReader(Lote)));

            // Null is passed as the channel. The request is passed by ref because the inspector
            // may replace the message with a signed one.
            new NFSeGifMessageInspector(certificado).BeforeSendRequest(ref request, null);

            var enviada = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(enviada))
            {
                // The whole envelope is written out, and AssinaturaValida finds envioLote inside
                // it.
                request.WriteMessage(writer);
            }
            Assert.True(AssinaturaValida(enviada.ToString(), certificado));
        }
    }
}
