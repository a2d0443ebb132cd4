using System;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Erro customizado que envia mensagem de retorno para a tela.
    /// Ideal para repassar erros de conexão ou comandos.
    /// </summary>
    public class CustomMessageException : MessageExceptions
    {

        public CustomMessageException(string message) : base(message)
        {
            // Marks it as a plain message, so the screen only shows the text.
            Type = ErrorTypes.MessageError;
        }
    }
}
