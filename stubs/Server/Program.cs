/*
 * Stand-in for the servers that EngineRunner talks to, as one program listening on 127.0.0.1 only:
 *   Server.exe <services port> <hub port> <data folder>
 * On the services port: the SOAP services (Services.cs), the downloads folder under /downloads/,
 * and /hub/<client method>?WorkstationID=<id>&arg=..., which sends that call to the proctoring hub
 * connection of that workstation (Hub.cs). On the hub port: the SignalR hub ChatHub.
 * What the services receive is recorded in <data folder>/server.log.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Microsoft.Owin.Hosting;

namespace Server
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Server.exe <services port> <hub port> <data folder>");
                return 2;
            }
            string servicesUrl = "http://127.0.0.1:" + args[0] + "/";
            string hubUrl = "http://127.0.0.1:" + args[1] + "/";
            var services = new Services(Path.GetFullPath(args[2]), hubUrl);
            using (WebApp.Start<HubStartup>(hubUrl))
            {
                var listener = new HttpListener();
                listener.Prefixes.Add(servicesUrl);
                listener.Start();
                Console.WriteLine("services on " + servicesUrl + ", hub on " + hubUrl);
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Answer(services, context));
                }
            }
        }

        static void Answer(Services services, HttpListenerContext context)
        {
            try
            {
                string path = context.Request.Url.AbsolutePath;
                if (path.StartsWith("/downloads/"))
                    Download(services.DataFolder, path.Substring("/downloads/".Length), context.Response);
                else if (path.StartsWith("/hub/"))
                    context.Response.StatusCode = HubStartup.Send(context.Request.QueryString["WorkstationID"], path.Substring("/hub/".Length), context.Request.QueryString.GetValues("arg") ?? new string[0]) ? 200 : 404;
                else
                    services.Answer(context);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }

        static void Download(string dataFolder, string name, HttpListenerResponse response)
        {
            string file = Path.Combine(dataFolder, "downloads", name);
            if (name.Contains("..") || name.Contains("/") || !File.Exists(file))
            {
                response.StatusCode = 404;
                return;
            }
            byte[] content = File.ReadAllBytes(file);
            response.ContentLength64 = content.Length;
            response.OutputStream.Write(content, 0, content.Length);
        }
    }
}
