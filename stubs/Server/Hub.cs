/*
 * Stand-in for the proctoring hub: a SignalR hub named ChatHub that knows each connection by the
 * WorkstationID of its query string, and sends a client call to the connection of one workstation.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using Owin;

namespace Server
{
    public class HubStartup
    {
        static readonly ConcurrentDictionary<string, string> Workstations = new ConcurrentDictionary<string, string>();

        public void Configuration(IAppBuilder app)
        {
            app.MapSignalR();
        }

        internal static void Connected(string workstationID, string connectionID)
        {
            if (workstationID != null)
                Workstations[workstationID] = connectionID;
        }

        internal static bool Send(string workstationID, string method, object[] args)
        {
            if (workstationID == null || !Workstations.TryGetValue(workstationID, out string connectionID))
                return false;
            IClientProxy client = GlobalHost.ConnectionManager.GetHubContext<ChatHub>().Clients.Client(connectionID);
            client.Invoke(method, args).Wait();
            return true;
        }
    }

    public class ChatHub : Hub
    {
        public override Task OnConnected()
        {
            HubStartup.Connected(Context.QueryString["WorkstationID"], Context.ConnectionId);
            return base.OnConnected();
        }

        public override Task OnReconnected()
        {
            HubStartup.Connected(Context.QueryString["WorkstationID"], Context.ConnectionId);
            return base.OnReconnected();
        }
    }
}
