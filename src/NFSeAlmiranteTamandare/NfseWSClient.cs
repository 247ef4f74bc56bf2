namespace WebserviceClients.NFSeAlmiranteTamandare {
    
    
    /// <summary>
    /// Almirante Tamandaré's service follows the ABRASF contract, so its client is the ABRASF client
    /// of NFSeDoresDoIndaia under the name Services uses.
    /// </summary>
    public class NfseWSClient : WebserviceClients.NFSeDoresDoIndaia.nfseClient {
        
        public NfseWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    }
}
