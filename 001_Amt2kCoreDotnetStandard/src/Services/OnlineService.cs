/*
 * Polls the connected panel every ten seconds through a System.Timers.Timer. After three failed
 * reads, or when the link is marked down, it tries one local-IP login with the panel's stored
 * address and password. Each Elapsed tick calls RequestStatus, which reads the live feed, raises
 * SomeDataChanged and counts failures in tries. A failed reconnect stops the timer through
 * KillRequestStatus and opens the login screen for that panel, while a successful one leaves
 * polling running.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using MvvmCross.Base;
using System;
using System.Threading.Tasks;
using System.Timers;

namespace Amt2k.Core.DotnetStandard.Services
{
    public class OnlineService : IOnlineService
    {
        private OnlineWrapper _onlineWrapper;
        private ICentralService _centralService;
        private IMvxJsonConverter _jsonConverter;
        /// <summary>
        /// Counts failed reads since the last reconnect attempt; at three, the next tick takes the
        /// reconnect path.
        /// </summary>
        int tries;
        UseCase _loginUseCase;
        UseCase _onlineUseCase;

        private event EventHandler _eventHandler;
        /// <summary>
        /// Wraps the private event field as a plain property, so assigning it replaces every
        /// subscribed handler rather than adding one.
        /// </summary>
        public EventHandler SomeDataChanged
        {
            get { return _eventHandler; }
            set { _eventHandler = value; }
        }

        private readonly string _filePath = "online_data.json";
        INavigationService _navigationService;

        public OnlineService(ICentralService centralService)
        {
            _jsonConverter = MvvmCross.Mvx.IoCProvider.Resolve<IMvxJsonConverter>();
            _centralService = centralService;
            _navigationService = new NavigationService();
            _loginUseCase = new LocalIpConnection(new LoginRepository());
        }

        public OnlineWrapper OnlineWrapper
        {
            get { return _onlineWrapper; }
            set { _onlineWrapper = value; }
        }

        public Timer GetTimer
        {
            get { return _requestStatusTimer; }
        }

        /// <summary>
        /// Succeeds whenever a wrapper has been set. It serializes the wrapper and assigns it back
        /// to itself, so only a null wrapper or a serializer exception gives false.
        /// </summary>
        public async Task<bool> ReadLiveFeedAsync()
        {
            try
            {
                if (_onlineWrapper == null)
                {
                    return false;
                }
                _jsonConverter.SerializeObject(_onlineWrapper);
                OnlineWrapper = _onlineWrapper;
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        private void OnSomeDataChanged()
        {
            SomeDataChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Static, so all instances share one timer, and GetTimer and KillRequestStatus act on the
        /// one started last.
        /// </summary>
        private static Timer _requestStatusTimer;

        public async Task StartRequestStatus()
        {
            // The first tick comes one interval after Start, not at once.
            _requestStatusTimer = new Timer();
            _requestStatusTimer.Interval = 10000; //10 segundos 
            _requestStatusTimer.Elapsed += _requestStatusTimer_Elapsed;
            _requestStatusTimer.Start();
        }

        private void _requestStatusTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // System.Timers.Timer raises Elapsed on a pool thread, and this call is not awaited,
            // so the returned task's result goes nowhere.
            RequestStatus();
        }

        public async Task<bool> RequestStatus()
        {
            try
            {
                // Worked case with a null wrapper: ticks at 10, 20 and 30 s fail and raise tries
                // to 3, and the tick at 40 s enters the reconnect path below.
                if (_centralService.IsConnected && tries < 3)
                {
                    var readed = await ReadLiveFeedAsync();

                    if (!readed)
                    {
                        tries++;
                    }

                    // Raised after every poll, failed or not, so listeners hear from each tick.
                    OnSomeDataChanged();

                    return readed;
                }
                _centralService.IsConnected = false;

                // Hiding first clears any loading dialog already on screen, so the reconnect
                // message replaces it.
                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                Acr.UserDialogs.UserDialogs.Instance.ShowLoading(WordsAndPhrases.ReconectandoAguarde);

                // Logs in again over local IP with the connected panel's address and password. A
                // login that throws (the use case turns every failure into a message exception) is
                // a failed login: the link stays marked down.
                var panel = _centralService.ConnectedAlarmPanel;
                try
                {
                    // The use case result is cast to bool, so it must produce a boolean.
                    _centralService.IsConnected = (bool)await _loginUseCase.Execute(new ClientDto { Ip = panel.IpAddress, Port = panel.Port, Password = panel.Password, PacketResponseTimeout = panel.PacketResponseTimeout });
                }
                catch (Exception)
                {
                }

                // The count is reset whatever the login result, so each failed login gives three
                // more polls. The reconnecting message is hidden on both outcomes.
                tries = 0;
                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                if (_centralService.IsConnected)
                {
                    return true;
                }
                // Polling stops before the app moves to the login screen, which receives the
                // panel's MAC address and IP.
                KillRequestStatus();
                _navigationService.Navigate<LoginViewModel, DetailParameters>(new DetailParameters
                {
                    Name = _centralService.ConnectedAlarmPanel.MacAddress,
                    NameAux = _centralService.ConnectedAlarmPanel.IpAddress
                });
                return false;
            }
            catch (Exception ex)
            {
                // An exception here leaves the timer running, so the next tick tries again.
                return false;
            }
        }

        public void KillRequestStatus()
        {
            try
            {
                // Before any StartRequestStatus the timer is null; the resulting exception is
                // swallowed and nothing is stopped.
                _requestStatusTimer.Enabled = false;
                _requestStatusTimer.Close();
                _requestStatusTimer.Dispose();
            }
            catch (Exception ex)
            {
            }
        }
    }
}
