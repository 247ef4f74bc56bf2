namespace WebserviceClients.NFSeValvonor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", ConfigurationName="NFSeValvonor.NfsePortSoap11")]
    public interface NfsePortSoap11 {
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultarNfseRpsResposta1 ConsultarNfseRps(ConsultarNfseRpsEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfseRpsResposta1> ConsultarNfseRpsAsync(ConsultarNfseRpsEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseFaixa is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultarNfseFaixaResposta1 ConsultarNfseFaixa(ConsultarNfseFaixaEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfseFaixaResposta1> ConsultarNfseFaixaAsync(ConsultarNfseFaixaEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelarNfseResposta1 CancelarNfse(CancelarNfseEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarNfseResposta1> CancelarNfseAsync(CancelarNfseEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarLoteRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultarLoteRpsResposta1 ConsultarLoteRps(ConsultarLoteRpsEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarLoteRpsResposta1> ConsultarLoteRpsAsync(ConsultarLoteRpsEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseServicoPrestado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultarNfseServicoPrestadoResposta1 ConsultarNfseServicoPrestado(ConsultarNfseServicoPrestadoEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfseServicoPrestadoResposta1> ConsultarNfseServicoPrestadoAsync(ConsultarNfseServicoPrestadoEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarNfseServicoTomado is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultarNfseServicoTomadoResposta1 ConsultarNfseServicoTomado(ConsultarNfseServicoTomadoEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarNfseServicoTomadoResposta1> ConsultarNfseServicoTomadoAsync(ConsultarNfseServicoTomadoEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation EnviarLoteRps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviarLoteRpsResposta1 EnviarLoteRps(EnviarLoteRpsEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviarLoteRpsResposta1> EnviarLoteRpsAsync(EnviarLoteRpsEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation EnviarLoteRpsSincrono is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviarLoteRpsSincronoResposta1 EnviarLoteRpsSincrono(EnviarLoteRpsSincronoEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviarLoteRpsSincronoResposta1> EnviarLoteRpsSincronoAsync(EnviarLoteRpsSincronoEnvio1 request);
        
        // CODEGEN: Generating message contract since the operation SubstituirNfse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubstituirNfseResposta1 SubstituirNfse(SubstituirNfseEnvio1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SubstituirNfseResposta1> SubstituirNfseAsync(SubstituirNfseEnvio1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseRpsEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseRpsResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseRpsResposta ConsultarNfseRpsResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseFaixaEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseFaixaEnvio ConsultarNfseFaixaEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseFaixaResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseFaixaResposta ConsultarNfseFaixaResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelarNfseEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public CancelarNfseEnvio CancelarNfseEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelarNfseResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public CancelarNfseResposta CancelarNfseResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarLoteRpsEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarLoteRpsEnvio ConsultarLoteRpsEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarLoteRpsResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarLoteRpsResposta ConsultarLoteRpsResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseServicoPrestadoEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseServicoPrestadoEnvio ConsultarNfseServicoPrestadoEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseServicoPrestadoResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseServicoPrestadoResposta ConsultarNfseServicoPrestadoResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseServicoTomadoEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseServicoTomadoEnvio ConsultarNfseServicoTomadoEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsultarNfseServicoTomadoResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public ConsultarNfseServicoTomadoResposta ConsultarNfseServicoTomadoResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnviarLoteRpsEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public EnviarLoteRpsEnvio EnviarLoteRpsEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnviarLoteRpsResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public EnviarLoteRpsResposta EnviarLoteRpsResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnviarLoteRpsSincronoEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public EnviarLoteRpsSincronoEnvio EnviarLoteRpsSincronoEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnviarLoteRpsSincronoResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public EnviarLoteRpsSincronoResposta EnviarLoteRpsSincronoResposta;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubstituirNfseEnvio1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public SubstituirNfseEnvio SubstituirNfseEnvio;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubstituirNfseResposta1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", Order=0)]
        public SubstituirNfseResposta SubstituirNfseResposta;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseRpsResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseFaixaEnvio {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseFaixaResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class CancelarNfseEnvio {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class CancelarNfseResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarLoteRpsEnvio {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarLoteRpsResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseServicoPrestadoEnvio {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseServicoPrestadoResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseServicoTomadoEnvio {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class ConsultarNfseServicoTomadoResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class EnviarLoteRpsEnvio {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcLoteRps LoteRps;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class EnviarLoteRpsResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class EnviarLoteRpsSincronoEnvio {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcLoteRps LoteRps;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class EnviarLoteRpsSincronoResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class SubstituirNfseEnvio {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd", IsNullable=false)]
    public partial class SubstituirNfseResposta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcCompNfse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class ListaMensagemRetorno {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcCpfCnpj {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcIdentificacaoRequerente {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shad.elotech.com.br/schemas/iss/nfse_v2_03.xsd")]
    public partial class tcDeclaracaoPrestacaoServico {
    }
}
