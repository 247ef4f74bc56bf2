/*
 * Holds named request values as a dictionary and offers them as a form-style collection or as
 * UTF-8 JSON bytes.
 */
using System.Collections.Generic;
using System.Text;
using System.Collections.Specialized;
using System.Web.Script.Serialization;

namespace WebserviceClients
{
    public class RestParameters : Dictionary<string, object>
    {
        public NameValueCollection AsNameValueCollection
        {
            get
            {
                NameValueCollection collection = new NameValueCollection();

                foreach (KeyValuePair<string, object> par in this)
                {
                    // Each value is converted with ToString, so a null value throws here.
                    collection.Add(par.Key, par.Value.ToString());
                }
                return collection;
            }
        }

        public byte[] AsJsonBytes
        {

            get
            {
                // The dictionary becomes one JSON object whose property names are the keys.
                string json = new JavaScriptSerializer().Serialize(this);
                return UTF8Encoding.UTF8.GetBytes(json);
            }
        }
    }
}
