namespace Migracao.ServicoASP {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServicoAspSoapClient : System.ServiceModel.ClientBase<Migracao.ServicoASP.ServicoAspSoap>, Migracao.ServicoASP.ServicoAspSoap {
        
        public ServicoAspSoapClient() {
            Endpoint.Binding = Migracao.Common.ServiceFactory.ConfgureServiceBinding(Endpoint);
        }
        
        public ServicoAspSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicoAspSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicoAspSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicoAspSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Migracao.ServicoASP.RetornaUrlResponse Migracao.ServicoASP.ServicoAspSoap.RetornaUrl(Migracao.ServicoASP.RetornaUrlRequest request) {
            return base.Channel.RetornaUrl(request);
        }
        
        public string RetornaUrl(string identificador) {
            Migracao.ServicoASP.RetornaUrlRequest inValue = new Migracao.ServicoASP.RetornaUrlRequest();
            inValue.Body = new Migracao.ServicoASP.RetornaUrlRequestBody();
            inValue.Body.identificador = identificador;
            Migracao.ServicoASP.RetornaUrlResponse retVal = ((Migracao.ServicoASP.ServicoAspSoap)(this)).RetornaUrl(inValue);
            return retVal.Body.RetornaUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Migracao.ServicoASP.RetornaUrlResponse> Migracao.ServicoASP.ServicoAspSoap.RetornaUrlAsync(Migracao.ServicoASP.RetornaUrlRequest request) {
            return base.Channel.RetornaUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<Migracao.ServicoASP.RetornaUrlResponse> RetornaUrlAsync(string identificador) {
            Migracao.ServicoASP.RetornaUrlRequest inValue = new Migracao.ServicoASP.RetornaUrlRequest();
            inValue.Body = new Migracao.ServicoASP.RetornaUrlRequestBody();
            inValue.Body.identificador = identificador;
            return ((Migracao.ServicoASP.ServicoAspSoap)(this)).RetornaUrlAsync(inValue);
        }
    }
}
