/*
 * Starts a Python HTTP server script once for the test collection, waits until it accepts
 * connections, and points the POLON 2.0 client library at it. The constructor sets the static
 * token URL, and Kierunki and Employees redirect each client's base URL, so clients created by the
 * tests talk to the local server. Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Polon.Polon20;
using Polon.Polon20.Employees;
using POLON;
using Xunit;

namespace Polon.Tests
{
    /// <summary>
    /// Uruchamia stand-in serwerów POLON (stubs/polon_server.py) raz dla wszystkich testów
    /// i kieruje na niego bibliotekę tak, jak zrobiłby to program hosta.
    /// </summary>
    public sealed class PolonServer : IDisposable
    {
        public const string User = "dziekanat.pw";
        public const string Password = "Tajne.Haslo1";
        public const string PW = "b5d3c3a2-0d1e-4c55-9a11-3f0c2e6a0001";
        public const string UW = "b5d3c3a2-0d1e-4c55-9a11-3f0c2e6a0002";

        readonly Process process;
        readonly string url;

        public PolonServer()
        {
            // Walks up from the test binaries' folder until stubs/polon_server.py exists.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            string script;
            while (!File.Exists(script = Path.Combine(dir.FullName, "stubs", "polon_server.py")))
                dir = dir.Parent;

            // Port 0 lets the OS choose a free loopback port; the listener stops at once so the
            // script can bind that number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + port) { UseShellExecute = false });
            url = "http://127.0.0.1:" + port;
            // The filter catches failures only while i is below 100, sleeping 100 ms each, so
            // after about 10 seconds the 101st failed attempt lets the SocketException escape.
            for (int i = 0; ; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }
            Polon20Login.tokenurl = url + "/auth/realms/OPI/protocol/openid-connect/token";
        }

        public IPolon20API Api(string username = User, string password = Password)
        {
            ExportseZW.GetPolon20API(out IPolon20API api, username, password);
            return api;
        }

        public IPolon20Kierunki Kierunki(IPolon20API api)
        {
            // The cast to the concrete Polon20Kierunki type is what allows BaseUrl to be
            // redirected to the local fields-of-study path.
            var kierunki = api.GetKierunkiAPI();
            ((Polon20Kierunki)kierunki).BaseUrl = url + "/fields-of-study-api";
            return kierunki;
        }

        public IPolon20Employees Employees(IPolon20API api)
        {
            var employees = api.GetEmployees();
            ((Polon20Employees)employees).BaseUrl = url + "/employees-api";
            return employees;
        }

        public void Dispose()
        {
            process.Kill();
            process.Dispose();
        }
    }

    /// <summary>
    /// Ties the POLON collection name to PolonServer, so xUnit creates one server for those tests
    /// and disposes it afterwards.
    /// </summary>
    [CollectionDefinition("POLON")]
    public class PolonCollection : ICollectionFixture<PolonServer>
    {
    }
}
