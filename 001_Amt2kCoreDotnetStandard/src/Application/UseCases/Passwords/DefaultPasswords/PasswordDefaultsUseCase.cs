/*
 * Use case that reads the default passwords through IPasswordsDefaultsRepository. Execute ignores
 * args and returns the awaited ReadData result as object. SavePasswordDefaultsUseCase writes
 * through the same repository type.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.DefaultPasswords
{
    internal class PasswordDefaultsUseCase : UseCase
    {
        private readonly IPasswordsDefaultsRepository _passwordsDefaultsRepository;

        public PasswordDefaultsUseCase(IPasswordsDefaultsRepository passwords)
        {
            _passwordsDefaultsRepository = passwords;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _passwordsDefaultsRepository.ReadData();
        }
    }
}
