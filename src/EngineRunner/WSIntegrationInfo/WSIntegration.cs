namespace EngineRunner.WSIntegrationInfo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="WSIntegrationInfo.WSIntegration")]
    public interface WSIntegration {
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/WSUpdateInfo", ReplyAction="urn:WSIntegration/WSUpdateInfoResponse")]
        void WSUpdateInfo(EngineRunner.WSIntegrationInfo.WSInfo _obj);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/WSUpdateInfo", ReplyAction="urn:WSIntegration/WSUpdateInfoResponse")]
        System.Threading.Tasks.Task WSUpdateInfoAsync(EngineRunner.WSIntegrationInfo.WSInfo _obj);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/GetProcesses", ReplyAction="urn:WSIntegration/GetProcessesResponse")]
        EngineRunner.WSIntegrationInfo.ProcessInfo[] GetProcesses(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/GetProcesses", ReplyAction="urn:WSIntegration/GetProcessesResponse")]
        System.Threading.Tasks.Task<EngineRunner.WSIntegrationInfo.ProcessInfo[]> GetProcessesAsync(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/InsertHardwareFailureLog", ReplyAction="urn:WSIntegration/InsertHardwareFailureLogResponse")]
        void InsertHardwareFailureLog(EngineRunner.WSIntegrationInfo.HardwareFailureLog _obj);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/InsertHardwareFailureLog", ReplyAction="urn:WSIntegration/InsertHardwareFailureLogResponse")]
        System.Threading.Tasks.Task InsertHardwareFailureLogAsync(EngineRunner.WSIntegrationInfo.HardwareFailureLog _obj);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/InsertWorkstationProcesses", ReplyAction="urn:WSIntegration/InsertWorkstationProcessesResponse")]
        void InsertWorkstationProcesses(EngineRunner.WSIntegrationInfo.WorkstationProcess[] lstProcesses);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/InsertWorkstationProcesses", ReplyAction="urn:WSIntegration/InsertWorkstationProcessesResponse")]
        System.Threading.Tasks.Task InsertWorkstationProcessesAsync(EngineRunner.WSIntegrationInfo.WorkstationProcess[] lstProcesses);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/GetSessionHardwareCheckInterval", ReplyAction="urn:WSIntegration/GetSessionHardwareCheckIntervalResponse")]
        int GetSessionHardwareCheckInterval(int SessionID, int ClientID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/GetSessionHardwareCheckInterval", ReplyAction="urn:WSIntegration/GetSessionHardwareCheckIntervalResponse")]
        System.Threading.Tasks.Task<int> GetSessionHardwareCheckIntervalAsync(int SessionID, int ClientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/GetSRURL", ReplyAction="urn:WSIntegration/GetSRURLResponse")]
        string GetSRURL(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/GetSRURL", ReplyAction="urn:WSIntegration/GetSRURLResponse")]
        System.Threading.Tasks.Task<string> GetSRURLAsync(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/InsertHardwareFailureLogFromWorkstation", ReplyAction="urn:WSIntegration/InsertHardwareFailureLogFromWorkstationResponse")]
        void InsertHardwareFailureLogFromWorkstation(int HWTypeID, string WorkstationID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/InsertHardwareFailureLogFromWorkstation", ReplyAction="urn:WSIntegration/InsertHardwareFailureLogFromWorkstationResponse")]
        System.Threading.Tasks.Task InsertHardwareFailureLogFromWorkstationAsync(int HWTypeID, string WorkstationID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/HelpRequest", ReplyAction="urn:WSIntegration/HelpRequestResponse")]
        void HelpRequest(bool _Initate, string WorkstationID);
        [System.ServiceModel.OperationContractAttribute(Action="urn:WSIntegration/HelpRequest", ReplyAction="urn:WSIntegration/HelpRequestResponse")]
        System.Threading.Tasks.Task HelpRequestAsync(bool _Initate, string WorkstationID);
    }
}
