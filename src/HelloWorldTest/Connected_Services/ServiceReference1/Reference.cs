namespace HelloWorldTest.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliveWithParameter", WrapperNamespace="http://ipl.stil.dk/services/helloworld/v1.0", IsWrapped=true)]
    public partial class GetAliveWithParameterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0", Order=0)]
        public Identifier Identifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0", Order=1)]
        public string InputMessage;
        
        public GetAliveWithParameterRequest() {
        }
        
        public GetAliveWithParameterRequest(Identifier Identifier, string InputMessage) {
            this.Identifier = Identifier;
            this.InputMessage = InputMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliveWithParameterResponse", WrapperNamespace="http://ipl.stil.dk/services/helloworld/v1.0", IsWrapped=true)]
    public partial class GetAliveWithParameterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0", Order=0)]
        public Identifier Identifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0", Order=1)]
        public string TestResult;
        
        public GetAliveWithParameterResponse() {
        }
        
        public GetAliveWithParameterResponse(Identifier Identifier, string TestResult) {
            this.Identifier = Identifier;
            this.TestResult = TestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0")]
    public partial class Identifier {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0")]
    public partial class ServiceFaultDetailer {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0")]
    public enum PingResponseStatus {
        
        OK,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ipl.stil.dk/services/helloworld/v1.0", ConfigurationName="ServiceReference1.HelloWorldPortType")]
    public interface HelloWorldPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/GetAliveWithPara" +
            "meterRequest", ReplyAction="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/GetAliveWithPara" +
            "meterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultDetailer), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceFaultDetailer")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAliveWithParameterResponse GetAliveWithParameter(GetAliveWithParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/GetAliveWithPara" +
            "meterRequest", ReplyAction="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/GetAliveWithPara" +
            "meterResponse")]
        System.Threading.Tasks.Task<GetAliveWithParameterResponse> GetAliveWithParameterAsync(GetAliveWithParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/PingRequest", ReplyAction="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultDetailer), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceFaultDetailer")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        PingResponseStatus Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/PingRequest", ReplyAction="http://ipl.stil.dk/services/helloworld/v1.0/HelloWorldPortType/PingResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        System.Threading.Tasks.Task<PingResponseStatus> PingAsync();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HelloWorldPortTypeClient : System.ServiceModel.ClientBase<HelloWorldPortType>, HelloWorldPortType {
        
        public HelloWorldPortTypeClient() {
        }
        
        public HelloWorldPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HelloWorldPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HelloWorldPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HelloWorldPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAliveWithParameterResponse HelloWorldPortType.GetAliveWithParameter(GetAliveWithParameterRequest request) {
            return base.Channel.GetAliveWithParameter(request);
        }
        
        public string GetAliveWithParameter(ref Identifier Identifier, string InputMessage) {
            GetAliveWithParameterRequest inValue = new GetAliveWithParameterRequest();
            inValue.Identifier = Identifier;
            inValue.InputMessage = InputMessage;
            GetAliveWithParameterResponse retVal = ((HelloWorldPortType)(this)).GetAliveWithParameter(inValue);
            Identifier = retVal.Identifier;
            return retVal.TestResult;
        }
        
        public System.Threading.Tasks.Task<GetAliveWithParameterResponse> GetAliveWithParameterAsync(GetAliveWithParameterRequest request) {
            return base.Channel.GetAliveWithParameterAsync(request);
        }
        
        public PingResponseStatus Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<PingResponseStatus> PingAsync() {
            return base.Channel.PingAsync();
        }
    }
}
