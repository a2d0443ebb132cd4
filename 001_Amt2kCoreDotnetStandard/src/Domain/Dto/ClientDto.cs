/*
 * Mutable carrier for client connection settings, with every field starting at a non-null default
 * so reads return null only if a setter stores one. Name is trimmed as it is set. Clone builds an
 * independent ClientDto by passing each backing field through the matching setter. Its timeout
 * default lines up with the validation in Client, where 10 is the lowest packet response timeout
 * the constructor accepts.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Dto
{
    public class ClientDto
    {
        private string _mac = "";
        private string _model = "";
        private string _ip = "";
        private string _ipReceiver = "";
        private string _account = "";
        private string _password = "";
        /// <summary>
        /// Defaults to 9010 rather than 0 when no port is assigned.
        /// </summary>
        private int _port = 9010;
        private int _connectionMode;
        private bool _masterConnection;
        private bool _bootMode;
        private string _name = "";
        /// <summary>
        /// Seconds, since Client multiplies the value by 1000 for milliseconds. Client rejects
        /// values outside 10 to 120, so the default of 10 is the lowest accepted value.
        /// </summary>
        private int _packetResponseTimeout = 10;
        private int _timeBetweenPackets;
        private bool _willBeSavedInHistory;

        public string Mac{
            set => _mac = value;
            get => _mac;
        }
        
        public string Model{
            set => _model = value;
            get => _model;
        }

        public string Ip{
            set => _ip = value;
            get => _ip;
        }
        
        public string IpReceiverIp{
            set => _ipReceiver = value;
            get => _ipReceiver;
        }
        public string Account{
            set => _account = value;
            get => _account;
        }
        
        public string Password{
            set => _password = value;
            get => _password;
        }
        public int Port{
            set => _port = value;
            get => _port;
        }
        public int ConnectionMode{
            set => _connectionMode = value;
            get => _connectionMode;
        }
        
        public bool MasterConnection{
            set => _masterConnection = value;
            get => _masterConnection;
        }
        
        public bool BootMode{
            set => _bootMode = value;
            get => _bootMode;
        }
        public string Name{
            // Trimming happens on assignment, so "  Home " is stored as "Home". Assigning null
            // throws NullReferenceException from Trim.
            set => _name = value.Trim();
            get => _name;
        }
        public int PacketResponseTimeout
        {
            get => _packetResponseTimeout;
            set => _packetResponseTimeout = value;
        }

        public int TimeBetweenPackets
        {
            get => _timeBetweenPackets;
            set => _timeBetweenPackets = value;
        }

        public bool WillBeSavedInHistory
        {
            get => _willBeSavedInHistory;
            set => _willBeSavedInHistory = value;
        }

        /// <summary>
        /// Creates a new instance through the property setters, so Name is trimmed again, which
        /// changes nothing on an already trimmed value. Changing a property on one copy leaves the
        /// other copy unchanged.
        /// </summary>
        public ClientDto Clone()
        {
            return new ClientDto()
            {
                Mac = _mac,
                Model = _model,
                Ip = _ip,
                IpReceiverIp = _ipReceiver,
                Account = _account,
                Password = _password,
                Port = _port,
                ConnectionMode = _connectionMode,
                MasterConnection = _masterConnection,
                BootMode = _bootMode,
                Name = _name,
                PacketResponseTimeout = _packetResponseTimeout,
                TimeBetweenPackets = _timeBetweenPackets,
                WillBeSavedInHistory = _willBeSavedInHistory,
            };
        }
    }
}
