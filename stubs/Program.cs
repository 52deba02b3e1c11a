// Stand-in for the servers behind the service references: hosts the HR and time-sheet service and the HelloWorld service, each contract at its own address under one base address.
namespace Stubs {
    using System;
    using System.ServiceModel;
    using Client.ServiceReference1;
    using HelloWorldTest.ServiceReference1;
    
    public static class Program {
        
        public static ServiceHost[] Start(string baseAddress) {
            System.Threading.ThreadPool.SetMinThreads(64, 64);
            baseAddress = baseAddress.TrimEnd('/') + "/";
            return new[] {
                Host(baseAddress + "ConnectionService", typeof(IConnectionService), new ConnectionService()),
                Host(baseAddress + "PersonalEventTypeService", typeof(IPersonalEventTypeService), new PersonalEventTypeService()),
                Host(baseAddress + "TimeSheetRecordService", typeof(ITimeSheetRecordService), new TimeSheetRecordService()),
                Host(baseAddress + "EmployeeVacationService", typeof(IEmployeeVacationService), new EmployeeVacationService()),
                Host(baseAddress + "PersonalEventService", typeof(IPersonalEventService), new PersonalEventService()),
                Host(baseAddress + "RequestService", typeof(IRequestService), new RequestService()),
                Host(baseAddress + "RoleService", typeof(IRoleService), new RoleService()),
                Host(baseAddress + "AttendanceEventTypeService", typeof(IAttendanceEventTypeService), new AttendanceEventTypeService()),
                Host(baseAddress + "AttendanceRecordService", typeof(IAttendanceRecordService), new AttendanceRecordService()),
                Host(baseAddress + "DepartmentService", typeof(IDepartmentService), new DepartmentService()),
                Host(baseAddress + "EmployeePositionService", typeof(IEmployeePositionService), new EmployeePositionService()),
                Host(baseAddress + "HelloWorld", typeof(HelloWorldPortType), new HelloWorldService()),
            };
        }
        
        private static ServiceHost Host(string address, Type contract, object service) {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            foreach (ServiceHost host in Start(args.Length > 0 ? args[0] : "http://localhost:8731/")) {
                Console.WriteLine(host.BaseAddresses[0]);
            }
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
