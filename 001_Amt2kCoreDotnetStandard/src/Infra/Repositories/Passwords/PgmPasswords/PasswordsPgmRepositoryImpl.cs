/*
 * Reads and saves PGM passwords through the 4010 data source, which the constructor creates for
 * every instance without looking at the connected panel. Reads are cast to PasswordWrapper.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.PgmPasswords;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.PgmPasswords
{
    class PasswordsPgmRepositoryImpl : IPasswordsPgmRepository
    {
        private IDataSource _dataSource;
        public PasswordsPgmRepositoryImpl() { _dataSource = new PasswordsPgm4010DataSource(); }
        public async Task<PasswordWrapper> ReadData()=>
            (PasswordWrapper)await _dataSource.ReadData();

        public Task<bool> SaveData(PasswordWrapper passwordWrapper) =>
            _dataSource.SaveData(passwordWrapper);
    }
}
