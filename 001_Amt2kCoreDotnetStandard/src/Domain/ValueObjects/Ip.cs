/*
 * Wraps an IP address string. Null or empty is kept unchanged. Otherwise, unless willValidate is
 * false, Validators.ValidateIpAddress must accept it, or a translated CustomMessageException is
 * thrown. The stored value is trimmed but keeps its case.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Domain.ValueObjects
{
    public class Ip
    {
        private string _value;

        public Ip(string ip, bool willValidate = true)
        {
            if (String.IsNullOrEmpty(ip))
            {
                _value = ip;
                return;
            }
            
            if (willValidate && !ValidateIp(ip))
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.INVALID_IP_NUMBER]);
            }

            _value = ip.Trim();
        }

        private bool ValidateIp(string ip)
        {
            return Validators.ValidateIpAddress(ip);
        }

        public string Value => _value;
    }
}
