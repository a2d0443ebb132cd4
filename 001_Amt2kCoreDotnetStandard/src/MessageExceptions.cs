using System;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Classe base para envio de erros para a tela.
    /// </summary>
    public abstract class MessageExceptions : Exception
    {
        /// <summary>
        /// Not set by this constructor; each subclass assigns its ErrorTypes value.
        /// </summary>
        public ErrorTypes Type;

        public MessageExceptions(string message) : base(message)
        {

        }

    }

}
