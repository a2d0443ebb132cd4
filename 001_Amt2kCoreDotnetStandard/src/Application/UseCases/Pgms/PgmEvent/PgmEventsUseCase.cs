/*
 * Use case that reads PGM event data through IPgmEventsRepository. Execute ignores args and
 * returns the awaited ReadData result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using System;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmEvent
{
    internal class PgmEventsUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmEventsRepository _pgmEventsRepository;

        public PgmEventsUseCase(IPgmEventsRepository pgmEventsRepository)
        {
            // ICentralService comes from the MvvmCross IoC provider rather than from the
            // constructor, so the provider must be able to resolve it when this object is built.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmEventsRepository = pgmEventsRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _pgmEventsRepository.ReadData();
        }
    }
}
