/*
 * Use case that saves PGM passwords by passing a PasswordWrapper to
 * IPasswordsPgmRepository.SaveData, returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.PgmPasswords;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.PgmPasswords
{
    internal class SavePasswordPgmUseCase : UseCase
    {
        private readonly IPasswordsPgmRepository _passwordsPgmRepository;

        public SavePasswordPgmUseCase(IPasswordsPgmRepository passwordsPgmRepository)
        {
            _passwordsPgmRepository = passwordsPgmRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PasswordWrapper; an argument of any other type throws
            // InvalidCastException before SaveData runs.
            return await _passwordsPgmRepository.SaveData((PasswordWrapper)args);
        }
    }
}
