namespace Client.ServiceReference1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IEmployeeVacationService")]
    public interface IEmployeeVacationService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacations", ReplyAction="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacationsResponse")]
        Client.ServiceReference1.EmployeeVacationDto[] GetEmployeeVacations(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacations", ReplyAction="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacationsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.EmployeeVacationDto[]> GetEmployeeVacationsAsync(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacationById", ReplyAction="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacationByIdResponse")]
        Client.ServiceReference1.EmployeeVacationDto GetEmployeeVacationById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacationById", ReplyAction="http://tempuri.org/IEmployeeVacationService/GetEmployeeVacationByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.EmployeeVacationDto> GetEmployeeVacationByIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/CreateEmployeeVacation", ReplyAction="http://tempuri.org/IEmployeeVacationService/CreateEmployeeVacationResponse")]
        void CreateEmployeeVacation(Client.ServiceReference1.EmployeeVacationDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/CreateEmployeeVacation", ReplyAction="http://tempuri.org/IEmployeeVacationService/CreateEmployeeVacationResponse")]
        System.Threading.Tasks.Task CreateEmployeeVacationAsync(Client.ServiceReference1.EmployeeVacationDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/UpdateEmployeeVacation", ReplyAction="http://tempuri.org/IEmployeeVacationService/UpdateEmployeeVacationResponse")]
        void UpdateEmployeeVacation(Client.ServiceReference1.EmployeeVacationDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/UpdateEmployeeVacation", ReplyAction="http://tempuri.org/IEmployeeVacationService/UpdateEmployeeVacationResponse")]
        System.Threading.Tasks.Task UpdateEmployeeVacationAsync(Client.ServiceReference1.EmployeeVacationDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/DeleteEmployeeVacation", ReplyAction="http://tempuri.org/IEmployeeVacationService/DeleteEmployeeVacationResponse")]
        void DeleteEmployeeVacation(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeVacationService/DeleteEmployeeVacation", ReplyAction="http://tempuri.org/IEmployeeVacationService/DeleteEmployeeVacationResponse")]
        System.Threading.Tasks.Task DeleteEmployeeVacationAsync(int id);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IPersonalEventService")]
    public interface IPersonalEventService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/GetPersonalEvents", ReplyAction="http://tempuri.org/IPersonalEventService/GetPersonalEventsResponse")]
        Client.ServiceReference1.PersonalEventDto[] GetPersonalEvents(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/GetPersonalEvents", ReplyAction="http://tempuri.org/IPersonalEventService/GetPersonalEventsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.PersonalEventDto[]> GetPersonalEventsAsync(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/GetPersonalEventById", ReplyAction="http://tempuri.org/IPersonalEventService/GetPersonalEventByIdResponse")]
        Client.ServiceReference1.PersonalEventDto GetPersonalEventById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/GetPersonalEventById", ReplyAction="http://tempuri.org/IPersonalEventService/GetPersonalEventByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.PersonalEventDto> GetPersonalEventByIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/CreatePersonalEvent", ReplyAction="http://tempuri.org/IPersonalEventService/CreatePersonalEventResponse")]
        void CreatePersonalEvent(Client.ServiceReference1.PersonalEventDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/CreatePersonalEvent", ReplyAction="http://tempuri.org/IPersonalEventService/CreatePersonalEventResponse")]
        System.Threading.Tasks.Task CreatePersonalEventAsync(Client.ServiceReference1.PersonalEventDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/UpdatePersonalEvent", ReplyAction="http://tempuri.org/IPersonalEventService/UpdatePersonalEventResponse")]
        void UpdatePersonalEvent(Client.ServiceReference1.PersonalEventDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/UpdatePersonalEvent", ReplyAction="http://tempuri.org/IPersonalEventService/UpdatePersonalEventResponse")]
        System.Threading.Tasks.Task UpdatePersonalEventAsync(Client.ServiceReference1.PersonalEventDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/DeletePersonalEvent", ReplyAction="http://tempuri.org/IPersonalEventService/DeletePersonalEventResponse")]
        void DeletePersonalEvent(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventService/DeletePersonalEvent", ReplyAction="http://tempuri.org/IPersonalEventService/DeletePersonalEventResponse")]
        System.Threading.Tasks.Task DeletePersonalEventAsync(int id);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IPersonalEventTypeService")]
    public interface IPersonalEventTypeService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypes", ReplyAction="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypesResponse")]
        Client.ServiceReference1.PersonalEventTypeDto[] GetPersonalEventTypes(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypes", ReplyAction="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypesResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.PersonalEventTypeDto[]> GetPersonalEventTypesAsync(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypeById", ReplyAction="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypeByIdResponse")]
        Client.ServiceReference1.PersonalEventTypeDto GetPersonalEventTypeById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypeById", ReplyAction="http://tempuri.org/IPersonalEventTypeService/GetPersonalEventTypeByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.PersonalEventTypeDto> GetPersonalEventTypeByIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/CreatePersonalEventType", ReplyAction="http://tempuri.org/IPersonalEventTypeService/CreatePersonalEventTypeResponse")]
        void CreatePersonalEventType(Client.ServiceReference1.PersonalEventTypeDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/CreatePersonalEventType", ReplyAction="http://tempuri.org/IPersonalEventTypeService/CreatePersonalEventTypeResponse")]
        System.Threading.Tasks.Task CreatePersonalEventTypeAsync(Client.ServiceReference1.PersonalEventTypeDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/UpdatePersonalEventType", ReplyAction="http://tempuri.org/IPersonalEventTypeService/UpdatePersonalEventTypeResponse")]
        void UpdatePersonalEventType(Client.ServiceReference1.PersonalEventTypeDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/UpdatePersonalEventType", ReplyAction="http://tempuri.org/IPersonalEventTypeService/UpdatePersonalEventTypeResponse")]
        System.Threading.Tasks.Task UpdatePersonalEventTypeAsync(Client.ServiceReference1.PersonalEventTypeDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/DeletePersonalEventType", ReplyAction="http://tempuri.org/IPersonalEventTypeService/DeletePersonalEventTypeResponse")]
        void DeletePersonalEventType(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonalEventTypeService/DeletePersonalEventType", ReplyAction="http://tempuri.org/IPersonalEventTypeService/DeletePersonalEventTypeResponse")]
        System.Threading.Tasks.Task DeletePersonalEventTypeAsync(int id);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IRequestService")]
    public interface IRequestService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/GetRequests", ReplyAction="http://tempuri.org/IRequestService/GetRequestsResponse")]
        Client.ServiceReference1.RequestDto[] GetRequests(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/GetRequests", ReplyAction="http://tempuri.org/IRequestService/GetRequestsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.RequestDto[]> GetRequestsAsync(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/GetRequestById", ReplyAction="http://tempuri.org/IRequestService/GetRequestByIdResponse")]
        Client.ServiceReference1.RequestDto GetRequestById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/GetRequestById", ReplyAction="http://tempuri.org/IRequestService/GetRequestByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.RequestDto> GetRequestByIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/CreateRequest", ReplyAction="http://tempuri.org/IRequestService/CreateRequestResponse")]
        void CreateRequest(Client.ServiceReference1.RequestDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/CreateRequest", ReplyAction="http://tempuri.org/IRequestService/CreateRequestResponse")]
        System.Threading.Tasks.Task CreateRequestAsync(Client.ServiceReference1.RequestDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/UpdateRequest", ReplyAction="http://tempuri.org/IRequestService/UpdateRequestResponse")]
        void UpdateRequest(Client.ServiceReference1.RequestDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/UpdateRequest", ReplyAction="http://tempuri.org/IRequestService/UpdateRequestResponse")]
        System.Threading.Tasks.Task UpdateRequestAsync(Client.ServiceReference1.RequestDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/DeleteRequest", ReplyAction="http://tempuri.org/IRequestService/DeleteRequestResponse")]
        void DeleteRequest(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestService/DeleteRequest", ReplyAction="http://tempuri.org/IRequestService/DeleteRequestResponse")]
        System.Threading.Tasks.Task DeleteRequestAsync(int id);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IRoleService")]
    public interface IRoleService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/GetRoles", ReplyAction="http://tempuri.org/IRoleService/GetRolesResponse")]
        Client.ServiceReference1.RoleDto[] GetRoles(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/GetRoles", ReplyAction="http://tempuri.org/IRoleService/GetRolesResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.RoleDto[]> GetRolesAsync(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/GetRoleById", ReplyAction="http://tempuri.org/IRoleService/GetRoleByIdResponse")]
        Client.ServiceReference1.RoleDto GetRoleById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/GetRoleById", ReplyAction="http://tempuri.org/IRoleService/GetRoleByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.RoleDto> GetRoleByIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/CreateRole", ReplyAction="http://tempuri.org/IRoleService/CreateRoleResponse")]
        void CreateRole(Client.ServiceReference1.RoleDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/CreateRole", ReplyAction="http://tempuri.org/IRoleService/CreateRoleResponse")]
        System.Threading.Tasks.Task CreateRoleAsync(Client.ServiceReference1.RoleDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/UpdateRole", ReplyAction="http://tempuri.org/IRoleService/UpdateRoleResponse")]
        void UpdateRole(Client.ServiceReference1.RoleDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/UpdateRole", ReplyAction="http://tempuri.org/IRoleService/UpdateRoleResponse")]
        System.Threading.Tasks.Task UpdateRoleAsync(Client.ServiceReference1.RoleDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/DeleteRole", ReplyAction="http://tempuri.org/IRoleService/DeleteRoleResponse")]
        void DeleteRole(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoleService/DeleteRole", ReplyAction="http://tempuri.org/IRoleService/DeleteRoleResponse")]
        System.Threading.Tasks.Task DeleteRoleAsync(int id);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ITimeSheetRecordService")]
    public interface ITimeSheetRecordService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecords", ReplyAction="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecordsResponse")]
        Client.ServiceReference1.TimeSheetRecordDto[] GetTimeSheetRecords(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecords", ReplyAction="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecordsResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.TimeSheetRecordDto[]> GetTimeSheetRecordsAsync(Client.ServiceReference1.FilterDto filterDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/GenerateTimeSheetRecords", ReplyAction="http://tempuri.org/ITimeSheetRecordService/GenerateTimeSheetRecordsResponse")]
        void GenerateTimeSheetRecords(int employeeId, int year, int month);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/GenerateTimeSheetRecords", ReplyAction="http://tempuri.org/ITimeSheetRecordService/GenerateTimeSheetRecordsResponse")]
        System.Threading.Tasks.Task GenerateTimeSheetRecordsAsync(int employeeId, int year, int month);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecordById", ReplyAction="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecordByIdResponse")]
        Client.ServiceReference1.TimeSheetRecordDto GetTimeSheetRecordById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecordById", ReplyAction="http://tempuri.org/ITimeSheetRecordService/GetTimeSheetRecordByIdResponse")]
        System.Threading.Tasks.Task<Client.ServiceReference1.TimeSheetRecordDto> GetTimeSheetRecordByIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/CreateTimeSheetRecord", ReplyAction="http://tempuri.org/ITimeSheetRecordService/CreateTimeSheetRecordResponse")]
        void CreateTimeSheetRecord(Client.ServiceReference1.TimeSheetRecordDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/CreateTimeSheetRecord", ReplyAction="http://tempuri.org/ITimeSheetRecordService/CreateTimeSheetRecordResponse")]
        System.Threading.Tasks.Task CreateTimeSheetRecordAsync(Client.ServiceReference1.TimeSheetRecordDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/UpdateTimeSheetRecord", ReplyAction="http://tempuri.org/ITimeSheetRecordService/UpdateTimeSheetRecordResponse")]
        void UpdateTimeSheetRecord(Client.ServiceReference1.TimeSheetRecordDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/UpdateTimeSheetRecord", ReplyAction="http://tempuri.org/ITimeSheetRecordService/UpdateTimeSheetRecordResponse")]
        System.Threading.Tasks.Task UpdateTimeSheetRecordAsync(Client.ServiceReference1.TimeSheetRecordDto userDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/DeleteTimeSheetRecord", ReplyAction="http://tempuri.org/ITimeSheetRecordService/DeleteTimeSheetRecordResponse")]
        void DeleteTimeSheetRecord(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheetRecordService/DeleteTimeSheetRecord", ReplyAction="http://tempuri.org/ITimeSheetRecordService/DeleteTimeSheetRecordResponse")]
        System.Threading.Tasks.Task DeleteTimeSheetRecordAsync(int id);
    }
}
