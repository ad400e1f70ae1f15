namespace EngineRunner.WSIntegrationInfo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSIntegrationClient : System.ServiceModel.ClientBase<WSIntegration>
    {
        public WSIntegrationClient()
        {

        }

        public void WSUpdateInfo(WSInfo _obj)
        {
            base.Channel.WSUpdateInfo(_obj);
        }

        public ProcessInfo[] GetProcesses(int ID)
        {
            return base.Channel.GetProcesses(ID);
        }

        public void InsertHardwareFailureLog(HardwareFailureLog _obj)
        {
            base.Channel.InsertHardwareFailureLog(_obj);
        }

        public System.Threading.Tasks.Task InsertWorkstationProcessesAsync(WorkstationProcess[] lstProcesses)
        {
            return base.Channel.InsertWorkstationProcessesAsync(lstProcesses);
        }

        public int GetSessionHardwareCheckInterval(int SessionID, int ClientID)
        {
            return base.Channel.GetSessionHardwareCheckInterval(SessionID, ClientID);
        }

        public string GetSRURL(int ID)
        {
            return base.Channel.GetSRURL(ID);
        }

        public void InsertHardwareFailureLogFromWorkstation(int HWTypeID, string WorkstationID)
        {
            base.Channel.InsertHardwareFailureLogFromWorkstation(HWTypeID, WorkstationID);
        }
    }
}
