namespace DallaNia.tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using DallaNia.stubs;
    using Xunit;

    /// <summary>
    /// The -api jobs against the back-office stand-in, opened on a free loopback port.
    /// </summary>
    public sealed class apiTests : IDisposable {
        readonly ServiceHost server;
        readonly string endpoint;
        readonly runFolder folder = new runFolder();

        public apiTests() {
            // Port 0 makes the OS pick a free loopback port. The listener is stopped right away,
            // so backoffice.open can bind that port itself.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The endpoint is given without a trailing slash. open adds one for the host, but
            // currentEndpointIsTheBaseAddress expects getCurrentEndpoint to give it back exactly
            // as it was set.
            endpoint = string.Format("http://localhost:{0}/QuamemexAPI", port);
            server = backoffice.open(endpoint);
        }

        public void Dispose() {
            server.Close();
            folder.Dispose();
        }

        int api(params string[] args) {
            string[] all = new string[args.Length + 2];
            all[0] = "-api";
            all[1] = "-endpoint:" + endpoint;
            args.CopyTo(all, 2);
            return folder.main(all);
        }

        [Fact]
        public void heartbeatLogsTheServersErrors() {
            Assert.Equal(0, api("-heartbeat"));
            Assert.Contains("heartbeatCycle(", folder.output);
            Assert.DoesNotContain("ERROR", folder.output);

            Assert.Equal(0, api("-heartbeat", "/U:nobody"));
            Assert.Contains("ERROR [HB]: Unknown access token.", folder.output);
            Assert.Contains("ERROR: heartbeat cycle not run", folder.output);
        }

        [Fact]
        public void currentEndpointIsTheBaseAddress() {
            DallaNia.API.quamemexAPI api = new DallaNia.API.quamemexAPI();
            api.setEndpoint(endpoint);
            Assert.Equal(endpoint, api.getCurrentEndpoint());
        }

        [Fact]
        public void repairIsInvokedWithAToken() {
            Assert.Equal(0, api("-repair"));
            Assert.Contains("repair done", folder.output);

            Assert.Equal(1, api("-repair", "/U:nobody"));
            Assert.Contains("Unknown access token.", folder.output);
        }

        [Fact]
        public void mydatatestFailsWhenTheServerRefuses() {
            // -env:test is expected to reach the server as TEST, and the cid as the last argument.
            Assert.Equal(0, api("-mydatatest", "-env:test", "-cid:7"));
            Assert.Contains("myDataTestConnection(", folder.output);
            Assert.Contains(", TEST, 7)", folder.output);

            Assert.Equal(1, api("-mydatatest", "/U:nobody", "/P:"));
            Assert.Contains("ERROR [API]: Unknown access token.", folder.output);
        }

        [Fact]
        public void mydataxmitSendsForTheCidOrTheVatNumber() {
            // No -env means PROD. -phases:ba arrives as BA, so it is upper-cased with its order
            // kept.
            Assert.Equal(0, api("-mydataxmit", "-cid:12", "-when:2024-01-01:2024-01-31", "-phases:ba"));
            Assert.Contains("myDataSendReceive(", folder.output);
            Assert.Contains(", PROD, 12, ", folder.output);
            Assert.Contains(", BA)", folder.output);

            // A value on -mydataxmit switches the call to the VAT operation.
            Assert.Equal(0, api("-mydataxmit:EL123", "-when:today", "-env:TEST"));
            Assert.Contains("myDataTransmitionForVAT(", folder.output);
            Assert.Contains(", TEST, EL123, ", folder.output);
        }

        [Fact]
        public void mydataxmitErrors() {
            Assert.Equal(1, api("-mydataxmit", "-when:2024-02-01:2024-01-31"));
            Assert.Contains("ERROR [API]: The date range is reversed", folder.output);

            // An unknown environment is refused before any sign-in, so getAccessToken never shows
            // in the output.
            Assert.Equal(1, api("-mydataxmit", "-when:today", "-env:LIVE"));
            Assert.Contains("Invalid environment name:LIVE", folder.output);
            Assert.DoesNotContain("getAccessToken(", folder.output);
        }

        [Fact]
        public void mydatapendingRunsTheIntervals() {
            Assert.Equal(0, api("-mydatapending", "-int:2", "-isleep:50"));
            Assert.Contains("issueInvoicePending(", folder.output);
            Assert.Contains("interval 2 of 2", folder.output);
        }
    }
}
