/*
 * Describes one IP camera: address, credentials, zone, port, mode, inactivity delay and
 * per-channel video flags. Create turns a port of "0" into "80" and then runs the constructor,
 * which rejects an address that Validators.ValidateIpAddress does not accept, and UpdateIp applies
 * the same check. UpdateZone needs a usable address and a non-empty password already stored, so
 * credentials must be in place before a zone is assigned. Zone parse failures become a
 * configuration error message.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class IpCameraEntity
    {
        private int _id;
        private string _ip;
        private string _username;
        private string _password;
        private int _zoneNumber;
        private string _port;
        private int _operationMode;
        private int _noMovementDelay;
        private List<bool> _enabledVideoChannels;
        
        /// <summary>
        /// The constructor checks only the address. Username, password, port and mode are stored as
        /// given, and the channel list may be null when Create's default is used.
        /// </summary>
        public IpCameraEntity(
            int id, string ip, string username, string password, 
            int zoneNumber, string port, int operationMode, int noMovementDelay, List<bool> enabledVideoChannels
        )
        {
            _id = id;
            
            if (!ValidateIp(ip))
            {
                throw new System.Exception(WordsAndPhrases.IpInvalido);
            }
            _ip = ip;
            
            _username = username;
            _password = password;
            _zoneNumber = zoneNumber; //It can be 0, so don't validate it

            _port = port;
            _operationMode = operationMode;
            _noMovementDelay = noMovementDelay;
            _enabledVideoChannels = enabledVideoChannels;
        }

        public static IpCameraEntity Create(
            int id, string ip, string username, string password, 
            int zoneNumber, string port = "80", int operationMode = 0, 
            int noMovementDelay = 0, List<bool> enabledVideoChannels = null)
        {
            // Only the exact string "0" is mapped, so null, "" or "00" are kept as passed.
            if (port == "0")
            {
                port = "80";
            }

            return new IpCameraEntity(id, ip, username, password, zoneNumber, port, operationMode, noMovementDelay,
                enabledVideoChannels);
        }

        private bool ValidateIp(string ip)
        {
            return Validators.ValidateIpAddress(ip);
        }
        
        public int Id => _id;
        public string Ip => _ip;
        public string Username => _username;
        public string Password => _password;

        /// <summary>
        /// The Zone setter assigns directly, skipping the address, password and parse checks that
        /// UpdateZone applies.
        /// </summary>
        public int Zone
        {
            get => _zoneNumber;
            set => _zoneNumber = value;
        }

        /// <summary>
        /// Port is text and has a public setter as well as UpdatePort, and neither one validates
        /// it.
        /// </summary>
        public string Port
        {
            get => _port;
            set => _port = value;
        }

        public int OperationMode => _operationMode;
        public int NoMovementDelay => _noMovementDelay;
        public List<bool> EnabledVideoChannels => _enabledVideoChannels;

        public void UpdateIp(string ip)
        {
            if (!ValidateIp(ip))
            {
                throw new System.Exception(WordsAndPhrases.IpInvalido);
            }
            _ip = ip;
        }

        public void UpdateUsename(string username)
        {
            _username = username;
        }

        public void UpdatePassword(string password)
        {
            _password = password;
        }

        public void UpdatePort(string port)
        {
            _port = port;
        }

        public void UpdateNoMovementDelay(int time)
        {
            // Accepts 0 to 255 inclusive. The message states the bounds exclusively as -1 and 256.
            if (time < 0 || time > 255)
            {
                throw new System.Exception(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                    .Replace("X", ItemKeys.INACTIVITY_TIME_MINUTES.GiveMeTheName())
                    .Replace("Y", "-1").Replace("Z", "256"));
            }
            _noMovementDelay = time;
        }

        public void UpdateOperationMode(int operationMode)
        {
            _operationMode = operationMode;
        }

        public void UpdateEnabledVideoChannels(List<bool> enabledVideoChannels)
        {
            // Stores the caller's list reference, so later changes to that list show through
            // EnabledVideoChannels.
            _enabledVideoChannels = enabledVideoChannels;
        }

        public void UpdateZone(string zone)
        {
            if (string.IsNullOrEmpty(_ip) || _ip.Equals("0.0.0.0"))
            {
                throw new System.Exception(WordsAndPhrases.IpInvalido);
            }

            if (string.IsNullOrEmpty(_password))
            {
                throw new System.Exception(WordsAndPhrases.InvalidPassword);
            }

            // int.Parse failures, such as "", "A1" or a value beyond int range, all surface as the
            // same invalid-configuration message, and the zone keeps its old value.
            try
            {
                _zoneNumber = int.Parse(zone);
            }
            catch (System.Exception)
            {
                throw new System.Exception(WordsAndPhrases.ConfiguracaoInvalida);
            }
        }
    }
}
