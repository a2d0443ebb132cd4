// Stand-in for the firmware-version lookup server the app asks over HTTP
// (SystemConstants.HTTP_ENDPOINTS, base URL from the setting AMT2K_UPDATE_URL). A GET of a
// published path answers the FirmwareModel JSON, sent as one JSON string: the app's REST client
// reads the body as a string and the data source parses that string. Unknown paths answer 404.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Amt2k.Stubs.Panel
{
    public sealed class UpdateServerStandIn : IDisposable
    {
        private readonly Dictionary<string, Dictionary<string, object>> _published = new Dictionary<string, Dictionary<string, object>>();
        private HttpListener _listener;

        /// <summary>Listens on 127.0.0.1:<paramref name="port"/> (0 picks a free port).</summary>
        public UpdateServerStandIn(int port = 0)
        {
            Port = port != 0 ? port : FreePort();
        }

        public int Port { get; }

        /// <summary>The value for AMT2K_UPDATE_URL.</summary>
        public string BaseUrl => "http://127.0.0.1:" + Port + "/";

        /// <summary>Number of lookups answered.</summary>
        public int Requests { get; private set; }

        /// <summary>
        /// Offers <paramref name="version"/> at <paramref name="path"/> (e.g.
        /// "firmware/amt-2018-e-smart"); release is "official", "beta" or "dev".
        /// </summary>
        public void Publish(string path, string version, string release = "official", string changelog = "")
        {
            lock (_published)
            {
                _published[path.Trim('/')] = new Dictionary<string, object>
                {
                    ["version"] = version,
                    ["release"] = release,
                    ["model"] = path.Trim('/'),
                    ["latest"] = true,
                    ["ispublic"] = release == "official",
                    ["changelog"] = changelog,
                    ["changelog_en"] = changelog,
                    ["changelog_es"] = changelog,
                };
            }
        }

        public void Start()
        {
            _listener = new HttpListener();
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            var listener = _listener;
            Task.Run(() => Serve(listener));
        }

        public void Stop()
        {
            _listener?.Close();
            _listener = null;
        }

        public void Dispose() => Stop();

        private async Task Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }

                Dictionary<string, object> model;
                lock (_published) _published.TryGetValue(context.Request.Url.AbsolutePath.Trim('/'), out model);
                var response = context.Response;
                if (model == null || context.Request.HttpMethod != "GET")
                {
                    response.StatusCode = 404;
                }
                else
                {
                    Requests++;
                    var body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(JsonSerializer.Serialize(model)));
                    response.ContentType = "application/json";
                    response.ContentLength64 = body.Length;
                    await response.OutputStream.WriteAsync(body, 0, body.Length);
                }
                response.Close();
            }
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
