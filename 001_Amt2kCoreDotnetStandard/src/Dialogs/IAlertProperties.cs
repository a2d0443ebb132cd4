/*
 * Settable message and title text for an alert dialog.
 */
namespace Amt2k.Core.DotnetStandard.Dialogs
{
    public interface IAlertProperties
    {
        string Message { get; set; }
        string Title { get; set; }
    }
}
