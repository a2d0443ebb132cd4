/*
 * Sends request bytes to the connected alarm panel over a TCP socket client and waits for the
 * reply, sending up to three times while no reply arrives. If the second attempt also gets no
 * reply, it logs in again by building a login use case for the panel's connection mode. The
 * connected panel held by the shared central service supplies the receive timeout and the login
 * details. A failed reconnect or any exception sets the central service's IsConnected to false.
 * Open must succeed before SendAndReceive is called, since sending and receiving go through the
 * stream that Open sets up.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Tcp
{
    public class SocketCommunicationService : ISocketCommunicationService, IDisposable
    {
        private UseCase _loginUseCase;
        private ITcpSocketClient _socketService;
        string CLASS_NAME = "TcpSocketService";
        private ICentralService _centralService;
        private bool _tryToReconnect = true;
        /// <summary>
        /// Set just before each send attempt, so it holds the time of the last try and not of the
        /// last reply; LastRequestTime exposes it.
        /// </summary>
        public DateTime lastRequestTime;

        /// <summary>
        /// Each instance makes its own socket client, so connection state is not shared between
        /// instances, while the central service comes from the MvvmCross IoC container.
        /// </summary>
        public SocketCommunicationService(bool tryToReconnect = true)
        {
            _socketService = new TcpSocketClient();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _tryToReconnect = tryToReconnect;
        }

        public bool IsConnected => _socketService.IsConnected;

        public DateTime LastRequestTime => lastRequestTime;

        public Task Close()
        {
            return _socketService.Close();
        }

        public void Dispose()
        {
            // The Task returned by Close is not awaited here, so Dispose may return before the
            // close has finished.
            _socketService.Close();
        }

        public Task Open(string ip, int port, int timeout)
        {
            return _socketService.Open(ip, port, timeout);
        }

        public async Task<byte[]> SendAndReceive(byte[] data, int size = 1024, int delayBetweenRequestAndResponse = 0)
        {
            byte[] firstSend = new byte[0];
            int tries = 0;

            try
            {
                // Trace: tries 0 gets no reply and tries becomes 1; the second attempt also gets
                // none, so tries == 1 triggers Reconnect; if that works, a third send follows. A
                // reply of null or zero length ends the loop only once tries reaches 3.
                while ((firstSend == null || firstSend.Length == 0) && tries < 3)
                {
                    lastRequestTime = DateTime.Now;

                    await _socketService.Send(data);

                    if (delayBetweenRequestAndResponse != 0)
                    {
                        await Task.Delay(delayBetweenRequestAndResponse);
                    }

                    // The receive timeout comes from the connected panel's settings; when no panel
                    // is set, 10000 ms is used.
                    if (_centralService.ConnectedAlarmPanel != null)
                    {
                        firstSend = await _socketService.Receive(size, _centralService.ConnectedAlarmPanel.PacketResponseTimeoutMiliseconds);
                    }
                    else
                    {
                        firstSend = await _socketService.Receive(size, 10000);
                    }
                    // A 200 ms pause follows every receive, including successful ones, so each
                    // attempt lasts at least this long.
                    await Task.Delay(200);

                    // When reconnecting is turned off, the loop only resends the same data up to
                    // three times.
                    if (_tryToReconnect)
                    {
                        if (firstSend == null || firstSend.Length == 0)
                        {
                            if (tries == 1)
                            {
                                if (!await Reconnect())
                                {
                                    _centralService.IsConnected = false;
                                    break;
                                }
                            }
                        }
                    }
                    tries++;
                }

                // With no reply, callers get a zero-filled array of the requested size and not an
                // empty one.
                if (firstSend == null || firstSend.Length == 0)
                {
                    return new byte[size];
                }

                // When bytes 1 and 2 are 231 and 0, the first two bytes and the last byte are cut
                // off. For example, a 1024-byte reply becomes 1021 bytes, copied from index 2.
                if (firstSend[1] == 231 && firstSend[2] == 0)
                {
                    byte[] data2 = new byte[firstSend.Length - 3];
                    Array.Copy(firstSend, 2, data2, 0, data2.Length);
                    firstSend = data2;
                }

                return firstSend;
            }
            catch (Exception)
            {
                // Any exception from sending, receiving or reconnecting marks the panel as
                // disconnected and returns the same zero-filled buffer as when no reply arrives.
                _centralService.IsConnected = false;
                return new byte[size];
            }
        }

        /// <summary>
        /// ConnectionMode 0 picks a local IP login, 1 picks an IP receiver login, and any other
        /// value picks a cloud login. The cloud login uses routes for the application language, or
        /// staging routes with "pt" when IsStag is set. The DTO copies the connected panel's
        /// account, address, password and timing fields. Any exception, including one caused by
        /// having no connected panel, returns false.
        /// </summary>
        private async Task<bool> Reconnect()
        {
            ILoginRepository loginRepository = new LoginRepository();

            try
            {
                if (_centralService.ConnectedAlarmPanel.ConnectionMode == 0)
                {
                    _loginUseCase = new LocalIpConnection(loginRepository);
                }
                else if (_centralService.ConnectedAlarmPanel.ConnectionMode == 1)
                {
                    _loginUseCase = new IpReceiverConnection(loginRepository);
                }
                else
                {
                    RoutesStrategy routesStrategy = new OficialRoutesStrategy(_centralService.ApplicationLanguage);

                    if (_centralService.IsStag)
                    {
                        routesStrategy = new StagingRoutesStrategy("pt");
                    }

                    _loginUseCase = new CloudConnection(loginRepository, routesStrategy);
                }


                var clientDto = new Domain.Dto.ClientDto()
                {
                    Account = _centralService.ConnectedAlarmPanel.Account,
                    Mac = _centralService.ConnectedAlarmPanel.MacAddress,
                    Ip = _centralService.ConnectedAlarmPanel.IpAddress,
                    IpReceiverIp = _centralService.ConnectedAlarmPanel.IpReceiverIp,
                    Port = _centralService.ConnectedAlarmPanel.Port,
                    Password = _centralService.ConnectedAlarmPanel.Password,
                    ConnectionMode = _centralService.ConnectedAlarmPanel.ConnectionMode,
                    TimeBetweenPackets = _centralService.ConnectedAlarmPanel.TimeBetweenPackets,
                    PacketResponseTimeout = _centralService.ConnectedAlarmPanel.PacketResponseTimeout
                };
                // The use case returns an object; a result that is not a bool throws here and
                // leads to false in the catch.
                return (bool) await _loginUseCase.Execute(clientDto);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
