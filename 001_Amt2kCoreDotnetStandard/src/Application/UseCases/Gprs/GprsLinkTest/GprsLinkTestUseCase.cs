/*
 * Fetches data through the link-test repository's ReadData. The class holds no state besides that
 * injected repository reference, so one instance can be executed repeatedly.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLinkTest;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsLinkTest
{
    class GprsLinkTestUseCase : UseCase
    {
        private readonly IGprsLinkTestRepository _gprsLinkTestRepository;

        public GprsLinkTestUseCase(IGprsLinkTestRepository gprsLinkTestRepository)
        {
            _gprsLinkTestRepository = gprsLinkTestRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; the awaited repository result is returned as object, and any exception
        /// from ReadData reaches the caller unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _gprsLinkTestRepository.ReadData();
    }
}
