using System;
using System.Net;
using System.Net.Sockets;

namespace LinqtoCRM.Tests
{
    /// <summary>
    /// Starts the CRM server stand-in in-process on a free loopback port, with an empty store.
    /// </summary>
    public class CrmServerFixture : IDisposable
    {
        private readonly CrmServer.Server server;

        public CrmServerFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            server = new CrmServer.Server(Url, null);
            server.Start();
        }

        /// <summary>The service URL to give CrmService.Url.</summary>
        public string Url { get; }

        public void Dispose()
        {
            server.Dispose();
        }
    }
}
