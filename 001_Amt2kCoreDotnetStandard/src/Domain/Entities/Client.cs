/*
 * Domain model of a client connection, built only through Create, which rewrites the password and
 * then runs the private constructor's checks. The constructor uses the connection mode to choose
 * which of the MAC, IP and receiver IP value objects gets its second argument true. It also
 * requires a name when the client will be kept in history and bounds the packet response timeout.
 * Afterwards the Update methods replace individual values, and the timing getters also expose
 * milliseconds.
 */
using Amt2k.Core.DotnetStandard.Domain.ValueObjects;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class Client
    {
        private Mac _mac;
        private Ip _ip;
        private IpReceiverIp _ipReceiver;
        private ConnectionAccount _account;
        private string _password;
        private int _port;
        private int _connectionMode;
        private string _model;
        private int _version;
        private string _versionString;
        private int _numberOfZones;
        private int _numberOfUsers;
        private int _numberPgm;
        private string _name;
        private int _packetResponseTimeout;
        private int _timeBetweenPackets;
        private bool _willBeSavedInHistory;
        private bool _isAmt8000;
        private bool _isFence;

        /// <summary>
        /// Each address value object is first built empty with true, so all three fields are set on
        /// every path. The mode branch below then rebuilds them.
        /// </summary>
        private Client(string mac, string ip, string ipReceiver, string account, string password, int port, 
            int connectionMode, string model, int version, string name, int packetResponseTimeout,
            int timeBetweenPackets, bool willBeSavedInHistory)
        {
            _mac = new Mac("", true);
            _ipReceiver = new IpReceiverIp("", true);
            _ip = new Ip("", true);

            // Mode 2 builds Mac with true and the other two with false, and mode 1 does the same
            // for IpReceiverIp. Any other mode, including 0 or a negative value, does it for Ip.
            if(connectionMode == 2)
            {
                _mac = new Mac(mac, true);
                _ip = new Ip(ip, false);
                _ipReceiver = new IpReceiverIp(ipReceiver, false);
            }
            else if(connectionMode == 1)
            {
                _ipReceiver = new IpReceiverIp(ipReceiver, true);
                _mac = new Mac(mac, false);
                _ip = new Ip(ip, false);
            }
            else
            {
                _ip = new Ip(ip, true);
                _ipReceiver = new IpReceiverIp(ipReceiver, false);
                _mac = new Mac(mac, false);
            }

            _account = new ConnectionAccount(account);
            _password = password;
            _port = port;
            _connectionMode = connectionMode;
            _model = model;
            _version = version;
            // A name is required only when the client will be saved in history. The check runs on
            // the untrimmed value, and a null name that passes it throws from Trim below.
            if (willBeSavedInHistory && name == "")
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY]
                    .Replace("X", WordsAndPhrases.NomeCentralDeAlarme));
            }
            _name = name.Trim();

            // The accepted range is 10 to 120 inclusive. The message states it with the exclusive
            // bounds 9 and 121, so 9 and 121 both throw while 10 and 120 pass.
            if (packetResponseTimeout < 10 || packetResponseTimeout > 120)
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                    .Replace("X", Translations.TRANSLATIONS[Translations.PACKET_RESPONSE_TIMEOUT])
                    .Replace("Y", "9").Replace("Z", "121"));
            }
            _packetResponseTimeout = packetResponseTimeout;
            _timeBetweenPackets = timeBetweenPackets;
            _willBeSavedInHistory = willBeSavedInHistory;
        }

        /// <summary>
        /// Every '0' in the password is replaced by 'A' before construction, so "1020" is stored as
        /// "1A2A", and a null password throws here. The defaults of 10 for both timings satisfy the
        /// constructor's timeout check.
        /// </summary>
        public static Client Create(string mac, string ip, string ipReceiver, string account, int port, string password,
            int connectionMode, string model = "", int version = 0, string name = "", int packetResponseTimeout = 10,
            int timeBetweenPackets = 10, bool willBeSavedInHistory = false)
        {
            password = password.Replace("0", "A");
            return new Client(mac, ip, ipReceiver, account, password, port, connectionMode, model, version, name,
                packetResponseTimeout, timeBetweenPackets, willBeSavedInHistory);
        }

        public int ConnectionMode => _connectionMode;
        public string MacAddress => _mac.Value;
        public string IpAddress => _ip.Value;
        public string IpReceiverIp => _ipReceiver.Value;
        public int Port => _port;
        public string Account => _account.Value;
        public string Password => _password;
        public string Model => _model;
        public int Version => _version;
        /// <summary>
        /// Null until UpdateVersion receives a non-null string.
        /// </summary>
        public string VersionString => _versionString;

        /// <summary>
        /// IsAmt8000, the zone, PGM and user counts and IsFence are plain settable fields that no
        /// constructor argument fills, so they start as false or 0.
        /// </summary>
        public bool IsAmt8000
        {
            get => _isAmt8000;
            set => _isAmt8000 = value;
        }

        public int NumberOfZones
        {
            get => _numberOfZones;
            set => _numberOfZones = value;
        }

        public int NumberOfPgm
        {
            get => _numberPgm;
            set => _numberPgm = value;
        }

        public int NumberUsers
        {
            get => _numberOfUsers;
            set => _numberOfUsers = value;
        }

        public bool IsFence
        {
            get => _isFence;
            set => _isFence = value;
        }

        public void UpdateMac(string newMac)
        {
            // A MAC containing "AMT8000" is written into the existing Mac object's Value, keeping
            // that object. Any other string replaces the object with a new one built with true.
            if (newMac.Contains("AMT8000"))
            {
                _mac.Value = newMac;
            }
            else
            {
                _mac = new Mac(newMac, true);
            }
        }

        /// <summary>
        /// Both IP updaters build with true whatever the current connection mode, whereas the
        /// constructor picks the flag by mode.
        /// </summary>
        public void UpdateIp(string ip)
        {
            _ip = new Ip(ip, true);
        }

        public void UpdateIpReceiverIp(string ip)
        {
            _ipReceiver = new IpReceiverIp(ip, true);
        }

        public void UpdatePsw(string psw)
        {
            _password = psw;
        }

        public void UpdateModel(string model)
        {
            _model = model;
        }

        /// <summary>
        /// Null leaves both version fields unchanged. Otherwise dots are stripped and the rest is
        /// parsed, so "1.2.3" stores 123 and keeps "1.2.3" as text. A string with other non-digits
        /// throws FormatException before either field changes.
        /// </summary>
        public void UpdateVersion(string version)
        {
            if (version == null)
            {
                return;
            }
            _version = int.Parse(version.Replace(".", ""));
            _versionString = version;
        }

        /// <summary>
        /// Nothing is validated, and the MAC and IP value objects keep the flags chosen for the
        /// earlier mode.
        /// </summary>
        public void UpdateConnectionMode(int connectionMode)
        {
            _connectionMode = connectionMode;
        }

        public string Name => _name;

        public void UpdateName(string name)
        {
            _name = name.Trim();
        }

        /// <summary>
        /// Stored values are seconds, so 10 becomes 10000 milliseconds.
        /// </summary>
        public int PacketResponseTimeoutMiliseconds => _packetResponseTimeout * 1000;

        public int PacketResponseTimeout => _packetResponseTimeout;

        public int TimeBetweenPacketsMiliseconds => _timeBetweenPackets * 1000;
        
        public int TimeBetweenPackets => _timeBetweenPackets;

        public bool WillBeSavedInHistory => _willBeSavedInHistory;
    }
}
