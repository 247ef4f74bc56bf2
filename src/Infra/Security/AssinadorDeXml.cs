using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Infra.Security
{
    /// <summary>
    /// Puts an enveloped XML signature, with the certificate in KeyInfo, on the elements named by
    /// tag. The signature covers the element alone, so it still verifies once the element is moved
    /// into another document, such as a SOAP envelope.
    /// </summary>
    public class AssinadorDeXml
    {
        public void SignXmlNFSeGif(XmlDocument documento, X509Certificate2 certificado, string tag)
        {
            foreach (XmlElement elemento in documento.GetElementsByTagName(tag, "*"))
            {
                XmlDocument isolado = new XmlDocument { PreserveWhitespace = true };
                isolado.LoadXml(elemento.OuterXml);

                SignedXml signedXml = new SignedXml(isolado) { SigningKey = certificado.PrivateKey };
                Reference reference = new Reference("");
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                reference.AddTransform(new XmlDsigC14NTransform());
                signedXml.AddReference(reference);

                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(certificado));
                signedXml.KeyInfo = keyInfo;
                signedXml.ComputeSignature();

                elemento.AppendChild(documento.ImportNode(signedXml.GetXml(), true));
            }
        }

        public string SignXmlNFSeGif(string xml, X509Certificate2 certificado, string tag)
        {
            XmlDocument documento = new XmlDocument();
            documento.LoadXml(xml);
            SignXmlNFSeGif(documento, certificado, tag);
            return documento.OuterXml;
        }
    }
}
