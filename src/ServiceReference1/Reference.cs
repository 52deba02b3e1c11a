namespace WSDLSample.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class smsserverPortTypeClient : System.ServiceModel.ClientBase<smsserverPortType>, smsserverPortType {
        
        public smsserverPortTypeClient() {
        }
        
        public smsserverPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public smsserverPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public smsserverPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public smsserverPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.SendSMSResponse WSDLSample.ServiceReference1.smsserverPortType.SendSMS(WSDLSample.ServiceReference1.SendSMSRequest request) {
            return base.Channel.SendSMS(request);
        }
        
        public string SendSMS(string fromNum, string toNum, string messageContent, string user, string pass, string time, string op) {
            WSDLSample.ServiceReference1.SendSMSRequest inValue = new WSDLSample.ServiceReference1.SendSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.messageContent = messageContent;
            inValue.user = user;
            inValue.pass = pass;
            inValue.time = time;
            inValue.op = op;
            WSDLSample.ServiceReference1.SendSMSResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).SendSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.SendSMSResponse> WSDLSample.ServiceReference1.smsserverPortType.SendSMSAsync(WSDLSample.ServiceReference1.SendSMSRequest request) {
            return base.Channel.SendSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.SendSMSResponse> SendSMSAsync(string fromNum, string toNum, string messageContent, string user, string pass, string time, string op) {
            WSDLSample.ServiceReference1.SendSMSRequest inValue = new WSDLSample.ServiceReference1.SendSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.messageContent = messageContent;
            inValue.user = user;
            inValue.pass = pass;
            inValue.time = time;
            inValue.op = op;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).SendSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.SendSMSV2Response WSDLSample.ServiceReference1.smsserverPortType.SendSMSV2(WSDLSample.ServiceReference1.SendSMSV2Request request) {
            return base.Channel.SendSMSV2(request);
        }
        
        public string SendSMSV2(string fromNum, string toNum, string messageContent, string user, string pass, string time, string op) {
            WSDLSample.ServiceReference1.SendSMSV2Request inValue = new WSDLSample.ServiceReference1.SendSMSV2Request();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.messageContent = messageContent;
            inValue.user = user;
            inValue.pass = pass;
            inValue.time = time;
            inValue.op = op;
            WSDLSample.ServiceReference1.SendSMSV2Response retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).SendSMSV2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.SendSMSV2Response> WSDLSample.ServiceReference1.smsserverPortType.SendSMSV2Async(WSDLSample.ServiceReference1.SendSMSV2Request request) {
            return base.Channel.SendSMSV2Async(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.SendSMSV2Response> SendSMSV2Async(string fromNum, string toNum, string messageContent, string user, string pass, string time, string op) {
            WSDLSample.ServiceReference1.SendSMSV2Request inValue = new WSDLSample.ServiceReference1.SendSMSV2Request();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.messageContent = messageContent;
            inValue.user = user;
            inValue.pass = pass;
            inValue.time = time;
            inValue.op = op;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).SendSMSV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetCreditResponse WSDLSample.ServiceReference1.smsserverPortType.GetCredit(WSDLSample.ServiceReference1.GetCreditRequest request) {
            return base.Channel.GetCredit(request);
        }
        
        public string GetCredit(string user, string pass) {
            WSDLSample.ServiceReference1.GetCreditRequest inValue = new WSDLSample.ServiceReference1.GetCreditRequest();
            inValue.user = user;
            inValue.pass = pass;
            WSDLSample.ServiceReference1.GetCreditResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetCredit(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetCreditResponse> WSDLSample.ServiceReference1.smsserverPortType.GetCreditAsync(WSDLSample.ServiceReference1.GetCreditRequest request) {
            return base.Channel.GetCreditAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetCreditResponse> GetCreditAsync(string user, string pass) {
            WSDLSample.ServiceReference1.GetCreditRequest inValue = new WSDLSample.ServiceReference1.GetCreditRequest();
            inValue.user = user;
            inValue.pass = pass;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetCreditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetStatusResponse WSDLSample.ServiceReference1.smsserverPortType.GetStatus(WSDLSample.ServiceReference1.GetStatusRequest request) {
            return base.Channel.GetStatus(request);
        }
        
        public string GetStatus(string user, string pass, string batchid, string[] unique_ids) {
            WSDLSample.ServiceReference1.GetStatusRequest inValue = new WSDLSample.ServiceReference1.GetStatusRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.batchid = batchid;
            inValue.unique_ids = unique_ids;
            WSDLSample.ServiceReference1.GetStatusResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetStatusResponse> WSDLSample.ServiceReference1.smsserverPortType.GetStatusAsync(WSDLSample.ServiceReference1.GetStatusRequest request) {
            return base.Channel.GetStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetStatusResponse> GetStatusAsync(string user, string pass, string batchid, string[] unique_ids) {
            WSDLSample.ServiceReference1.GetStatusRequest inValue = new WSDLSample.ServiceReference1.GetStatusRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.batchid = batchid;
            inValue.unique_ids = unique_ids;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.deleteperiodResponse WSDLSample.ServiceReference1.smsserverPortType.deleteperiod(WSDLSample.ServiceReference1.deleteperiodRequest request) {
            return base.Channel.deleteperiod(request);
        }
        
        public string deleteperiod(string user, string pass, string bulkid) {
            WSDLSample.ServiceReference1.deleteperiodRequest inValue = new WSDLSample.ServiceReference1.deleteperiodRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.bulkid = bulkid;
            WSDLSample.ServiceReference1.deleteperiodResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).deleteperiod(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.deleteperiodResponse> WSDLSample.ServiceReference1.smsserverPortType.deleteperiodAsync(WSDLSample.ServiceReference1.deleteperiodRequest request) {
            return base.Channel.deleteperiodAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.deleteperiodResponse> deleteperiodAsync(string user, string pass, string bulkid) {
            WSDLSample.ServiceReference1.deleteperiodRequest inValue = new WSDLSample.ServiceReference1.deleteperiodRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.bulkid = bulkid;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).deleteperiodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.sendvoiceResponse WSDLSample.ServiceReference1.smsserverPortType.sendvoice(WSDLSample.ServiceReference1.sendvoiceRequest request) {
            return base.Channel.sendvoice(request);
        }
        
        public string sendvoice(string user, string pass, string repeat) {
            WSDLSample.ServiceReference1.sendvoiceRequest inValue = new WSDLSample.ServiceReference1.sendvoiceRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.repeat = repeat;
            WSDLSample.ServiceReference1.sendvoiceResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).sendvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.sendvoiceResponse> WSDLSample.ServiceReference1.smsserverPortType.sendvoiceAsync(WSDLSample.ServiceReference1.sendvoiceRequest request) {
            return base.Channel.sendvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.sendvoiceResponse> sendvoiceAsync(string user, string pass, string repeat) {
            WSDLSample.ServiceReference1.sendvoiceRequest inValue = new WSDLSample.ServiceReference1.sendvoiceRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.repeat = repeat;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).sendvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetLinesResponse WSDLSample.ServiceReference1.smsserverPortType.GetLines(WSDLSample.ServiceReference1.GetLinesRequest request) {
            return base.Channel.GetLines(request);
        }
        
        public string GetLines(string user, string pass) {
            WSDLSample.ServiceReference1.GetLinesRequest inValue = new WSDLSample.ServiceReference1.GetLinesRequest();
            inValue.user = user;
            inValue.pass = pass;
            WSDLSample.ServiceReference1.GetLinesResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetLines(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetLinesResponse> WSDLSample.ServiceReference1.smsserverPortType.GetLinesAsync(WSDLSample.ServiceReference1.GetLinesRequest request) {
            return base.Channel.GetLinesAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetLinesResponse> GetLinesAsync(string user, string pass) {
            WSDLSample.ServiceReference1.GetLinesRequest inValue = new WSDLSample.ServiceReference1.GetLinesRequest();
            inValue.user = user;
            inValue.pass = pass;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetLinesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.inboxlistResponse WSDLSample.ServiceReference1.smsserverPortType.inboxlist(WSDLSample.ServiceReference1.inboxlistRequest request) {
            return base.Channel.inboxlist(request);
        }
        
        public string inboxlist(string user, string pass) {
            WSDLSample.ServiceReference1.inboxlistRequest inValue = new WSDLSample.ServiceReference1.inboxlistRequest();
            inValue.user = user;
            inValue.pass = pass;
            WSDLSample.ServiceReference1.inboxlistResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).inboxlist(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.inboxlistResponse> WSDLSample.ServiceReference1.smsserverPortType.inboxlistAsync(WSDLSample.ServiceReference1.inboxlistRequest request) {
            return base.Channel.inboxlistAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.inboxlistResponse> inboxlistAsync(string user, string pass) {
            WSDLSample.ServiceReference1.inboxlistRequest inValue = new WSDLSample.ServiceReference1.inboxlistRequest();
            inValue.user = user;
            inValue.pass = pass;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).inboxlistAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetDeliveryResponse WSDLSample.ServiceReference1.smsserverPortType.GetDelivery(WSDLSample.ServiceReference1.GetDeliveryRequest request) {
            return base.Channel.GetDelivery(request);
        }
        
        public string GetDelivery(string user, string pass, string uniqid) {
            WSDLSample.ServiceReference1.GetDeliveryRequest inValue = new WSDLSample.ServiceReference1.GetDeliveryRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.uniqid = uniqid;
            WSDLSample.ServiceReference1.GetDeliveryResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetDelivery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetDeliveryResponse> WSDLSample.ServiceReference1.smsserverPortType.GetDeliveryAsync(WSDLSample.ServiceReference1.GetDeliveryRequest request) {
            return base.Channel.GetDeliveryAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetDeliveryResponse> GetDeliveryAsync(string user, string pass, string uniqid) {
            WSDLSample.ServiceReference1.GetDeliveryRequest inValue = new WSDLSample.ServiceReference1.GetDeliveryRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.uniqid = uniqid;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetDeliveryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetUsertimeResponse WSDLSample.ServiceReference1.smsserverPortType.GetUsertime(WSDLSample.ServiceReference1.GetUsertimeRequest request) {
            return base.Channel.GetUsertime(request);
        }
        
        public string GetUsertime(string user, string pass) {
            WSDLSample.ServiceReference1.GetUsertimeRequest inValue = new WSDLSample.ServiceReference1.GetUsertimeRequest();
            inValue.user = user;
            inValue.pass = pass;
            WSDLSample.ServiceReference1.GetUsertimeResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetUsertime(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetUsertimeResponse> WSDLSample.ServiceReference1.smsserverPortType.GetUsertimeAsync(WSDLSample.ServiceReference1.GetUsertimeRequest request) {
            return base.Channel.GetUsertimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetUsertimeResponse> GetUsertimeAsync(string user, string pass) {
            WSDLSample.ServiceReference1.GetUsertimeRequest inValue = new WSDLSample.ServiceReference1.GetUsertimeRequest();
            inValue.user = user;
            inValue.pass = pass;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetUsertimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.CheckMessageResponse WSDLSample.ServiceReference1.smsserverPortType.CheckMessage(WSDLSample.ServiceReference1.CheckMessageRequest request) {
            return base.Channel.CheckMessage(request);
        }
        
        public string CheckMessage(string user, string pass, string messageid) {
            WSDLSample.ServiceReference1.CheckMessageRequest inValue = new WSDLSample.ServiceReference1.CheckMessageRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.messageid = messageid;
            WSDLSample.ServiceReference1.CheckMessageResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).CheckMessage(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.CheckMessageResponse> WSDLSample.ServiceReference1.smsserverPortType.CheckMessageAsync(WSDLSample.ServiceReference1.CheckMessageRequest request) {
            return base.Channel.CheckMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.CheckMessageResponse> CheckMessageAsync(string user, string pass, string messageid) {
            WSDLSample.ServiceReference1.CheckMessageRequest inValue = new WSDLSample.ServiceReference1.CheckMessageRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.messageid = messageid;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).CheckMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetTicketListResponse WSDLSample.ServiceReference1.smsserverPortType.GetTicketList(WSDLSample.ServiceReference1.GetTicketListRequest request) {
            return base.Channel.GetTicketList(request);
        }
        
        public string GetTicketList(string user, string pass) {
            WSDLSample.ServiceReference1.GetTicketListRequest inValue = new WSDLSample.ServiceReference1.GetTicketListRequest();
            inValue.user = user;
            inValue.pass = pass;
            WSDLSample.ServiceReference1.GetTicketListResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetTicketList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetTicketListResponse> WSDLSample.ServiceReference1.smsserverPortType.GetTicketListAsync(WSDLSample.ServiceReference1.GetTicketListRequest request) {
            return base.Channel.GetTicketListAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetTicketListResponse> GetTicketListAsync(string user, string pass) {
            WSDLSample.ServiceReference1.GetTicketListRequest inValue = new WSDLSample.ServiceReference1.GetTicketListRequest();
            inValue.user = user;
            inValue.pass = pass;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetTicketListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.GetTicketDetailResponse WSDLSample.ServiceReference1.smsserverPortType.GetTicketDetail(WSDLSample.ServiceReference1.GetTicketDetailRequest request) {
            return base.Channel.GetTicketDetail(request);
        }
        
        public string GetTicketDetail(string user, string pass, string ticket_id) {
            WSDLSample.ServiceReference1.GetTicketDetailRequest inValue = new WSDLSample.ServiceReference1.GetTicketDetailRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.ticket_id = ticket_id;
            WSDLSample.ServiceReference1.GetTicketDetailResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetTicketDetail(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetTicketDetailResponse> WSDLSample.ServiceReference1.smsserverPortType.GetTicketDetailAsync(WSDLSample.ServiceReference1.GetTicketDetailRequest request) {
            return base.Channel.GetTicketDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.GetTicketDetailResponse> GetTicketDetailAsync(string user, string pass, string ticket_id) {
            WSDLSample.ServiceReference1.GetTicketDetailRequest inValue = new WSDLSample.ServiceReference1.GetTicketDetailRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.ticket_id = ticket_id;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).GetTicketDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.AddTicketResponse WSDLSample.ServiceReference1.smsserverPortType.AddTicket(WSDLSample.ServiceReference1.AddTicketRequest request) {
            return base.Channel.AddTicket(request);
        }
        
        public string AddTicket(string user, string pass, string subject, string description, string type, string importance, string sms_notification, string file) {
            WSDLSample.ServiceReference1.AddTicketRequest inValue = new WSDLSample.ServiceReference1.AddTicketRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.subject = subject;
            inValue.description = description;
            inValue.type = type;
            inValue.importance = importance;
            inValue.sms_notification = sms_notification;
            inValue.file = file;
            WSDLSample.ServiceReference1.AddTicketResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).AddTicket(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.AddTicketResponse> WSDLSample.ServiceReference1.smsserverPortType.AddTicketAsync(WSDLSample.ServiceReference1.AddTicketRequest request) {
            return base.Channel.AddTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.AddTicketResponse> AddTicketAsync(string user, string pass, string subject, string description, string type, string importance, string sms_notification, string file) {
            WSDLSample.ServiceReference1.AddTicketRequest inValue = new WSDLSample.ServiceReference1.AddTicketRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.subject = subject;
            inValue.description = description;
            inValue.type = type;
            inValue.importance = importance;
            inValue.sms_notification = sms_notification;
            inValue.file = file;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).AddTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.AnswerTicketResponse WSDLSample.ServiceReference1.smsserverPortType.AnswerTicket(WSDLSample.ServiceReference1.AnswerTicketRequest request) {
            return base.Channel.AnswerTicket(request);
        }
        
        public string AnswerTicket(string user, string pass, string ticket_id, string description, string file) {
            WSDLSample.ServiceReference1.AnswerTicketRequest inValue = new WSDLSample.ServiceReference1.AnswerTicketRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.ticket_id = ticket_id;
            inValue.description = description;
            inValue.file = file;
            WSDLSample.ServiceReference1.AnswerTicketResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).AnswerTicket(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.AnswerTicketResponse> WSDLSample.ServiceReference1.smsserverPortType.AnswerTicketAsync(WSDLSample.ServiceReference1.AnswerTicketRequest request) {
            return base.Channel.AnswerTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.AnswerTicketResponse> AnswerTicketAsync(string user, string pass, string ticket_id, string description, string file) {
            WSDLSample.ServiceReference1.AnswerTicketRequest inValue = new WSDLSample.ServiceReference1.AnswerTicketRequest();
            inValue.user = user;
            inValue.pass = pass;
            inValue.ticket_id = ticket_id;
            inValue.description = description;
            inValue.file = file;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).AnswerTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.SendQuickSMSResponse WSDLSample.ServiceReference1.smsserverPortType.SendQuickSMS(WSDLSample.ServiceReference1.SendQuickSMSRequest request) {
            return base.Channel.SendQuickSMS(request);
        }
        
        public string SendQuickSMS(string fromNum, string toNum, string messageContent, string user, string pass, string time, string op) {
            WSDLSample.ServiceReference1.SendQuickSMSRequest inValue = new WSDLSample.ServiceReference1.SendQuickSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.messageContent = messageContent;
            inValue.user = user;
            inValue.pass = pass;
            inValue.time = time;
            inValue.op = op;
            WSDLSample.ServiceReference1.SendQuickSMSResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).SendQuickSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.SendQuickSMSResponse> WSDLSample.ServiceReference1.smsserverPortType.SendQuickSMSAsync(WSDLSample.ServiceReference1.SendQuickSMSRequest request) {
            return base.Channel.SendQuickSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.SendQuickSMSResponse> SendQuickSMSAsync(string fromNum, string toNum, string messageContent, string user, string pass, string time, string op) {
            WSDLSample.ServiceReference1.SendQuickSMSRequest inValue = new WSDLSample.ServiceReference1.SendQuickSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.messageContent = messageContent;
            inValue.user = user;
            inValue.pass = pass;
            inValue.time = time;
            inValue.op = op;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).SendQuickSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLSample.ServiceReference1.sendPatternSmsResponse WSDLSample.ServiceReference1.smsserverPortType.sendPatternSms(WSDLSample.ServiceReference1.sendPatternSmsRequest request) {
            return base.Channel.sendPatternSms(request);
        }
        
        public string sendPatternSms(string fromNum, string toNum, string user, string pass, string pattern_code, string input_data) {
            WSDLSample.ServiceReference1.sendPatternSmsRequest inValue = new WSDLSample.ServiceReference1.sendPatternSmsRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.user = user;
            inValue.pass = pass;
            inValue.pattern_code = pattern_code;
            inValue.input_data = input_data;
            WSDLSample.ServiceReference1.sendPatternSmsResponse retVal = ((WSDLSample.ServiceReference1.smsserverPortType)(this)).sendPatternSms(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLSample.ServiceReference1.sendPatternSmsResponse> WSDLSample.ServiceReference1.smsserverPortType.sendPatternSmsAsync(WSDLSample.ServiceReference1.sendPatternSmsRequest request) {
            return base.Channel.sendPatternSmsAsync(request);
        }
        
        public System.Threading.Tasks.Task<WSDLSample.ServiceReference1.sendPatternSmsResponse> sendPatternSmsAsync(string fromNum, string toNum, string user, string pass, string pattern_code, string input_data) {
            WSDLSample.ServiceReference1.sendPatternSmsRequest inValue = new WSDLSample.ServiceReference1.sendPatternSmsRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.user = user;
            inValue.pass = pass;
            inValue.pattern_code = pattern_code;
            inValue.input_data = input_data;
            return ((WSDLSample.ServiceReference1.smsserverPortType)(this)).sendPatternSmsAsync(inValue);
        }
    }
}
