namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// DTO de Erros
    /// </summary>
    public enum ErrorTypes
    { 
        /** Confirm error CONFIRM_ERROR*/
        ConfirmError = 0x00,
        /** Mensagem error MESSAGE_ERROR*/
        MessageError = 0x01

    }
}
