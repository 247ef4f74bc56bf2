/*
 * Keeps one process-wide RestParameters, filled from the application settings by LoadParameters;
 * Parameters is null until that runs.
 */
namespace WebserviceClients.Rest {
    /// <summary>
    /// Responsável por acessar o RestParameters na memória.
    /// </summary>
    public static class RestParametersCache {

        #region Propriedades

        public static RestParameters Parameters { get; private set; }

        /// <summary>
        /// This is false before LoadParameters runs, because the null-conditional yields null, and
        /// it is also false when the loaded host is blank.
        /// </summary>
        public static bool IsParametrosDeConexaoDefinidos { get { return !string.IsNullOrWhiteSpace(Parameters?.HostName); } }

        #endregion

        #region Métodos

        public static void LoadParameters() {
            Properties.Settings settings = Properties.Settings.Default;
            // Each call replaces the instance, so handlers attached to the previous Parameters
            // object get no further notifications.
            Parameters = new RestParameters {
                HostName = settings.HostName,
                DatabaseName = settings.DatabaseName,
                Port = settings.Port,
                NomeDoUsuario = settings.NomeDoUsuario,
                Senha = settings.Senha
            };
        }

        #endregion

    }
}
