/*
 * Reads remote control data by forwarding Execute to the repository's ReadData and returning its
 * result unchanged. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl
{
    public class RemoteControlUseCase : UseCase

    {
        private readonly IRemoteControlRepository _remoteControlRepository;

        public RemoteControlUseCase(IRemoteControlRepository remoteControlRepository)
        {
            _remoteControlRepository = remoteControlRepository;
        }
        
        public event EventHandler Callback;
        
        /// <summary>
        /// No exception handling here, so repository errors reach the caller as they are.
        /// </summary>
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _remoteControlRepository.ReadData();
        }
    }
}
