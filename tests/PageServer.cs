using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Launcher;
using Xunit;

// The device stand-in is one phone: tests take turns on it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrateVio.Mobile.Tests
{
    /// Pages on localhost (an own host) for the good loads: each path answers a page titled with it.
    sealed class PageServer : IDisposable
    {
        readonly TcpListener listener = new(IPAddress.Loopback, 0);
        /// The .apk files served, by path.
        public readonly System.Collections.Generic.Dictionary<string, byte[]> Files = new();

        public PageServer()
        {
            listener.Start();
            _ = Serve();
        }

        public string Url(string path) => "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + path;

        async Task Serve()
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(async () =>
                {
                    using (client)
                    {
                        var stream = client.GetStream();
                        var reader = new StreamReader(stream);
                        var path = (await reader.ReadLineAsync()).Split(' ')[1];
                        while (!string.IsNullOrEmpty(await reader.ReadLineAsync())) { }
                        if (path.EndsWith(".apk"))
                        {
                            // Package files put on the server; any other is missing.
                            Files.TryGetValue(path, out var file);
                            await stream.WriteAsync(Encoding.UTF8.GetBytes((file != null ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found")
                                + "\r\nContent-Length: " + (file?.Length ?? 0) + "\r\nConnection: close\r\n\r\n"));
                            if (file != null) await stream.WriteAsync(file);
                            return;
                        }
                        var body = "<html><head><title>" + path + "</title></head></html>";
                        await stream.WriteAsync(Encoding.UTF8.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html\r\nContent-Length: "
                            + body.Length + "\r\nConnection: close\r\n\r\n" + body));
                    }
                });
            }
        }

        public void Dispose() => listener.Stop();

        /// The app as the launcher starts it on a fresh phone.
        public static DeviceHost Launched()
        {
            var host = new DeviceHost();
            host.Launch();
            return host;
        }
    }
}
