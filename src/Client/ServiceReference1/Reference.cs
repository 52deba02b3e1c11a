namespace Client.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PersonalEventTypeServiceClient : System.ServiceModel.ClientBase<Client.ServiceReference1.IPersonalEventTypeService>, Client.ServiceReference1.IPersonalEventTypeService {
        
        public PersonalEventTypeServiceClient() {
        }
        
        public PersonalEventTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonalEventTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonalEventTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonalEventTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Client.ServiceReference1.PersonalEventTypeDto[] GetPersonalEventTypes(Client.ServiceReference1.FilterDto filterDto) {
            return base.Channel.GetPersonalEventTypes(filterDto);
        }
        
        public System.Threading.Tasks.Task<Client.ServiceReference1.PersonalEventTypeDto[]> GetPersonalEventTypesAsync(Client.ServiceReference1.FilterDto filterDto) {
            return base.Channel.GetPersonalEventTypesAsync(filterDto);
        }
        
        public Client.ServiceReference1.PersonalEventTypeDto GetPersonalEventTypeById(int id) {
            return base.Channel.GetPersonalEventTypeById(id);
        }
        
        public System.Threading.Tasks.Task<Client.ServiceReference1.PersonalEventTypeDto> GetPersonalEventTypeByIdAsync(int id) {
            return base.Channel.GetPersonalEventTypeByIdAsync(id);
        }
        
        public void CreatePersonalEventType(Client.ServiceReference1.PersonalEventTypeDto userDto) {
            base.Channel.CreatePersonalEventType(userDto);
        }
        
        public System.Threading.Tasks.Task CreatePersonalEventTypeAsync(Client.ServiceReference1.PersonalEventTypeDto userDto) {
            return base.Channel.CreatePersonalEventTypeAsync(userDto);
        }
        
        public void UpdatePersonalEventType(Client.ServiceReference1.PersonalEventTypeDto userDto) {
            base.Channel.UpdatePersonalEventType(userDto);
        }
        
        public System.Threading.Tasks.Task UpdatePersonalEventTypeAsync(Client.ServiceReference1.PersonalEventTypeDto userDto) {
            return base.Channel.UpdatePersonalEventTypeAsync(userDto);
        }
        
        public void DeletePersonalEventType(int id) {
            base.Channel.DeletePersonalEventType(id);
        }
        
        public System.Threading.Tasks.Task DeletePersonalEventTypeAsync(int id) {
            return base.Channel.DeletePersonalEventTypeAsync(id);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TimeSheetRecordServiceClient : System.ServiceModel.ClientBase<Client.ServiceReference1.ITimeSheetRecordService>, Client.ServiceReference1.ITimeSheetRecordService {
        
        public TimeSheetRecordServiceClient() {
        }
        
        public TimeSheetRecordServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimeSheetRecordServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeSheetRecordServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeSheetRecordServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Client.ServiceReference1.TimeSheetRecordDto[] GetTimeSheetRecords(Client.ServiceReference1.FilterDto filterDto) {
            return base.Channel.GetTimeSheetRecords(filterDto);
        }
        
        public System.Threading.Tasks.Task<Client.ServiceReference1.TimeSheetRecordDto[]> GetTimeSheetRecordsAsync(Client.ServiceReference1.FilterDto filterDto) {
            return base.Channel.GetTimeSheetRecordsAsync(filterDto);
        }
        
        public void GenerateTimeSheetRecords(int employeeId, int year, int month) {
            base.Channel.GenerateTimeSheetRecords(employeeId, year, month);
        }
        
        public System.Threading.Tasks.Task GenerateTimeSheetRecordsAsync(int employeeId, int year, int month) {
            return base.Channel.GenerateTimeSheetRecordsAsync(employeeId, year, month);
        }
        
        public Client.ServiceReference1.TimeSheetRecordDto GetTimeSheetRecordById(int id) {
            return base.Channel.GetTimeSheetRecordById(id);
        }
        
        public System.Threading.Tasks.Task<Client.ServiceReference1.TimeSheetRecordDto> GetTimeSheetRecordByIdAsync(int id) {
            return base.Channel.GetTimeSheetRecordByIdAsync(id);
        }
        
        public void CreateTimeSheetRecord(Client.ServiceReference1.TimeSheetRecordDto userDto) {
            base.Channel.CreateTimeSheetRecord(userDto);
        }
        
        public System.Threading.Tasks.Task CreateTimeSheetRecordAsync(Client.ServiceReference1.TimeSheetRecordDto userDto) {
            return base.Channel.CreateTimeSheetRecordAsync(userDto);
        }
        
        public void UpdateTimeSheetRecord(Client.ServiceReference1.TimeSheetRecordDto userDto) {
            base.Channel.UpdateTimeSheetRecord(userDto);
        }
        
        public System.Threading.Tasks.Task UpdateTimeSheetRecordAsync(Client.ServiceReference1.TimeSheetRecordDto userDto) {
            return base.Channel.UpdateTimeSheetRecordAsync(userDto);
        }
        
        public void DeleteTimeSheetRecord(int id) {
            base.Channel.DeleteTimeSheetRecord(id);
        }
        
        public System.Threading.Tasks.Task DeleteTimeSheetRecordAsync(int id) {
            return base.Channel.DeleteTimeSheetRecordAsync(id);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConnectionServiceClient : System.ServiceModel.ClientBase<Client.ServiceReference1.IConnectionService>, Client.ServiceReference1.IConnectionService {
        
        public ConnectionServiceClient() {
        }
        
        public ConnectionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConnectionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConnectionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConnectionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CheckConnection() {
            base.Channel.CheckConnection();
        }
        
        public System.Threading.Tasks.Task CheckConnectionAsync() {
            return base.Channel.CheckConnectionAsync();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Filtering")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ConditionTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Not = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equal = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Less = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessOrEqual = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Greater = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterOrEqual = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotContains = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStartsWith = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEndsWith = 205,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Filtering")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FilterDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client.ServiceReference1.ConditionTypeEnum ConditionType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client.ServiceReference1.FilterDto[] Conditions { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalEventTypeDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PersonalEventTypeDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AttendanceEventTypeDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AttendanceEventTypeDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RoleDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class DepartmentDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class EmployeePositionDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeVacationDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class EmployeeVacationDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalEventDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PersonalEventDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PersonalEventTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AttendanceRecordDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AttendanceRecordDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttendanceEventTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RequestDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeSheetRecordDto", Namespace="http://schemas.datacontract.org/2004/07/DataAccessLayer.Dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TimeSheetRecordDto : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IAttendanceEventTypeService")]
    public interface IAttendanceEventTypeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypes", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypesResponse")]
        Client.ServiceReference1.AttendanceEventTypeDto[] GetAttendanceEventTypes(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypes", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypesResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.AttendanceEventTypeDto[]> GetAttendanceEventTypesAsync(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypeById", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypeByIdResponse")]
        Client.ServiceReference1.AttendanceEventTypeDto GetAttendanceEventTypeById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypeById", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/GetAttendanceEventTypeByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.AttendanceEventTypeDto> GetAttendanceEventTypeByIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/CreateAttendanceEventType", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/CreateAttendanceEventTypeResponse")]
        void CreateAttendanceEventType(Client.ServiceReference1.AttendanceEventTypeDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/CreateAttendanceEventType", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/CreateAttendanceEventTypeResponse")]
        System.Threading.Tasks.Task CreateAttendanceEventTypeAsync(Client.ServiceReference1.AttendanceEventTypeDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/UpdateAttendanceEventType", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/UpdateAttendanceEventTypeResponse")]
        void UpdateAttendanceEventType(Client.ServiceReference1.AttendanceEventTypeDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/UpdateAttendanceEventType", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/UpdateAttendanceEventTypeResponse")]
        System.Threading.Tasks.Task UpdateAttendanceEventTypeAsync(Client.ServiceReference1.AttendanceEventTypeDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/DeleteAttendanceEventType", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/DeleteAttendanceEventTypeResponse")]
        void DeleteAttendanceEventType(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceEventTypeService/DeleteAttendanceEventType", ReplyAction="http://tempuri.org/IAttendanceEventTypeService/DeleteAttendanceEventTypeResponse")]
        System.Threading.Tasks.Task DeleteAttendanceEventTypeAsync(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IAttendanceRecordService")]
    public interface IAttendanceRecordService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecords", ReplyAction="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecordsResponse")]
        Client.ServiceReference1.AttendanceRecordDto[] GetAttendanceRecords(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecords", ReplyAction="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecordsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.AttendanceRecordDto[]> GetAttendanceRecordsAsync(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecordById", ReplyAction="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecordByIdResponse")]
        Client.ServiceReference1.AttendanceRecordDto GetAttendanceRecordById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecordById", ReplyAction="http://tempuri.org/IAttendanceRecordService/GetAttendanceRecordByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.AttendanceRecordDto> GetAttendanceRecordByIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/CreateAttendanceRecord", ReplyAction="http://tempuri.org/IAttendanceRecordService/CreateAttendanceRecordResponse")]
        void CreateAttendanceRecord(Client.ServiceReference1.AttendanceRecordDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/CreateAttendanceRecord", ReplyAction="http://tempuri.org/IAttendanceRecordService/CreateAttendanceRecordResponse")]
        System.Threading.Tasks.Task CreateAttendanceRecordAsync(Client.ServiceReference1.AttendanceRecordDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/UpdateAttendanceRecord", ReplyAction="http://tempuri.org/IAttendanceRecordService/UpdateAttendanceRecordResponse")]
        void UpdateAttendanceRecord(Client.ServiceReference1.AttendanceRecordDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/UpdateAttendanceRecord", ReplyAction="http://tempuri.org/IAttendanceRecordService/UpdateAttendanceRecordResponse")]
        System.Threading.Tasks.Task UpdateAttendanceRecordAsync(Client.ServiceReference1.AttendanceRecordDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/DeleteAttendanceRecord", ReplyAction="http://tempuri.org/IAttendanceRecordService/DeleteAttendanceRecordResponse")]
        void DeleteAttendanceRecord(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceRecordService/DeleteAttendanceRecord", ReplyAction="http://tempuri.org/IAttendanceRecordService/DeleteAttendanceRecordResponse")]
        System.Threading.Tasks.Task DeleteAttendanceRecordAsync(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IConnectionService")]
    public interface IConnectionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConnectionService/CheckConnection", ReplyAction="http://tempuri.org/IConnectionService/CheckConnectionResponse")]
        void CheckConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConnectionService/CheckConnection", ReplyAction="http://tempuri.org/IConnectionService/CheckConnectionResponse")]
        System.Threading.Tasks.Task CheckConnectionAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IDepartmentService")]
    public interface IDepartmentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/GetDepartments", ReplyAction="http://tempuri.org/IDepartmentService/GetDepartmentsResponse")]
        Client.ServiceReference1.DepartmentDto[] GetDepartments(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/GetDepartments", ReplyAction="http://tempuri.org/IDepartmentService/GetDepartmentsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.DepartmentDto[]> GetDepartmentsAsync(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/GetDepartmentById", ReplyAction="http://tempuri.org/IDepartmentService/GetDepartmentByIdResponse")]
        Client.ServiceReference1.DepartmentDto GetDepartmentById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/GetDepartmentById", ReplyAction="http://tempuri.org/IDepartmentService/GetDepartmentByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.DepartmentDto> GetDepartmentByIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/CreateDepartment", ReplyAction="http://tempuri.org/IDepartmentService/CreateDepartmentResponse")]
        void CreateDepartment(Client.ServiceReference1.DepartmentDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/CreateDepartment", ReplyAction="http://tempuri.org/IDepartmentService/CreateDepartmentResponse")]
        System.Threading.Tasks.Task CreateDepartmentAsync(Client.ServiceReference1.DepartmentDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/UpdateDepartment", ReplyAction="http://tempuri.org/IDepartmentService/UpdateDepartmentResponse")]
        void UpdateDepartment(Client.ServiceReference1.DepartmentDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/UpdateDepartment", ReplyAction="http://tempuri.org/IDepartmentService/UpdateDepartmentResponse")]
        System.Threading.Tasks.Task UpdateDepartmentAsync(Client.ServiceReference1.DepartmentDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/DeleteDepartment", ReplyAction="http://tempuri.org/IDepartmentService/DeleteDepartmentResponse")]
        void DeleteDepartment(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartmentService/DeleteDepartment", ReplyAction="http://tempuri.org/IDepartmentService/DeleteDepartmentResponse")]
        System.Threading.Tasks.Task DeleteDepartmentAsync(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IEmployeePositionService")]
    public interface IEmployeePositionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/GetEmployeePositions", ReplyAction="http://tempuri.org/IEmployeePositionService/GetEmployeePositionsResponse")]
        Client.ServiceReference1.EmployeePositionDto[] GetEmployeePositions(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/GetEmployeePositions", ReplyAction="http://tempuri.org/IEmployeePositionService/GetEmployeePositionsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.EmployeePositionDto[]> GetEmployeePositionsAsync(Client.ServiceReference1.FilterDto filterDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/GetEmployeePositionById", ReplyAction="http://tempuri.org/IEmployeePositionService/GetEmployeePositionByIdResponse")]
        Client.ServiceReference1.EmployeePositionDto GetEmployeePositionById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/GetEmployeePositionById", ReplyAction="http://tempuri.org/IEmployeePositionService/GetEmployeePositionByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.EmployeePositionDto> GetEmployeePositionByIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/CreateEmployeePosition", ReplyAction="http://tempuri.org/IEmployeePositionService/CreateEmployeePositionResponse")]
        void CreateEmployeePosition(Client.ServiceReference1.EmployeePositionDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/CreateEmployeePosition", ReplyAction="http://tempuri.org/IEmployeePositionService/CreateEmployeePositionResponse")]
        System.Threading.Tasks.Task CreateEmployeePositionAsync(Client.ServiceReference1.EmployeePositionDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/UpdateEmployeePosition", ReplyAction="http://tempuri.org/IEmployeePositionService/UpdateEmployeePositionResponse")]
        void UpdateEmployeePosition(Client.ServiceReference1.EmployeePositionDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/UpdateEmployeePosition", ReplyAction="http://tempuri.org/IEmployeePositionService/UpdateEmployeePositionResponse")]
        System.Threading.Tasks.Task UpdateEmployeePositionAsync(Client.ServiceReference1.EmployeePositionDto userDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/DeleteEmployeePosition", ReplyAction="http://tempuri.org/IEmployeePositionService/DeleteEmployeePositionResponse")]
        void DeleteEmployeePosition(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeePositionService/DeleteEmployeePosition", ReplyAction="http://tempuri.org/IEmployeePositionService/DeleteEmployeePositionResponse")]
        System.Threading.Tasks.Task DeleteEmployeePositionAsync(int id);
    }
}
