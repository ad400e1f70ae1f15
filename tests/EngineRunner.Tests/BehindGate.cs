using EngineRunner.GlobalAdminWCF;
using EngineRunner.Helpers;

namespace EngineRunner.Tests
{
    // Starts the program behind its licence gate, as Program.Main does once the licence service
    // accepts a key: `mono EngineRunner.Tests.exe <ClientID>`. Silverlight's path is looked up
    // first, as the start does before the gate.
    static class BehindGate
    {
        static void Main(string[] args)
        {
            Helper.CheckForSilverlight();
            Program.Run(new ClientData { ClientID = int.Parse(args[0]) });
        }
    }
}
