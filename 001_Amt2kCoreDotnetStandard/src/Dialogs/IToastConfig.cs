/*
 * Message and title text for a toast notification.
 */
namespace Amt2k.Core.DotnetStandard.Dialogs
{
    public interface IToastConfig
    {
        string Message { get; set; }
        string Title { get; set; }
    }
}
