/*
 * Reads and saves default passwords through a data source that the constructor chooses from the
 * connected panel's model string. Read results are cast to PasswordWrapper.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.DefaultPasswords
{
    class PasswordsDefaultsRepositoryImpl : IPasswordsDefaultsRepository
    {
        private IDataSource _dataSource;
        private ICentralService _centralService;

        public PasswordsDefaultsRepositoryImpl() {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            // Contains matches any model with "8000" in it, such as "AMT 8000 LITE", and is
            // checked before the ANM models.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000")){

                _dataSource = new PasswordsDefaults8000DataSource();
                return;
            }

            // Both ANM model names share one data source; any model matching none of these checks
            // gets the 2018 one.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                _dataSource = new PasswordsDefaults24NetDataSource();
                return;
            }

            _dataSource = new PasswordsDefaults2018DataSource();
        }

        public async Task<PasswordWrapper> ReadData()=>
            (PasswordWrapper)await _dataSource.ReadData();

        public Task<bool> SaveData(PasswordWrapper passwordWrapper) =>
            _dataSource?.SaveData(passwordWrapper);
    }
}
