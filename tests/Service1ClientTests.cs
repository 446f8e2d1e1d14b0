/*
 * Starts the stub CA service on a local HTTP port, then checks that Service1Client's GetCertInfo
 * returns the seeded certificate for a known owner and an empty, non-existent record for an
 * unknown one.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Update.CAWS_Reference;
using Update.Stubs;
using Xunit;

namespace Update.Tests
{
    public class Service1ClientTests
    {
        [Fact]
        public void GetCertInfo_AsksTheServiceForTheOwnersCertificate()
        {
            // Port 0 lets the operating system choose a free port; the listener is stopped so the
            // service host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string address = "http://localhost:" + port + "/CaService";

            // Certificates is static, so it is seeded before the host opens and its entries are
            // seen by every CaService instance.
            CaService.Certificates["user1"] = new CertificateInfo { CertOwner = "user1", IsExist = true, Serial_Number = "61000000a1" };
            var host = new ServiceHost(typeof(CaService));
            host.AddServiceEndpoint(typeof(CaService), new BasicHttpBinding(), address);
            host.Open();
            try
            {
                var client = new Service1Client(new BasicHttpBinding(), new EndpointAddress(address));

                CertificateInfo found = client.GetCertInfo("user1");
                Assert.Equal("user1", found.CertOwner);
                Assert.True(found.IsExist);
                Assert.Equal("61000000a1", found.Serial_Number);

                // An unknown owner gets a new CertificateInfo with only CertOwner set, so IsExist
                // keeps its default false.
                CertificateInfo missing = client.GetCertInfo("user2");
                Assert.Equal("user2", missing.CertOwner);
                Assert.False(missing.IsExist);

                client.Close();
            }
            finally
            {
                // Closing in finally frees the port even when an assertion fails.
                host.Close();
            }
        }
    }
}
