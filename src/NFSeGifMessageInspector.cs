/*
 * Signs outgoing SOAP requests: before each send, the whole request is turned into text, passed
 * with the stored certificate and the string "envioLote" to AssinadorDeXml.SignXmlNFSeGif, and the
 * returned text is parsed back into a new Message that replaces the original. Replies are left
 * untouched.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;
using Infra.Security;

namespace WebserviceClients
{
    public class NFSeGifMessageInspector : IClientMessageInspector
    {
        #region Construtores
        public NFSeGifMessageInspector()
        {
        }

        /// <summary>
        /// Used by NFSeGifInspectorBehavior; the certificate is kept for every request this
        /// inspector signs.
        /// </summary>
        public NFSeGifMessageInspector(X509Certificate2 certificado)
        {
            this.certificado = certificado;
        }
        #endregion


        #region Membros de IClientMessageInspector
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // The ref parameter lets the signed copy replace the outgoing message; null is
            // returned because no correlation state is needed for the reply, which
            // AfterReceiveReply does not touch.
            request = signMessage3(request);

            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
        #endregion


        #region Métodos Privados
        #region signMessage1

        private Message signMessage1(Message oldMessage)
        {
            XmlDictionaryReader XmlDicReader = oldMessage.CreateBufferedCopy(Int32.MaxValue).CreateMessage().GetReaderAtBodyContents();
            XmlDocument Doc = new XmlDocument();
            Doc.PreserveWhitespace = true;
            Doc.Load(XmlDicReader);
            XmlDicReader.Close();

            new AssinadorDeXml().SignXmlNFSeGif(Doc, certificado, "envioLote");

            MemoryStream Stream = new MemoryStream();
            XmlWriterSettings xmlSettings = new XmlWriterSettings()
            {
                CheckCharacters = false,
                Encoding = Encoding.UTF8,
                Indent = true,
                OmitXmlDeclaration = true
            };

            XmlWriter writer = XmlWriter.Create(Stream, xmlSettings);

            Doc.Save(writer);
            writer.Flush();
            writer.Close();
            Stream.Position = 0;

            XmlReaderSettings xmlRSettings = new XmlReaderSettings()
            {
                CheckCharacters = false
            };
            XmlReader xmlReader = XmlReader.Create(Stream, xmlRSettings);

            var mensagem = Message.CreateMessage(oldMessage.Version, null, xmlReader);
            mensagem.Headers.CopyHeadersFrom(oldMessage);
            mensagem.Properties.CopyProperties(oldMessage.Properties);

            return mensagem;
        }
        #endregion

        #region signMessage2

        private Message signMessage2(Message request)
        {
            string message = new AssinadorDeXml().SignXmlNFSeGif(request.ToString(), certificado, "envioLote");

            XmlReaderSettings rs = new XmlReaderSettings
            {
                IgnoreWhitespace = true,
                IgnoreProcessingInstructions = true,
                ValidationType = ValidationType.None
            };

            return Message.CreateMessage(XmlReader.Create(new StringReader(message), rs), int.MaxValue, request.Version);
        }
        #endregion

        #region signMessage3

        /// <summary>
        /// Round-trips the message through text: ToString renders the envelope as XML, the signer
        /// returns a signed string, and that string is encoded as UTF-8 and read back as a complete
        /// envelope, headers included, in the original message version.
        /// </summary>
        private Message signMessage3(Message request)
        {
            var assinador = new AssinadorDeXml();
            string message = assinador.SignXmlNFSeGif(request.ToString(), certificado, "envioLote");

            // int.MaxValue lifts the header-size limit while headers are read back from the text;
            // the reader uses a new XmlDictionaryReaderQuotas with its default limits, so content
            // deeper or longer than those defaults makes reading fail.
            return Message.CreateMessage(XmlDictionaryReader.CreateTextReader(new MemoryStream(Encoding.UTF8.GetBytes(message)), new XmlDictionaryReaderQuotas()), int.MaxValue, request.Version);
        }
        #endregion
        #endregion


        #region Atributos Privados
        private readonly X509Certificate2 certificado;
        #endregion
    }
}
