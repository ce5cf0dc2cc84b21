using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace elvaVio.Tests {
    // Starts the stand-in host (stubs/) on a free loopback port for the tests, and stops it after them.
    public class StandInServices : IDisposable {
        readonly Process host;
        readonly StringBuilder output = new StringBuilder();
        readonly string baseUrl;

        public StandInServices() {
            int port = FreePort();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs/bin/StandIns.exe"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            // The host runs in a zone other than UTC, so that the times it compares must be taken as instants.
            host = Process.Start(new ProcessStartInfo("mono", "stubs/bin/StandIns.exe " + port) {
                WorkingDirectory = root, UseShellExecute = false, RedirectStandardOutput = true,
                EnvironmentVariables = { ["TZ"] = "Asia/Tokyo" } });
            var started = new ManualResetEvent(false);
            // Any output line, the first included, counts as the host having started.
            host.OutputDataReceived += (sender, line) => { lock (output) output.AppendLine(line.Data); started.Set(); };
            host.BeginOutputReadLine();
            Assert.True(started.WaitOne(60000), "the stand-in host did not start");
            baseUrl = "http://localhost:" + port + "/ilabswsdl/";
        }

        /// <summary>
        /// Binding port 0 makes the OS choose a free port, which is read and then released for the
        /// host to take.
        /// </summary>
        public static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public T Proxy<T>(string service) where T : SoapHttpClientProtocol, new() {
            return new T { Url = baseUrl + service };
        }

        public string Output {
            get { lock (output) return output.ToString(); }
        }

        public void Dispose() {
            host.Kill();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInCollection : ICollectionFixture<StandInServices> {
    }
}
