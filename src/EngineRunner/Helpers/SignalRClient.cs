/*
 * Wraps a SignalR connection to the ChatHub hub and relays three server calls as .NET events:
 * start invisible proctoring, end it, and open an external application for a question. Handlers
 * are registered in the constructor, before any connection starts. Subscribers should attach
 * before Start, because a message that arrives with no subscriber is dropped by the ?. invocation.
 */
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Client;

namespace EngineRunner.Helpers
{
    public class SignalRClient
    {
        public delegate void InitiateInvisibleProctor(string _UniqueIdentifier, string FullName);
        public event InitiateInvisibleProctor OnInitiateInvisibleProctor;

        public delegate void EndInvisibleProctor();
        public event EndInvisibleProctor OnEndInvisibleProctor;

        public delegate void InitiateQuestionExternalApplication(string FileName, string ApplicationProcessName, string ApplicationName);
        public event InitiateQuestionExternalApplication OnInitiateQuestionExternalApplication;

        HubConnection Connection;

        IHubProxy ChatHubProxy;

        public SignalRClient(string ConnectionURL, string WorkstationID)
        {
            // The second argument is the query string, so the hub sees WorkstationID=<id>;
            // CreateAndStart passes an empty ID.
            Connection = new HubConnection(ConnectionURL, $"WorkstationID={WorkstationID}");

            ChatHubProxy = Connection.CreateHubProxy("ChatHub");

            ChatHubProxy.On<string, string>("InitiateInvisibleProctor", (_UniqueIdentifier, FullName) => OnInitiateInvisibleProctor?.Invoke(_UniqueIdentifier,FullName));

            ChatHubProxy.On("EndInvisibleProctor", () => OnEndInvisibleProctor?.Invoke());

            ChatHubProxy.On<string, string, string>("InitiateQuestionExternalApplication", (FileName, ApplicationProcessName ,ApplicationName) => OnInitiateQuestionExternalApplication?.Invoke(FileName, ApplicationProcessName,ApplicationName));
        }

        /// <summary>
        /// Gets a value that indicates whether the connection is in the Connecting or Connected state.
        /// </summary>
        /// <remarks>
        /// True if the underlying SignalR connection is in the Connecting or Connected state; otherwise, false.
        /// </remarks>
        public bool IsConnectedOrConnecting
        {
            get
            {
                // Reconnecting also counts as connected here, since only Disconnected returns
                // false.
                return this.Connection.State != ConnectionState.Disconnected;
            }
        }

        /// <summary>
        /// Gets the current connection state.
        /// </summary>
        public ConnectionState _ConnectionState
        {
            get
            {
                return this.Connection.State;
            }
        }

        public static SignalRClient CreateAndStart(string url)
        {
            SignalRClient Client = new SignalRClient(url, string.Empty);

            // Waits for the connection, so a server that can't be reached fails the call.
            Client.Start().Wait();

            return Client;
        }

        public Task Start()
        {
            // Only a client that is already Connected skips Start. In that case a no-op task is
            // returned so callers can await either way.
            if (_ConnectionState != ConnectionState.Connected) return Connection.Start();
            else return Task.Factory.StartNew(() => { });
        }
    }
}
