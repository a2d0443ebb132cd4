using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;


namespace Amt2k.Core.DotnetStandard.Infra.Tcp
{
    public class TcpSocketClient : ITcpSocketClient
    {
        private TcpClient _instance;
        private NetworkStream _stream;
        string CLASS_NAME = "TcpSocketClient";
        private readonly object _lock = new object();
        private Task<int> _pendingRead;

        /// <summary>
        /// A dual-mode socket, IPv6 with IPv6Only turned off, so IPv4 addresses can connect as
        /// well.
        /// </summary>
        public TcpSocketClient()
        {
            _instance = new TcpClient(AddressFamily.InterNetworkV6);
            _instance.Client.SetSocketOption(SocketOptionLevel.IPv6, SocketOptionName.IPv6Only, 0);
            _instance.Client.ReceiveTimeout = 10000;
            _instance.Client.SendTimeout = 10000;
        }

        public bool IsConnected => _instance.Connected;

        public async Task Close()
        {
            if (_instance != null || _instance.Connected)
            {
                _instance.Close();
            }
        }

        public Task Open(string ip, int port, int timeout)
        {
            try
            {
                return Task.Run(async () =>
                {
                    // Every Open builds a new client, so a closed client can be opened again.
                    InitializeSocket();

                    var cancellationCompletionSource = new TaskCompletionSource<bool>();

                    try
                    {
                        using (var cts = new CancellationTokenSource(timeout))
                        {
                            var task = _instance.ConnectAsync(ip, port);

                            using (cts.Token.Register(() => cancellationCompletionSource.TrySetResult(true)))
                            {
                                // Whichever finishes first decides the result: the connect task,
                                // or the timeout firing through the token.
                                if (task != await Task.WhenAny(task, cancellationCompletionSource.Task))
                                {
                                    throw new OperationCanceledException(cts.Token);
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        throw new CustomMessageException(CLASS_NAME + ": Erro ao abrir socket - " + "IP:" + ip);
                    }

                    // Runs only when the connect succeeded; the catch above reports a timeout or
                    // failure as an error.
                    _stream = _instance.GetStream();
                });
            }
            catch (Exception)
            {
                throw new CustomMessageException(CLASS_NAME + ": Erro ao abrir socket - " + "IP:" + ip);
            }
        }

        private void InitializeSocket()
        {
            _instance = new TcpClient(AddressFamily.InterNetworkV6);
            _instance.Client.SetSocketOption(SocketOptionLevel.IPv6, SocketOptionName.IPv6Only, 0);
            _instance.Client.ReceiveTimeout = 10000;
            _instance.Client.SendTimeout = 10000;
            _pendingRead = null;
        }

        public async Task<byte[]> Receive(int size = 1024, int responseTimeout = 10000)
        {
            byte[] response = new byte[size];

            // A read still pending from a timed-out call is finished first and its late reply,
            // to a request already given up, is dropped, so two reads never overlap and the next
            // reply goes to this call. The reply comes in a buffer of the asked size, padded with
            // zero bytes; an all-zero buffer counts as no reply, so a real reply made only of zero
            // bytes reads as empty.
            if (_pendingRead != null && _pendingRead != await Task.WhenAny(_pendingRead, Task.Delay(responseTimeout)))
            {
                return new byte[0];
            }
            _pendingRead = _stream.ReadAsync(response, 0, response.Length);
            if (_pendingRead != await Task.WhenAny(_pendingRead, Task.Delay(responseTimeout)))
            {
                return new byte[0];
            }
            _pendingRead = null;

            if (response.Where(e => e != 0).Count() <= 0)
            {
                return new byte[0];
            }

            if (response.Length == 0)
            {
                throw new CustomMessageException("Erro ao receber o pacote");
            }
            return response;
        }

        public Task Send(byte[] data)
        {
            try
            {
                lock (_lock)
                {
                    // The lock covers the whole write and the flush.
                    _stream.Write(data, 0, data.Length);
                    _stream.Flush();
                    return Task.CompletedTask;
                }
                
            }
            catch (Exception)
            {
                throw new CustomMessageException("Erro ao enviar dados para central");
            }
            
        }
    }
}
