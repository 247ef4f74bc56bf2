// Stand-in for the servers this library calls, which can't be had here: the back-office WCF
// services and the NFSe SOAP web services that Services addresses, and the REST APIs behind
// Rest.RestClient, GRRestClient and NFSeRest.NFSeRestClient. It listens on 127.0.0.1 at the port
// given on the command line and computes each reply from the request it gets.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Newtonsoft.Json;

namespace StandInServer
{
    public static class Program
    {
        /// <summary>The last SOAP request body that reached each path.</summary>
        public static readonly ConcurrentDictionary<string, string> SoapRequests = new ConcurrentDictionary<string, string>();

        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]));
            Console.WriteLine("Listening on 127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts serving in the background and returns at once.</summary>
        public static HttpListener Start(int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void Serve(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            // RawUrl keeps the empty segment that a blank session id leaves ("api/x//a").
            string[] segments = request.RawUrl.Split('?')[0].Trim('/').Split('/');
            bool isPost = request.HttpMethod == "POST";
            Console.WriteLine(request.HttpMethod + " " + request.RawUrl);

            if ((request.ContentType ?? "").StartsWith("text/xml"))
            {
                ServeSoap(context, request.Url.AbsolutePath, request.Headers["SOAPAction"], body);
                return;
            }

            string reply;
            switch (segments[0])
            {
                case "api":
                case "SefinNacional":
                    // Rest.RestClient and NFSeRestClient: {uri}/{sessionId}/{parameters...} in an envelope.
                    string sessionId = segments.Length > 2 ? segments[2] : "";
                    if (sessionId.Length == 0)
                    {
                        reply = JsonConvert.SerializeObject(new { IsSucesso = false, Mensagem = "Sessão não informada.", Dados = (string)null });
                    }
                    else
                    {
                        string dados = isPost ? body : JsonConvert.SerializeObject(segments.Skip(3).ToArray());
                        reply = JsonConvert.SerializeObject(new { IsSucesso = true, Mensagem = (string)null, Dados = dados });
                    }
                    break;
                case "gr":
                    // GRRestClient: no envelope, the session id comes as a header.
                    reply = isPost ? body : JsonConvert.SerializeObject(segments.Skip(2).ToArray());
                    break;
                default:
                    context.Response.StatusCode = 404;
                    context.Response.StatusDescription = "Not Found";
                    context.Response.Close();
                    return;
            }
            Write(context.Response, "application/json", reply);
        }

        /// <summary>
        /// Answers every operation with its reply element, empty: the request element's name with
        /// Request or Envio turned into Response or Resposta, or Response added.
        /// </summary>
        private static void ServeSoap(HttpListenerContext context, string path, string action, string body)
        {
            Console.WriteLine("SOAP " + path + " " + action + Environment.NewLine + body);
            SoapRequests[path] = body;

            var envelope = new XmlDocument();
            envelope.LoadXml(body);
            XmlElement operation = (XmlElement)envelope.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
            string name = operation.LocalName;
            if (name.EndsWith("Request"))
                name = name.Substring(0, name.Length - "Request".Length) + "Response";
            else if (name.EndsWith("Envio"))
                name = name.Substring(0, name.Length - "Envio".Length) + "Resposta";
            else
                name += "Response";

            var reply = new XmlDocument();
            XmlElement replyEnvelope = reply.CreateElement("s", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            reply.AppendChild(replyEnvelope);
            replyEnvelope.AppendChild(reply.CreateElement("s", "Body", replyEnvelope.NamespaceURI))
                .AppendChild(reply.CreateElement(name, operation.NamespaceURI));
            Write(context.Response, "text/xml", reply.OuterXml);
        }

        private static void Write(HttpListenerResponse response, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.ContentType = contentType + "; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
