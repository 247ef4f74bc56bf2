/*
 * Wraps one shared HttpClient so that a REST service can be called synchronously, with the session
 * id and login time kept in static state that every call shares. Each Get or Post appends
 * SessionId to the URI; Get overloads also append the extra parameters. Each then blocks on the
 * async request and unwraps an ApiResponseDTO envelope, whose IsSucesso flag turns a failure into
 * an Exception carrying Mensagem. The HttpClient is built on first use from the connection
 * context, so host and port must be set before the first request.
 */
namespace WebserviceClients.Rest {

    using System;
    using System.Collections.Generic;
    using System.Net.Http;

    using DataTransfer.DTO;
    using Newtonsoft.Json;

    /// <summary>
    /// Responsável por conectar com o webservice REST.
    /// </summary>
    public static class RestClient {

        #region Propriedades estáticas

        /// <summary>
        /// Created lazily by initClient on the first request and reused afterwards; nothing here
        /// rebuilds it, so later changes to host, port or timeout in the context do not reach it.
        /// </summary>
        private static HttpClient client;

        /// <summary>
        /// Appended as a path segment to every request URI; while it is null, requests go to the
        /// URI followed by a bare slash, and IsLogged is false.
        /// </summary>
        public static string SessionId { get; set; }

        public static List<int> IdsFuncionalidadesPermitidas { get; set; }

        /// <summary>
        /// Set to the current time after each Post whose HTTP call completes, even when the
        /// envelope then reports failure; Get calls leave it unchanged.
        /// </summary>
        public static DateTime LoginTime { get; private set; }

        /// <summary>
        /// Informa se existe alguma sessão com login efetuado neste client.
        /// </summary>
        public static bool IsLogged { get { return (SessionId != null) && (LoginTime > DateTime.Now.AddHours(-1)); } }

        #endregion

        #region Métodos estáticos

        public static T Get<T>(string uri) {

            string uriWithSessionId = uri + "/" + SessionId;

            HttpResponseMessage response = null;

            // Running the await inside Task.Run and blocking with WaitAll lets a synchronous
            // caller wait without the continuation needing the caller's synchronization context; a
            // fault inside the task reaches the caller as an AggregateException.
            System.Threading.Tasks.Task.WaitAll(new System.Threading.Tasks.Task[] { System.Threading.Tasks.Task.Run(async () => {
                if (client == null) {
                    initClient();
                }
                response = await client.GetAsync(uriWithSessionId);
            })});


            // The status check runs outside the task, so a failed status reaches the caller as a
            // plain Exception carrying the reason phrase.
            if (!response.IsSuccessStatusCode) {
                throw new Exception(response.ReasonPhrase);
            }

            string responseAsString = null;

            System.Threading.Tasks.Task.WaitAll(new System.Threading.Tasks.Task[] { System.Threading.Tasks.Task.Run(async () => {
                responseAsString = await response.Content.ReadAsStringAsync();
            })});

            ApiResponseDTO apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(responseAsString);

            // Application errors arrive inside a successful HTTP response, so the envelope flag
            // must be checked before Dados is deserialized.
            if (!apiResponse.IsSucesso) {
                throw new Exception(apiResponse.Mensagem);
            }

            return JsonConvert.DeserializeObject<T>(apiResponse.Dados);
        }

        /// <summary>
        /// Each numbered overload only turns its arguments into path segments through toString and
        /// hands the list to get, which appends them in order after the session id.
        /// </summary>
        public static T Get<T>(string uri, object p1) {

            List<string> ps = new List<string> { toString(p1) };

            return get<T>(uri, ps);
        }

        public static T Get<T>(string uri, object p1, object p2) {

            List<string> ps = new List<string> { toString(p1), toString(p2) };

            return get<T>(uri, ps);
        }

        public static T Get<T>(string uri, object p1, object p2, object p3) {

            List<string> ps = new List<string> { toString(p1), toString(p2), toString(p3) };

            return get<T>(uri, ps);
        }

        public static T Get<T>(string uri, object p1, object p2, object p3, object p4) {

            List<string> ps = new List<string> { toString(p1), toString(p2), toString(p3), toString(p4) };

            return get<T>(uri, ps);
        }

        public static T Get<T>(string uri, object p1, object p2, object p3, object p4, object p5) {

            List<string> ps = new List<string> { toString(p1), toString(p2), toString(p3), toString(p4), toString(p5) };

            return get<T>(uri, ps);
        }

        public static T Post<T>(string uri, object dados) {

            string uriWithSessionId = uri + "/" + SessionId;

            string json = JsonConvert.SerializeObject(dados);

            byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(json);

            System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);

            StreamContent content = new StreamContent(stream, byteArray.Length);

            ApiResponseDTO apiResponse = null;

            HttpResponseMessage response;

            System.Threading.Tasks.Task.WaitAll(new System.Threading.Tasks.Task[] { System.Threading.Tasks.Task.Run(async () => {
                if (client == null) {
                     initClient();
                }
                response = await client.PostAsync(uriWithSessionId, content);

                // Here the status check runs inside the task, so a failed status reaches the
                // caller wrapped in an AggregateException from WaitAll.
                if (!response.IsSuccessStatusCode) {
                     throw new Exception(response.ReasonPhrase);
                }

                string apiResponseAsString = await response.Content.ReadAsStringAsync();

                apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(apiResponseAsString);
               })});

            LoginTime = DateTime.Now;

            if (!apiResponse.IsSucesso) {
                throw new Exception(apiResponse.Mensagem);
            }

            // Raw bytes in the envelope are returned instead of the JSON payload; this cast
            // succeeds only if T is byte[] or object, and throws InvalidCastException otherwise.
            if (apiResponse.DadosAsByteArray != null) {
                return (T)(object)apiResponse.DadosAsByteArray;
            }

            return JsonConvert.DeserializeObject<T>(apiResponse.Dados);
        }

        /// <summary>
        /// Faz um HTTP POST para o endpoint informado.
        /// </summary>
        /// <param name="uri">Endpoint concatenado com o /sessionId.</param>
        /// <param name="dados">Dados a serem enviados, que serão serializados em JSON.</param>
        public static void Post(string uri, object dados) {
            string uriWithSessionId = uri + "/" + SessionId;

            string json = JsonConvert.SerializeObject(dados);

            byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(json);

            System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);

            StreamContent content = new StreamContent(stream, byteArray.Length);

            ApiResponseDTO apiResponse = null;

            HttpResponseMessage response;

            System.Threading.Tasks.Task.WaitAll(new System.Threading.Tasks.Task[] { System.Threading.Tasks.Task.Run(async () =>
            {
                if (client == null) {
                    initClient();
                }
                response = await client.PostAsync(uriWithSessionId, content);

                if (!response.IsSuccessStatusCode) {
                    throw new Exception(response.ReasonPhrase);
                }

                string apiResponseAsString = await response.Content.ReadAsStringAsync();

                apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(apiResponseAsString);
            })});

            // Any Post whose HTTP call completes keeps IsLogged true for another hour from this
            // moment.
            LoginTime = DateTime.Now;

            if (!apiResponse.IsSucesso) {
                throw new Exception(apiResponse.Mensagem);
            }
        }
        #endregion

        #region Métodos privados

        /// <summary>
        /// These ServicePointManager defaults are process-wide, so they affect every HTTP
        /// connection the process opens afterwards, not only this client's.
        /// </summary>
        private static void initClient() {
            System.Net.ServicePointManager.DefaultConnectionLimit = 128;
            System.Net.ServicePointManager.MaxServicePointIdleTime = 30000; // 30 segundos
            System.Net.ServicePointManager.SetTcpKeepAlive(true, 60000, 10000); // keep alive após 1 minuto de inatividade, checando a cada 10 segundos
            System.Net.ServicePointManager.Expect100Continue = false; // desliga o cabeçalho Expect: 100-continue

            // The trimmed host and the port form the http base address, and the relative URIs
            // built by Get and Post resolve against it.
            client = new System.Net.Http.HttpClient {
                BaseAddress = new Uri(string.Format("http://{0}:{1}/", Presentation.Infra.Context.Context.HostName.Trim(), Presentation.Infra.Context.Context.Port)),
                Timeout = Presentation.Infra.Context.Context.TimeOut
            };
        }

        /// <summary>
        /// Builds uri/SessionId/p1/p2 and so on, then follows the same request, status and envelope
        /// steps as Get(uri).
        /// </summary>
        private static T get<T>(string uri, IEnumerable<string> parameters) {

            string uriWithSessionId = uri + "/" + SessionId;

            foreach (string item in parameters) {
                // Null, empty or whitespace parameters become the literal segment null, so the
                // path keeps one segment per parameter; for example, with SessionId abc and
                // parameters 5 and null, api/x becomes api/x/abc/5/null.
                string s = string.IsNullOrWhiteSpace(item) ? "null" : item;
                uriWithSessionId += "/" + s;
            }

            HttpResponseMessage response = null;

            System.Threading.Tasks.Task.WaitAll(new System.Threading.Tasks.Task[] { System.Threading.Tasks.Task.Run(async () =>
            {
                if (client == null) {
                    initClient();
                }
                response = await client.GetAsync(uriWithSessionId);
            })});

            if (!response.IsSuccessStatusCode) {
                throw new Exception(response.ReasonPhrase);
            }

            string responseAsString = null;

            System.Threading.Tasks.Task.WaitAll(new System.Threading.Tasks.Task[] { System.Threading.Tasks.Task.Run(async () => {
                responseAsString = await response.Content.ReadAsStringAsync();
            })});

            ApiResponseDTO apiResponse = JsonConvert.DeserializeObject<ApiResponseDTO>(responseAsString);

            if (!apiResponse.IsSucesso) {
                throw new Exception(apiResponse.Mensagem);
            }

            return JsonConvert.DeserializeObject<T>(apiResponse.Dados);
        }

        /// <summary>
        /// Formats a DateTime as eight digits (year, month, day) and returns null for null, which
        /// get then replaces with the null segment; any other value uses its own ToString.
        /// </summary>
        private static string toString(object value) {
            if (value is DateTime) {
                return $"{value:yyyyMMdd}";
            } else if (value == null) {
                return null;
            } else {
                return value.ToString();
            }
        }
        #endregion
    }
}
