/*
 * Use case that reads user passwords through IPasswordsUserRepository. Execute ignores args and
 * returns the awaited ReadData result as object. SavePasswordUsersUseCase writes through the same
 * repository type.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.UserPasswords
{
    public class PasswordUsersUseCase : UseCase
    {
        private readonly IPasswordsUserRepository _passwordsUserRepository;

        public PasswordUsersUseCase(IPasswordsUserRepository passwordsUserRepository)
        {
            _passwordsUserRepository = passwordsUserRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _passwordsUserRepository.ReadData();
        }
    }
}
