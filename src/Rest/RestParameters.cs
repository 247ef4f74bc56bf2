/*
 * Holds the connection and login fields and raises PropertyChanged only when a setter receives a
 * value that differs ordinally from the stored one. Copia and Clona copy through the public
 * setters, so copying into an existing instance notifies its listeners once for each field that
 * actually changes.
 */
namespace WebserviceClients.Rest
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Responsável por guardar os dados de login do RestService.
    /// </summary>
    public class RestParameters : INotifyPropertyChanged {
        private string _HostName;
        private string _DatabaseName;
        private string _Port;
        private string _NomeDoUsuario;
        private string _Senha;
        #region Propriedades

        /// <summary>
        /// Each setter compares with ordinal, case-sensitive equality and returns early on a match,
        /// so assigning the same text raises nothing while a change in letter case does; the cached
        /// event args avoid one allocation per notification.
        /// </summary>
        public string HostName { get => _HostName; set { if (string.Equals(_HostName, value, StringComparison.Ordinal)) return; _HostName = value; OnPropertyChanged(PropertyChangedEventArgsCache.HostName); } }

        public string DatabaseName { get => _DatabaseName; set { if (string.Equals(_DatabaseName, value, StringComparison.Ordinal)) return; _DatabaseName = value; OnPropertyChanged(PropertyChangedEventArgsCache.DatabaseName); } }

        public string Port { get => _Port; set { if (string.Equals(_Port, value, StringComparison.Ordinal)) return; _Port = value; OnPropertyChanged(PropertyChangedEventArgsCache.Port); } }

        public string NomeDoUsuario { get => _NomeDoUsuario; set { if (string.Equals(_NomeDoUsuario, value, StringComparison.Ordinal)) return; _NomeDoUsuario = value; OnPropertyChanged(PropertyChangedEventArgsCache.NomeDoUsuario); } }

        public string Senha { get => _Senha; set { if (string.Equals(_Senha, value, StringComparison.Ordinal)) return; _Senha = value; OnPropertyChanged(PropertyChangedEventArgsCache.Senha); } }
        #endregion

        #region Eventos

        /// <summary>
        /// The attribute applies to the event's backing field, so subscribed handlers are left out
        /// when the object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            // Copying the delegate to a local first means that a handler removed by another thread
            // between the null check and the call cannot cause a NullReferenceException.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler.Invoke(this, eventArgs);
            }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Copia os dados do RestParameters origem para o RestParameters destino
        /// </summary>
        /// <param name="origem">RestParameters origem</param>
        /// <param name="destino">RestParameters destino</param>
        public static void Copia(RestParameters origem, RestParameters destino)
        {
            destino.HostName = origem.HostName;
            destino.DatabaseName = origem.DatabaseName;
            destino.Port = origem.Port;
            destino.NomeDoUsuario = origem.NomeDoUsuario;
            destino.Senha = origem.Senha;
        }

        /// <summary>
        /// Clona o RestParameters
        /// </summary>
        /// <returns>Retorna uma nova cópia do RestParameters</returns>
        public RestParameters Clona()
        {
            // The fresh instance has no subscribers, so the copy raises no observable events and
            // the clone starts without listeners.
            RestParameters protoParametro = new RestParameters();
            Copia(this, protoParametro);
            return protoParametro;
        }
        #endregion

    }
}
