/*
 * Provides an endpoint behavior that, when a client runtime is built, registers a message
 * inspector whose hooks leave every request and reply as they arrive.
 * InspectorBehavior.ApplyClientBehavior is the only member with an effect; its validation,
 * binding-parameter and dispatch hooks are empty.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.IO.Compression;
using System.ServiceModel;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

namespace WebserviceClients
{
    public class MessageInspector : IClientMessageInspector
    {


        /// <summary>
        /// Returns null, so AfterReceiveReply receives null as its correlation state, and the
        /// request passed by ref is not replaced.
        /// </summary>
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }

    public class InspectorBehavior : IEndpointBehavior
    {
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
            clientRuntime.MessageInspectors.Add(new MessageInspector());
        }
    }


}
