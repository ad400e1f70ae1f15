/*
 * Example: the program's client of the exam service, ExamQuestionsWCFClient, created from its
 * App.config endpoint, asks for a session and its end-of-exam message.
 *   mono ExamServiceExample.exe <session ID>
 */
using System;
using EngineRunner.ExamQuestionsClient;

namespace ExamServiceExample
{
    static class Program
    {
        static void Main(string[] args)
        {
            int sessionID = int.Parse(args[0]);
            var client = new ExamQuestionsWCFClient();
            Session session = client.GetSessionByID(sessionID, string.Empty);
            Console.WriteLine(session == null
                ? "Session " + sessionID + ": none"
                : "Session " + session.SessionID + ": client " + session.ClientID + ", hardware check every " + session.HardwareCheckIntervalInMinutes + " minutes");
            SessionExamEndMessage message = client.GetExamEndMessage(sessionID, string.Empty);
            Console.WriteLine(message == null ? "End message: none" : "End message: " + message.ExamEndMessage + " | " + message.ExamEndMessageAr + " | " + message.ExamEndMessageRu);
            client.Close();
        }
    }
}
