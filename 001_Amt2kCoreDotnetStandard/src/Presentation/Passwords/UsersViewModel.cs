/*
 * Builds the password menu. On Prepare it asks a ConfigPanelTab8k decorator, wrapping a
 * MessagesUsersTab and a PasswordsUsersTab, for its tabs and publishes them as CellsVMs. The
 * central service is resolved from the MvvmCross container in the constructor.
 */
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Passwords
{
    public class UsersViewModel : BaseViewModel
    {
        ICentralService _centralService;

        public UsersViewModel() : base()
        {
            Title = WordsAndPhrases.PasswordView;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public async override void Prepare()
        {
            // The cell list is rebuilt from scratch on every Prepare call.
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var version = _centralService.ConnectedAlarmPanel.Version;

            TabsDecorator tabsDecorator = new ConfigPanelTab8k(new MessagesUsersTab(), new PasswordsUsersTab());

            cells.AddRange(tabsDecorator.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
