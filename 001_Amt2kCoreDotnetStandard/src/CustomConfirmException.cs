using System;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Exceção com uma pergunta de confirmação.
    /// </summary>
    public class CustomConfirmException : MessageExceptions
    {

        /// <summary>
        /// Marks the error as a question, so the screen asks for confirmation.
        /// </summary>
        public CustomConfirmException(string message) : base(message)
        {
            Type = ErrorTypes.ConfirmError;
        }
    }
}
