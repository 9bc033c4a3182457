using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    /// <summary>
    /// Does the host's part in the tests: a stand-in service in a ServiceHost on 127.0.0.1, on a
    /// free port.
    /// </summary>
    internal sealed class StandInHost<TService, TContract> : IDisposable
    {
        private readonly ServiceHost _host = new ServiceHost(typeof(TService));

        public StandInHost()
        {
            // Port 0 makes the system pick a free port; the listener is stopped so the ServiceHost
            // can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = new EndpointAddress("http://127.0.0.1:" + port + "/" + typeof(TContract).Name);
            // Binding's initializer runs before this constructor body, so it is already set here.
            _host.AddServiceEndpoint(typeof(TContract), Binding, Address.Uri);
            _host.Open();
        }

        public EndpointAddress Address { get; }

        public BasicHttpBinding Binding { get; } = new BasicHttpBinding();

        public void Dispose()
        {
            _host.Close();
        }
    }
}
