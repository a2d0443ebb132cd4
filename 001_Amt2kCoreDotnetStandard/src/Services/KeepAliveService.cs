/*
 * Keeps the panel link alive by probing it from a timer every ten seconds, choosing the probe
 * packet by the panel type held in the central service. StartKeepAlive creates the timer once,
 * guarded by _keepingAlive, and each tick runs SendKeepAlive. StopKeepAlive clears the guard,
 * records whether the link was lost, runs Callback and disposes the timer. A probe is skipped when
 * the socket service sent a request less than nine seconds earlier. Polling stops itself once the
 * central service reports the link down.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;

namespace Amt2k.Core.DotnetStandard.Services
{
    public class KeepAliveService : IKeepAliveService
    {
        ILogWriter _logWriter;
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;

        /// <summary>
        /// Static, so every instance shares this timer and a stop on any instance disposes it.
        /// </summary>
        static Timer _keepAlive;
        /// <summary>
        /// Set before Callback runs, so the callback can read LostConnection to tell a dropped link
        /// from a deliberate stop.
        /// </summary>
        bool _lostConnection;
        bool _keepingAlive;
        Action _callback;

        public KeepAliveService()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
        }

        public Amt2k.Core.DotnetStandard.Domain.Entities.Client ConnectedAlarmPanel
        {
            get { return _centralService.ConnectedAlarmPanel; }
        }

        public bool IsStag
        {
            get { return _centralService.IsStag; }
        }

        public bool LostConnection
        {
            get { return _lostConnection; }
        }

        public async Task<bool> StartKeepAlive()
        {
            try
            {
                if (!_keepingAlive)
                {
                    _keepingAlive = true;
                    _lostConnection = false;
                    // A due time of 0 fires the first probe at once, then every 10000 ms. A second
                    // call while running only returns true.
                    _keepAlive = new Timer(new TimerCallback(OnKeepAliveTimer), null, 0, 10000);
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public Action Callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Callback must be assigned before this runs, because it is invoked before the timer is
        /// disposed. Passing false marks a deliberate stop rather than a lost link.
        /// </summary>
        public async Task StopKeepAlive(bool lostConnection = true)
        {
            try
            {
                _keepingAlive = false;
                _lostConnection = lostConnection;
                _callback();
                _keepAlive.Dispose();
                _keepAlive = null;
            }
            catch (Exception ex)
            {
            }
        }

        async Task<bool> SendKeepAlive()
        {
            var actual = DateTime.Now;

            // A link marked down ends polling with the default lostConnection of true.
            if (!_centralService.IsConnected)
            {
                StopKeepAlive();
                return false;
            }

            // Any recent traffic counts as proof of life. With a 10 s tick, a request made 7 s
            // earlier skips this probe, while one made 12 s earlier lets it through.
            if ((actual - _socketCommunicationService.LastRequestTime).TotalSeconds < 9)
            {
                return true;
            }

            // Fence panels are tested before AMT8000 ones, so a panel with both flags takes this
            // branch.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                var empty = new byte[] { };

                var fencePacket = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, empty, _centralService.IsRemoteConnection);
                var bytes = await _socketCommunicationService.SendAndReceive(fencePacket.FullPacket);

                if (bytes == null)
                {
                    return false;
                }

                // The reply is rejected only when byte 6 and byte 7 both differ from the expected
                // values; a match on either one accepts it.
                if (bytes[6] != ConstHex.X0B && bytes[7] != ConstHex.X4A)
                {
                    return false;
                }

                return true;
            }

            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                Packet packet = new Packet(CommandTypesAmt8000.CMD_KEEP_ALIVE, new byte[] { }, _centralService.IsRemoteConnection);
                byte[] bytes = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                if (bytes == null || bytes.Length == 0)
                {
                    return false;
                }
                // The AMT8000 translator judges the reply for the keep-alive command, and its
                // false result marks the probe as failed.
                if (!await Converters.TranslateAmt8000(CommandTypesAmt8000.CMD_KEEP_ALIVE, bytes))
                {
                    return false;
                }
                return true;
            }
            else
            {
                try
                {
                    byte[] byteSolicitation = new byte[] { 0x10 };
                    Packet packetResult = new Packet(CommandTypes.CMD_IP_COMMUNICATION, byteSolicitation);
                    var bytes = await _socketCommunicationService.SendAndReceive(packetResult.FullPacket);
                    if (bytes.Length == 0)
                    {
                        return false;
                    }
                    // The reply passes if either translator accepts it: the AMT8000 local-refresh
                    // translator is tried first, then the older one.
                    if (!await Converters.TranslateAmt8000(CommandTypesAmt8000.CMD_LOCAL_REFRESH, bytes))
                    {
                        if (!await Converters.Translate(CommandTypes.CMD_LOCAL_REFRESH, bytes))
                        {
                            return false;
                        }
                    }
                    return true;

                }
                catch (Exception bytes)
                {

                    // Any exception in this branch, including a null reply reaching bytes.Length,
                    // becomes a failed probe.
                    return false;
                }
            }
        }

        void OnKeepAliveTimer(object state)
        {
            SendKeepAlive();
        }
    }
}
