/*
 * Use case that reads PGM passwords through IPasswordsPgmRepository. Execute ignores args and
 * returns the awaited ReadData result as object. SavePasswordPgmUseCase writes through the same
 * repository type.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.PgmPasswords;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.PgmPasswords
{
    internal class PasswordPgmUseCase : UseCase
    {
        private readonly IPasswordsPgmRepository _passwordsPgmRepository;

        public PasswordPgmUseCase(IPasswordsPgmRepository passwordsPgmRepository)
        {
            _passwordsPgmRepository = passwordsPgmRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _passwordsPgmRepository.ReadData();
        }
    }
}
