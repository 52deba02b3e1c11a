namespace TestWS.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://web.cbr.ru/", ConfigurationName="ServiceReference1.FinOrgSoap")]
    public interface FinOrgSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetLastUpdate", ReplyAction="*")]
        System.DateTime GetLastUpdate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetLastUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> GetLastUpdateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByOGRN", ReplyAction="*")]
        GetFullInfoByOGRNResponse GetFullInfoByOGRN(GetFullInfoByOGRNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByOGRN", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByOGRNResponse> GetFullInfoByOGRNAsync(GetFullInfoByOGRNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByINN", ReplyAction="*")]
        GetFullInfoByINNResponse GetFullInfoByINN(GetFullInfoByINNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByINN", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByINNResponse> GetFullInfoByINNAsync(GetFullInfoByINNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByID", ReplyAction="*")]
        GetFullInfoByIDResponse GetFullInfoByID(GetFullInfoByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByIDResponse> GetFullInfoByIDAsync(GetFullInfoByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByREGNUM", ReplyAction="*")]
        GetFullInfoByREGNUMResponse GetFullInfoByREGNUM(GetFullInfoByREGNUMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetFullInfoByREGNUM", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullInfoByREGNUMResponse> GetFullInfoByREGNUMAsync(GetFullInfoByREGNUMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOTypes", ReplyAction="*")]
        EnumFOTypesResponse EnumFOTypes(EnumFOTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<EnumFOTypesResponse> EnumFOTypesAsync(EnumFOTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOVids", ReplyAction="*")]
        EnumFOVidsResponse EnumFOVids(EnumFOVidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumFOVids", ReplyAction="*")]
        System.Threading.Tasks.Task<EnumFOVidsResponse> EnumFOVidsAsync(EnumFOVidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumRegions", ReplyAction="*")]
        EnumRegionsResponse EnumRegions(EnumRegionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/EnumRegions", ReplyAction="*")]
        System.Threading.Tasks.Task<EnumRegionsResponse> EnumRegionsAsync(EnumRegionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/Search", ReplyAction="*")]
        SearchResponse Search(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/Search", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchResponse> SearchAsync(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicDate", ReplyAction="*")]
        SearchByLicDateResponse SearchByLicDate(SearchByLicDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicDate", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchByLicDateResponse> SearchByLicDateAsync(SearchByLicDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetBranchesInfoByID", ReplyAction="*")]
        GetBranchesInfoByIDResponse GetBranchesInfoByID(GetBranchesInfoByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/GetBranchesInfoByID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBranchesInfoByIDResponse> GetBranchesInfoByIDAsync(GetBranchesInfoByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicNum", ReplyAction="*")]
        SearchByLicNumResponse SearchByLicNum(SearchByLicNumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.cbr.ru/SearchByLicNum", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchByLicNumResponse> SearchByLicNumAsync(SearchByLicNumRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoStatus", Namespace="http://web.cbr.ru/")]
    public enum FoStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotActive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QType", Namespace="http://web.cbr.ru/")]
    public enum QType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q4,
    }
}
