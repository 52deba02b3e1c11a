// Stand-in for the HelloWorld service (http://ipl.stil.dk/services/helloworld/v1.0): answers Ping and GetAliveWithParameter in memory.
namespace Stubs {
    using System.Threading.Tasks;
    using HelloWorldTest.ServiceReference1;
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class HelloWorldService : HelloWorldPortType {
        
        public GetAliveWithParameterResponse GetAliveWithParameter(GetAliveWithParameterRequest request) {
            if (string.IsNullOrEmpty(request.InputMessage)) {
                ServiceFaultDetailer detail = new ServiceFaultDetailer { Message = "InputMessage is empty." };
                throw new System.ServiceModel.FaultException<ServiceFaultDetailer>(detail, detail.Message);
            }
            return new GetAliveWithParameterResponse(request.Identifier, "I am alive: " + request.InputMessage);
        }
        
        public Task<GetAliveWithParameterResponse> GetAliveWithParameterAsync(GetAliveWithParameterRequest request) {
            return Task.FromResult(GetAliveWithParameter(request));
        }
        
        public PingResponseStatus Ping() {
            return PingResponseStatus.OK;
        }
        
        public Task<PingResponseStatus> PingAsync() {
            return Task.FromResult(Ping());
        }
    }
}
