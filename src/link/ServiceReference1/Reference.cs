namespace link.ServiceReference1 {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.ServiceModel.Channels;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class USD_WebServiceSoapClient : System.ServiceModel.ClientBase<USD_WebServiceSoap>, USD_WebServiceSoap {
        
        public USD_WebServiceSoapClient() {
        }
        
        public USD_WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public USD_WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public USD_WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public USD_WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createObjectResponse USD_WebServiceSoap.createObject(createObjectRequest request) {
            return base.Channel.createObject(request);
        }
        
        public void createObject(int sid, string objectType, string[] attrVals, string[] attributes, ref string createObjectResult, ref string newHandle) {
            createObjectRequest inValue = new createObjectRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            inValue.createObjectResult = createObjectResult;
            inValue.newHandle = newHandle;
            createObjectResponse retVal = ((USD_WebServiceSoap)(this)).createObject(inValue);
            createObjectResult = retVal.createObjectResult;
            newHandle = retVal.newHandle;
        }
        
        public System.Threading.Tasks.Task<createObjectResponse> createObjectAsync(createObjectRequest request) {
            return base.Channel.createObjectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addAssetLogResponse USD_WebServiceSoap.addAssetLog(addAssetLogRequest request) {
            return base.Channel.addAssetLog(request);
        }
        
        public void addAssetLog(int sid, string assetHandle, string contactHandle, string logText) {
            addAssetLogRequest inValue = new addAssetLogRequest();
            inValue.sid = sid;
            inValue.assetHandle = assetHandle;
            inValue.contactHandle = contactHandle;
            inValue.logText = logText;
            addAssetLogResponse retVal = ((USD_WebServiceSoap)(this)).addAssetLog(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addAssetLogResponse> USD_WebServiceSoap.addAssetLogAsync(addAssetLogRequest request) {
            return base.Channel.addAssetLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<addAssetLogResponse> addAssetLogAsync(int sid, string assetHandle, string contactHandle, string logText) {
            addAssetLogRequest inValue = new addAssetLogRequest();
            inValue.sid = sid;
            inValue.assetHandle = assetHandle;
            inValue.contactHandle = contactHandle;
            inValue.logText = logText;
            return ((USD_WebServiceSoap)(this)).addAssetLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createLrelRelationshipsResponse USD_WebServiceSoap.createLrelRelationships(createLrelRelationshipsRequest request) {
            return base.Channel.createLrelRelationships(request);
        }
        
        public void createLrelRelationships(int sid, string contextObject, string lrelName, string[] addObjectHandles) {
            createLrelRelationshipsRequest inValue = new createLrelRelationshipsRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.addObjectHandles = addObjectHandles;
            createLrelRelationshipsResponse retVal = ((USD_WebServiceSoap)(this)).createLrelRelationships(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createLrelRelationshipsResponse> USD_WebServiceSoap.createLrelRelationshipsAsync(createLrelRelationshipsRequest request) {
            return base.Channel.createLrelRelationshipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<createLrelRelationshipsResponse> createLrelRelationshipsAsync(int sid, string contextObject, string lrelName, string[] addObjectHandles) {
            createLrelRelationshipsRequest inValue = new createLrelRelationshipsRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.addObjectHandles = addObjectHandles;
            return ((USD_WebServiceSoap)(this)).createLrelRelationshipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addMemberToGroupResponse USD_WebServiceSoap.addMemberToGroup(addMemberToGroupRequest request) {
            return base.Channel.addMemberToGroup(request);
        }
        
        public void addMemberToGroup(int sid, string contactHandle, string groupHandle) {
            addMemberToGroupRequest inValue = new addMemberToGroupRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.groupHandle = groupHandle;
            addMemberToGroupResponse retVal = ((USD_WebServiceSoap)(this)).addMemberToGroup(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addMemberToGroupResponse> USD_WebServiceSoap.addMemberToGroupAsync(addMemberToGroupRequest request) {
            return base.Channel.addMemberToGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<addMemberToGroupResponse> addMemberToGroupAsync(int sid, string contactHandle, string groupHandle) {
            addMemberToGroupRequest inValue = new addMemberToGroupRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.groupHandle = groupHandle;
            return ((USD_WebServiceSoap)(this)).addMemberToGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        attachChangeToRequestResponse USD_WebServiceSoap.attachChangeToRequest(attachChangeToRequestRequest request) {
            return base.Channel.attachChangeToRequest(request);
        }
        
        public string attachChangeToRequest(int sid, string creator, string requestHandle, string changeHandle, string[] changeAttrVals, string description) {
            attachChangeToRequestRequest inValue = new attachChangeToRequestRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.requestHandle = requestHandle;
            inValue.changeHandle = changeHandle;
            inValue.changeAttrVals = changeAttrVals;
            inValue.description = description;
            attachChangeToRequestResponse retVal = ((USD_WebServiceSoap)(this)).attachChangeToRequest(inValue);
            return retVal.attachChangeToRequestReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<attachChangeToRequestResponse> USD_WebServiceSoap.attachChangeToRequestAsync(attachChangeToRequestRequest request) {
            return base.Channel.attachChangeToRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<attachChangeToRequestResponse> attachChangeToRequestAsync(int sid, string creator, string requestHandle, string changeHandle, string[] changeAttrVals, string description) {
            attachChangeToRequestRequest inValue = new attachChangeToRequestRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.requestHandle = requestHandle;
            inValue.changeHandle = changeHandle;
            inValue.changeAttrVals = changeAttrVals;
            inValue.description = description;
            return ((USD_WebServiceSoap)(this)).attachChangeToRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callServerMethodResponse USD_WebServiceSoap.callServerMethod(callServerMethodRequest request) {
            return base.Channel.callServerMethod(request);
        }
        
        public string callServerMethod(int sid, string methodName, string factoryName, string formatList, string[] parameters) {
            callServerMethodRequest inValue = new callServerMethodRequest();
            inValue.sid = sid;
            inValue.methodName = methodName;
            inValue.factoryName = factoryName;
            inValue.formatList = formatList;
            inValue.parameters = parameters;
            callServerMethodResponse retVal = ((USD_WebServiceSoap)(this)).callServerMethod(inValue);
            return retVal.callServerMethodReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<callServerMethodResponse> USD_WebServiceSoap.callServerMethodAsync(callServerMethodRequest request) {
            return base.Channel.callServerMethodAsync(request);
        }
        
        public System.Threading.Tasks.Task<callServerMethodResponse> callServerMethodAsync(int sid, string methodName, string factoryName, string formatList, string[] parameters) {
            callServerMethodRequest inValue = new callServerMethodRequest();
            inValue.sid = sid;
            inValue.methodName = methodName;
            inValue.factoryName = factoryName;
            inValue.formatList = formatList;
            inValue.parameters = parameters;
            return ((USD_WebServiceSoap)(this)).callServerMethodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changeStatusResponse USD_WebServiceSoap.changeStatus(changeStatusRequest request) {
            return base.Channel.changeStatus(request);
        }
        
        public string changeStatus(int sid, string creator, string objectHandle, string description, string newStatusHandle) {
            changeStatusRequest inValue = new changeStatusRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.newStatusHandle = newStatusHandle;
            changeStatusResponse retVal = ((USD_WebServiceSoap)(this)).changeStatus(inValue);
            return retVal.changeStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<changeStatusResponse> USD_WebServiceSoap.changeStatusAsync(changeStatusRequest request) {
            return base.Channel.changeStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<changeStatusResponse> changeStatusAsync(int sid, string creator, string objectHandle, string description, string newStatusHandle) {
            changeStatusRequest inValue = new changeStatusRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.newStatusHandle = newStatusHandle;
            return ((USD_WebServiceSoap)(this)).changeStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        clearNotificationResponse USD_WebServiceSoap.clearNotification(clearNotificationRequest request) {
            return base.Channel.clearNotification(request);
        }
        
        public int clearNotification(int sid, string lrObject, string clearBy) {
            clearNotificationRequest inValue = new clearNotificationRequest();
            inValue.sid = sid;
            inValue.lrObject = lrObject;
            inValue.clearBy = clearBy;
            clearNotificationResponse retVal = ((USD_WebServiceSoap)(this)).clearNotification(inValue);
            return retVal.clearNotificationReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<clearNotificationResponse> USD_WebServiceSoap.clearNotificationAsync(clearNotificationRequest request) {
            return base.Channel.clearNotificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<clearNotificationResponse> clearNotificationAsync(int sid, string lrObject, string clearBy) {
            clearNotificationRequest inValue = new clearNotificationRequest();
            inValue.sid = sid;
            inValue.lrObject = lrObject;
            inValue.clearBy = clearBy;
            return ((USD_WebServiceSoap)(this)).clearNotificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createActivityLogResponse USD_WebServiceSoap.createActivityLog(createActivityLogRequest request) {
            return base.Channel.createActivityLog(request);
        }
        
        public string createActivityLog(int sid, string creator, string objectHandle, string description, string logType, int timeSpent, bool @internal) {
            createActivityLogRequest inValue = new createActivityLogRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.logType = logType;
            inValue.timeSpent = timeSpent;
            inValue.@internal = @internal;
            createActivityLogResponse retVal = ((USD_WebServiceSoap)(this)).createActivityLog(inValue);
            return retVal.createActivityLogReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createActivityLogResponse> USD_WebServiceSoap.createActivityLogAsync(createActivityLogRequest request) {
            return base.Channel.createActivityLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<createActivityLogResponse> createActivityLogAsync(int sid, string creator, string objectHandle, string description, string logType, int timeSpent, bool @internal) {
            createActivityLogRequest inValue = new createActivityLogRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.logType = logType;
            inValue.timeSpent = timeSpent;
            inValue.@internal = @internal;
            return ((USD_WebServiceSoap)(this)).createActivityLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAssetResponse USD_WebServiceSoap.createAsset(createAssetRequest request) {
            return base.Channel.createAsset(request);
        }
        
        public void createAsset(int sid, string[] attrVals, string[] attributes, ref string createAssetResult, ref string newAssetHandle, ref string newExtensionHandle, ref string newExtensionName) {
            createAssetRequest inValue = new createAssetRequest();
            inValue.sid = sid;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            inValue.createAssetResult = createAssetResult;
            inValue.newAssetHandle = newAssetHandle;
            inValue.newExtensionHandle = newExtensionHandle;
            inValue.newExtensionName = newExtensionName;
            createAssetResponse retVal = ((USD_WebServiceSoap)(this)).createAsset(inValue);
            createAssetResult = retVal.createAssetResult;
            newAssetHandle = retVal.newAssetHandle;
            newExtensionHandle = retVal.newExtensionHandle;
            newExtensionName = retVal.newExtensionName;
        }
        
        public System.Threading.Tasks.Task<createAssetResponse> createAssetAsync(createAssetRequest request) {
            return base.Channel.createAssetAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAssetParentChildRelationshipResponse USD_WebServiceSoap.createAssetParentChildRelationship(createAssetParentChildRelationshipRequest request) {
            return base.Channel.createAssetParentChildRelationship(request);
        }
        
        public string createAssetParentChildRelationship(int sid, string parentHandle, string childHandle) {
            createAssetParentChildRelationshipRequest inValue = new createAssetParentChildRelationshipRequest();
            inValue.sid = sid;
            inValue.parentHandle = parentHandle;
            inValue.childHandle = childHandle;
            createAssetParentChildRelationshipResponse retVal = ((USD_WebServiceSoap)(this)).createAssetParentChildRelationship(inValue);
            return retVal.createAssetParentChildRelationshipReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createAssetParentChildRelationshipResponse> USD_WebServiceSoap.createAssetParentChildRelationshipAsync(createAssetParentChildRelationshipRequest request) {
            return base.Channel.createAssetParentChildRelationshipAsync(request);
        }
        
        public System.Threading.Tasks.Task<createAssetParentChildRelationshipResponse> createAssetParentChildRelationshipAsync(int sid, string parentHandle, string childHandle) {
            createAssetParentChildRelationshipRequest inValue = new createAssetParentChildRelationshipRequest();
            inValue.sid = sid;
            inValue.parentHandle = parentHandle;
            inValue.childHandle = childHandle;
            return ((USD_WebServiceSoap)(this)).createAssetParentChildRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAttachmentResponse USD_WebServiceSoap.createAttachment(createAttachmentRequest request) {
            return base.Channel.createAttachment(request);
        }
        
        public string createAttachment(int sid, string repositoryHandle, string objectHandle, string description, string fileName) {
            createAttachmentRequest inValue = new createAttachmentRequest();
            inValue.sid = sid;
            inValue.repositoryHandle = repositoryHandle;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.fileName = fileName;
            createAttachmentResponse retVal = ((USD_WebServiceSoap)(this)).createAttachment(inValue);
            return retVal.createAttachmentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createAttachmentResponse> USD_WebServiceSoap.createAttachmentAsync(createAttachmentRequest request) {
            return base.Channel.createAttachmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<createAttachmentResponse> createAttachmentAsync(int sid, string repositoryHandle, string objectHandle, string description, string fileName) {
            createAttachmentRequest inValue = new createAttachmentRequest();
            inValue.sid = sid;
            inValue.repositoryHandle = repositoryHandle;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.fileName = fileName;
            return ((USD_WebServiceSoap)(this)).createAttachmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeAttachmentResponse USD_WebServiceSoap.removeAttachment(removeAttachmentRequest request) {
            return base.Channel.removeAttachment(request);
        }
        
        public int removeAttachment(int sid, string attHandle) {
            removeAttachmentRequest inValue = new removeAttachmentRequest();
            inValue.sid = sid;
            inValue.attHandle = attHandle;
            removeAttachmentResponse retVal = ((USD_WebServiceSoap)(this)).removeAttachment(inValue);
            return retVal.removeAttachmentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<removeAttachmentResponse> USD_WebServiceSoap.removeAttachmentAsync(removeAttachmentRequest request) {
            return base.Channel.removeAttachmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<removeAttachmentResponse> removeAttachmentAsync(int sid, string attHandle) {
            removeAttachmentRequest inValue = new removeAttachmentRequest();
            inValue.sid = sid;
            inValue.attHandle = attHandle;
            return ((USD_WebServiceSoap)(this)).removeAttachmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createChangeOrderResponse USD_WebServiceSoap.createChangeOrder(createChangeOrderRequest request) {
            return base.Channel.createChangeOrder(request);
        }
        
        public string createChangeOrder(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, ref string newChangeHandle, ref string newChangeNumber) {
            createChangeOrderRequest inValue = new createChangeOrderRequest();
            inValue.sid = sid;
            inValue.creatorHandle = creatorHandle;
            inValue.attrVals = attrVals;
            inValue.propertyValues = propertyValues;
            inValue.template = template;
            inValue.attributes = attributes;
            inValue.newChangeHandle = newChangeHandle;
            inValue.newChangeNumber = newChangeNumber;
            createChangeOrderResponse retVal = ((USD_WebServiceSoap)(this)).createChangeOrder(inValue);
            newChangeHandle = retVal.newChangeHandle;
            newChangeNumber = retVal.newChangeNumber;
            return retVal.createChangeOrderReturn;
        }
        
        public System.Threading.Tasks.Task<createChangeOrderResponse> createChangeOrderAsync(createChangeOrderRequest request) {
            return base.Channel.createChangeOrderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createIssueResponse USD_WebServiceSoap.createIssue(createIssueRequest request) {
            return base.Channel.createIssue(request);
        }
        
        public string createIssue(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, ref string newIssueHandle, ref string newIssueNumber) {
            createIssueRequest inValue = new createIssueRequest();
            inValue.sid = sid;
            inValue.creatorHandle = creatorHandle;
            inValue.attrVals = attrVals;
            inValue.propertyValues = propertyValues;
            inValue.template = template;
            inValue.attributes = attributes;
            inValue.newIssueHandle = newIssueHandle;
            inValue.newIssueNumber = newIssueNumber;
            createIssueResponse retVal = ((USD_WebServiceSoap)(this)).createIssue(inValue);
            newIssueHandle = retVal.newIssueHandle;
            newIssueNumber = retVal.newIssueNumber;
            return retVal.createIssueReturn;
        }
        
        public System.Threading.Tasks.Task<createIssueResponse> createIssueAsync(createIssueRequest request) {
            return base.Channel.createIssueAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createWorkFlowTaskResponse USD_WebServiceSoap.createWorkFlowTask(createWorkFlowTaskRequest request) {
            return base.Channel.createWorkFlowTask(request);
        }
        
        public void createWorkFlowTask(int sid, string[] attrVals, string objectHandle, string creatorHandle, string selectedWorkFlow, string taskType, string[] attributes, ref string createWorkFlowTaskResult, ref string newHandle) {
            createWorkFlowTaskRequest inValue = new createWorkFlowTaskRequest();
            inValue.sid = sid;
            inValue.attrVals = attrVals;
            inValue.objectHandle = objectHandle;
            inValue.creatorHandle = creatorHandle;
            inValue.selectedWorkFlow = selectedWorkFlow;
            inValue.taskType = taskType;
            inValue.attributes = attributes;
            inValue.createWorkFlowTaskResult = createWorkFlowTaskResult;
            inValue.newHandle = newHandle;
            createWorkFlowTaskResponse retVal = ((USD_WebServiceSoap)(this)).createWorkFlowTask(inValue);
            createWorkFlowTaskResult = retVal.createWorkFlowTaskResult;
            newHandle = retVal.newHandle;
        }
        
        public System.Threading.Tasks.Task<createWorkFlowTaskResponse> createWorkFlowTaskAsync(createWorkFlowTaskRequest request) {
            return base.Channel.createWorkFlowTaskAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteWorkFlowTaskResponse USD_WebServiceSoap.deleteWorkFlowTask(deleteWorkFlowTaskRequest request) {
            return base.Channel.deleteWorkFlowTask(request);
        }
        
        public void deleteWorkFlowTask(int sid, string workFlowHandle, string objectHandle) {
            deleteWorkFlowTaskRequest inValue = new deleteWorkFlowTaskRequest();
            inValue.sid = sid;
            inValue.workFlowHandle = workFlowHandle;
            inValue.objectHandle = objectHandle;
            deleteWorkFlowTaskResponse retVal = ((USD_WebServiceSoap)(this)).deleteWorkFlowTask(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteWorkFlowTaskResponse> USD_WebServiceSoap.deleteWorkFlowTaskAsync(deleteWorkFlowTaskRequest request) {
            return base.Channel.deleteWorkFlowTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteWorkFlowTaskResponse> deleteWorkFlowTaskAsync(int sid, string workFlowHandle, string objectHandle) {
            deleteWorkFlowTaskRequest inValue = new deleteWorkFlowTaskRequest();
            inValue.sid = sid;
            inValue.workFlowHandle = workFlowHandle;
            inValue.objectHandle = objectHandle;
            return ((USD_WebServiceSoap)(this)).deleteWorkFlowTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRequestResponse USD_WebServiceSoap.createRequest(createRequestRequest request) {
            return base.Channel.createRequest(request);
        }
        
        public string createRequest(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, ref string newRequestHandle, ref string newRequestNumber) {
            createRequestRequest inValue = new createRequestRequest();
            inValue.sid = sid;
            inValue.creatorHandle = creatorHandle;
            inValue.attrVals = attrVals;
            inValue.propertyValues = propertyValues;
            inValue.template = template;
            inValue.attributes = attributes;
            inValue.newRequestHandle = newRequestHandle;
            inValue.newRequestNumber = newRequestNumber;
            createRequestResponse retVal = ((USD_WebServiceSoap)(this)).createRequest(inValue);
            newRequestHandle = retVal.newRequestHandle;
            newRequestNumber = retVal.newRequestNumber;
            return retVal.createRequestReturn;
        }
        
        public System.Threading.Tasks.Task<createRequestResponse> createRequestAsync(createRequestRequest request) {
            return base.Channel.createRequestAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createTicketResponse USD_WebServiceSoap.createTicket(createTicketRequest request) {
            return base.Channel.createTicket(request);
        }
        
        public string createTicket(int sid, string description, string problem_type, string userid, string asset, string duplication_id, ref string newTicketHandle, ref string newTicketNumber, ref string returnUserData, ref string returnApplicationData) {
            createTicketRequest inValue = new createTicketRequest();
            inValue.sid = sid;
            inValue.description = description;
            inValue.problem_type = problem_type;
            inValue.userid = userid;
            inValue.asset = asset;
            inValue.duplication_id = duplication_id;
            inValue.newTicketHandle = newTicketHandle;
            inValue.newTicketNumber = newTicketNumber;
            inValue.returnUserData = returnUserData;
            inValue.returnApplicationData = returnApplicationData;
            createTicketResponse retVal = ((USD_WebServiceSoap)(this)).createTicket(inValue);
            newTicketHandle = retVal.newTicketHandle;
            newTicketNumber = retVal.newTicketNumber;
            returnUserData = retVal.returnUserData;
            returnApplicationData = retVal.returnApplicationData;
            return retVal.createTicketReturn;
        }
        
        public System.Threading.Tasks.Task<createTicketResponse> createTicketAsync(createTicketRequest request) {
            return base.Channel.createTicketAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createQuickTicketResponse USD_WebServiceSoap.createQuickTicket(createQuickTicketRequest request) {
            return base.Channel.createQuickTicket(request);
        }
        
        public string createQuickTicket(int sid, string customerHandle, string description, ref string newTicketHandle, ref string newTicketNumber) {
            createQuickTicketRequest inValue = new createQuickTicketRequest();
            inValue.sid = sid;
            inValue.customerHandle = customerHandle;
            inValue.description = description;
            inValue.newTicketHandle = newTicketHandle;
            inValue.newTicketNumber = newTicketNumber;
            createQuickTicketResponse retVal = ((USD_WebServiceSoap)(this)).createQuickTicket(inValue);
            newTicketHandle = retVal.newTicketHandle;
            newTicketNumber = retVal.newTicketNumber;
            return retVal.createQuickTicketReturn;
        }
        
        public System.Threading.Tasks.Task<createQuickTicketResponse> createQuickTicketAsync(createQuickTicketRequest request) {
            return base.Channel.createQuickTicketAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        closeTicketResponse USD_WebServiceSoap.closeTicket(closeTicketRequest request) {
            return base.Channel.closeTicket(request);
        }
        
        public string closeTicket(int sid, string description, string ticketHandle) {
            closeTicketRequest inValue = new closeTicketRequest();
            inValue.sid = sid;
            inValue.description = description;
            inValue.ticketHandle = ticketHandle;
            closeTicketResponse retVal = ((USD_WebServiceSoap)(this)).closeTicket(inValue);
            return retVal.closeTicketReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<closeTicketResponse> USD_WebServiceSoap.closeTicketAsync(closeTicketRequest request) {
            return base.Channel.closeTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<closeTicketResponse> closeTicketAsync(int sid, string description, string ticketHandle) {
            closeTicketRequest inValue = new closeTicketRequest();
            inValue.sid = sid;
            inValue.description = description;
            inValue.ticketHandle = ticketHandle;
            return ((USD_WebServiceSoap)(this)).closeTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logCommentResponse USD_WebServiceSoap.logComment(logCommentRequest request) {
            return base.Channel.logComment(request);
        }
        
        public void logComment(int sid, string ticketHandle, string comment, int internalFlag) {
            logCommentRequest inValue = new logCommentRequest();
            inValue.sid = sid;
            inValue.ticketHandle = ticketHandle;
            inValue.comment = comment;
            inValue.internalFlag = internalFlag;
            logCommentResponse retVal = ((USD_WebServiceSoap)(this)).logComment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<logCommentResponse> USD_WebServiceSoap.logCommentAsync(logCommentRequest request) {
            return base.Channel.logCommentAsync(request);
        }
        
        public System.Threading.Tasks.Task<logCommentResponse> logCommentAsync(int sid, string ticketHandle, string comment, int internalFlag) {
            logCommentRequest inValue = new logCommentRequest();
            inValue.sid = sid;
            inValue.ticketHandle = ticketHandle;
            inValue.comment = comment;
            inValue.internalFlag = internalFlag;
            return ((USD_WebServiceSoap)(this)).logCommentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPolicyInfoResponse USD_WebServiceSoap.getPolicyInfo(getPolicyInfoRequest request) {
            return base.Channel.getPolicyInfo(request);
        }
        
        public string getPolicyInfo(int sid) {
            getPolicyInfoRequest inValue = new getPolicyInfoRequest();
            inValue.sid = sid;
            getPolicyInfoResponse retVal = ((USD_WebServiceSoap)(this)).getPolicyInfo(inValue);
            return retVal.getPolicyInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPolicyInfoResponse> USD_WebServiceSoap.getPolicyInfoAsync(getPolicyInfoRequest request) {
            return base.Channel.getPolicyInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPolicyInfoResponse> getPolicyInfoAsync(int sid) {
            getPolicyInfoRequest inValue = new getPolicyInfoRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getPolicyInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        detachChangeFromRequestResponse USD_WebServiceSoap.detachChangeFromRequest(detachChangeFromRequestRequest request) {
            return base.Channel.detachChangeFromRequest(request);
        }
        
        public string detachChangeFromRequest(int sid, string creator, string requestHandle, string description) {
            detachChangeFromRequestRequest inValue = new detachChangeFromRequestRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.requestHandle = requestHandle;
            inValue.description = description;
            detachChangeFromRequestResponse retVal = ((USD_WebServiceSoap)(this)).detachChangeFromRequest(inValue);
            return retVal.detachChangeFromRequestReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<detachChangeFromRequestResponse> USD_WebServiceSoap.detachChangeFromRequestAsync(detachChangeFromRequestRequest request) {
            return base.Channel.detachChangeFromRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<detachChangeFromRequestResponse> detachChangeFromRequestAsync(int sid, string creator, string requestHandle, string description) {
            detachChangeFromRequestRequest inValue = new detachChangeFromRequestRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.requestHandle = requestHandle;
            inValue.description = description;
            return ((USD_WebServiceSoap)(this)).detachChangeFromRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doSelectResponse USD_WebServiceSoap.doSelect(doSelectRequest request) {
            return base.Channel.doSelect(request);
        }
        
        public string doSelect(int sid, string objectType, string whereClause, int maxRows, string[] attributes) {
            doSelectRequest inValue = new doSelectRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.whereClause = whereClause;
            inValue.maxRows = maxRows;
            inValue.attributes = attributes;
            doSelectResponse retVal = ((USD_WebServiceSoap)(this)).doSelect(inValue);
            return retVal.doSelectReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doSelectResponse> USD_WebServiceSoap.doSelectAsync(doSelectRequest request) {
            return base.Channel.doSelectAsync(request);
        }
        
        public System.Threading.Tasks.Task<doSelectResponse> doSelectAsync(int sid, string objectType, string whereClause, int maxRows, string[] attributes) {
            doSelectRequest inValue = new doSelectRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.whereClause = whereClause;
            inValue.maxRows = maxRows;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).doSelectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doQueryResponse USD_WebServiceSoap.doQuery(doQueryRequest request) {
            return base.Channel.doQuery(request);
        }
        
        public ListResult doQuery(int sid, string objectType, string whereClause) {
            doQueryRequest inValue = new doQueryRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.whereClause = whereClause;
            doQueryResponse retVal = ((USD_WebServiceSoap)(this)).doQuery(inValue);
            return retVal.doQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doQueryResponse> USD_WebServiceSoap.doQueryAsync(doQueryRequest request) {
            return base.Channel.doQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<doQueryResponse> doQueryAsync(int sid, string objectType, string whereClause) {
            doQueryRequest inValue = new doQueryRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.whereClause = whereClause;
            return ((USD_WebServiceSoap)(this)).doQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        escalateResponse USD_WebServiceSoap.escalate(escalateRequest request) {
            return base.Channel.escalate(request);
        }
        
        public string escalate(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle, bool setPriority, string newPriorityHandle) {
            escalateRequest inValue = new escalateRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.setAssignee = setAssignee;
            inValue.newAssigneeHandle = newAssigneeHandle;
            inValue.setGroup = setGroup;
            inValue.newGroupHandle = newGroupHandle;
            inValue.setOrganization = setOrganization;
            inValue.newOrganizationHandle = newOrganizationHandle;
            inValue.setPriority = setPriority;
            inValue.newPriorityHandle = newPriorityHandle;
            escalateResponse retVal = ((USD_WebServiceSoap)(this)).escalate(inValue);
            return retVal.escalateReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<escalateResponse> USD_WebServiceSoap.escalateAsync(escalateRequest request) {
            return base.Channel.escalateAsync(request);
        }
        
        public System.Threading.Tasks.Task<escalateResponse> escalateAsync(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle, bool setPriority, string newPriorityHandle) {
            escalateRequest inValue = new escalateRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.setAssignee = setAssignee;
            inValue.newAssigneeHandle = newAssigneeHandle;
            inValue.setGroup = setGroup;
            inValue.newGroupHandle = newGroupHandle;
            inValue.setOrganization = setOrganization;
            inValue.newOrganizationHandle = newOrganizationHandle;
            inValue.setPriority = setPriority;
            inValue.newPriorityHandle = newPriorityHandle;
            return ((USD_WebServiceSoap)(this)).escalateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        freeListHandlesResponse USD_WebServiceSoap.freeListHandles(freeListHandlesRequest request) {
            return base.Channel.freeListHandles(request);
        }
        
        public void freeListHandles(int sid, System.Nullable<int>[] handles) {
            freeListHandlesRequest inValue = new freeListHandlesRequest();
            inValue.sid = sid;
            inValue.handles = handles;
            freeListHandlesResponse retVal = ((USD_WebServiceSoap)(this)).freeListHandles(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<freeListHandlesResponse> USD_WebServiceSoap.freeListHandlesAsync(freeListHandlesRequest request) {
            return base.Channel.freeListHandlesAsync(request);
        }
        
        public System.Threading.Tasks.Task<freeListHandlesResponse> freeListHandlesAsync(int sid, System.Nullable<int>[] handles) {
            freeListHandlesRequest inValue = new freeListHandlesRequest();
            inValue.sid = sid;
            inValue.handles = handles;
            return ((USD_WebServiceSoap)(this)).freeListHandlesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAssetExtensionInformationResponse USD_WebServiceSoap.getAssetExtensionInformation(getAssetExtensionInformationRequest request) {
            return base.Channel.getAssetExtensionInformation(request);
        }
        
        public void getAssetExtensionInformation(int sid, string assetHandle, string[] attributes, ref string getAssetExtInfoResult, ref string extensionHandle, ref string extensionName) {
            getAssetExtensionInformationRequest inValue = new getAssetExtensionInformationRequest();
            inValue.sid = sid;
            inValue.assetHandle = assetHandle;
            inValue.attributes = attributes;
            inValue.getAssetExtInfoResult = getAssetExtInfoResult;
            inValue.extensionHandle = extensionHandle;
            inValue.extensionName = extensionName;
            getAssetExtensionInformationResponse retVal = ((USD_WebServiceSoap)(this)).getAssetExtensionInformation(inValue);
            getAssetExtInfoResult = retVal.getAssetExtInfoResult;
            extensionHandle = retVal.extensionHandle;
            extensionName = retVal.extensionName;
        }
        
        public System.Threading.Tasks.Task<getAssetExtensionInformationResponse> getAssetExtensionInformationAsync(getAssetExtensionInformationRequest request) {
            return base.Channel.getAssetExtensionInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfigurationModeResponse USD_WebServiceSoap.getConfigurationMode(getConfigurationModeRequest request) {
            return base.Channel.getConfigurationMode(request);
        }
        
        public string getConfigurationMode(int sid) {
            getConfigurationModeRequest inValue = new getConfigurationModeRequest();
            inValue.sid = sid;
            getConfigurationModeResponse retVal = ((USD_WebServiceSoap)(this)).getConfigurationMode(inValue);
            return retVal.getConfigurationModeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getConfigurationModeResponse> USD_WebServiceSoap.getConfigurationModeAsync(getConfigurationModeRequest request) {
            return base.Channel.getConfigurationModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<getConfigurationModeResponse> getConfigurationModeAsync(int sid) {
            getConfigurationModeRequest inValue = new getConfigurationModeRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getConfigurationModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGroupMemberListValuesResponse USD_WebServiceSoap.getGroupMemberListValues(getGroupMemberListValuesRequest request) {
            return base.Channel.getGroupMemberListValues(request);
        }
        
        public string getGroupMemberListValues(int sid, string whereClause, int numToFetch, string[] attributes) {
            getGroupMemberListValuesRequest inValue = new getGroupMemberListValuesRequest();
            inValue.sid = sid;
            inValue.whereClause = whereClause;
            inValue.numToFetch = numToFetch;
            inValue.attributes = attributes;
            getGroupMemberListValuesResponse retVal = ((USD_WebServiceSoap)(this)).getGroupMemberListValues(inValue);
            return retVal.getGroupMemberListValuesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getGroupMemberListValuesResponse> USD_WebServiceSoap.getGroupMemberListValuesAsync(getGroupMemberListValuesRequest request) {
            return base.Channel.getGroupMemberListValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getGroupMemberListValuesResponse> getGroupMemberListValuesAsync(int sid, string whereClause, int numToFetch, string[] attributes) {
            getGroupMemberListValuesRequest inValue = new getGroupMemberListValuesRequest();
            inValue.sid = sid;
            inValue.whereClause = whereClause;
            inValue.numToFetch = numToFetch;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getGroupMemberListValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectTypeInformationResponse USD_WebServiceSoap.getObjectTypeInformation(getObjectTypeInformationRequest request) {
            return base.Channel.getObjectTypeInformation(request);
        }
        
        public string getObjectTypeInformation(int sid, string factory) {
            getObjectTypeInformationRequest inValue = new getObjectTypeInformationRequest();
            inValue.sid = sid;
            inValue.factory = factory;
            getObjectTypeInformationResponse retVal = ((USD_WebServiceSoap)(this)).getObjectTypeInformation(inValue);
            return retVal.getObjectTypeInformationReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getObjectTypeInformationResponse> USD_WebServiceSoap.getObjectTypeInformationAsync(getObjectTypeInformationRequest request) {
            return base.Channel.getObjectTypeInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<getObjectTypeInformationResponse> getObjectTypeInformationAsync(int sid, string factory) {
            getObjectTypeInformationRequest inValue = new getObjectTypeInformationRequest();
            inValue.sid = sid;
            inValue.factory = factory;
            return ((USD_WebServiceSoap)(this)).getObjectTypeInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHandleForUseridResponse USD_WebServiceSoap.getHandleForUserid(getHandleForUseridRequest request) {
            return base.Channel.getHandleForUserid(request);
        }
        
        public string getHandleForUserid(int sid, string userID) {
            getHandleForUseridRequest inValue = new getHandleForUseridRequest();
            inValue.sid = sid;
            inValue.userID = userID;
            getHandleForUseridResponse retVal = ((USD_WebServiceSoap)(this)).getHandleForUserid(inValue);
            return retVal.getHandleForUseridReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHandleForUseridResponse> USD_WebServiceSoap.getHandleForUseridAsync(getHandleForUseridRequest request) {
            return base.Channel.getHandleForUseridAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHandleForUseridResponse> getHandleForUseridAsync(int sid, string userID) {
            getHandleForUseridRequest inValue = new getHandleForUseridRequest();
            inValue.sid = sid;
            inValue.userID = userID;
            return ((USD_WebServiceSoap)(this)).getHandleForUseridAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAccessTypeForContactResponse USD_WebServiceSoap.getAccessTypeForContact(getAccessTypeForContactRequest request) {
            return base.Channel.getAccessTypeForContact(request);
        }
        
        public string getAccessTypeForContact(int sid, string contactHandle) {
            getAccessTypeForContactRequest inValue = new getAccessTypeForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            getAccessTypeForContactResponse retVal = ((USD_WebServiceSoap)(this)).getAccessTypeForContact(inValue);
            return retVal.getAccessTypeForContactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAccessTypeForContactResponse> USD_WebServiceSoap.getAccessTypeForContactAsync(getAccessTypeForContactRequest request) {
            return base.Channel.getAccessTypeForContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAccessTypeForContactResponse> getAccessTypeForContactAsync(int sid, string contactHandle) {
            getAccessTypeForContactRequest inValue = new getAccessTypeForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            return ((USD_WebServiceSoap)(this)).getAccessTypeForContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getListValuesResponse USD_WebServiceSoap.getListValues(getListValuesRequest request) {
            return base.Channel.getListValues(request);
        }
        
        public string getListValues(int sid, int listHandle, int startIndex, int endIndex, string[] attributeNames) {
            getListValuesRequest inValue = new getListValuesRequest();
            inValue.sid = sid;
            inValue.listHandle = listHandle;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            inValue.attributeNames = attributeNames;
            getListValuesResponse retVal = ((USD_WebServiceSoap)(this)).getListValues(inValue);
            return retVal.getListValuesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getListValuesResponse> USD_WebServiceSoap.getListValuesAsync(getListValuesRequest request) {
            return base.Channel.getListValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getListValuesResponse> getListValuesAsync(int sid, int listHandle, int startIndex, int endIndex, string[] attributeNames) {
            getListValuesRequest inValue = new getListValuesRequest();
            inValue.sid = sid;
            inValue.listHandle = listHandle;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            inValue.attributeNames = attributeNames;
            return ((USD_WebServiceSoap)(this)).getListValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLrelLengthResponse USD_WebServiceSoap.getLrelLength(getLrelLengthRequest request) {
            return base.Channel.getLrelLength(request);
        }
        
        public int getLrelLength(int sid, string contextObject, string lrelName) {
            getLrelLengthRequest inValue = new getLrelLengthRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            getLrelLengthResponse retVal = ((USD_WebServiceSoap)(this)).getLrelLength(inValue);
            return retVal.getLrelLengthReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getLrelLengthResponse> USD_WebServiceSoap.getLrelLengthAsync(getLrelLengthRequest request) {
            return base.Channel.getLrelLengthAsync(request);
        }
        
        public System.Threading.Tasks.Task<getLrelLengthResponse> getLrelLengthAsync(int sid, string contextObject, string lrelName) {
            getLrelLengthRequest inValue = new getLrelLengthRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            return ((USD_WebServiceSoap)(this)).getLrelLengthAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLrelValuesResponse USD_WebServiceSoap.getLrelValues(getLrelValuesRequest request) {
            return base.Channel.getLrelValues(request);
        }
        
        public string getLrelValues(int sid, string contextObject, string lrelName, int startIndex, int endIndex, string[] attributes) {
            getLrelValuesRequest inValue = new getLrelValuesRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            inValue.attributes = attributes;
            getLrelValuesResponse retVal = ((USD_WebServiceSoap)(this)).getLrelValues(inValue);
            return retVal.getLrelValuesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getLrelValuesResponse> USD_WebServiceSoap.getLrelValuesAsync(getLrelValuesRequest request) {
            return base.Channel.getLrelValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getLrelValuesResponse> getLrelValuesAsync(int sid, string contextObject, string lrelName, int startIndex, int endIndex, string[] attributes) {
            getLrelValuesRequest inValue = new getLrelValuesRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getLrelValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNotificationsForContactResponse USD_WebServiceSoap.getNotificationsForContact(getNotificationsForContactRequest request) {
            return base.Channel.getNotificationsForContact(request);
        }
        
        public ListResult getNotificationsForContact(int sid, string contactHandle, int queryStatus) {
            getNotificationsForContactRequest inValue = new getNotificationsForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.queryStatus = queryStatus;
            getNotificationsForContactResponse retVal = ((USD_WebServiceSoap)(this)).getNotificationsForContact(inValue);
            return retVal.getNotificationsForContactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNotificationsForContactResponse> USD_WebServiceSoap.getNotificationsForContactAsync(getNotificationsForContactRequest request) {
            return base.Channel.getNotificationsForContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<getNotificationsForContactResponse> getNotificationsForContactAsync(int sid, string contactHandle, int queryStatus) {
            getNotificationsForContactRequest inValue = new getNotificationsForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.queryStatus = queryStatus;
            return ((USD_WebServiceSoap)(this)).getNotificationsForContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectValuesResponse USD_WebServiceSoap.getObjectValues(getObjectValuesRequest request) {
            return base.Channel.getObjectValues(request);
        }
        
        public string getObjectValues(int sid, string objectHandle, string[] attributes) {
            getObjectValuesRequest inValue = new getObjectValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            getObjectValuesResponse retVal = ((USD_WebServiceSoap)(this)).getObjectValues(inValue);
            return retVal.getObjectValuesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getObjectValuesResponse> USD_WebServiceSoap.getObjectValuesAsync(getObjectValuesRequest request) {
            return base.Channel.getObjectValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getObjectValuesResponse> getObjectValuesAsync(int sid, string objectHandle, string[] attributes) {
            getObjectValuesRequest inValue = new getObjectValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getObjectValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPendingChangeTaskListForContactResponse USD_WebServiceSoap.getPendingChangeTaskListForContact(getPendingChangeTaskListForContactRequest request) {
            return base.Channel.getPendingChangeTaskListForContact(request);
        }
        
        public ListResult getPendingChangeTaskListForContact(int sid, string contactHandle) {
            getPendingChangeTaskListForContactRequest inValue = new getPendingChangeTaskListForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            getPendingChangeTaskListForContactResponse retVal = ((USD_WebServiceSoap)(this)).getPendingChangeTaskListForContact(inValue);
            return retVal.getPendingChangeTaskListForContactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPendingChangeTaskListForContactResponse> USD_WebServiceSoap.getPendingChangeTaskListForContactAsync(getPendingChangeTaskListForContactRequest request) {
            return base.Channel.getPendingChangeTaskListForContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPendingChangeTaskListForContactResponse> getPendingChangeTaskListForContactAsync(int sid, string contactHandle) {
            getPendingChangeTaskListForContactRequest inValue = new getPendingChangeTaskListForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            return ((USD_WebServiceSoap)(this)).getPendingChangeTaskListForContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPendingIssueTaskListForContactResponse USD_WebServiceSoap.getPendingIssueTaskListForContact(getPendingIssueTaskListForContactRequest request) {
            return base.Channel.getPendingIssueTaskListForContact(request);
        }
        
        public ListResult getPendingIssueTaskListForContact(int sid, string contactHandle) {
            getPendingIssueTaskListForContactRequest inValue = new getPendingIssueTaskListForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            getPendingIssueTaskListForContactResponse retVal = ((USD_WebServiceSoap)(this)).getPendingIssueTaskListForContact(inValue);
            return retVal.getPendingIssueTaskListForContactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPendingIssueTaskListForContactResponse> USD_WebServiceSoap.getPendingIssueTaskListForContactAsync(getPendingIssueTaskListForContactRequest request) {
            return base.Channel.getPendingIssueTaskListForContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPendingIssueTaskListForContactResponse> getPendingIssueTaskListForContactAsync(int sid, string contactHandle) {
            getPendingIssueTaskListForContactRequest inValue = new getPendingIssueTaskListForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            return ((USD_WebServiceSoap)(this)).getPendingIssueTaskListForContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPropertyInfoForCategoryResponse USD_WebServiceSoap.getPropertyInfoForCategory(getPropertyInfoForCategoryRequest request) {
            return base.Channel.getPropertyInfoForCategory(request);
        }
        
        public string getPropertyInfoForCategory(int sid, string categoryHandle, string[] attributes) {
            getPropertyInfoForCategoryRequest inValue = new getPropertyInfoForCategoryRequest();
            inValue.sid = sid;
            inValue.categoryHandle = categoryHandle;
            inValue.attributes = attributes;
            getPropertyInfoForCategoryResponse retVal = ((USD_WebServiceSoap)(this)).getPropertyInfoForCategory(inValue);
            return retVal.getPropertyInfoForCategoryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPropertyInfoForCategoryResponse> USD_WebServiceSoap.getPropertyInfoForCategoryAsync(getPropertyInfoForCategoryRequest request) {
            return base.Channel.getPropertyInfoForCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPropertyInfoForCategoryResponse> getPropertyInfoForCategoryAsync(int sid, string categoryHandle, string[] attributes) {
            getPropertyInfoForCategoryRequest inValue = new getPropertyInfoForCategoryRequest();
            inValue.sid = sid;
            inValue.categoryHandle = categoryHandle;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getPropertyInfoForCategoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRelatedListResponse USD_WebServiceSoap.getRelatedList(getRelatedListRequest request) {
            return base.Channel.getRelatedList(request);
        }
        
        public ListResult getRelatedList(int sid, string objectHandle, string listName) {
            getRelatedListRequest inValue = new getRelatedListRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.listName = listName;
            getRelatedListResponse retVal = ((USD_WebServiceSoap)(this)).getRelatedList(inValue);
            return retVal.getRelatedListReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRelatedListResponse> USD_WebServiceSoap.getRelatedListAsync(getRelatedListRequest request) {
            return base.Channel.getRelatedListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRelatedListResponse> getRelatedListAsync(int sid, string objectHandle, string listName) {
            getRelatedListRequest inValue = new getRelatedListRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.listName = listName;
            return ((USD_WebServiceSoap)(this)).getRelatedListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRelatedListValuesResponse USD_WebServiceSoap.getRelatedListValues(getRelatedListValuesRequest request) {
            return base.Channel.getRelatedListValues(request);
        }
        
        public void getRelatedListValues(int sid, string objectHandle, string listName, int numToFetch, string[] attributes, ref string getRelatedListValuesResult, ref int numRowsFound) {
            getRelatedListValuesRequest inValue = new getRelatedListValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.listName = listName;
            inValue.numToFetch = numToFetch;
            inValue.attributes = attributes;
            inValue.getRelatedListValuesResult = getRelatedListValuesResult;
            inValue.numRowsFound = numRowsFound;
            getRelatedListValuesResponse retVal = ((USD_WebServiceSoap)(this)).getRelatedListValues(inValue);
            getRelatedListValuesResult = retVal.getRelatedListValuesResult;
            numRowsFound = retVal.numRowsFound;
        }
        
        public System.Threading.Tasks.Task<getRelatedListValuesResponse> getRelatedListValuesAsync(getRelatedListValuesRequest request) {
            return base.Channel.getRelatedListValuesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkFlowTemplatesResponse USD_WebServiceSoap.getWorkFlowTemplates(getWorkFlowTemplatesRequest request) {
            return base.Channel.getWorkFlowTemplates(request);
        }
        
        public string getWorkFlowTemplates(int sid, string objectHandle, string[] attributes) {
            getWorkFlowTemplatesRequest inValue = new getWorkFlowTemplatesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            getWorkFlowTemplatesResponse retVal = ((USD_WebServiceSoap)(this)).getWorkFlowTemplates(inValue);
            return retVal.getWorkFlowTemplatesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getWorkFlowTemplatesResponse> USD_WebServiceSoap.getWorkFlowTemplatesAsync(getWorkFlowTemplatesRequest request) {
            return base.Channel.getWorkFlowTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getWorkFlowTemplatesResponse> getWorkFlowTemplatesAsync(int sid, string objectHandle, string[] attributes) {
            getWorkFlowTemplatesRequest inValue = new getWorkFlowTemplatesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getWorkFlowTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaskListValuesResponse USD_WebServiceSoap.getTaskListValues(getTaskListValuesRequest request) {
            return base.Channel.getTaskListValues(request);
        }
        
        public string getTaskListValues(int sid, string objectHandle, string[] attributes) {
            getTaskListValuesRequest inValue = new getTaskListValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            getTaskListValuesResponse retVal = ((USD_WebServiceSoap)(this)).getTaskListValues(inValue);
            return retVal.getTaskListValuesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTaskListValuesResponse> USD_WebServiceSoap.getTaskListValuesAsync(getTaskListValuesRequest request) {
            return base.Channel.getTaskListValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getTaskListValuesResponse> getTaskListValuesAsync(int sid, string objectHandle, string[] attributes) {
            getTaskListValuesRequest inValue = new getTaskListValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getTaskListValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getValidTaskTransitionsResponse USD_WebServiceSoap.getValidTaskTransitions(getValidTaskTransitionsRequest request) {
            return base.Channel.getValidTaskTransitions(request);
        }
        
        public string getValidTaskTransitions(int sid, string taskHandle, string[] attributes) {
            getValidTaskTransitionsRequest inValue = new getValidTaskTransitionsRequest();
            inValue.sid = sid;
            inValue.taskHandle = taskHandle;
            inValue.attributes = attributes;
            getValidTaskTransitionsResponse retVal = ((USD_WebServiceSoap)(this)).getValidTaskTransitions(inValue);
            return retVal.getValidTaskTransitionsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getValidTaskTransitionsResponse> USD_WebServiceSoap.getValidTaskTransitionsAsync(getValidTaskTransitionsRequest request) {
            return base.Channel.getValidTaskTransitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getValidTaskTransitionsResponse> getValidTaskTransitionsAsync(int sid, string taskHandle, string[] attributes) {
            getValidTaskTransitionsRequest inValue = new getValidTaskTransitionsRequest();
            inValue.sid = sid;
            inValue.taskHandle = taskHandle;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).getValidTaskTransitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getValidTransitionsResponse USD_WebServiceSoap.getValidTransitions(getValidTransitionsRequest request) {
            return base.Channel.getValidTransitions(request);
        }
        
        public string getValidTransitions(int sid, string handle, string ticketFactory) {
            getValidTransitionsRequest inValue = new getValidTransitionsRequest();
            inValue.sid = sid;
            inValue.handle = handle;
            inValue.ticketFactory = ticketFactory;
            getValidTransitionsResponse retVal = ((USD_WebServiceSoap)(this)).getValidTransitions(inValue);
            return retVal.getValidTransitionsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getValidTransitionsResponse> USD_WebServiceSoap.getValidTransitionsAsync(getValidTransitionsRequest request) {
            return base.Channel.getValidTransitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getValidTransitionsResponse> getValidTransitionsAsync(int sid, string handle, string ticketFactory) {
            getValidTransitionsRequest inValue = new getValidTransitionsRequest();
            inValue.sid = sid;
            inValue.handle = handle;
            inValue.ticketFactory = ticketFactory;
            return ((USD_WebServiceSoap)(this)).getValidTransitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDependentAttrControlsResponse USD_WebServiceSoap.getDependentAttrControls(getDependentAttrControlsRequest request) {
            return base.Channel.getDependentAttrControls(request);
        }
        
        public string getDependentAttrControls(int sid, string handle, string[] attrVals) {
            getDependentAttrControlsRequest inValue = new getDependentAttrControlsRequest();
            inValue.sid = sid;
            inValue.handle = handle;
            inValue.attrVals = attrVals;
            getDependentAttrControlsResponse retVal = ((USD_WebServiceSoap)(this)).getDependentAttrControls(inValue);
            return retVal.getDependentAttrControlsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDependentAttrControlsResponse> USD_WebServiceSoap.getDependentAttrControlsAsync(getDependentAttrControlsRequest request) {
            return base.Channel.getDependentAttrControlsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDependentAttrControlsResponse> getDependentAttrControlsAsync(int sid, string handle, string[] attrVals) {
            getDependentAttrControlsRequest inValue = new getDependentAttrControlsRequest();
            inValue.sid = sid;
            inValue.handle = handle;
            inValue.attrVals = attrVals;
            return ((USD_WebServiceSoap)(this)).getDependentAttrControlsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse USD_WebServiceSoap.login(loginRequest request) {
            return base.Channel.login(request);
        }
        
        public int login(string username, string password) {
            loginRequest inValue = new loginRequest();
            inValue.username = username;
            inValue.password = password;
            loginResponse retVal = ((USD_WebServiceSoap)(this)).login(inValue);
            return retVal.loginReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loginResponse> USD_WebServiceSoap.loginAsync(loginRequest request) {
            return base.Channel.loginAsync(request);
        }
        
        public System.Threading.Tasks.Task<loginResponse> loginAsync(string username, string password) {
            loginRequest inValue = new loginRequest();
            inValue.username = username;
            inValue.password = password;
            return ((USD_WebServiceSoap)(this)).loginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginServiceResponse USD_WebServiceSoap.loginService(loginServiceRequest request) {
            return base.Channel.loginService(request);
        }
        
        public int loginService(string username, string password, string policy) {
            loginServiceRequest inValue = new loginServiceRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.policy = policy;
            loginServiceResponse retVal = ((USD_WebServiceSoap)(this)).loginService(inValue);
            return retVal.loginServiceReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loginServiceResponse> USD_WebServiceSoap.loginServiceAsync(loginServiceRequest request) {
            return base.Channel.loginServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<loginServiceResponse> loginServiceAsync(string username, string password, string policy) {
            loginServiceRequest inValue = new loginServiceRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.policy = policy;
            return ((USD_WebServiceSoap)(this)).loginServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginServiceManagedResponse USD_WebServiceSoap.loginServiceManaged(loginServiceManagedRequest request) {
            return base.Channel.loginServiceManaged(request);
        }
        
        public string loginServiceManaged(string policy, string encrypted_policy) {
            loginServiceManagedRequest inValue = new loginServiceManagedRequest();
            inValue.policy = policy;
            inValue.encrypted_policy = encrypted_policy;
            loginServiceManagedResponse retVal = ((USD_WebServiceSoap)(this)).loginServiceManaged(inValue);
            return retVal.loginServiceManagedReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loginServiceManagedResponse> USD_WebServiceSoap.loginServiceManagedAsync(loginServiceManagedRequest request) {
            return base.Channel.loginServiceManagedAsync(request);
        }
        
        public System.Threading.Tasks.Task<loginServiceManagedResponse> loginServiceManagedAsync(string policy, string encrypted_policy) {
            loginServiceManagedRequest inValue = new loginServiceManagedRequest();
            inValue.policy = policy;
            inValue.encrypted_policy = encrypted_policy;
            return ((USD_WebServiceSoap)(this)).loginServiceManagedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginWithArtifactResponse USD_WebServiceSoap.loginWithArtifact(loginWithArtifactRequest request) {
            return base.Channel.loginWithArtifact(request);
        }
        
        public int loginWithArtifact(string userid, string artifact) {
            loginWithArtifactRequest inValue = new loginWithArtifactRequest();
            inValue.userid = userid;
            inValue.artifact = artifact;
            loginWithArtifactResponse retVal = ((USD_WebServiceSoap)(this)).loginWithArtifact(inValue);
            return retVal.loginWithArtifactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loginWithArtifactResponse> USD_WebServiceSoap.loginWithArtifactAsync(loginWithArtifactRequest request) {
            return base.Channel.loginWithArtifactAsync(request);
        }
        
        public System.Threading.Tasks.Task<loginWithArtifactResponse> loginWithArtifactAsync(string userid, string artifact) {
            loginWithArtifactRequest inValue = new loginWithArtifactRequest();
            inValue.userid = userid;
            inValue.artifact = artifact;
            return ((USD_WebServiceSoap)(this)).loginWithArtifactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        impersonateResponse USD_WebServiceSoap.impersonate(impersonateRequest request) {
            return base.Channel.impersonate(request);
        }
        
        public int impersonate(int sid, string userid) {
            impersonateRequest inValue = new impersonateRequest();
            inValue.sid = sid;
            inValue.userid = userid;
            impersonateResponse retVal = ((USD_WebServiceSoap)(this)).impersonate(inValue);
            return retVal.impersonateReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<impersonateResponse> USD_WebServiceSoap.impersonateAsync(impersonateRequest request) {
            return base.Channel.impersonateAsync(request);
        }
        
        public System.Threading.Tasks.Task<impersonateResponse> impersonateAsync(int sid, string userid) {
            impersonateRequest inValue = new impersonateRequest();
            inValue.sid = sid;
            inValue.userid = userid;
            return ((USD_WebServiceSoap)(this)).impersonateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logoutResponse USD_WebServiceSoap.logout(logoutRequest request) {
            return base.Channel.logout(request);
        }
        
        public void logout(int sid) {
            logoutRequest inValue = new logoutRequest();
            inValue.sid = sid;
            logoutResponse retVal = ((USD_WebServiceSoap)(this)).logout(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<logoutResponse> USD_WebServiceSoap.logoutAsync(logoutRequest request) {
            return base.Channel.logoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<logoutResponse> logoutAsync(int sid) {
            logoutRequest inValue = new logoutRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).logoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyContactsResponse USD_WebServiceSoap.notifyContacts(notifyContactsRequest request) {
            return base.Channel.notifyContacts(request);
        }
        
        public string notifyContacts(int sid, string creator, string contextObject, string messageTitle, string messageBody, int notifyLevel, string[] notifyees, bool @internal) {
            notifyContactsRequest inValue = new notifyContactsRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.contextObject = contextObject;
            inValue.messageTitle = messageTitle;
            inValue.messageBody = messageBody;
            inValue.notifyLevel = notifyLevel;
            inValue.notifyees = notifyees;
            inValue.@internal = @internal;
            notifyContactsResponse retVal = ((USD_WebServiceSoap)(this)).notifyContacts(inValue);
            return retVal.notifyContactsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<notifyContactsResponse> USD_WebServiceSoap.notifyContactsAsync(notifyContactsRequest request) {
            return base.Channel.notifyContactsAsync(request);
        }
        
        public System.Threading.Tasks.Task<notifyContactsResponse> notifyContactsAsync(int sid, string creator, string contextObject, string messageTitle, string messageBody, int notifyLevel, string[] notifyees, bool @internal) {
            notifyContactsRequest inValue = new notifyContactsRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.contextObject = contextObject;
            inValue.messageTitle = messageTitle;
            inValue.messageBody = messageBody;
            inValue.notifyLevel = notifyLevel;
            inValue.notifyees = notifyees;
            inValue.@internal = @internal;
            return ((USD_WebServiceSoap)(this)).notifyContactsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeLrelRelationshipsResponse USD_WebServiceSoap.removeLrelRelationships(removeLrelRelationshipsRequest request) {
            return base.Channel.removeLrelRelationships(request);
        }
        
        public void removeLrelRelationships(int sid, string contextObject, string lrelName, string[] removeObjectHandles) {
            removeLrelRelationshipsRequest inValue = new removeLrelRelationshipsRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.removeObjectHandles = removeObjectHandles;
            removeLrelRelationshipsResponse retVal = ((USD_WebServiceSoap)(this)).removeLrelRelationships(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<removeLrelRelationshipsResponse> USD_WebServiceSoap.removeLrelRelationshipsAsync(removeLrelRelationshipsRequest request) {
            return base.Channel.removeLrelRelationshipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<removeLrelRelationshipsResponse> removeLrelRelationshipsAsync(int sid, string contextObject, string lrelName, string[] removeObjectHandles) {
            removeLrelRelationshipsRequest inValue = new removeLrelRelationshipsRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.removeObjectHandles = removeObjectHandles;
            return ((USD_WebServiceSoap)(this)).removeLrelRelationshipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeMemberFromGroupResponse USD_WebServiceSoap.removeMemberFromGroup(removeMemberFromGroupRequest request) {
            return base.Channel.removeMemberFromGroup(request);
        }
        
        public void removeMemberFromGroup(int sid, string contactHandle, string groupHandle) {
            removeMemberFromGroupRequest inValue = new removeMemberFromGroupRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.groupHandle = groupHandle;
            removeMemberFromGroupResponse retVal = ((USD_WebServiceSoap)(this)).removeMemberFromGroup(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<removeMemberFromGroupResponse> USD_WebServiceSoap.removeMemberFromGroupAsync(removeMemberFromGroupRequest request) {
            return base.Channel.removeMemberFromGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<removeMemberFromGroupResponse> removeMemberFromGroupAsync(int sid, string contactHandle, string groupHandle) {
            removeMemberFromGroupRequest inValue = new removeMemberFromGroupRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.groupHandle = groupHandle;
            return ((USD_WebServiceSoap)(this)).removeMemberFromGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        serverStatusResponse USD_WebServiceSoap.serverStatus(serverStatusRequest request) {
            return base.Channel.serverStatus(request);
        }
        
        public int serverStatus(int sid) {
            serverStatusRequest inValue = new serverStatusRequest();
            inValue.sid = sid;
            serverStatusResponse retVal = ((USD_WebServiceSoap)(this)).serverStatus(inValue);
            return retVal.serverStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<serverStatusResponse> USD_WebServiceSoap.serverStatusAsync(serverStatusRequest request) {
            return base.Channel.serverStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<serverStatusResponse> serverStatusAsync(int sid) {
            serverStatusRequest inValue = new serverStatusRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).serverStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateObjectResponse USD_WebServiceSoap.updateObject(updateObjectRequest request) {
            return base.Channel.updateObject(request);
        }
        
        public string updateObject(int sid, string objectHandle, string[] attrVals, string[] attributes) {
            updateObjectRequest inValue = new updateObjectRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            updateObjectResponse retVal = ((USD_WebServiceSoap)(this)).updateObject(inValue);
            return retVal.updateObjectReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateObjectResponse> USD_WebServiceSoap.updateObjectAsync(updateObjectRequest request) {
            return base.Channel.updateObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateObjectResponse> updateObjectAsync(int sid, string objectHandle, string[] attrVals, string[] attributes) {
            updateObjectRequest inValue = new updateObjectRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            return ((USD_WebServiceSoap)(this)).updateObjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBopsidResponse USD_WebServiceSoap.getBopsid(getBopsidRequest request) {
            return base.Channel.getBopsid(request);
        }
        
        public string getBopsid(int sid, string contact) {
            getBopsidRequest inValue = new getBopsidRequest();
            inValue.sid = sid;
            inValue.contact = contact;
            getBopsidResponse retVal = ((USD_WebServiceSoap)(this)).getBopsid(inValue);
            return retVal.getBopsidReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBopsidResponse> USD_WebServiceSoap.getBopsidAsync(getBopsidRequest request) {
            return base.Channel.getBopsidAsync(request);
        }
        
        public System.Threading.Tasks.Task<getBopsidResponse> getBopsidAsync(int sid, string contact) {
            getBopsidRequest inValue = new getBopsidRequest();
            inValue.sid = sid;
            inValue.contact = contact;
            return ((USD_WebServiceSoap)(this)).getBopsidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArtifactResponse USD_WebServiceSoap.getArtifact(getArtifactRequest request) {
            return base.Channel.getArtifact(request);
        }
        
        public string getArtifact(int sid, string contact, string passwd) {
            getArtifactRequest inValue = new getArtifactRequest();
            inValue.sid = sid;
            inValue.contact = contact;
            inValue.passwd = passwd;
            getArtifactResponse retVal = ((USD_WebServiceSoap)(this)).getArtifact(inValue);
            return retVal.getArtifactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getArtifactResponse> USD_WebServiceSoap.getArtifactAsync(getArtifactRequest request) {
            return base.Channel.getArtifactAsync(request);
        }
        
        public System.Threading.Tasks.Task<getArtifactResponse> getArtifactAsync(int sid, string contact, string passwd) {
            getArtifactRequest inValue = new getArtifactRequest();
            inValue.sid = sid;
            inValue.contact = contact;
            inValue.passwd = passwd;
            return ((USD_WebServiceSoap)(this)).getArtifactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        attachURLLinkToTicketResponse USD_WebServiceSoap.attachURLLinkToTicket(attachURLLinkToTicketRequest request) {
            return base.Channel.attachURLLinkToTicket(request);
        }
        
        public string attachURLLinkToTicket(int sid, string ticketHandle, string url, string attmntName, string description) {
            attachURLLinkToTicketRequest inValue = new attachURLLinkToTicketRequest();
            inValue.sid = sid;
            inValue.ticketHandle = ticketHandle;
            inValue.url = url;
            inValue.attmntName = attmntName;
            inValue.description = description;
            attachURLLinkToTicketResponse retVal = ((USD_WebServiceSoap)(this)).attachURLLinkToTicket(inValue);
            return retVal.attachURLLinkToTicketReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<attachURLLinkToTicketResponse> USD_WebServiceSoap.attachURLLinkToTicketAsync(attachURLLinkToTicketRequest request) {
            return base.Channel.attachURLLinkToTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<attachURLLinkToTicketResponse> attachURLLinkToTicketAsync(int sid, string ticketHandle, string url, string attmntName, string description) {
            attachURLLinkToTicketRequest inValue = new attachURLLinkToTicketRequest();
            inValue.sid = sid;
            inValue.ticketHandle = ticketHandle;
            inValue.url = url;
            inValue.attmntName = attmntName;
            inValue.description = description;
            return ((USD_WebServiceSoap)(this)).attachURLLinkToTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAttmntResponse USD_WebServiceSoap.createAttmnt(createAttmntRequest request) {
            return base.Channel.createAttmnt(request);
        }
        
        public string createAttmnt(int sid, string repositoryHandle, int folderId, int objectHandle, string description, string fileName) {
            createAttmntRequest inValue = new createAttmntRequest();
            inValue.sid = sid;
            inValue.repositoryHandle = repositoryHandle;
            inValue.folderId = folderId;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.fileName = fileName;
            createAttmntResponse retVal = ((USD_WebServiceSoap)(this)).createAttmnt(inValue);
            return retVal.createAttmntReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createAttmntResponse> USD_WebServiceSoap.createAttmntAsync(createAttmntRequest request) {
            return base.Channel.createAttmntAsync(request);
        }
        
        public System.Threading.Tasks.Task<createAttmntResponse> createAttmntAsync(int sid, string repositoryHandle, int folderId, int objectHandle, string description, string fileName) {
            createAttmntRequest inValue = new createAttmntRequest();
            inValue.sid = sid;
            inValue.repositoryHandle = repositoryHandle;
            inValue.folderId = folderId;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.fileName = fileName;
            return ((USD_WebServiceSoap)(this)).createAttmntAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentsByIDsResponse USD_WebServiceSoap.getDocumentsByIDs(getDocumentsByIDsRequest request) {
            return base.Channel.getDocumentsByIDs(request);
        }
        
        public string getDocumentsByIDs(int sid, string docIds, string propertyList, string sortBy, bool descending) {
            getDocumentsByIDsRequest inValue = new getDocumentsByIDsRequest();
            inValue.sid = sid;
            inValue.docIds = docIds;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            getDocumentsByIDsResponse retVal = ((USD_WebServiceSoap)(this)).getDocumentsByIDs(inValue);
            return retVal.getDocumentsByIDsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocumentsByIDsResponse> USD_WebServiceSoap.getDocumentsByIDsAsync(getDocumentsByIDsRequest request) {
            return base.Channel.getDocumentsByIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocumentsByIDsResponse> getDocumentsByIDsAsync(int sid, string docIds, string propertyList, string sortBy, bool descending) {
            getDocumentsByIDsRequest inValue = new getDocumentsByIDsRequest();
            inValue.sid = sid;
            inValue.docIds = docIds;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            return ((USD_WebServiceSoap)(this)).getDocumentsByIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDecisionTreesResponse USD_WebServiceSoap.getDecisionTrees(getDecisionTreesRequest request) {
            return base.Channel.getDecisionTrees(request);
        }
        
        public string getDecisionTrees(int sid, string propertyList, string sortBy, bool descending) {
            getDecisionTreesRequest inValue = new getDecisionTreesRequest();
            inValue.sid = sid;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            getDecisionTreesResponse retVal = ((USD_WebServiceSoap)(this)).getDecisionTrees(inValue);
            return retVal.getDecisionTreesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDecisionTreesResponse> USD_WebServiceSoap.getDecisionTreesAsync(getDecisionTreesRequest request) {
            return base.Channel.getDecisionTreesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDecisionTreesResponse> getDecisionTreesAsync(int sid, string propertyList, string sortBy, bool descending) {
            getDecisionTreesRequest inValue = new getDecisionTreesRequest();
            inValue.sid = sid;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            return ((USD_WebServiceSoap)(this)).getDecisionTreesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteDocumentResponse USD_WebServiceSoap.deleteDocument(deleteDocumentRequest request) {
            return base.Channel.deleteDocument(request);
        }
        
        public int deleteDocument(int sid, int docId) {
            deleteDocumentRequest inValue = new deleteDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            deleteDocumentResponse retVal = ((USD_WebServiceSoap)(this)).deleteDocument(inValue);
            return retVal.deleteDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteDocumentResponse> USD_WebServiceSoap.deleteDocumentAsync(deleteDocumentRequest request) {
            return base.Channel.deleteDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteDocumentResponse> deleteDocumentAsync(int sid, int docId) {
            deleteDocumentRequest inValue = new deleteDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            return ((USD_WebServiceSoap)(this)).deleteDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCategoryResponse USD_WebServiceSoap.getCategory(getCategoryRequest request) {
            return base.Channel.getCategory(request);
        }
        
        public string getCategory(int sid, int catId, bool getCategoryPaths) {
            getCategoryRequest inValue = new getCategoryRequest();
            inValue.sid = sid;
            inValue.catId = catId;
            inValue.getCategoryPaths = getCategoryPaths;
            getCategoryResponse retVal = ((USD_WebServiceSoap)(this)).getCategory(inValue);
            return retVal.getCategoryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCategoryResponse> USD_WebServiceSoap.getCategoryAsync(getCategoryRequest request) {
            return base.Channel.getCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<getCategoryResponse> getCategoryAsync(int sid, int catId, bool getCategoryPaths) {
            getCategoryRequest inValue = new getCategoryRequest();
            inValue.sid = sid;
            inValue.catId = catId;
            inValue.getCategoryPaths = getCategoryPaths;
            return ((USD_WebServiceSoap)(this)).getCategoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStatusesResponse USD_WebServiceSoap.getStatuses(getStatusesRequest request) {
            return base.Channel.getStatuses(request);
        }
        
        public string getStatuses(int sid) {
            getStatusesRequest inValue = new getStatusesRequest();
            inValue.sid = sid;
            getStatusesResponse retVal = ((USD_WebServiceSoap)(this)).getStatuses(inValue);
            return retVal.getStatusesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getStatusesResponse> USD_WebServiceSoap.getStatusesAsync(getStatusesRequest request) {
            return base.Channel.getStatusesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getStatusesResponse> getStatusesAsync(int sid) {
            getStatusesRequest inValue = new getStatusesRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getStatusesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBookmarksResponse USD_WebServiceSoap.getBookmarks(getBookmarksRequest request) {
            return base.Channel.getBookmarks(request);
        }
        
        public string getBookmarks(int sid, string contactId) {
            getBookmarksRequest inValue = new getBookmarksRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            getBookmarksResponse retVal = ((USD_WebServiceSoap)(this)).getBookmarks(inValue);
            return retVal.getBookmarksReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBookmarksResponse> USD_WebServiceSoap.getBookmarksAsync(getBookmarksRequest request) {
            return base.Channel.getBookmarksAsync(request);
        }
        
        public System.Threading.Tasks.Task<getBookmarksResponse> getBookmarksAsync(int sid, string contactId) {
            getBookmarksRequest inValue = new getBookmarksRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            return ((USD_WebServiceSoap)(this)).getBookmarksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getQuestionsAskedResponse USD_WebServiceSoap.getQuestionsAsked(getQuestionsAskedRequest request) {
            return base.Channel.getQuestionsAsked(request);
        }
        
        public string getQuestionsAsked(int sid, int resultSize, bool descending) {
            getQuestionsAskedRequest inValue = new getQuestionsAskedRequest();
            inValue.sid = sid;
            inValue.resultSize = resultSize;
            inValue.descending = descending;
            getQuestionsAskedResponse retVal = ((USD_WebServiceSoap)(this)).getQuestionsAsked(inValue);
            return retVal.getQuestionsAskedReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getQuestionsAskedResponse> USD_WebServiceSoap.getQuestionsAskedAsync(getQuestionsAskedRequest request) {
            return base.Channel.getQuestionsAskedAsync(request);
        }
        
        public System.Threading.Tasks.Task<getQuestionsAskedResponse> getQuestionsAskedAsync(int sid, int resultSize, bool descending) {
            getQuestionsAskedRequest inValue = new getQuestionsAskedRequest();
            inValue.sid = sid;
            inValue.resultSize = resultSize;
            inValue.descending = descending;
            return ((USD_WebServiceSoap)(this)).getQuestionsAskedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPrioritiesResponse USD_WebServiceSoap.getPriorities(getPrioritiesRequest request) {
            return base.Channel.getPriorities(request);
        }
        
        public string getPriorities(int sid) {
            getPrioritiesRequest inValue = new getPrioritiesRequest();
            inValue.sid = sid;
            getPrioritiesResponse retVal = ((USD_WebServiceSoap)(this)).getPriorities(inValue);
            return retVal.getPrioritiesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPrioritiesResponse> USD_WebServiceSoap.getPrioritiesAsync(getPrioritiesRequest request) {
            return base.Channel.getPrioritiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPrioritiesResponse> getPrioritiesAsync(int sid) {
            getPrioritiesRequest inValue = new getPrioritiesRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getPrioritiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentTypesResponse USD_WebServiceSoap.getDocumentTypes(getDocumentTypesRequest request) {
            return base.Channel.getDocumentTypes(request);
        }
        
        public string getDocumentTypes(int sid) {
            getDocumentTypesRequest inValue = new getDocumentTypesRequest();
            inValue.sid = sid;
            getDocumentTypesResponse retVal = ((USD_WebServiceSoap)(this)).getDocumentTypes(inValue);
            return retVal.getDocumentTypesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocumentTypesResponse> USD_WebServiceSoap.getDocumentTypesAsync(getDocumentTypesRequest request) {
            return base.Channel.getDocumentTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocumentTypesResponse> getDocumentTypesAsync(int sid) {
            getDocumentTypesRequest inValue = new getDocumentTypesRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getDocumentTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTemplateListResponse USD_WebServiceSoap.getTemplateList(getTemplateListRequest request) {
            return base.Channel.getTemplateList(request);
        }
        
        public string getTemplateList(int sid) {
            getTemplateListRequest inValue = new getTemplateListRequest();
            inValue.sid = sid;
            getTemplateListResponse retVal = ((USD_WebServiceSoap)(this)).getTemplateList(inValue);
            return retVal.getTemplateListReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTemplateListResponse> USD_WebServiceSoap.getTemplateListAsync(getTemplateListRequest request) {
            return base.Channel.getTemplateListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getTemplateListResponse> getTemplateListAsync(int sid) {
            getTemplateListRequest inValue = new getTemplateListRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getTemplateListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkflowTemplateListResponse USD_WebServiceSoap.getWorkflowTemplateList(getWorkflowTemplateListRequest request) {
            return base.Channel.getWorkflowTemplateList(request);
        }
        
        public string getWorkflowTemplateList(int sid) {
            getWorkflowTemplateListRequest inValue = new getWorkflowTemplateListRequest();
            inValue.sid = sid;
            getWorkflowTemplateListResponse retVal = ((USD_WebServiceSoap)(this)).getWorkflowTemplateList(inValue);
            return retVal.getWorkflowTemplateListReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getWorkflowTemplateListResponse> USD_WebServiceSoap.getWorkflowTemplateListAsync(getWorkflowTemplateListRequest request) {
            return base.Channel.getWorkflowTemplateListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getWorkflowTemplateListResponse> getWorkflowTemplateListAsync(int sid) {
            getWorkflowTemplateListRequest inValue = new getWorkflowTemplateListRequest();
            inValue.sid = sid;
            return ((USD_WebServiceSoap)(this)).getWorkflowTemplateListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCommentResponse USD_WebServiceSoap.addComment(addCommentRequest request) {
            return base.Channel.addComment(request);
        }
        
        public string addComment(int sid, string comment, int docId, string email, string username, string contactId) {
            addCommentRequest inValue = new addCommentRequest();
            inValue.sid = sid;
            inValue.comment = comment;
            inValue.docId = docId;
            inValue.email = email;
            inValue.username = username;
            inValue.contactId = contactId;
            addCommentResponse retVal = ((USD_WebServiceSoap)(this)).addComment(inValue);
            return retVal.addCommentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addCommentResponse> USD_WebServiceSoap.addCommentAsync(addCommentRequest request) {
            return base.Channel.addCommentAsync(request);
        }
        
        public System.Threading.Tasks.Task<addCommentResponse> addCommentAsync(int sid, string comment, int docId, string email, string username, string contactId) {
            addCommentRequest inValue = new addCommentRequest();
            inValue.sid = sid;
            inValue.comment = comment;
            inValue.docId = docId;
            inValue.email = email;
            inValue.username = username;
            inValue.contactId = contactId;
            return ((USD_WebServiceSoap)(this)).addCommentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteCommentResponse USD_WebServiceSoap.deleteComment(deleteCommentRequest request) {
            return base.Channel.deleteComment(request);
        }
        
        public int deleteComment(int sid, int commentId) {
            deleteCommentRequest inValue = new deleteCommentRequest();
            inValue.sid = sid;
            inValue.commentId = commentId;
            deleteCommentResponse retVal = ((USD_WebServiceSoap)(this)).deleteComment(inValue);
            return retVal.deleteCommentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteCommentResponse> USD_WebServiceSoap.deleteCommentAsync(deleteCommentRequest request) {
            return base.Channel.deleteCommentAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteCommentResponse> deleteCommentAsync(int sid, int commentId) {
            deleteCommentRequest inValue = new deleteCommentRequest();
            inValue.sid = sid;
            inValue.commentId = commentId;
            return ((USD_WebServiceSoap)(this)).deleteCommentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createDocumentResponse USD_WebServiceSoap.createDocument(createDocumentRequest request) {
            return base.Channel.createDocument(request);
        }
        
        public string createDocument(int sid, string[] kdAttributes) {
            createDocumentRequest inValue = new createDocumentRequest();
            inValue.sid = sid;
            inValue.kdAttributes = kdAttributes;
            createDocumentResponse retVal = ((USD_WebServiceSoap)(this)).createDocument(inValue);
            return retVal.createDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createDocumentResponse> USD_WebServiceSoap.createDocumentAsync(createDocumentRequest request) {
            return base.Channel.createDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<createDocumentResponse> createDocumentAsync(int sid, string[] kdAttributes) {
            createDocumentRequest inValue = new createDocumentRequest();
            inValue.sid = sid;
            inValue.kdAttributes = kdAttributes;
            return ((USD_WebServiceSoap)(this)).createDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        modifyDocumentResponse USD_WebServiceSoap.modifyDocument(modifyDocumentRequest request) {
            return base.Channel.modifyDocument(request);
        }
        
        public string modifyDocument(int sid, int docId, string[] kdAttributes) {
            modifyDocumentRequest inValue = new modifyDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.kdAttributes = kdAttributes;
            modifyDocumentResponse retVal = ((USD_WebServiceSoap)(this)).modifyDocument(inValue);
            return retVal.modifyDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<modifyDocumentResponse> USD_WebServiceSoap.modifyDocumentAsync(modifyDocumentRequest request) {
            return base.Channel.modifyDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<modifyDocumentResponse> modifyDocumentAsync(int sid, int docId, string[] kdAttributes) {
            modifyDocumentRequest inValue = new modifyDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.kdAttributes = kdAttributes;
            return ((USD_WebServiceSoap)(this)).modifyDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rateDocumentResponse USD_WebServiceSoap.rateDocument(rateDocumentRequest request) {
            return base.Channel.rateDocument(request);
        }
        
        public string rateDocument(int sid, int docId, int rating, int multiplier, string ticketPerId, bool onTicketAccept, bool solveUserProblem, bool isDefault) {
            rateDocumentRequest inValue = new rateDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.rating = rating;
            inValue.multiplier = multiplier;
            inValue.ticketPerId = ticketPerId;
            inValue.onTicketAccept = onTicketAccept;
            inValue.solveUserProblem = solveUserProblem;
            inValue.isDefault = isDefault;
            rateDocumentResponse retVal = ((USD_WebServiceSoap)(this)).rateDocument(inValue);
            return retVal.rateDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rateDocumentResponse> USD_WebServiceSoap.rateDocumentAsync(rateDocumentRequest request) {
            return base.Channel.rateDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<rateDocumentResponse> rateDocumentAsync(int sid, int docId, int rating, int multiplier, string ticketPerId, bool onTicketAccept, bool solveUserProblem, bool isDefault) {
            rateDocumentRequest inValue = new rateDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.rating = rating;
            inValue.multiplier = multiplier;
            inValue.ticketPerId = ticketPerId;
            inValue.onTicketAccept = onTicketAccept;
            inValue.solveUserProblem = solveUserProblem;
            inValue.isDefault = isDefault;
            return ((USD_WebServiceSoap)(this)).rateDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCommentsResponse USD_WebServiceSoap.getComments(getCommentsRequest request) {
            return base.Channel.getComments(request);
        }
        
        public string getComments(int sid, string docIds) {
            getCommentsRequest inValue = new getCommentsRequest();
            inValue.sid = sid;
            inValue.docIds = docIds;
            getCommentsResponse retVal = ((USD_WebServiceSoap)(this)).getComments(inValue);
            return retVal.getCommentsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCommentsResponse> USD_WebServiceSoap.getCommentsAsync(getCommentsRequest request) {
            return base.Channel.getCommentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getCommentsResponse> getCommentsAsync(int sid, string docIds) {
            getCommentsRequest inValue = new getCommentsRequest();
            inValue.sid = sid;
            inValue.docIds = docIds;
            return ((USD_WebServiceSoap)(this)).getCommentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findContactsResponse USD_WebServiceSoap.findContacts(findContactsRequest request) {
            return base.Channel.findContacts(request);
        }
        
        public string findContacts(int sid, string userName, string lastName, string firstName, string email, string accessType, int inactiveFlag) {
            findContactsRequest inValue = new findContactsRequest();
            inValue.sid = sid;
            inValue.userName = userName;
            inValue.lastName = lastName;
            inValue.firstName = firstName;
            inValue.email = email;
            inValue.accessType = accessType;
            inValue.inactiveFlag = inactiveFlag;
            findContactsResponse retVal = ((USD_WebServiceSoap)(this)).findContacts(inValue);
            return retVal.findContactsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findContactsResponse> USD_WebServiceSoap.findContactsAsync(findContactsRequest request) {
            return base.Channel.findContactsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findContactsResponse> findContactsAsync(int sid, string userName, string lastName, string firstName, string email, string accessType, int inactiveFlag) {
            findContactsRequest inValue = new findContactsRequest();
            inValue.sid = sid;
            inValue.userName = userName;
            inValue.lastName = lastName;
            inValue.firstName = firstName;
            inValue.email = email;
            inValue.accessType = accessType;
            inValue.inactiveFlag = inactiveFlag;
            return ((USD_WebServiceSoap)(this)).findContactsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPermissionGroupsResponse USD_WebServiceSoap.getPermissionGroups(getPermissionGroupsRequest request) {
            return base.Channel.getPermissionGroups(request);
        }
        
        public string getPermissionGroups(int sid, int groupId) {
            getPermissionGroupsRequest inValue = new getPermissionGroupsRequest();
            inValue.sid = sid;
            inValue.groupId = groupId;
            getPermissionGroupsResponse retVal = ((USD_WebServiceSoap)(this)).getPermissionGroups(inValue);
            return retVal.getPermissionGroupsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPermissionGroupsResponse> USD_WebServiceSoap.getPermissionGroupsAsync(getPermissionGroupsRequest request) {
            return base.Channel.getPermissionGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPermissionGroupsResponse> getPermissionGroupsAsync(int sid, int groupId) {
            getPermissionGroupsRequest inValue = new getPermissionGroupsRequest();
            inValue.sid = sid;
            inValue.groupId = groupId;
            return ((USD_WebServiceSoap)(this)).getPermissionGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getContactResponse USD_WebServiceSoap.getContact(getContactRequest request) {
            return base.Channel.getContact(request);
        }
        
        public string getContact(int sid, string contactId) {
            getContactRequest inValue = new getContactRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            getContactResponse retVal = ((USD_WebServiceSoap)(this)).getContact(inValue);
            return retVal.getContactReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getContactResponse> USD_WebServiceSoap.getContactAsync(getContactRequest request) {
            return base.Channel.getContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<getContactResponse> getContactAsync(int sid, string contactId) {
            getContactRequest inValue = new getContactRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            return ((USD_WebServiceSoap)(this)).getContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addBookmarkResponse USD_WebServiceSoap.addBookmark(addBookmarkRequest request) {
            return base.Channel.addBookmark(request);
        }
        
        public string addBookmark(int sid, string contactId, int docId) {
            addBookmarkRequest inValue = new addBookmarkRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            inValue.docId = docId;
            addBookmarkResponse retVal = ((USD_WebServiceSoap)(this)).addBookmark(inValue);
            return retVal.addBookmarkReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addBookmarkResponse> USD_WebServiceSoap.addBookmarkAsync(addBookmarkRequest request) {
            return base.Channel.addBookmarkAsync(request);
        }
        
        public System.Threading.Tasks.Task<addBookmarkResponse> addBookmarkAsync(int sid, string contactId, int docId) {
            addBookmarkRequest inValue = new addBookmarkRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            inValue.docId = docId;
            return ((USD_WebServiceSoap)(this)).addBookmarkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRatingResponse USD_WebServiceSoap.updateRating(updateRatingRequest request) {
            return base.Channel.updateRating(request);
        }
        
        public string updateRating(int sid, int buId, int rate) {
            updateRatingRequest inValue = new updateRatingRequest();
            inValue.sid = sid;
            inValue.buId = buId;
            inValue.rate = rate;
            updateRatingResponse retVal = ((USD_WebServiceSoap)(this)).updateRating(inValue);
            return retVal.updateRatingReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateRatingResponse> USD_WebServiceSoap.updateRatingAsync(updateRatingRequest request) {
            return base.Channel.updateRatingAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateRatingResponse> updateRatingAsync(int sid, int buId, int rate) {
            updateRatingRequest inValue = new updateRatingRequest();
            inValue.sid = sid;
            inValue.buId = buId;
            inValue.rate = rate;
            return ((USD_WebServiceSoap)(this)).updateRatingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doSelectKDResponse USD_WebServiceSoap.doSelectKD(doSelectKDRequest request) {
            return base.Channel.doSelectKD(request);
        }
        
        public string doSelectKD(int sid, string whereClause, string sortBy, bool desc, int maxRows, string[] attributes, int skip) {
            doSelectKDRequest inValue = new doSelectKDRequest();
            inValue.sid = sid;
            inValue.whereClause = whereClause;
            inValue.sortBy = sortBy;
            inValue.desc = desc;
            inValue.maxRows = maxRows;
            inValue.attributes = attributes;
            inValue.skip = skip;
            doSelectKDResponse retVal = ((USD_WebServiceSoap)(this)).doSelectKD(inValue);
            return retVal.doSelectKDReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doSelectKDResponse> USD_WebServiceSoap.doSelectKDAsync(doSelectKDRequest request) {
            return base.Channel.doSelectKDAsync(request);
        }
        
        public System.Threading.Tasks.Task<doSelectKDResponse> doSelectKDAsync(int sid, string whereClause, string sortBy, bool desc, int maxRows, string[] attributes, int skip) {
            doSelectKDRequest inValue = new doSelectKDRequest();
            inValue.sid = sid;
            inValue.whereClause = whereClause;
            inValue.sortBy = sortBy;
            inValue.desc = desc;
            inValue.maxRows = maxRows;
            inValue.attributes = attributes;
            inValue.skip = skip;
            return ((USD_WebServiceSoap)(this)).doSelectKDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFolderListResponse USD_WebServiceSoap.getFolderList(getFolderListRequest request) {
            return base.Channel.getFolderList(request);
        }
        
        public string getFolderList(int sid, int parentFolderId, int repId) {
            getFolderListRequest inValue = new getFolderListRequest();
            inValue.sid = sid;
            inValue.parentFolderId = parentFolderId;
            inValue.repId = repId;
            getFolderListResponse retVal = ((USD_WebServiceSoap)(this)).getFolderList(inValue);
            return retVal.getFolderListReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFolderListResponse> USD_WebServiceSoap.getFolderListAsync(getFolderListRequest request) {
            return base.Channel.getFolderListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFolderListResponse> getFolderListAsync(int sid, int parentFolderId, int repId) {
            getFolderListRequest inValue = new getFolderListRequest();
            inValue.sid = sid;
            inValue.parentFolderId = parentFolderId;
            inValue.repId = repId;
            return ((USD_WebServiceSoap)(this)).getFolderListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFolderInfoResponse USD_WebServiceSoap.getFolderInfo(getFolderInfoRequest request) {
            return base.Channel.getFolderInfo(request);
        }
        
        public string getFolderInfo(int sid, int folderId) {
            getFolderInfoRequest inValue = new getFolderInfoRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            getFolderInfoResponse retVal = ((USD_WebServiceSoap)(this)).getFolderInfo(inValue);
            return retVal.getFolderInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFolderInfoResponse> USD_WebServiceSoap.getFolderInfoAsync(getFolderInfoRequest request) {
            return base.Channel.getFolderInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFolderInfoResponse> getFolderInfoAsync(int sid, int folderId) {
            getFolderInfoRequest inValue = new getFolderInfoRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            return ((USD_WebServiceSoap)(this)).getFolderInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttmntListResponse USD_WebServiceSoap.getAttmntList(getAttmntListRequest request) {
            return base.Channel.getAttmntList(request);
        }
        
        public string getAttmntList(int sid, int folderId, int repId) {
            getAttmntListRequest inValue = new getAttmntListRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            inValue.repId = repId;
            getAttmntListResponse retVal = ((USD_WebServiceSoap)(this)).getAttmntList(inValue);
            return retVal.getAttmntListReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAttmntListResponse> USD_WebServiceSoap.getAttmntListAsync(getAttmntListRequest request) {
            return base.Channel.getAttmntListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAttmntListResponse> getAttmntListAsync(int sid, int folderId, int repId) {
            getAttmntListRequest inValue = new getAttmntListRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            inValue.repId = repId;
            return ((USD_WebServiceSoap)(this)).getAttmntListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttmntInfoResponse USD_WebServiceSoap.getAttmntInfo(getAttmntInfoRequest request) {
            return base.Channel.getAttmntInfo(request);
        }
        
        public string getAttmntInfo(int sid, int attmntId) {
            getAttmntInfoRequest inValue = new getAttmntInfoRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            getAttmntInfoResponse retVal = ((USD_WebServiceSoap)(this)).getAttmntInfo(inValue);
            return retVal.getAttmntInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAttmntInfoResponse> USD_WebServiceSoap.getAttmntInfoAsync(getAttmntInfoRequest request) {
            return base.Channel.getAttmntInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAttmntInfoResponse> getAttmntInfoAsync(int sid, int attmntId) {
            getAttmntInfoRequest inValue = new getAttmntInfoRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            return ((USD_WebServiceSoap)(this)).getAttmntInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepositoryInfoResponse USD_WebServiceSoap.getRepositoryInfo(getRepositoryInfoRequest request) {
            return base.Channel.getRepositoryInfo(request);
        }
        
        public string getRepositoryInfo(int sid, int repositoryId) {
            getRepositoryInfoRequest inValue = new getRepositoryInfoRequest();
            inValue.sid = sid;
            inValue.repositoryId = repositoryId;
            getRepositoryInfoResponse retVal = ((USD_WebServiceSoap)(this)).getRepositoryInfo(inValue);
            return retVal.getRepositoryInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRepositoryInfoResponse> USD_WebServiceSoap.getRepositoryInfoAsync(getRepositoryInfoRequest request) {
            return base.Channel.getRepositoryInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRepositoryInfoResponse> getRepositoryInfoAsync(int sid, int repositoryId) {
            getRepositoryInfoRequest inValue = new getRepositoryInfoRequest();
            inValue.sid = sid;
            inValue.repositoryId = repositoryId;
            return ((USD_WebServiceSoap)(this)).getRepositoryInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createFolderResponse USD_WebServiceSoap.createFolder(createFolderRequest request) {
            return base.Channel.createFolder(request);
        }
        
        public string createFolder(int sid, int parentFolderId, int repId, int folderType, string description, string folderName) {
            createFolderRequest inValue = new createFolderRequest();
            inValue.sid = sid;
            inValue.parentFolderId = parentFolderId;
            inValue.repId = repId;
            inValue.folderType = folderType;
            inValue.description = description;
            inValue.folderName = folderName;
            createFolderResponse retVal = ((USD_WebServiceSoap)(this)).createFolder(inValue);
            return retVal.createFolderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createFolderResponse> USD_WebServiceSoap.createFolderAsync(createFolderRequest request) {
            return base.Channel.createFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<createFolderResponse> createFolderAsync(int sid, int parentFolderId, int repId, int folderType, string description, string folderName) {
            createFolderRequest inValue = new createFolderRequest();
            inValue.sid = sid;
            inValue.parentFolderId = parentFolderId;
            inValue.repId = repId;
            inValue.folderType = folderType;
            inValue.description = description;
            inValue.folderName = folderName;
            return ((USD_WebServiceSoap)(this)).createFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        faqResponse USD_WebServiceSoap.faq(faqRequest request) {
            return base.Channel.faq(request);
        }
        
        public string faq(int sid, string categoryIds, int resultSize, string propertyList, string sortBy, bool descending, string whereClause, int maxDocIDs) {
            faqRequest inValue = new faqRequest();
            inValue.sid = sid;
            inValue.categoryIds = categoryIds;
            inValue.resultSize = resultSize;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            inValue.whereClause = whereClause;
            inValue.maxDocIDs = maxDocIDs;
            faqResponse retVal = ((USD_WebServiceSoap)(this)).faq(inValue);
            return retVal.faqReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<faqResponse> USD_WebServiceSoap.faqAsync(faqRequest request) {
            return base.Channel.faqAsync(request);
        }
        
        public System.Threading.Tasks.Task<faqResponse> faqAsync(int sid, string categoryIds, int resultSize, string propertyList, string sortBy, bool descending, string whereClause, int maxDocIDs) {
            faqRequest inValue = new faqRequest();
            inValue.sid = sid;
            inValue.categoryIds = categoryIds;
            inValue.resultSize = resultSize;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            inValue.whereClause = whereClause;
            inValue.maxDocIDs = maxDocIDs;
            return ((USD_WebServiceSoap)(this)).faqAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        attmntFolderLinkCountResponse USD_WebServiceSoap.attmntFolderLinkCount(attmntFolderLinkCountRequest request) {
            return base.Channel.attmntFolderLinkCount(request);
        }
        
        public int attmntFolderLinkCount(int sid, int folderId) {
            attmntFolderLinkCountRequest inValue = new attmntFolderLinkCountRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            attmntFolderLinkCountResponse retVal = ((USD_WebServiceSoap)(this)).attmntFolderLinkCount(inValue);
            return retVal.attmntFolderLinkCountReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<attmntFolderLinkCountResponse> USD_WebServiceSoap.attmntFolderLinkCountAsync(attmntFolderLinkCountRequest request) {
            return base.Channel.attmntFolderLinkCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<attmntFolderLinkCountResponse> attmntFolderLinkCountAsync(int sid, int folderId) {
            attmntFolderLinkCountRequest inValue = new attmntFolderLinkCountRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            return ((USD_WebServiceSoap)(this)).attmntFolderLinkCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        attachURLLinkResponse USD_WebServiceSoap.attachURLLink(attachURLLinkRequest request) {
            return base.Channel.attachURLLink(request);
        }
        
        public int attachURLLink(int sid, int docId, string url, string attmntName, string description) {
            attachURLLinkRequest inValue = new attachURLLinkRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.url = url;
            inValue.attmntName = attmntName;
            inValue.description = description;
            attachURLLinkResponse retVal = ((USD_WebServiceSoap)(this)).attachURLLink(inValue);
            return retVal.attachURLLinkReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<attachURLLinkResponse> USD_WebServiceSoap.attachURLLinkAsync(attachURLLinkRequest request) {
            return base.Channel.attachURLLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<attachURLLinkResponse> attachURLLinkAsync(int sid, int docId, string url, string attmntName, string description) {
            attachURLLinkRequest inValue = new attachURLLinkRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.url = url;
            inValue.attmntName = attmntName;
            inValue.description = description;
            return ((USD_WebServiceSoap)(this)).attachURLLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteBookmarkResponse USD_WebServiceSoap.deleteBookmark(deleteBookmarkRequest request) {
            return base.Channel.deleteBookmark(request);
        }
        
        public int deleteBookmark(int sid, string contactId, int docId) {
            deleteBookmarkRequest inValue = new deleteBookmarkRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            inValue.docId = docId;
            deleteBookmarkResponse retVal = ((USD_WebServiceSoap)(this)).deleteBookmark(inValue);
            return retVal.deleteBookmarkReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteBookmarkResponse> USD_WebServiceSoap.deleteBookmarkAsync(deleteBookmarkRequest request) {
            return base.Channel.deleteBookmarkAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteBookmarkResponse> deleteBookmarkAsync(int sid, string contactId, int docId) {
            deleteBookmarkRequest inValue = new deleteBookmarkRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            inValue.docId = docId;
            return ((USD_WebServiceSoap)(this)).deleteBookmarkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getKDListPerAttmntResponse USD_WebServiceSoap.getKDListPerAttmnt(getKDListPerAttmntRequest request) {
            return base.Channel.getKDListPerAttmnt(request);
        }
        
        public string getKDListPerAttmnt(int sid, int attmntId) {
            getKDListPerAttmntRequest inValue = new getKDListPerAttmntRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            getKDListPerAttmntResponse retVal = ((USD_WebServiceSoap)(this)).getKDListPerAttmnt(inValue);
            return retVal.getKDListPerAttmntReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getKDListPerAttmntResponse> USD_WebServiceSoap.getKDListPerAttmntAsync(getKDListPerAttmntRequest request) {
            return base.Channel.getKDListPerAttmntAsync(request);
        }
        
        public System.Threading.Tasks.Task<getKDListPerAttmntResponse> getKDListPerAttmntAsync(int sid, int attmntId) {
            getKDListPerAttmntRequest inValue = new getKDListPerAttmntRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            return ((USD_WebServiceSoap)(this)).getKDListPerAttmntAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttmntListPerKDResponse USD_WebServiceSoap.getAttmntListPerKD(getAttmntListPerKDRequest request) {
            return base.Channel.getAttmntListPerKD(request);
        }
        
        public string getAttmntListPerKD(int sid, int docId) {
            getAttmntListPerKDRequest inValue = new getAttmntListPerKDRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            getAttmntListPerKDResponse retVal = ((USD_WebServiceSoap)(this)).getAttmntListPerKD(inValue);
            return retVal.getAttmntListPerKDReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAttmntListPerKDResponse> USD_WebServiceSoap.getAttmntListPerKDAsync(getAttmntListPerKDRequest request) {
            return base.Channel.getAttmntListPerKDAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAttmntListPerKDResponse> getAttmntListPerKDAsync(int sid, int docId) {
            getAttmntListPerKDRequest inValue = new getAttmntListPerKDRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            return ((USD_WebServiceSoap)(this)).getAttmntListPerKDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isAttmntLinkedKDResponse USD_WebServiceSoap.isAttmntLinkedKD(isAttmntLinkedKDRequest request) {
            return base.Channel.isAttmntLinkedKD(request);
        }
        
        public int isAttmntLinkedKD(int sid, int attmntId) {
            isAttmntLinkedKDRequest inValue = new isAttmntLinkedKDRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            isAttmntLinkedKDResponse retVal = ((USD_WebServiceSoap)(this)).isAttmntLinkedKD(inValue);
            return retVal.isAttmntLinkedKDReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<isAttmntLinkedKDResponse> USD_WebServiceSoap.isAttmntLinkedKDAsync(isAttmntLinkedKDRequest request) {
            return base.Channel.isAttmntLinkedKDAsync(request);
        }
        
        public System.Threading.Tasks.Task<isAttmntLinkedKDResponse> isAttmntLinkedKDAsync(int sid, int attmntId) {
            isAttmntLinkedKDRequest inValue = new isAttmntLinkedKDRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            return ((USD_WebServiceSoap)(this)).isAttmntLinkedKDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transferResponse USD_WebServiceSoap.transfer(transferRequest request) {
            return base.Channel.transfer(request);
        }
        
        public string transfer(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle) {
            transferRequest inValue = new transferRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.setAssignee = setAssignee;
            inValue.newAssigneeHandle = newAssigneeHandle;
            inValue.setGroup = setGroup;
            inValue.newGroupHandle = newGroupHandle;
            inValue.setOrganization = setOrganization;
            inValue.newOrganizationHandle = newOrganizationHandle;
            transferResponse retVal = ((USD_WebServiceSoap)(this)).transfer(inValue);
            return retVal.transferReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<transferResponse> USD_WebServiceSoap.transferAsync(transferRequest request) {
            return base.Channel.transferAsync(request);
        }
        
        public System.Threading.Tasks.Task<transferResponse> transferAsync(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle) {
            transferRequest inValue = new transferRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.setAssignee = setAssignee;
            inValue.newAssigneeHandle = newAssigneeHandle;
            inValue.setGroup = setGroup;
            inValue.newGroupHandle = newGroupHandle;
            inValue.setOrganization = setOrganization;
            inValue.newOrganizationHandle = newOrganizationHandle;
            return ((USD_WebServiceSoap)(this)).transferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchResponse USD_WebServiceSoap.search(searchRequest request) {
            return base.Channel.search(request);
        }
        
        public string search(int sid, string problem, int resultSize, string properties, string sortBy, bool descending, bool relatedCategories, int searchType, int matchType, int searchField, string categoryPath, string whereClause, int maxDocIDs) {
            searchRequest inValue = new searchRequest();
            inValue.sid = sid;
            inValue.problem = problem;
            inValue.resultSize = resultSize;
            inValue.properties = properties;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            inValue.relatedCategories = relatedCategories;
            inValue.searchType = searchType;
            inValue.matchType = matchType;
            inValue.searchField = searchField;
            inValue.categoryPath = categoryPath;
            inValue.whereClause = whereClause;
            inValue.maxDocIDs = maxDocIDs;
            searchResponse retVal = ((USD_WebServiceSoap)(this)).search(inValue);
            return retVal.searchReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<searchResponse> USD_WebServiceSoap.searchAsync(searchRequest request) {
            return base.Channel.searchAsync(request);
        }
        
        public System.Threading.Tasks.Task<searchResponse> searchAsync(int sid, string problem, int resultSize, string properties, string sortBy, bool descending, bool relatedCategories, int searchType, int matchType, int searchField, string categoryPath, string whereClause, int maxDocIDs) {
            searchRequest inValue = new searchRequest();
            inValue.sid = sid;
            inValue.problem = problem;
            inValue.resultSize = resultSize;
            inValue.properties = properties;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            inValue.relatedCategories = relatedCategories;
            inValue.searchType = searchType;
            inValue.matchType = matchType;
            inValue.searchField = searchField;
            inValue.categoryPath = categoryPath;
            inValue.whereClause = whereClause;
            inValue.maxDocIDs = maxDocIDs;
            return ((USD_WebServiceSoap)(this)).searchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentResponse USD_WebServiceSoap.getDocument(getDocumentRequest request) {
            return base.Channel.getDocument(request);
        }
        
        public string getDocument(int sid, int docId, string propertyList, bool relatedDoc, bool getAttmnt, bool getHistory, bool getComment, bool getNotiList) {
            getDocumentRequest inValue = new getDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.propertyList = propertyList;
            inValue.relatedDoc = relatedDoc;
            inValue.getAttmnt = getAttmnt;
            inValue.getHistory = getHistory;
            inValue.getComment = getComment;
            inValue.getNotiList = getNotiList;
            getDocumentResponse retVal = ((USD_WebServiceSoap)(this)).getDocument(inValue);
            return retVal.getDocumentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocumentResponse> USD_WebServiceSoap.getDocumentAsync(getDocumentRequest request) {
            return base.Channel.getDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocumentResponse> getDocumentAsync(int sid, int docId, string propertyList, bool relatedDoc, bool getAttmnt, bool getHistory, bool getComment, bool getNotiList) {
            getDocumentRequest inValue = new getDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.propertyList = propertyList;
            inValue.relatedDoc = relatedDoc;
            inValue.getAttmnt = getAttmnt;
            inValue.getHistory = getHistory;
            inValue.getComment = getComment;
            inValue.getNotiList = getNotiList;
            return ((USD_WebServiceSoap)(this)).getDocumentAsync(inValue);
        }
    }
}
