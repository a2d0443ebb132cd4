/*
 * Adapts the app's dialog interface to Acr.UserDialogs by forwarding each call to
 * UserDialogs.Instance. Progress dialogs keep state between calls: ShowProgress stores the dialog
 * that UpdateProgress and HideProgress later use.
 */
using System;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Dialogs;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;

namespace Amt2k.Core.DotnetStandard
{
    public class CrossDialogsService : ICrossDialogsService
    {
        /// <summary>
        /// Set only by ShowProgress, so calling UpdateProgress or HideProgress first throws
        /// NullReferenceException. Each ShowProgress replaces the reference, so only the latest
        /// dialog can be updated or hidden.
        /// </summary>
        private IProgressDialog _progress;

        public CrossDialogsService()
        {

        }

        #region ICrossDialogsService

        /// <summary>
        /// These async void methods contain no await, so the dialog call runs before the method
        /// returns and callers get no task to await.
        /// </summary>
        public async void ShowPrompt(PromptConfig promptConfig)
        {
            UserDialogs.Instance.Prompt(config: promptConfig);
        }

        public async void Confirm(ConfirmConfig config)
        {
            UserDialogs.Instance.Confirm(config);
        }

        public async void ShowAlert(IAlertProperties properties)
        {
            // Throws InvalidCastException for any properties object that is not an AcrAlertConfig.
            var prop = (AcrAlertConfig)properties;
            UserDialogs.Instance.Alert(prop);
        }

        public void HideLoading()
        {
            UserDialogs.Instance.HideLoading();
        }

        public async void ShowError(string message, int time)
        {
            try
            {
                // Any exception from the library is swallowed, so a failed error dialog shows
                // nothing and reports nothing.
                UserDialogs.Instance.ShowError(message, time);
            }
            catch (Exception)
            {

            }
        }

        public async void ShowLoading(string message)
        {
            UserDialogs.Instance.ShowLoading(message);
        }

        public async void ShowProgress(string message, int percentage)
        {
            _progress = UserDialogs.Instance.Progress(message);

            _progress.Show();
        }

        public void UpdateProgress(int percentage)
        {
            _progress.PercentComplete = percentage;
        }

        public void HideProgress()
        {
            _progress.Hide();
        }

        public async void ShowSuccess(string message, int time)
        {
            UserDialogs.Instance?.ShowSuccess(message, time);
        }

        public async void ShowToast(IToastConfig message)
        {
            ToastConfig toasConfig = (ToastConfig)message;
            UserDialogs.Instance.Toast(message.Message);
        }

        #endregion
    }
}
