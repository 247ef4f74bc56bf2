namespace Presentation.Infra.WebProxy
{
    /// <summary>
    /// Credentials sent to the system proxy; the library's caller sets them.
    /// </summary>
    public static class ProxyCredentialsCache
    {
        public static string UserName { get; set; }

        public static string Password { get; set; }
    }
}
