using System;

namespace Presentation.Infra.Context
{
    /// <summary>
    /// Server the clients connect to; the library's caller sets it before the first call.
    /// </summary>
    public static class Context
    {
        public static string HostName { get; set; }

        public static int Port { get; set; }

        public static TimeSpan TimeOut { get; set; }
    }
}
