using System;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    /// <summary>
    /// Result of a login attempt, raised by the connection use cases through their Callback.
    /// </summary>
    public class LoginEventArgs : EventArgs
    {
        public bool Connected { get; private set; }

        public LoginEventArgs(bool connected)
        {
            Connected = connected;
        }
    }
}
