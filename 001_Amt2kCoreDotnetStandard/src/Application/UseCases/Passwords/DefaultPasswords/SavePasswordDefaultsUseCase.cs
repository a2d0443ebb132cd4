/*
 * Use case that saves default passwords by passing a PasswordWrapper to
 * IPasswordsDefaultsRepository.SaveData, returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.DefaultPasswords
{
    internal class SavePasswordDefaultsUseCase : UseCase
    {
        private readonly IPasswordsDefaultsRepository _passwordsDefaultsRepository;

        public SavePasswordDefaultsUseCase(IPasswordsDefaultsRepository passwords)
        {
            _passwordsDefaultsRepository = passwords;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PasswordWrapper; any other type throws InvalidCastException before
            // SaveData runs.
            return await _passwordsDefaultsRepository.SaveData((PasswordWrapper)args);
        }
    }
}
