using System;
using Presentation.Infra.Context;
using Xunit;

// The tests share Context, the session ids and the cached clients, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebserviceClients.Tests
{
    /// <summary>Starts the stand-in server of stubs/ once and points Context at it.</summary>
    internal static class StandIn
    {
        internal const int Port = 18731;

        static StandIn()
        {
            StandInServer.Program.Start(Port);
            Context.HostName = "127.0.0.1";
            Context.Port = Port;
            Context.TimeOut = TimeSpan.FromSeconds(30);
        }

        internal static void Ensure()
        {
        }
    }
}
