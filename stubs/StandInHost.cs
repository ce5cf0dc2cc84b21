// Stand-in host: serves the stand-in services of this folder at /ilabswsdl/ on the port it is
// given (default 80), with HttpListener and an ASP.NET application host. Not a real server.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace elvaVio.StandIns {
    public class StandInHost : MarshalByRefObject {
        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 80;
            string folder = Path.GetDirectoryName(Path.GetDirectoryName(typeof(StandInHost).Assembly.Location));
            var host = (StandInHost)ApplicationHost.CreateApplicationHost(typeof(StandInHost), "/ilabswsdl", folder);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/ilabswsdl/");
            listener.Start();
            Console.WriteLine("Stand-in services at http://localhost:" + port + "/ilabswsdl/");
            while (true) {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => {
                    try { Answer(host, context); } catch (IOException) { context.Response.Abort(); }
                });
            }
        }

        static void Answer(StandInHost host, HttpListenerContext context) {
            HttpListenerRequest request = context.Request;
            var body = new MemoryStream();
            request.InputStream.CopyTo(body);
            int status;
            string contentType;
            byte[] answer = host.Process(request.HttpMethod, request.Url.AbsolutePath.Substring("/ilabswsdl".Length).TrimStart('/'),
                request.Url.Query.TrimStart('?'), request.ContentType, request.Headers["SOAPAction"], body.ToArray(),
                out status, out contentType);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        public byte[] Process(string verb, string page, string query, string contentType, string soapAction, byte[] body,
                out int status, out string responseType) {
            var request = new SoapWorkerRequest(verb, page, query, contentType, soapAction, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            status = request.Status;
            responseType = request.ResponseType;
            return request.Output.ToArray();
        }

        public override object InitializeLifetimeService() {
            return null;
        }
    }

    // Passes the verb, Content-Type, SOAPAction and body of a request to ASP.NET and keeps its answer.
    class SoapWorkerRequest : SimpleWorkerRequest {
        readonly string verb, contentType, soapAction;
        readonly byte[] body;
        public readonly MemoryStream Output = new MemoryStream();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public int Status = 200;
        public string ResponseType;

        public SoapWorkerRequest(string verb, string page, string query, string contentType, string soapAction, byte[] body)
                : base(page, query, TextWriter.Null) {
            this.verb = verb;
            this.contentType = contentType;
            this.soapAction = soapAction;
            this.body = body;
        }

        /// <summary>
        /// ASP.NET's SimpleWorkerRequest on its own answers every request as a GET with no body.
        /// These overrides pass the real verb, the Content-Type, the SOAPAction and the preloaded
        /// body, so a SOAP POST reaches the web method.
        /// </summary>
        public override string GetHttpVerbName() { return verb; }

        public override string GetKnownRequestHeader(int index) {
            if (index == HeaderContentType) return contentType;
            if (index == HeaderContentLength) return body.Length.ToString();
            return base.GetKnownRequestHeader(index);
        }

        public override string GetUnknownRequestHeader(string name) {
            return name == "SOAPAction" ? soapAction : null;
        }

        public override string[][] GetUnknownRequestHeaders() {
            return soapAction == null ? null : new[] { new[] { "SOAPAction", soapAction } };
        }

        public override byte[] GetPreloadedEntityBody() { return body; }

        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }

        public override void SendKnownResponseHeader(int index, string value) {
            if (index == HeaderContentType) ResponseType = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }

        public override void EndOfRequest() { Done.Set(); }
    }
}
