/*
 * Wraps an account string. A null or empty input is stored as it is, without validation. Any other
 * input must pass Validators.ValidateAccount, or a CustomMessageException with the translated
 * invalid-account message is thrown. A value that passes is stored trimmed and upper-cased.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Domain.ValueObjects
{
    public class ConnectionAccount
    {
        private string _value;

        public ConnectionAccount(string account)
        {
            if (String.IsNullOrEmpty(account))
            {
                _value = account;
                return;
            }
            
            // The check runs on the raw input, before it is trimmed or upper-cased.
            if (!ValidateAccount(account))
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.MUST_ENTER_A_VALID_ACCOUNT]);
            }

            _value = account.Trim().ToUpper();
        }

        private bool ValidateAccount(string ip)
        {
            return Validators.ValidateAccount(ip);
        }

        public string Value => _value;
    }
}
