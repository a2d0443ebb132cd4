/*
 * Puts user dialogs behind one contract: timed error and success messages, a percentage progress
 * display that is updated then hidden, alerts, toasts, a loading indicator, and confirm and prompt
 * dialogs built from Acr.UserDialogs configs.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Dialogs;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICrossDialogsService
    {
        void ShowError(string message, int time);
        void ShowSuccess(string message, int time);
        void ShowProgress(string message, int percentage);
        void ShowAlert(IAlertProperties properties);
        void ShowToast(Amt2k.Core.DotnetStandard.Dialogs.IToastConfig message);
        void ShowLoading(string message);
        void HideLoading();
        void UpdateProgress(int percentage);
        void HideProgress();
        void Confirm(ConfirmConfig config);
        void ShowPrompt(PromptConfig config);
    }
}
