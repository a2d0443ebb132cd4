/*
 * Saves GPRS link test settings by passing the argument, cast to GprsWrapper, to the repository's
 * SaveData.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLinkTest;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsLinkTest
{
    internal class SaveGprsLinkTestUseCase : UseCase
    {
        IGprsLinkTestRepository _gprsLinkTestRepository;

        public SaveGprsLinkTestUseCase(IGprsLinkTestRepository gprsLinkTestRepository)
        {
            _gprsLinkTestRepository = gprsLinkTestRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args defaults to null, and null reaches the repository unchanged. A wrong type throws
        /// InvalidCastException before SaveData.
        /// </summary>
        public async Task<object> Execute(object args = null)
        {
            return await _gprsLinkTestRepository.SaveData((GprsWrapper)args);
        }
    }
}
