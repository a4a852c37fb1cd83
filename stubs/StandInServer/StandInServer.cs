// Stand-in for the storage management server, which can't be had here. It answers just enough of
// the server's XML-over-HTTP API for the example and the tests: HTTP Basic authentication,
// system-get-version, and a failed result for any other API.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace GaldaLor.Manage.Stubs
{
    /// <summary>
    /// Listens on 127.0.0.1 and answers each request's API, the name of the request's root element.
    /// </summary>
    public static class StandInServer
    {
        public const String Version = "GaldaLor stand-in server 1.0";

        /// <summary>
        /// Usage: StandInServer PORT USER PASSWORD. Serves until the process is stopped.
        /// </summary>
        public static int Main(String[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: StandInServer PORT USER PASSWORD");
                return 2;
            }
            Start(Int32.Parse(args[0]), args[1], args[2]);
            Console.WriteLine("Listening on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// Starts serving on a background thread; Close the listener to stop.
        /// </summary>
        public static HttpListener Start(int port, String user, String password)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            String expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            Thread serve = new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
                    {
                        return;
                    }
                    using (HttpListenerResponse response = context.Response)
                    {
                        if (context.Request.Headers["Authorization"] != expected)
                        {
                            response.StatusCode = 401;
                            response.AddHeader("WWW-Authenticate", "Basic realm=\"stand-in\"");
                            continue;
                        }
                        String reply = Answer(new StreamReader(context.Request.InputStream).ReadToEnd());
                        if (reply == null)
                        {
                            response.StatusCode = 400;
                            continue;
                        }
                        byte[] body = Encoding.UTF8.GetBytes(reply);
                        response.ContentType = "text/xml; charset=utf-8";
                        response.OutputStream.Write(body, 0, body.Length);
                    }
                }
            });
            serve.IsBackground = true;
            serve.Start();
            return listener;
        }

        /// <summary>
        /// The results element for a request, or null when the request is not XML.
        /// </summary>
        private static String Answer(String request)
        {
            String api;
            try
            {
                api = XElement.Parse(request).Name.LocalName;
            }
            catch (XmlException)
            {
                return null;
            }
            if (api == "system-get-version")
                return new XElement("results", new XAttribute("status", "passed"),
                    new XElement("version", Version)).ToString();
            return new XElement("results", new XAttribute("status", "failed"),
                new XAttribute("reason", "Unable to find API: " + api),
                new XAttribute("errno", 13005)).ToString();
        }
    }
}
