/*
 * Wraps a MAC address string. Null or empty is kept unchanged. Otherwise, unless willValidate is
 * false, Validators.ValidateMacAddress must accept it, or a CustomMessageException is thrown.
 * Accepted values are upper-cased, then trimmed.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Domain.ValueObjects
{
    public class Mac
    {
        private string _value;

        public Mac(string mac, bool willValidate = true)
        {
            if (String.IsNullOrEmpty(mac))
            {
                _value = mac;
                return;
            }
            
            if (willValidate && !ValidateMac(mac))
            {
                throw new CustomMessageException(WordsAndPhrases.MacInformadoInvalido);
            }
            _value = mac.ToUpper().Trim();
        }
        
        private bool ValidateMac(string mac)
        {
            return Validators.ValidateMacAddress(mac);
        }

        /// <summary>
        /// Unlike the constructor, the setter stores any string directly, without validation,
        /// upper-casing or trimming.
        /// </summary>
        public string Value
        {
            get => _value;
            set => _value = value;
        }
    }
}
