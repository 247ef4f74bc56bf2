/*
 * Plugs into a WCF client's message pipeline but leaves every outgoing request and incoming reply
 * unchanged.
 */
namespace WebserviceClients
{
    public class MyMessageInspector : System.ServiceModel.Dispatcher.IClientMessageInspector
    {
        public object BeforeSendRequest(
            ref System.ServiceModel.Channels.Message request,
            System.ServiceModel.IClientChannel channel)
        {
            // WCF passes this return value to AfterReceiveReply as correlationState, so replies
            // receive null.
            return null;
        }

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            
        }
    }
}
