/*
 * Saves remote control settings by casting args to ControlsWrapper and returning the repository's
 * SaveData result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl
{
    public class SaveRemoteControlUseCase : UseCase
    {
        private readonly IRemoteControlRepository _remoteControlRepository;

        public SaveRemoteControlUseCase(IRemoteControlRepository remoteControlRepository)
        {
            _remoteControlRepository = remoteControlRepository;
        }
        
        public event EventHandler Callback;
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // An argument that is not a ControlsWrapper at runtime throws at the cast, and
            // SaveData is never called.
            return await _remoteControlRepository.SaveData((ControlsWrapper)args);
        }
    }
}
