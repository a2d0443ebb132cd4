/*
 * Shows start-up progress while a progress use case runs, then navigates on when that progress
 * reaches completion. The constructor hands OnProgressUpdate to the progress repository and also
 * subscribes it to the use case's Callback event, and Prepare starts the use case with a null
 * argument. Each update refreshes a text label, an integer percentage and a raw fraction. Once the
 * fraction reaches 1, the screen moves to the password screen on a master connection and to the
 * menu otherwise.
 */
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Progress;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Progress;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Passwords;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross.ViewModels;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Core;

namespace Amt2k.Core.DotnetStandard.Presentation.Progress
{
    public class InitializingViewModel : BaseViewModel
    {
        readonly UseCase _progressUseCase;
        readonly ICentralService _centralService;
        private string _progressLabel = WordsAndPhrases.Initializing;

        public string ProgressLabel
        {
            get
            {
                return _progressLabel;
            }
            set
            {
                _progressLabel = value;
                RaisePropertyChanged(() => ProgressLabel);
            }
        }
        private int _progressPercentage;

        public int ProgressPercentage
        {
            get
            {
                return _progressPercentage;
            }
            set
            {
                _progressPercentage = value;
                RaisePropertyChanged(() => ProgressPercentage);
            }
        }
        private float _progressPercentageIos;

        /// <summary>
        /// Holds the unscaled fraction from 0.0 to 1.0, while ProgressPercentage holds the same
        /// progress scaled to 0 to 100.
        /// </summary>
        public float ProgressPercentageIos
        {
            get
            {
                return _progressPercentageIos;
            }
            set
            {
                _progressPercentageIos = value;
                RaisePropertyChanged(() => ProgressPercentageIos);
            }
        }

        public InitializingViewModel()
        {
            // The same handler goes both into the repository constructor and onto the use case's
            // Callback event.
            _progressUseCase = new ProgressUseCase(new ProgressRepositoryImpl(OnProgressUpdate));
            _progressUseCase.Callback += OnProgressUpdate;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public override void Prepare(DetailParameters parameter)
        {
            _progressUseCase.Execute(null);
        }

        async void OnProgressUpdate(object sender, EventArgs progressEventArgs)
        {
            // Direct cast, so any EventArgs that is not a DownloadProgressEventArgs throws
            // InvalidCastException here.
            var args = (DownloadProgressEventArgs)progressEventArgs;

            var labelRefresh = (args.RetryCount > 0) ? string.Format(WordsAndPhrases.RepetindoCarregando, args.RetryCount) : WordsAndPhrases.Initializing;

            ProgressLabel = labelRefresh;
            // Worked case: PercentComplete 0.456 gives 45.6, shown as "46% / 100%". Math.Round
            // defaults to round-half-to-even, so 0.125 gives 12.5 and then 12.
            ProgressLabel = string.Format("{0} {1}% / 100%", WordsAndPhrases.Initializing, Math.Round((args.PercentComplete * 100), 0));
            ProgressPercentage = Convert.ToInt32(Math.Round((args.PercentComplete * 100), 0));
            ProgressPercentageIos = args.PercentComplete;

            // The test is >= rather than ==, so a value above 1 also counts as done; every update
            // at or above 1 starts a navigation.
            if (args.PercentComplete >= 1f)
            {
                if (_centralService.IsMasterConnection)
                {
                    await NavigationService.Navigate<PasswordViewModel, DetailParameters>(null);
                }
                else
                {
                    await NavigationService.Navigate<MenuViewModel, DetailParameters>(null);
                }
            }
        }
    }
}
