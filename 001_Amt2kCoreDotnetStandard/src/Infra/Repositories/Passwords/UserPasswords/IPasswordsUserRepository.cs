/*
 * Reads and saves user passwords as a PasswordWrapper, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords
{
    public interface IPasswordsUserRepository
    {
        Task<PasswordWrapper> ReadData();
        Task<bool> SaveData(PasswordWrapper passwordWrapper);
    }
}
