// Stand-in for the web server that hosts the gateway's three SOAP services (PIR transmission,
// UMS user maintenance, TS transform), which can't be had here. It listens on 127.0.0.1 only and
// answers every path with the operation named in the SOAP body.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class StandInServer
    {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private HttpListener _listener = new HttpListener();
        private Thread _thread;
        private UserMaintenanceService _users;
        private TransmissionService _transmissions;
        private TransformService _transform = new TransformService();

        public StandInServer(int port, string dataDir, string usersFile)
        {
            _users = new UserMaintenanceService(usersFile);
            _transmissions = new TransmissionService(dataDir, _users);
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Serve);
            _thread.IsBackground = true;
            _thread.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement body;
            int status = 200;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                XNamespace ns = request.Name.Namespace;
                string operation = request.Name.LocalName;
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + context.Request.Url.AbsolutePath + " " + operation);
                XElement result = _transmissions.Call(operation, request, ns)
                    ?? _users.Call(operation, request, ns)
                    ?? _transform.Call(operation, request, ns);
                if (result == null)
                    throw new InvalidOperationException("Unknown operation " + operation);
                body = result;
            }
            catch (Exception ex)
            {
                status = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", body))).ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The text of the child element with this local name, or null.</summary>
        public static string Text(XElement parent, string name)
        {
            if (parent == null)
                return null;
            foreach (XElement e in parent.Elements())
            {
                if (e.Name.LocalName == name)
                    return e.Value;
            }
            return null;
        }

        public static XElement Child(XElement parent, string name)
        {
            if (parent == null)
                return null;
            foreach (XElement e in parent.Elements())
            {
                if (e.Name.LocalName == name)
                    return e;
            }
            return null;
        }

        /// <summary>operationResponse/operationResult holding the given content (no Result element when content is null).</summary>
        public static XElement Response(XNamespace ns, string operation, params object[] content)
        {
            XElement response = new XElement(ns + (operation + "Response"));
            if (content != null)
                response.Add(new XElement(ns + (operation + "Result"), content));
            return response;
        }

        public static void Main(string[] args)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            string dataDir = args.Length > 1 ? Path.GetFullPath(args[1]) : Path.Combine(baseDir, ConfigurationManager.AppSettings["DataDir"]);
            string usersFile = args.Length > 2 ? Path.GetFullPath(args[2]) : Path.Combine(baseDir, ConfigurationManager.AppSettings["UsersFile"]);

            StandInServer server = new StandInServer(port, dataDir, usersFile);
            server.Start();
            Console.WriteLine("Service stand-in on http://127.0.0.1:" + port + "/ (PIR, UMS, TS), data " + dataDir + ", users " + usersFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
