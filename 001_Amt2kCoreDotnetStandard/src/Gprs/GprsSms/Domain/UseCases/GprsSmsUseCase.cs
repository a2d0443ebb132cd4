/*
 * Two use cases over one IGprsSmsRepository. GprsSmsUseCase returns the read result of the
 * repository, and SaveGprsSmsUseCase casts its argument to GprsWrapper and returns the save result
 * of the repository. Both return the result boxed as object, so callers cast it back to the
 * expected type.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSms;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsSms.Domain.UseCases
{
    class GprsSmsUseCase : UseCase
    {
        IGprsSmsRepository _repository;

        public event EventHandler Callback;

        public GprsSmsUseCase(IGprsSmsRepository gprsSmsRepository)
        {
            _repository = gprsSmsRepository;
        }

        public async Task<object> Execute(object args=null)
        {
            return await _repository.ReadData();

        }
    }

    class SaveGprsSmsUseCase : UseCase
    {
        IGprsSmsRepository _repository;

        public event EventHandler Callback;

        public SaveGprsSmsUseCase(IGprsSmsRepository gprsSmsRepository)
        {
            _repository = gprsSmsRepository;
        }

        public async Task<object> Execute(object args = null)
        {
            // An argument of another type throws InvalidCastException here, while null passes
            // through to the repository.
            return await _repository.SaveData((GprsWrapper)args);
        }
    }
}
