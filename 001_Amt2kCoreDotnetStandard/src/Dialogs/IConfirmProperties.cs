/*
 * Confirm dialog settings: button texts, message, title and a bool OnAction callback.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Dialogs
{
    public interface IConfirmProperties
    {
        string OkText { get; set; }
        string CancelText { get; set; }
        string Message { get; set; }
        string Title { get; set; }
        Action<bool> OnAction { get; set; }
    }
}
