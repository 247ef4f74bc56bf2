/*
 * Sends JSON requests through WebClient to the server named by Context and turns the replies into
 * typed objects. The one-argument Get downloads the address, while the other Get overloads and
 * Post send a POST body. Replies go through a MemoryStream to DataContractJsonSerializer, and
 * WebExceptions come back as plain Exceptions holding the server's status text.
 */
using Presentation.Infra.Context;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;

namespace WebserviceClients
{
    public class GRRestClient : WebClient
    {
        /// <summary>
        /// Only the constructor reads this, so set it before creating a client; clients already
        /// built keep the old header.
        /// </summary>
        public static string SessionId;
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        public GRRestClient()
        {
            this.Headers.Add(HttpRequestHeader.ContentType, "application/json");
            this.Headers.Add(HttpRequestHeader.Accept, "application/json");
            this.Headers.Add("sessionId", SessionId);

            this.Encoding = UTF8Encoding.UTF8;
            this.BaseAddress = string.Format("http://{0}:{1}", Context.HostName, Context.Port);
        }

        #region GET

        public T Get<T>(string recurso)
        {
            try
            {
                string address = string.Format("{0}{1}", this.BaseAddress, recurso);
                MemoryStream stream = new MemoryStream(this.DownloadData(address));
                return deserialize<T>(stream);
            }
            catch (WebException we)
            {
                // An HTTP error reply supplies its status description; with no reply, such as a
                // refused connection, the WebException message is used.
                throw new Exception((we.Response as HttpWebResponse)?.StatusDescription ?? we.Message);
            }
        }

        public T Get<T>(string recurso, RestParameters parametros)
        {
            try
            {
                var address = this.BaseAddress + recurso;
                // Despite the name this sends a POST, with the parameters encoded by
                // JavaScriptSerializer rather than the DataContract serializer used by Post.
                MemoryStream stream = new MemoryStream(this.UploadData(address, "POST", parametros.AsJsonBytes));
                return deserialize<T>(stream);
            }
            catch (WebException we)
            {
                throw new Exception((we.Response as HttpWebResponse)?.StatusDescription ?? we.Message);
            }
        }

        public T Get<T>(string recurso, object parametro)
        {
            return Post<T>(recurso, parametro);
        }

        #endregion

        public T Post<T>(string recurso, object objeto)
        {
            try
            {
                string address = this.BaseAddress + recurso;
                byte[] data = serialize(objeto);
                MemoryStream stream = new MemoryStream(this.UploadData(address, "POST", data));
                return deserialize<T>(stream);
            }
            catch (WebException we)
            {
                throw new Exception((we.Response as HttpWebResponse)?.StatusDescription ?? we.Message);
            }
        }

        private byte[] serialize(object source)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(source.GetType());
            MemoryStream stream = new MemoryStream();

            serializer.WriteObject(stream, source);
            return stream.ToArray();
        }

        public T deserialize<T>(MemoryStream stream)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
            return (T)serializer.ReadObject(stream);
        }
    }
}
