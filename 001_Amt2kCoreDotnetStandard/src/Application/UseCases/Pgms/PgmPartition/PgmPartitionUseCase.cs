/*
 * Reads PGM partition data by passing Execute straight through to the repository's ReadData and
 * returning its result unchanged. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmPartition;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmPartition
{
    class PgmPartitionUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmPartitionRepository _pgmPartitionRepository;
        
        public event EventHandler Callback;

        public PgmPartitionUseCase(IPgmPartitionRepository pgmPartitionRepository)
        {
            // Resolved from the MvvmCross container while the object is being built, so
            // ICentralService must be registered first or construction throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmPartitionRepository = pgmPartitionRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _pgmPartitionRepository.ReadData();
        }
    }
}
