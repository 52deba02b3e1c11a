/*
 * Calls several service endpoints in a fixed order, and the first exception stops the run because
 * nothing is caught. It checks the connection, then creates and lists personal event types,
 * generates and filters time sheet records, creates and lists departments, and finally calls a
 * HelloWorld client.
 */
namespace Example {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Client.ServiceReference1;
    using HelloWorldTest.ServiceReference1;
    
    public static class Program {
        
        public static void Main() {
            new ConnectionServiceClient().CheckConnection();
            Console.WriteLine("Connection: OK");
            
            PersonalEventTypeServiceClient eventTypes = new PersonalEventTypeServiceClient();
            eventTypes.CreatePersonalEventType(new PersonalEventTypeDto { Name = "Sick leave" });
            eventTypes.CreatePersonalEventType(new PersonalEventTypeDto { Name = "Day off" });
            foreach (PersonalEventTypeDto eventType in eventTypes.GetPersonalEventTypes(null)) {
                Console.WriteLine("Personal event type {0}: {1}", eventType.Id, eventType.Name);
            }
            
            // This client is built from the named endpoint configuration, while the other
            // generated clients use their default endpoint.
            TimeSheetRecordServiceClient timeSheet = new TimeSheetRecordServiceClient("BasicHttpBinding_ITimeSheetRecordService");
            timeSheet.GenerateTimeSheetRecords(1, 2026, 2);
            // Matches records whose EmployeeId equals 1, with the value sent as a string.
            FilterDto employee = new FilterDto { ConditionType = ConditionTypeEnum.Equal, PropertyName = "EmployeeId", Value = "1" };
            Console.WriteLine("Time sheet records of employee 1: {0}", timeSheet.GetTimeSheetRecords(employee).Length);
            
            // Builds a proxy straight from the contract interface and a named endpoint, instead of
            // using a generated client class.
            ChannelFactory<IDepartmentService> factory = new ChannelFactory<IDepartmentService>("BasicHttpBinding_IDepartmentService");
            IDepartmentService departments = factory.CreateChannel();
            departments.CreateDepartment(new DepartmentDto { Name = "Sales" });
            Console.WriteLine("Departments: {0}", string.Join(", ", departments.GetDepartments(null).Select(department => department.Id + " " + department.Name)));
            
            HelloWorldPortTypeClient helloWorld = new HelloWorldPortTypeClient();
            Console.WriteLine("Ping: {0}", helloWorld.Ping());
            Identifier identifier = new Identifier { Value = "example" };
            // Because identifier is passed by ref, the call may replace it.
            Console.WriteLine("GetAliveWithParameter: {0}", helloWorld.GetAliveWithParameter(ref identifier, "Hello"));
        }
    }
}
