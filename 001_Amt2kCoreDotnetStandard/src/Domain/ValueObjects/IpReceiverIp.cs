/*
 * Wraps a receiver address that may be either an IP address or a DNS name. Null or empty is kept
 * unchanged. With validation on, an exception is raised only when both ValidateIpAddress and
 * ValidateDns reject the text. The stored value is trimmed.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Domain.ValueObjects
{
    public class IpReceiverIp
    {
        private string _value;

        public IpReceiverIp(string ip, bool willValidate = true)
        {
            if (String.IsNullOrEmpty(ip))
            {
                _value = ip;
                return;
            }
            
            // A value is accepted if either validator passes it. Because && stops at the first
            // false term, ValidateDns runs only when the IP check fails.
            if (willValidate && !ValidateIp(ip) && !ValidateDns(ip))
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.INVALID_IP_NUMBER]);
            }

            _value = ip.Trim();
        }

        private bool ValidateIp(string ip)
        {
            return Validators.ValidateIpAddress(ip);
        }
        
        private bool ValidateDns(string ip)
        {
            return Validators.ValidateDns(ip);
        }

        public string Value => _value;
    }
}
