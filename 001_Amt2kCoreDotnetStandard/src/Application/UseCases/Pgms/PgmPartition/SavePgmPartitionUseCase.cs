/*
 * Use case that saves PGM partition data by handing a PgmWrapper to
 * IPgmPartitionRepository.SaveData and returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmPartition;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmPartition
{
    internal class SavePgmPartitionUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmPartitionRepository _pgmPartitionRepository;

        public SavePgmPartitionUseCase(IPgmPartitionRepository pgmPartitionRepository)
        {
            // Construction depends on the MvvmCross IoC provider resolving ICentralService at that
            // moment, not on a constructor argument.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmPartitionRepository = pgmPartitionRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PgmWrapper; any other type throws InvalidCastException.
            return await _pgmPartitionRepository.SaveData((PgmWrapper)args);
        }
    }
}
