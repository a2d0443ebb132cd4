/*
 * Reads and saves user passwords through a data source chosen at construction from the connected
 * panel. It tests the fence flag first, then the model string, in a fixed order where the first
 * match wins.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords
{
    class PasswordsUserRepositoryImpl : IPasswordsUserRepository
    {
        private IDataSource _dataSource;
        private ICentralService _centralService;

        public PasswordsUserRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            // Fence comes first, so a fence panel is routed to PasswordsUsersSelrenoDataSource
            // even if its model string contains "8000".
            if(_centralService.ConnectedAlarmPanel.IsFence) {
                _dataSource = new PasswordsUsersSelrenoDataSource();
                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000")) {
                _dataSource = new PasswordsUsers8000DataSource();
                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                _dataSource = new PasswordsUsers4010DataSource();
                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                _dataSource = new PasswordsUsers24NetDataSource();
                return;
            }

            // Any model that matched none of the checks above gets the same 4010 data source used
            // for "AMT 4010 Smart".
            _dataSource = new PasswordsUsers4010DataSource();
        }

        public async Task<PasswordWrapper> ReadData()=>
            (PasswordWrapper)await _dataSource.ReadData();

        public Task<bool> SaveData(PasswordWrapper passwordWrapper) =>
            _dataSource.SaveData(passwordWrapper);
    }
}
