/*
 * Attaches, on the client side only, an NFSeGifMessageInspector built with the certificate given
 * at construction, so every outgoing request on the endpoint passes through that inspector's
 * signing step.
 */
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace WebserviceClients
{
    public class NFSeGifInspectorBehavior : IEndpointBehavior
    {
        #region Construtores
        /// <summary>
        /// The certificate is stored as given, with no null check, and handed on unchanged to each
        /// inspector.
        /// </summary>
        public NFSeGifInspectorBehavior(X509Certificate2 certificado)
        {
            this.certificado = certificado;
        }
        #endregion

        #region Membros de IEndpointBehavior
        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // One new inspector per client runtime, each sharing the certificate instance held by
            // this behavior.
            clientRuntime.MessageInspectors.Add(new NFSeGifMessageInspector(certificado));
        }
        #endregion


        #region Atributos Privados
        private readonly X509Certificate2 certificado;
        #endregion
    }
}
