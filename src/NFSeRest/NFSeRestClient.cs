/*
 * Synchronous JSON client for an NFSe REST service. Each call appends SessionId to the URI as a
 * path segment and sends the request through one shared HttpClient, which is created on first use
 * with a client certificate. The reply is an ApiResponseDTO envelope: a failing HTTP status or a
 * false IsSucesso throws, otherwise Dados is deserialized into T. The Get overloads turn their
 * arguments into extra path segments through toString and get, and Posts refresh LoginTime, which
 * IsLogged checks.
 */
using DataTransfer.DTO;
using Newtonsoft.Json;
using Presentation.Infra.Context;
using WebserviceClients.Rest;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace WebserviceClients.NFSeRest
{
    public static class NFSeRestClient
    {
        #region Propriedades

        /// <summary>
        /// Interpolated into every request URI; if it is null the URI just ends with a slash and no
        /// session segment.
        /// </summary>
        public static string SessionId { get; set; }
        public static List<int> IdsFuncionalidadesPermitidas { get; set; }
        /// <summary>
        /// Set only by the Post methods, and only after the HTTP call returns a success status.
        /// </summary>
        public static DateTime LoginTime { get; private set; }

        /// <summary>
        /// Strict comparison: after a Post at 10:00, this stays true until just before 11:00 and
        /// turns false at 11:00 exactly.
        /// </summary>
        public static bool IsLogged => SessionId != null && LoginTime > DateTime.Now.AddHours(-1);

        #endregion Propriedades

        #region Publicos

        public static T Get<T>(string uri)
        {
            string uriWithSessionId = $"{uri}/{SessionId}";

            HttpResponseMessage response = null;
            // Task.WaitAll blocks the caller, so the call is synchronous, and exceptions from
            // inside the task reach the caller wrapped in an AggregateException.
            Task.WaitAll(Task.Run(async () =>
            {
                if (client == null)
                    initClient();

                response = await client.GetAsync(uriWithSessionId);
            }));

            // Checked before the body is read, so on an error status the body is never parsed.
            if (!response.IsSuccessStatusCode)
                throw new Exception(response.ReasonPhrase);

            string responseAsString = null;
            Task.WaitAll(Task.Run(async () =>
            {
                responseAsString = await response.Content.ReadAsStringAsync();
            }));

            // The service wraps every reply, so the payload is deserialized twice: the envelope
            // here, then Dados below.
            ApiResponseDTO apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(responseAsString);
            if (!apiResponse.IsSucesso)
                throw new Exception(apiResponse.Mensagem);

            // Dados holds JSON text, and here it is deserialized into the caller's type.
            return JsonConvert.DeserializeObject<T>(apiResponse.Dados);
        }

        /// <summary>
        /// These overloads differ only in argument count; each builds the ordered segment list and
        /// delegates to get.
        /// </summary>
        public static T Get<T>(string uri, object p1)
        {
            List<string> parameters = new List<string>
            {
                toString(p1),
            };
            return get<T>(uri, parameters);
        }

        public static T Get<T>(string uri, object p1, object p2)
        {
            List<string> parameters = new List<string>
            {
                toString(p1),
                toString(p2),
            };
            return get<T>(uri, parameters);
        }

        public static T Get<T>(string uri, object p1, object p2, object p3)
        {
            List<string> parameters = new List<string>
            {
                toString(p1),
                toString(p2),
                toString(p3),
            };
            return get<T>(uri, parameters);
        }

        public static T Get<T>(string uri, object p1, object p2, object p3, object p4)
        {
            List<string> parameters = new List<string>
            {
                toString(p1),
                toString(p2),
                toString(p3),
                toString(p4),
            };
            return get<T>(uri, parameters);
        }

        public static T Get<T>(string uri, object p1, object p2, object p3, object p4, object p5)
        {
            List<string> parameters = new List<string>
            {
                toString(p1),
                toString(p2),
                toString(p3),
                toString(p4),
                toString(p5),
            };
            return get<T>(uri, parameters);
        }

        public static T Post<T>(string uri, object dados)
        {
            HttpResponseMessage response;
            string uriWithSessionId = $"{uri}/{SessionId}";
            string json = JsonConvert.SerializeObject(dados);
            byte[] buffer = Encoding.UTF8.GetBytes(json);
            var byteContent = new MemoryStream(buffer);
            // The UTF-8 bytes of the serialized JSON are sent as a stream with an explicit length.
            var content = new StreamContent(byteContent, buffer.Length);

            ApiResponseDTO apiResponse = null;
            Task.WaitAll(Task.Run(async () =>
            {
                if (client == null)
                    initClient();

                response = await client.PostAsync(uriWithSessionId, content);

                // Thrown inside the task, so unlike in Get the caller receives it wrapped in an
                // AggregateException.
                if (!response.IsSuccessStatusCode)
                    throw new Exception(response.ReasonPhrase);

                apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(await response.Content.ReadAsStringAsync());
            }));

            // Refreshed before the envelope check, so a Post whose envelope reports failure still
            // extends the session window.
            LoginTime = DateTime.Now;

            if (!apiResponse.IsSucesso)
                throw new Exception(apiResponse.Mensagem);

            return JsonConvert.DeserializeObject<T>(apiResponse.Dados);
        }

        /// <summary>
        /// Same exchange as Post&lt;T&gt;, but Dados is discarded.
        /// </summary>
        public static void Post(string uri, object dados)
        {
            HttpResponseMessage response;
            string uriWithSessionId = $"{uri}/{SessionId}";
            string json = JsonConvert.SerializeObject(dados);
            byte[] buffer = Encoding.UTF8.GetBytes(json);
            var byteContent = new MemoryStream(buffer);
            var content = new StreamContent(byteContent, buffer.Length);

            ApiResponseDTO apiResponse = null;
            Task.WaitAll(Task.Run(async () =>
            {
                if (client == null)
                    initClient();

                response = await client.PostAsync(uriWithSessionId, content);

                if (!response.IsSuccessStatusCode)
                    throw new Exception(response.ReasonPhrase);

                apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(await response.Content.ReadAsStringAsync());
            }));

            LoginTime = DateTime.Now;

            if (!apiResponse.IsSucesso)
                throw new Exception(apiResponse.Mensagem);
        }
        #endregion Publicos

        #region Privados

        /// <summary>
        /// Built lazily by whichever call first finds it null, then reused by every request,
        /// together with its handler and certificate.
        /// </summary>
        private static HttpClient client;

        private static void initClient()
        {
            // The certificate is looked up by a fixed key and attached to the handler, so every
            // request presents it.
            X509Certificate2 cert = new CertificadoDigitalService().RecuperaCertificado("12a517c9de5772397075678cd361d5fa");

            HttpClientHandler handler = new HttpClientHandler();
            handler.ClientCertificates.Add(cert);

            // Relative URIs passed to the public methods are resolved against this configured base
            // address.
            client = new HttpClient(handler)
            {
                BaseAddress = new Uri(Properties.Settings.Default.NFSeRestBaseAddress),
                Timeout = Context.TimeOut
            };
        }

        /// <summary>
        /// DateTime values become eight digits, year then month then day, with no separators; other
        /// values use ToString, and null stays null.
        /// </summary>
        private static string toString(object value) =>
            value is DateTime ? ((DateTime)value).ToString("yyyyMMdd") :
            value?.ToString();

        private static T get<T>(string uri, IEnumerable<string> parameters)
        {
            string uriWithSessionId = $"{uri}/{SessionId}";

            foreach (string p in parameters)
            {
                // Empty arguments become the literal text "null" so that later segments keep their
                // position; for example, Get<T>("notas", 7, null) with SessionId "abc" requests
                // "notas/abc/7/null".
                string param = string.IsNullOrWhiteSpace(p) ? "null" : p;
                uriWithSessionId = $"{uriWithSessionId}/{param}";
            }

            HttpResponseMessage response = null;
            Task.WaitAll(Task.Run(async () =>
            {
                if (client == null)
                    initClient();

                response = await client.GetAsync(uriWithSessionId);
            }));

            if (!response.IsSuccessStatusCode)
                throw new Exception(response.ReasonPhrase);

            string responseAsString = null;
            Task.WaitAll(Task.Run(async () =>
            {
                responseAsString = await response.Content.ReadAsStringAsync();
            }));

            ApiResponseDTO apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(responseAsString);
            if (!apiResponse.IsSucesso)
                throw new Exception(apiResponse.Mensagem);

            return JsonConvert.DeserializeObject<T>(apiResponse.Dados);
        }

        #endregion Privados
    }
}
