/*
 * Stand-in for the program's SOAP services (basicHttpBinding, SOAP 1.1), dispatched on the
 * SOAPAction header. The answer is named after the request's body element, so that a Task-based
 * call, whose body Mono's client names after the method (InsertWorkstationProcessesAsync), is
 * answered as it was sent.
 *   GlobalAdminWCF (licence): CheckLicenceKey always refuses (nil).
 *   WSIntegration: GetProcesses answers the blocked programs that blocked.txt lists for the client
 *     (a line each: <ClientID> TAB <ProcessName>); the Insert... operations and WSUpdateInfo record
 *     what arrived in server.log; GetSRURL answers the hub's address; GetSessionHardwareCheckInterval
 *     answers the session's HardwareCheckIntervalInMinutes from sessions.txt.
 *   ExamQuestionsWCF: GetSessionByID and GetExamEndMessage from sessions.txt; nil for an unknown session.
 * sessions.txt holds a session a line, as tab-separated Name=Value pairs named as Session's members.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Server
{
    class Services
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Instance = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace WSIntegrationContracts = "http://schemas.datacontract.org/2004/07/WSIntegration_WCF.Entities";
        static readonly XNamespace EngineContracts = "http://schemas.datacontract.org/2004/07/ExamsEngine_DAL";
        static readonly XNamespace ExamServiceContracts = "http://schemas.datacontract.org/2004/07/Exams_WCF";
        static readonly string[] Recorded = { "InsertWorkstationProcesses", "InsertHardwareFailureLog", "InsertHardwareFailureLogFromWorkstation", "WSUpdateInfo" };

        internal readonly string DataFolder;
        readonly string hubUrl;
        readonly object logLock = new object();

        internal Services(string dataFolder, string hubUrl)
        {
            DataFolder = dataFolder;
            this.hubUrl = hubUrl;
        }

        internal void Answer(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            XNamespace ns = request.Name.Namespace;
            string name = request.Name.LocalName;
            XElement response;
            try
            {
                object result = Dispatch(action, request);
                response = new XElement(ns + (name + "Response"));
                if (result != null)
                    response.Add(new XElement(ns + (name + "Result"), new XAttribute(XNamespace.Xmlns + "i", Instance), result));
            }
            catch (InvalidOperationException e)
            {
                context.Response.StatusCode = 500;
                response = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", response));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
        }

        // Returns the content of the <...Result> element, or null for an operation without a result.
        object Dispatch(string action, XElement request)
        {
            Func<string, string> parameter = n => request.Element(request.Name.Namespace + n)?.Value;
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            switch (action.Substring(0, action.LastIndexOf('/') + 1) + (Recorded.Contains(operation) ? "*" : operation))
            {
                case "urn:GlobalAdminWCF/CheckLicenceKey":
                    return new XAttribute(Instance + "nil", true);
                case "urn:WSIntegration/*":
                    Record(operation, request);
                    return null;
                case "urn:WSIntegration/GetProcesses":
                    return new object[] { new XAttribute(XNamespace.Xmlns + "a", WSIntegrationContracts) }.Concat(
                        ReadLines("blocked.txt").Select(l => l.Split('\t')).Where(l => l.Length == 2 && l[0] == parameter("ID"))
                            .Select(l => new XElement(WSIntegrationContracts + "ProcessInfo", new XElement(WSIntegrationContracts + "ProcessName", l[1])))).ToArray();
                case "urn:WSIntegration/GetSRURL":
                    return hubUrl;
                case "urn:WSIntegration/GetSessionHardwareCheckInterval":
                    Dictionary<string, string> session = FindSession(parameter("SessionID"));
                    return session != null && session.TryGetValue("HardwareCheckIntervalInMinutes", out string minutes) ? minutes : "0";
                case "urn:ExamQuestionsWCF/GetSessionByID":
                    return Contract(EngineContracts, FindSession(parameter("SessionID")));
                case "urn:ExamQuestionsWCF/GetExamEndMessage":
                    Dictionary<string, string> ended = FindSession(parameter("SessionID"));
                    return Contract(ExamServiceContracts, ended?.Where(p => p.Key.StartsWith("EndExamMessage")).ToDictionary(p => "ExamEndMessage" + p.Key.Substring("EndExamMessage".Length), p => p.Value));
                default:
                    throw new InvalidOperationException("The stand-in does not answer " + action);
            }
        }

        // A data contract's members, in the order in which the serializer reads them.
        static object[] Contract(XNamespace ns, Dictionary<string, string> members)
        {
            if (members == null)
                return new object[] { new XAttribute(Instance + "nil", true) };
            return new object[] { new XAttribute(XNamespace.Xmlns + "a", ns) }.Concat(
                members.OrderBy(m => m.Key, StringComparer.Ordinal).Select(m => new XElement(ns + m.Key, m.Value))).ToArray();
        }

        Dictionary<string, string> FindSession(string sessionID)
        {
            return ReadLines("sessions.txt")
                .Select(l => l.Split('\t').Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : string.Empty))
                .FirstOrDefault(s => s.TryGetValue("SessionID", out string id) && id == sessionID);
        }

        IEnumerable<string> ReadLines(string fileName)
        {
            string file = Path.Combine(DataFolder, fileName);
            return File.Exists(file) ? File.ReadAllLines(file).Where(l => l.Trim().Length > 0) : new string[0];
        }

        // One log line for each element that holds values only: the operation's own parameters,
        // or each object that it was sent.
        void Record(string operation, XElement request)
        {
            var lines = request.DescendantsAndSelf().Where(e => e.HasElements && e.Elements().All(c => !c.HasElements))
                .Select(e => operation + " " + string.Join(" ", e.Elements().Select(c => c.Name.LocalName + "=" + c.Value)));
            lock (logLock)
            {
                foreach (string line in lines)
                {
                    Console.WriteLine(line);
                    File.AppendAllText(Path.Combine(DataFolder, "server.log"), line + Environment.NewLine);
                }
            }
        }
    }
}
