namespace Migracao.ServicoASP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServicoASP.ServicoAspSoap")]
    public interface ServicoAspSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaUrl", ReplyAction="*")]
        Migracao.ServicoASP.RetornaUrlResponse RetornaUrl(Migracao.ServicoASP.RetornaUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<Migracao.ServicoASP.RetornaUrlResponse> RetornaUrlAsync(Migracao.ServicoASP.RetornaUrlRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetornaUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetornaUrl", Namespace="http://tempuri.org/", Order=0)]
        public Migracao.ServicoASP.RetornaUrlRequestBody Body;
        
        public RetornaUrlRequest() {
        }
        
        public RetornaUrlRequest(Migracao.ServicoASP.RetornaUrlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RetornaUrlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string identificador;
        
        public RetornaUrlRequestBody() {
        }
        
        public RetornaUrlRequestBody(string identificador) {
            this.identificador = identificador;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetornaUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetornaUrlResponse", Namespace="http://tempuri.org/", Order=0)]
        public Migracao.ServicoASP.RetornaUrlResponseBody Body;
        
        public RetornaUrlResponse() {
        }
        
        public RetornaUrlResponse(Migracao.ServicoASP.RetornaUrlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RetornaUrlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetornaUrlResult;
        
        public RetornaUrlResponseBody() {
        }
        
        public RetornaUrlResponseBody(string RetornaUrlResult) {
            this.RetornaUrlResult = RetornaUrlResult;
        }
    }
}
