/*
 * Backs an informational screen: it sets the screen title and holds a bindable document address.
 * It wraps the shared dialog service to show a page-loading indicator, hide it, and show a
 * three-second error. It can also send the user to the login screen and then close itself.
 */
using System;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Services; using Amt2k.Core.DotnetStandard.Presentation.Login; using System.Linq.Expressions;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.About.Presentation
{
    public class AboutViewModel : BaseViewModel
    {
        private readonly ICentralService _centralService;
        /// <summary>
        /// Raises a change notification for DocumentUrl on every assignment, including one that
        /// sets the same value again.
        /// </summary>
        public string DocumentUrl { get { return _documentUrl; } set { _documentUrl = value; RaisePropertyChanged(() => DocumentUrl); } }
        private string _documentUrl = "http://manuals.example";

        public AboutViewModel()
        {
            this.Title = WordsAndPhrases.AboutViewTitle;
        }

        public async override void Prepare()
        {

        }

        public void ShowLoading()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoPagina);
        }

        public void HideLoading()
        {
            this.CrossDialogsService.HideLoading();
        }

        public void ErrorMessage()
        {
            this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
        }

        /// <summary>
        /// The login screen is opened first, and this screen is closed only after that navigation
        /// completes. A null detail parameter is passed to the login screen.
        /// </summary>
        public async void goToLogin()
        {
            await this.NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
            await this.NavigationService.Close(this);
        }
    }
}
