// Stand-in for the HR and time-sheet service: each contract's class hands its records on to a RecordStore kept in memory.
namespace Stubs {
    using System.Threading.Tasks;
    using Client.ServiceReference1;
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class PersonalEventTypeService : IPersonalEventTypeService {
        
        private readonly RecordStore<PersonalEventTypeDto> store = new RecordStore<PersonalEventTypeDto>();
        
        public PersonalEventTypeDto[] GetPersonalEventTypes(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<PersonalEventTypeDto[]> GetPersonalEventTypesAsync(FilterDto filterDto) {
            return Task.FromResult(GetPersonalEventTypes(filterDto));
        }
        
        public PersonalEventTypeDto GetPersonalEventTypeById(int id) {
            return store.GetById(id);
        }
        
        public Task<PersonalEventTypeDto> GetPersonalEventTypeByIdAsync(int id) {
            return Task.FromResult(GetPersonalEventTypeById(id));
        }
        
        public void CreatePersonalEventType(PersonalEventTypeDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreatePersonalEventTypeAsync(PersonalEventTypeDto userDto) {
            CreatePersonalEventType(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdatePersonalEventType(PersonalEventTypeDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdatePersonalEventTypeAsync(PersonalEventTypeDto userDto) {
            UpdatePersonalEventType(userDto);
            return Task.CompletedTask;
        }
        
        public void DeletePersonalEventType(int id) {
            store.Delete(id);
        }
        
        public Task DeletePersonalEventTypeAsync(int id) {
            DeletePersonalEventType(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class AttendanceEventTypeService : IAttendanceEventTypeService {
        
        private readonly RecordStore<AttendanceEventTypeDto> store = new RecordStore<AttendanceEventTypeDto>();
        
        public AttendanceEventTypeDto[] GetAttendanceEventTypes(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<AttendanceEventTypeDto[]> GetAttendanceEventTypesAsync(FilterDto filterDto) {
            return Task.FromResult(GetAttendanceEventTypes(filterDto));
        }
        
        public AttendanceEventTypeDto GetAttendanceEventTypeById(int id) {
            return store.GetById(id);
        }
        
        public Task<AttendanceEventTypeDto> GetAttendanceEventTypeByIdAsync(int id) {
            return Task.FromResult(GetAttendanceEventTypeById(id));
        }
        
        public void CreateAttendanceEventType(AttendanceEventTypeDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateAttendanceEventTypeAsync(AttendanceEventTypeDto userDto) {
            CreateAttendanceEventType(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateAttendanceEventType(AttendanceEventTypeDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateAttendanceEventTypeAsync(AttendanceEventTypeDto userDto) {
            UpdateAttendanceEventType(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteAttendanceEventType(int id) {
            store.Delete(id);
        }
        
        public Task DeleteAttendanceEventTypeAsync(int id) {
            DeleteAttendanceEventType(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class RoleService : IRoleService {
        
        private readonly RecordStore<RoleDto> store = new RecordStore<RoleDto>();
        
        public RoleDto[] GetRoles(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<RoleDto[]> GetRolesAsync(FilterDto filterDto) {
            return Task.FromResult(GetRoles(filterDto));
        }
        
        public RoleDto GetRoleById(int id) {
            return store.GetById(id);
        }
        
        public Task<RoleDto> GetRoleByIdAsync(int id) {
            return Task.FromResult(GetRoleById(id));
        }
        
        public void CreateRole(RoleDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateRoleAsync(RoleDto userDto) {
            CreateRole(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateRole(RoleDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateRoleAsync(RoleDto userDto) {
            UpdateRole(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteRole(int id) {
            store.Delete(id);
        }
        
        public Task DeleteRoleAsync(int id) {
            DeleteRole(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class DepartmentService : IDepartmentService {
        
        private readonly RecordStore<DepartmentDto> store = new RecordStore<DepartmentDto>();
        
        public DepartmentDto[] GetDepartments(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<DepartmentDto[]> GetDepartmentsAsync(FilterDto filterDto) {
            return Task.FromResult(GetDepartments(filterDto));
        }
        
        public DepartmentDto GetDepartmentById(int id) {
            return store.GetById(id);
        }
        
        public Task<DepartmentDto> GetDepartmentByIdAsync(int id) {
            return Task.FromResult(GetDepartmentById(id));
        }
        
        public void CreateDepartment(DepartmentDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateDepartmentAsync(DepartmentDto userDto) {
            CreateDepartment(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateDepartment(DepartmentDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateDepartmentAsync(DepartmentDto userDto) {
            UpdateDepartment(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteDepartment(int id) {
            store.Delete(id);
        }
        
        public Task DeleteDepartmentAsync(int id) {
            DeleteDepartment(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class EmployeePositionService : IEmployeePositionService {
        
        private readonly RecordStore<EmployeePositionDto> store = new RecordStore<EmployeePositionDto>();
        
        public EmployeePositionDto[] GetEmployeePositions(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<EmployeePositionDto[]> GetEmployeePositionsAsync(FilterDto filterDto) {
            return Task.FromResult(GetEmployeePositions(filterDto));
        }
        
        public EmployeePositionDto GetEmployeePositionById(int id) {
            return store.GetById(id);
        }
        
        public Task<EmployeePositionDto> GetEmployeePositionByIdAsync(int id) {
            return Task.FromResult(GetEmployeePositionById(id));
        }
        
        public void CreateEmployeePosition(EmployeePositionDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateEmployeePositionAsync(EmployeePositionDto userDto) {
            CreateEmployeePosition(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateEmployeePosition(EmployeePositionDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateEmployeePositionAsync(EmployeePositionDto userDto) {
            UpdateEmployeePosition(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteEmployeePosition(int id) {
            store.Delete(id);
        }
        
        public Task DeleteEmployeePositionAsync(int id) {
            DeleteEmployeePosition(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class EmployeeVacationService : IEmployeeVacationService {
        
        private readonly RecordStore<EmployeeVacationDto> store = new RecordStore<EmployeeVacationDto>();
        
        public EmployeeVacationDto[] GetEmployeeVacations(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<EmployeeVacationDto[]> GetEmployeeVacationsAsync(FilterDto filterDto) {
            return Task.FromResult(GetEmployeeVacations(filterDto));
        }
        
        public EmployeeVacationDto GetEmployeeVacationById(int id) {
            return store.GetById(id);
        }
        
        public Task<EmployeeVacationDto> GetEmployeeVacationByIdAsync(int id) {
            return Task.FromResult(GetEmployeeVacationById(id));
        }
        
        public void CreateEmployeeVacation(EmployeeVacationDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateEmployeeVacationAsync(EmployeeVacationDto userDto) {
            CreateEmployeeVacation(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateEmployeeVacation(EmployeeVacationDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateEmployeeVacationAsync(EmployeeVacationDto userDto) {
            UpdateEmployeeVacation(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteEmployeeVacation(int id) {
            store.Delete(id);
        }
        
        public Task DeleteEmployeeVacationAsync(int id) {
            DeleteEmployeeVacation(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class PersonalEventService : IPersonalEventService {
        
        private readonly RecordStore<PersonalEventDto> store = new RecordStore<PersonalEventDto>();
        
        public PersonalEventDto[] GetPersonalEvents(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<PersonalEventDto[]> GetPersonalEventsAsync(FilterDto filterDto) {
            return Task.FromResult(GetPersonalEvents(filterDto));
        }
        
        public PersonalEventDto GetPersonalEventById(int id) {
            return store.GetById(id);
        }
        
        public Task<PersonalEventDto> GetPersonalEventByIdAsync(int id) {
            return Task.FromResult(GetPersonalEventById(id));
        }
        
        public void CreatePersonalEvent(PersonalEventDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreatePersonalEventAsync(PersonalEventDto userDto) {
            CreatePersonalEvent(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdatePersonalEvent(PersonalEventDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdatePersonalEventAsync(PersonalEventDto userDto) {
            UpdatePersonalEvent(userDto);
            return Task.CompletedTask;
        }
        
        public void DeletePersonalEvent(int id) {
            store.Delete(id);
        }
        
        public Task DeletePersonalEventAsync(int id) {
            DeletePersonalEvent(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class AttendanceRecordService : IAttendanceRecordService {
        
        private readonly RecordStore<AttendanceRecordDto> store = new RecordStore<AttendanceRecordDto>();
        
        public AttendanceRecordDto[] GetAttendanceRecords(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<AttendanceRecordDto[]> GetAttendanceRecordsAsync(FilterDto filterDto) {
            return Task.FromResult(GetAttendanceRecords(filterDto));
        }
        
        public AttendanceRecordDto GetAttendanceRecordById(int id) {
            return store.GetById(id);
        }
        
        public Task<AttendanceRecordDto> GetAttendanceRecordByIdAsync(int id) {
            return Task.FromResult(GetAttendanceRecordById(id));
        }
        
        public void CreateAttendanceRecord(AttendanceRecordDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateAttendanceRecordAsync(AttendanceRecordDto userDto) {
            CreateAttendanceRecord(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateAttendanceRecord(AttendanceRecordDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateAttendanceRecordAsync(AttendanceRecordDto userDto) {
            UpdateAttendanceRecord(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteAttendanceRecord(int id) {
            store.Delete(id);
        }
        
        public Task DeleteAttendanceRecordAsync(int id) {
            DeleteAttendanceRecord(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class RequestService : IRequestService {
        
        private readonly RecordStore<RequestDto> store = new RecordStore<RequestDto>();
        
        public RequestDto[] GetRequests(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<RequestDto[]> GetRequestsAsync(FilterDto filterDto) {
            return Task.FromResult(GetRequests(filterDto));
        }
        
        public RequestDto GetRequestById(int id) {
            return store.GetById(id);
        }
        
        public Task<RequestDto> GetRequestByIdAsync(int id) {
            return Task.FromResult(GetRequestById(id));
        }
        
        public void CreateRequest(RequestDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateRequestAsync(RequestDto userDto) {
            CreateRequest(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateRequest(RequestDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateRequestAsync(RequestDto userDto) {
            UpdateRequest(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteRequest(int id) {
            store.Delete(id);
        }
        
        public Task DeleteRequestAsync(int id) {
            DeleteRequest(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class TimeSheetRecordService : ITimeSheetRecordService {
        
        private readonly RecordStore<TimeSheetRecordDto> store = new RecordStore<TimeSheetRecordDto>();
        
        public TimeSheetRecordDto[] GetTimeSheetRecords(FilterDto filterDto) {
            return store.Find(filterDto);
        }
        
        public Task<TimeSheetRecordDto[]> GetTimeSheetRecordsAsync(FilterDto filterDto) {
            return Task.FromResult(GetTimeSheetRecords(filterDto));
        }
        
        public void GenerateTimeSheetRecords(int employeeId, int year, int month) {
            for (int day = 1; day <= System.DateTime.DaysInMonth(year, month); day++) {
                System.DateTime date = new System.DateTime(year, month, day);
                if (!System.Linq.Enumerable.Any(store.Find(null), record => record.EmployeeId == employeeId && record.Date.Date == date)) {
                    store.Create(new TimeSheetRecordDto { EmployeeId = employeeId, Date = date });
                }
            }
        }
        
        public Task GenerateTimeSheetRecordsAsync(int employeeId, int year, int month) {
            GenerateTimeSheetRecords(employeeId, year, month);
            return Task.CompletedTask;
        }
        
        public TimeSheetRecordDto GetTimeSheetRecordById(int id) {
            return store.GetById(id);
        }
        
        public Task<TimeSheetRecordDto> GetTimeSheetRecordByIdAsync(int id) {
            return Task.FromResult(GetTimeSheetRecordById(id));
        }
        
        public void CreateTimeSheetRecord(TimeSheetRecordDto userDto) {
            store.Create(userDto);
        }
        
        public Task CreateTimeSheetRecordAsync(TimeSheetRecordDto userDto) {
            CreateTimeSheetRecord(userDto);
            return Task.CompletedTask;
        }
        
        public void UpdateTimeSheetRecord(TimeSheetRecordDto userDto) {
            store.Update(userDto);
        }
        
        public Task UpdateTimeSheetRecordAsync(TimeSheetRecordDto userDto) {
            UpdateTimeSheetRecord(userDto);
            return Task.CompletedTask;
        }
        
        public void DeleteTimeSheetRecord(int id) {
            store.Delete(id);
        }
        
        public Task DeleteTimeSheetRecordAsync(int id) {
            DeleteTimeSheetRecord(id);
            return Task.CompletedTask;
        }
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class ConnectionService : IConnectionService {
        
        public void CheckConnection() {
        }
        
        public Task CheckConnectionAsync() {
            CheckConnection();
            return Task.CompletedTask;
        }
    }
}
