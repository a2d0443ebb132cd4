/*
 * Reads and saves default passwords as a PasswordWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.DefaultPasswords
{
    interface IPasswordsDefaultsRepository
    {
        Task<PasswordWrapper> ReadData();
        Task<bool> SaveData(PasswordWrapper passwordWrapper);
    }
}
