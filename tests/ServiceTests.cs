/*
 * Tests that start every host from Stubs.Program on a free loopback port, call them over
 * BasicHttpBinding through the generated clients or a ChannelFactory, and check create, list,
 * filter, update and delete, time-sheet generation, the connection check and the HelloWorld
 * answers. xUnit builds a new instance of this class for each test, so the constructor gives each
 * test its own hosts with empty stores whose ids count up from 1, and Dispose closes them
 * afterwards. The tests rely on that fresh start when they assert ids such as 1 and 2 or exact
 * record counts.
 */
namespace Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Client.ServiceReference1;
    using HelloWorldTest.ServiceReference1;
    using Xunit;
    
    public class ServiceTests : IDisposable {
        
        /// <summary>
        /// Field initializers run before the constructor body, so this address, which ends in a
        /// slash, is already set when Start is called with it.
        /// </summary>
        private readonly string baseAddress = "http://localhost:" + FreePort() + "/";
        
        private readonly ServiceHost[] hosts;
        
        /// <summary>
        /// Each test gets its own hosts, so no records are left over from another test.
        /// </summary>
        public ServiceTests() {
            hosts = Stubs.Program.Start(baseAddress);
        }
        
        /// <summary>
        /// xUnit calls this after each test. Closing the hosts frees the port and the listeners
        /// before the next instance starts new ones.
        /// </summary>
        public void Dispose() {
            foreach (ServiceHost host in hosts) {
                host.Close();
            }
        }
        
        /// <summary>
        /// Binding to port 0 makes the system pick an unused port. The listener is stopped before
        /// returning so the port is free for a ServiceHost, or, as in the connection test, free so
        /// that nothing answers on it.
        /// </summary>
        private static int FreePort() {
            System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
        
        /// <summary>
        /// baseAddress already ends in a slash, so the service name is appended directly and
        /// matches the address Start gives that contract.
        /// </summary>
        private EndpointAddress Address(string service) {
            return new EndpointAddress(baseAddress + service);
        }
        
        /// <summary>
        /// Builds a leaf condition. Its value is always a string: the store compares text for
        /// Contains, StartsWith and EndsWith, and converts the value to the property's type for
        /// Equal, Less, Greater and the rest.
        /// </summary>
        private static FilterDto Condition(ConditionTypeEnum conditionType, string propertyName, string value) {
            return new FilterDto { ConditionType = conditionType, PropertyName = propertyName, Value = value };
        }
        
        /// <summary>
        /// Combines conditions with And, Or or Not. For Not the store reads exactly one condition,
        /// so a Not group needs one child.
        /// </summary>
        private static FilterDto Group(ConditionTypeEnum conditionType, params FilterDto[] conditions) {
            return new FilterDto { ConditionType = conditionType, Conditions = conditions };
        }
        
        [Fact]
        public void ConnectionCheckPassesWhileTheServiceIsUpAndFailsWhereNothingListens() {
            new ConnectionServiceClient(new BasicHttpBinding(), Address("ConnectionService")).CheckConnection();
            // A fresh free port has no listener, so the call fails before it reaches any service.
            ConnectionServiceClient nowhere = new ConnectionServiceClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + FreePort() + "/ConnectionService"));
            Assert.Throws<EndpointNotFoundException>(() => nowhere.CheckConnection());
            string bareBaseAddress = "http://localhost:" + FreePort();
            ServiceHost[] bareHosts = Stubs.Program.Start(bareBaseAddress);
            new ConnectionServiceClient(new BasicHttpBinding(), new EndpointAddress(bareBaseAddress + "/ConnectionService")).CheckConnection();
            foreach (ServiceHost host in bareHosts) {
                host.Close();
            }
        }
        
        [Fact]
        public void PersonalEventTypesAreCreatedListedUpdatedAndDeleted() {
            PersonalEventTypeServiceClient client = new PersonalEventTypeServiceClient(new BasicHttpBinding(), Address("PersonalEventTypeService"));
            client.CreatePersonalEventType(new PersonalEventTypeDto { Name = "Sick leave" });
            client.CreatePersonalEventType(new PersonalEventTypeDto { Name = "Day off" });
            // The two creates received ids 1 and 2 in order. Equal converts "Day off" to the
            // string type of Name and keeps only the second record.
            PersonalEventTypeDto dayOff = Assert.Single(client.GetPersonalEventTypes(Condition(ConditionTypeEnum.Equal, "Name", "Day off")));
            Assert.Equal(2, dayOff.Id);
            Assert.Equal("Sick leave", client.GetPersonalEventTypeById(1).Name);
            dayOff.Name = "Holiday";
            // Update replaces the stored record that has the same Id, here 2, with the one sent.
            client.UpdatePersonalEventType(dayOff);
            Assert.Equal("Holiday", client.GetPersonalEventTypeById(2).Name);
            client.DeletePersonalEventType(1);
            // GetById gives null for an id the store no longer holds.
            Assert.Null(client.GetPersonalEventTypeById(1));
            // A null filter keeps every record, so only the renamed record with id 2 is left.
            Assert.Equal(new[] { "Holiday" }, client.GetPersonalEventTypes(null).Select(type => type.Name));
        }
        
        [Fact]
        public void ListsKeepWhatAndOrAndNotOfTheirConditionsKeep() {
            // The four names get ids 1 to 4 in this order.
            PersonalEventTypeServiceClient client = new PersonalEventTypeServiceClient(new BasicHttpBinding(), Address("PersonalEventTypeService"));
            foreach (string name in new[] { "Sick leave", "Sick child", "Day off", "Business trip" }) {
                client.CreatePersonalEventType(new PersonalEventTypeDto { Name = name });
            }
            // The first branch keeps names that start with "Sick" but do not end with "child",
            // which leaves only "Sick leave". The second keeps ids above 2 whose name lacks "off",
            // so id 3 "Day off" drops and id 4 "Business trip" stays. Results come back in
            // insertion order.
            FilterDto filter = Group(ConditionTypeEnum.Or,
                Group(ConditionTypeEnum.And, Condition(ConditionTypeEnum.StartsWith, "Name", "Sick"), Group(ConditionTypeEnum.Not, Condition(ConditionTypeEnum.EndsWith, "Name", "child"))),
                Group(ConditionTypeEnum.And, Condition(ConditionTypeEnum.Greater, "Id", "2"), Condition(ConditionTypeEnum.NotContains, "Name", "off")));
            Assert.Equal(new[] { "Sick leave", "Business trip" }, client.GetPersonalEventTypes(filter).Select(type => type.Name));
            // A FilterDto with no fields set is expected to keep all four records.
            Assert.Equal(4, client.GetPersonalEventTypes(new FilterDto()).Length);
        }
        
        [Fact]
        public void TimeSheetRecordsAreGeneratedForTheDaysOfAMonthThatHaveNone() {
            TimeSheetRecordServiceClient client = new TimeSheetRecordServiceClient(new BasicHttpBinding(), Address("TimeSheetRecordService"));
            client.CreateTimeSheetRecord(new TimeSheetRecordDto { EmployeeId = 7, Date = new DateTime(2026, 2, 3) });
            // The month has 28 days. The record created above already covers day 3, so this call
            // adds 27 records for employee 7. The call for employee 8 adds all 28 days for that
            // employee.
            client.GenerateTimeSheetRecords(7, 2026, 2);
            client.GenerateTimeSheetRecords(8, 2026, 2);
            FilterDto employee = Condition(ConditionTypeEnum.Equal, "EmployeeId", "7");
            TimeSheetRecordDto[] records = client.GetTimeSheetRecords(employee);
            // Each day from 1 to 28 must appear exactly once, which shows that day 3 was not added
            // a second time.
            Assert.Equal(Enumerable.Range(1, 28), records.Select(record => record.Date.Day).OrderBy(day => day));
            // The list keeps insertion order, so records[0] is the record created first, the one
            // for day 3. Moving it to another month keeps its EmployeeId, so it still matches the
            // filter.
            records[0].Date = new DateTime(2026, 3, 2);
            client.UpdateTimeSheetRecord(records[0]);
            Assert.Equal(new DateTime(2026, 3, 2), client.GetTimeSheetRecordById(records[0].Id).Date);
            client.DeleteTimeSheetRecord(records[1].Id);
            Assert.Equal(27, client.GetTimeSheetRecords(employee).Length);
            // Total: 28 for employee 7 plus 28 for employee 8, minus the one deleted, gives 55.
            Assert.Equal(55, client.GetTimeSheetRecords(null).Length);
        }
        
        /// <summary>
        /// Runs the same create, list, get, update and delete cycle for any contract with that
        /// shape. The lambdas map each step to that contract's methods, and a ChannelFactory on the
        /// contract interface replaces a generated client.
        /// </summary>
        private void RoundTrip<TService, TDto>(string service, TDto record, Action<TDto> change, Action<TService, TDto> create, Func<TService, FilterDto, TDto[]> list, Func<TService, int, TDto> get, Action<TService, TDto> update, Action<TService, int> delete) {
            ChannelFactory<TService> factory = new ChannelFactory<TService>(new BasicHttpBinding(), Address(service));
            TService channel = factory.CreateChannel();
            create(channel, record);
            // The store is new, so the list must hold exactly the one record, and its Id must be
            // 1.
            TDto created = Assert.Single(list(channel, null));
            System.Reflection.PropertyInfo id = typeof(TDto).GetProperty("Id");
            Assert.Equal(1, id.GetValue(created));
            // The record sent by create still has its default Id on this side. Setting it to 1
            // lets its description match the stored one.
            id.SetValue(record, 1);
            Assert.Equal(Describe(record), Describe(get(channel, 1)));
            change(created);
            update(channel, created);
            Assert.Equal(Describe(created), Describe(get(channel, 1)));
            // Checks that the change really altered a property, so the update check above is not
            // passing on unchanged data.
            Assert.NotEqual(Describe(record), Describe(created));
            delete(channel, 1);
            Assert.Null(get(channel, 1));
            Assert.Empty(list(channel, null));
            factory.Close();
        }
        
        /// <summary>
        /// Joins the value of every public property with semicolons, so two DTOs can be compared by
        /// value without an Equals override. A null value shows up as an empty part.
        /// </summary>
        private static string Describe(object record) {
            return string.Join(";", record.GetType().GetProperties().Select(property => property.GetValue(record)));
        }
        
        [Fact]
        public void EmployeeVacations() {
            RoundTrip<IEmployeeVacationService, EmployeeVacationDto>("EmployeeVacationService", new EmployeeVacationDto { EmployeeId = 3, StartDate = new DateTime(2026, 7, 1), EndDate = new DateTime(2026, 7, 14) }, vacation => vacation.EndDate = new DateTime(2026, 7, 21),
                (s, d) => s.CreateEmployeeVacation(d), (s, f) => s.GetEmployeeVacations(f), (s, id) => s.GetEmployeeVacationById(id), (s, d) => s.UpdateEmployeeVacation(d), (s, id) => s.DeleteEmployeeVacation(id));
        }
        
        [Fact]
        public void PersonalEvents() {
            RoundTrip<IPersonalEventService, PersonalEventDto>("PersonalEventService", new PersonalEventDto { EmployeeId = 3, PersonalEventTypeId = 1, Date = new DateTime(2026, 5, 4) }, personalEvent => personalEvent.PersonalEventTypeId = 2,
                (s, d) => s.CreatePersonalEvent(d), (s, f) => s.GetPersonalEvents(f), (s, id) => s.GetPersonalEventById(id), (s, d) => s.UpdatePersonalEvent(d), (s, id) => s.DeletePersonalEvent(id));
        }
        
        [Fact]
        public void Requests() {
            RoundTrip<IRequestService, RequestDto>("RequestService", new RequestDto { EmployeeId = 3, Date = new DateTime(2026, 5, 4) }, request => request.Date = new DateTime(2026, 5, 5),
                (s, d) => s.CreateRequest(d), (s, f) => s.GetRequests(f), (s, id) => s.GetRequestById(id), (s, d) => s.UpdateRequest(d), (s, id) => s.DeleteRequest(id));
        }
        
        [Fact]
        public void Roles() {
            RoundTrip<IRoleService, RoleDto>("RoleService", new RoleDto { Name = "Clerk" }, role => role.Name = "Manager",
                (s, d) => s.CreateRole(d), (s, f) => s.GetRoles(f), (s, id) => s.GetRoleById(id), (s, d) => s.UpdateRole(d), (s, id) => s.DeleteRole(id));
        }
        
        [Fact]
        public void AttendanceEventTypes() {
            RoundTrip<IAttendanceEventTypeService, AttendanceEventTypeDto>("AttendanceEventTypeService", new AttendanceEventTypeDto { Name = "Arrival" }, type => type.Name = "Departure",
                (s, d) => s.CreateAttendanceEventType(d), (s, f) => s.GetAttendanceEventTypes(f), (s, id) => s.GetAttendanceEventTypeById(id), (s, d) => s.UpdateAttendanceEventType(d), (s, id) => s.DeleteAttendanceEventType(id));
        }
        
        [Fact]
        public void AttendanceRecords() {
            RoundTrip<IAttendanceRecordService, AttendanceRecordDto>("AttendanceRecordService", new AttendanceRecordDto { EmployeeId = 3, AttendanceEventTypeId = 1, Date = new DateTime(2026, 5, 4, 9, 0, 0) }, record => record.Date = new DateTime(2026, 5, 4, 9, 30, 0),
                (s, d) => s.CreateAttendanceRecord(d), (s, f) => s.GetAttendanceRecords(f), (s, id) => s.GetAttendanceRecordById(id), (s, d) => s.UpdateAttendanceRecord(d), (s, id) => s.DeleteAttendanceRecord(id));
        }
        
        [Fact]
        public void Departments() {
            RoundTrip<IDepartmentService, DepartmentDto>("DepartmentService", new DepartmentDto { Name = "Sales" }, department => department.Name = "Accounting",
                (s, d) => s.CreateDepartment(d), (s, f) => s.GetDepartments(f), (s, id) => s.GetDepartmentById(id), (s, d) => s.UpdateDepartment(d), (s, id) => s.DeleteDepartment(id));
        }
        
        [Fact]
        public void EmployeePositions() {
            RoundTrip<IEmployeePositionService, EmployeePositionDto>("EmployeePositionService", new EmployeePositionDto { Name = "Engineer" }, position => position.Name = "Lead engineer",
                (s, d) => s.CreateEmployeePosition(d), (s, f) => s.GetEmployeePositions(f), (s, id) => s.GetEmployeePositionById(id), (s, d) => s.UpdateEmployeePosition(d), (s, id) => s.DeleteEmployeePosition(id));
        }
        
        [Fact]
        public void HelloWorldPingsAndAnswersWithTheMessageOrAFault() {
            HelloWorldPortTypeClient client = new HelloWorldPortTypeClient(new BasicHttpBinding(), Address("HelloWorld"));
            Assert.Equal(PingResponseStatus.OK, client.Ping());
            Identifier identifier = new Identifier { Value = "42" };
            // The identifier is passed by ref, and the service returns the request's Identifier in
            // its response, so its value stays "42".
            Assert.Contains("hello", client.GetAliveWithParameter(ref identifier, "hello"));
            Assert.Equal("42", identifier.Value);
            // An empty message makes the service throw a typed fault. It reaches the client as
            // FaultException<ServiceFaultDetailer> with a non-empty Detail.Message.
            FaultException<ServiceFaultDetailer> fault = Assert.Throws<FaultException<ServiceFaultDetailer>>(() => client.GetAliveWithParameter(ref identifier, ""));
            Assert.False(string.IsNullOrEmpty(fault.Detail.Message));
        }
    }
}
