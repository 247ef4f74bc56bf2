namespace WebserviceClients.NFSeValvonor {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public enum tsUnidade {
        
        /// <remarks/>
        UN,
        
        /// <remarks/>
        HS,
        
        /// <remarks/>
        M2,
    }
}
