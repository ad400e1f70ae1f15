namespace EngineRunner.GlobalAdminWCF
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GlobalAdminWCFClient : System.ServiceModel.ClientBase<GlobalAdminWCF>, GlobalAdminWCF
    {
        public GlobalAdminWCFClient()
        {

        }

        public GlobalAdminWCFClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public GlobalAdminWCFClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public GlobalAdminWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public GlobalAdminWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public ClientData CheckLicenceKey(string LK)
        {
            return base.Channel.CheckLicenceKey(LK);
        }

        public System.Threading.Tasks.Task<ClientData> CheckLicenceKeyAsync(string LK)
        {
            return base.Channel.CheckLicenceKeyAsync(LK);
        }

        public ClientData GetClientDataByID(int ClientID)
        {
            return base.Channel.GetClientDataByID(ClientID);
        }

        public System.Threading.Tasks.Task<ClientData> GetClientDataByIDAsync(int ClientID)
        {
            return base.Channel.GetClientDataByIDAsync(ClientID);
        }
    }
}
