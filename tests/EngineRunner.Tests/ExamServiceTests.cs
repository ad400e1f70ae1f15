using System.Diagnostics;
using Xunit;

namespace EngineRunner.Tests
{
    // The exam service client of the program, as its example uses it.
    [Collection("stand-ins")]
    public class ExamServiceTests
    {
        readonly StandIns standIns;

        public ExamServiceTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        static string Example(string sessionID)
        {
            // The example is run under mono with the session ID as its only argument.
            var start = new ProcessStartInfo("mono", "\"" + StandIns.Built("examples/ExamServiceExample", "ExamServiceExample") + "\" " + sessionID) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process example = Process.Start(start))
            {
                // Output is read to the end before WaitForExit, so a full pipe cannot stall the
                // example.
                string output = example.StandardOutput.ReadToEnd();
                example.WaitForExit();
                Assert.Equal(0, example.ExitCode);
                // Carriage returns are dropped so the expected strings need only "\n".
                return output.Replace("\r", "");
            }
        }

        [Fact]
        public void TheClientReturnsTheSessionAndItsEndMessage()
        {
            standIns.Write("sessions.txt",
                "SessionID=3\tClientID=1\tHardwareCheckIntervalInMinutes=2",
                "SessionID=12\tClientID=4\tHardwareCheckIntervalInMinutes=5\tEndExamMessage=Well done\tEndExamMessageAr=أحسنت\tEndExamMessageRu=Молодец");
            Assert.Equal("Session 12: client 4, hardware check every 5 minutes\nEnd message: Well done | أحسنت | Молодец\n", Example("12"));
            // Session 13 has no row in sessions.txt, so both lines are expected to read "none".
            Assert.Equal("Session 13: none\nEnd message: none\n", Example("13"));
        }
    }
}
