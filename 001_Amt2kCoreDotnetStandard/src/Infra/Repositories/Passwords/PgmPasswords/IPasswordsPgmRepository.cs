/*
 * Reads and saves PGM passwords as a PasswordWrapper; saving returns bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.PgmPasswords
{
    interface IPasswordsPgmRepository
    {
        Task<PasswordWrapper> ReadData();
        Task<bool> SaveData(PasswordWrapper passwordWrapper);
    }
}
