/*
 * Screen for managing stored panels, opened with a connection mode in the parameter's index.
 * Prepare sets the title and mode, then navigates in turn to three tab view models, each given its
 * own storage file name. After the last navigation it raises an interaction whose action clears
 * IsLoading, which starts as true. The command exposed to the view runs the same tab navigation
 * again.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.ManagePanels
{
    public class PanelsListViewModel : BaseViewModel
    {
        private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();

        private bool _firstTime = true;
        private int _connectionMode;
        private bool _isLoading = true;
        public PanelsListViewModel() : base()
        {
            ShowBottomBar = false;
            ShowFilter = true;
            ShowInitialViewModelsCommand = new MvxAsyncCommand(ShowInitialViewModels);
        }

        public IMvxAsyncCommand ShowInitialViewModelsCommand { get; private set; }

        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

        /// <summary>
        /// Plain get and set without a change notification.
        /// </summary>
        public bool FirstTime { get => _firstTime; set => _firstTime = value; }
        public int ConnectionMode { get => _connectionMode; set => _connectionMode = value; }
        public bool IsLoading { get => _isLoading;
            set
            {
                _isLoading = value;
                RaisePropertyChanged(() => IsLoading);
            }
        }

        public override async void Prepare(DetailParameters parameter)
        {
            base.Prepare(parameter);

            Title = Translations.TRANSLATIONS[Translations.MANAGE_PANELS];
            ConnectionMode = parameter.Index;
            await ShowInitialViewModels().ConfigureAwait(false);
        }

        private async Task ShowInitialViewModels()
        {
            var tasks = new List<Task>();

            // Each navigation is awaited before the next starts, so the tabs are opened in this
            // order.
            await NavigationService.Navigate<TabFragmentViewModel, DetailParameters>(new DetailParameters
            {
                Name = "stored_panels_list_local_ip.json",
            }).ConfigureAwait(true);
            await NavigationService.Navigate<TabFragmentIpReceiverViewModel, DetailParameters>(new DetailParameters
            {
                Name = "stored_panels_list_ip_receiver.json",
            }).ConfigureAwait(true);
            await NavigationService.Navigate<TabFragmentCloudViewModel, DetailParameters>(new DetailParameters
            {
                Name = "stored_panels_list_cloud.json",
            }).ConfigureAwait(true);

            await Task.WhenAll(tasks);

            // The action ignores its argument; the view handling the raised interaction is what
            // calls it to hide the loading state.
            var interaction = new InteractionViewModel
            {
                Action = async (ok) =>
                {
                    IsLoading = false;
                },
                Message = ""
            };
            _interaction.Raise(interaction);
        }
    }
}
