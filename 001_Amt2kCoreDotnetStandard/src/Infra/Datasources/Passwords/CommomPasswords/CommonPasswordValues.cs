namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.CommomPasswords
{
    /// <summary>
    /// Password lengths a panel can be set to (PasswordWrapper.NumberOfDigits).
    /// </summary>
    public static class CommonPasswordValues
    {
        public const int FOUR_DIGITS = 4;
        public const int SIX_DIGITS = 6;
    }
}
