// Stand-in for the servers this library calls, which can't be had here: the REST APIs behind
// Rest.RestClient, GRRestClient and NFSeRest.NFSeRestClient. It listens on 127.0.0.1 at the port
// given on the command line and computes each reply from the request it gets.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace StandInServer
{
    public static class Program
    {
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
