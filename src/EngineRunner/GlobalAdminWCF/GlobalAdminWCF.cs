namespace EngineRunner.GlobalAdminWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="GlobalAdminWCF.GlobalAdminWCF")]
    public interface GlobalAdminWCF {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:GlobalAdminWCF/CheckLicenceKey", ReplyAction="urn:GlobalAdminWCF/CheckLicenceKeyResponse")]
        EngineRunner.GlobalAdminWCF.ClientData CheckLicenceKey(string LK);

        [System.ServiceModel.OperationContractAttribute(Action="urn:GlobalAdminWCF/CheckLicenceKey", ReplyAction="urn:GlobalAdminWCF/CheckLicenceKeyResponse")]
        System.Threading.Tasks.Task<EngineRunner.GlobalAdminWCF.ClientData> CheckLicenceKeyAsync(string LK);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:GlobalAdminWCF/GetClientDataByID", ReplyAction="urn:GlobalAdminWCF/GetClientDataByIDResponse")]
        EngineRunner.GlobalAdminWCF.ClientData GetClientDataByID(int ClientID);

        [System.ServiceModel.OperationContractAttribute(Action="urn:GlobalAdminWCF/GetClientDataByID", ReplyAction="urn:GlobalAdminWCF/GetClientDataByIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.GlobalAdminWCF.ClientData> GetClientDataByIDAsync(int ClientID);
    }
}
