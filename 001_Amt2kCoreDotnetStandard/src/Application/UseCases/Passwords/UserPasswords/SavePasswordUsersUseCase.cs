/*
 * Use case that saves user passwords by passing a PasswordWrapper to
 * IPasswordsUserRepository.SaveData, returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.UserPasswords
{
    public class SavePasswordUsersUseCase : UseCase
    {
        private readonly IPasswordsUserRepository _passwordsUserRepository;

        public SavePasswordUsersUseCase(IPasswordsUserRepository passwordsUserRepository)
        {
            _passwordsUserRepository = passwordsUserRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PasswordWrapper; an argument of any other type throws
            // InvalidCastException before SaveData runs.
            return await _passwordsUserRepository.SaveData((PasswordWrapper)args);
        }
    }
}
