/*
 * Holds the state of the current panel session in plain read-write properties with no checks:
 * whether the link is up, remote, master, simulated or in boot mode, which panel is connected, and
 * the UI language. The keep-alive and online services in this document read these flags to choose
 * packet formats. The online service writes IsConnected when polls fail or a reconnect finishes.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Services
{
    public class CentralService : ICentralService
    {
        ILogWriter _logWriter;
        /// <summary>
        /// Starts false, so a session counts as down until some caller sets IsConnected.
        /// </summary>
        bool _connected = false;
        bool _isRemoteConnection;
        bool _isMasterConnection;
        bool _isStag;
        bool _isFakeConnection;
        Client _centralModel;
        bool _modeBootloader;

        string CLASS_NAME = "CentralService ";
        /// <summary>
        /// Defaults to "pt" until a caller assigns another language.
        /// </summary>
        string _applicationLanguage = "pt";

        public CentralService()
        {
            _logWriter = new LogWriterImpl();
        }

        public bool IsConnected
        {
            get { return _connected; }
            set { _connected = value; }
        }

        public bool IsRemoteConnection
        {
            get { return _isRemoteConnection; }
            set { _isRemoteConnection = value; }
        }

        public bool IsMasterConnection {
            get { return _isMasterConnection; }
            set { _isMasterConnection = value; }
        }

        public bool IsStag
        {
            get {return _isStag;}
            set {_isStag = value;}
        }

        public bool IsFakeConnection
        {
            get {return _isFakeConnection; }
            set { _isFakeConnection = value; }
        }

        /// <summary>
        /// Null until assigned; the keep-alive and reconnect code read its members directly, so a
        /// panel must be set before they run.
        /// </summary>
        public Client ConnectedAlarmPanel
        {
            get { return _centralModel; }
            set { _centralModel = value; }
        }

        public bool IsBootMode {
            get {return _modeBootloader;}
            set { _modeBootloader = value; }
        }

        public string ApplicationLanguage
        {
            get { return _applicationLanguage; }
            set { _applicationLanguage = value; }
        }
    }
}
