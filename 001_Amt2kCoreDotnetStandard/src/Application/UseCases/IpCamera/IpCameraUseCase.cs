/*
 * Groups four wrappers around one camera repository: two handle configuration read and save, and
 * two handle per-camera info read and write. Three of them expose the untyped UseCase Execute.
 * ReadIpCameraUseCase does not implement UseCase and returns a typed list instead, so it cannot be
 * run through the generic UseCase path.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.IpCamera;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.IpCamera
{
    public class ReadIpCameraConfigurationUseCase : UseCase
    {
        private readonly IIpCameraRepository _repository;

        public event EventHandler Callback;

        public ReadIpCameraConfigurationUseCase(IIpCameraRepository ipCamera)
        {
            _repository = ipCamera;
        }

        /// <summary>
        /// args is ignored; ReadIpCameraConfigurations' result is returned boxed as object, so
        /// callers must cast it back.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _repository.ReadIpCameraConfigurations();
    }

    public class ReadIpCameraUseCase
    {
        private readonly IIpCameraRepository _repository;

        public ReadIpCameraUseCase(IIpCameraRepository ipCamera)
        {
            _repository = ipCamera;
        }

        /// <summary>
        /// No cast is needed here: the repository's List&lt;IpCameraEntity&gt; is awaited and
        /// returned with its type intact.
        /// </summary>
        public async Task<List<IpCameraEntity>> Execute()
            => await _repository.ReadCameraInfos();
    }

    public class SaveIpCameraConfigurationUseCase : UseCase
    {
        private readonly IIpCameraRepository _repository;

        public event EventHandler Callback;

        public SaveIpCameraConfigurationUseCase(IIpCameraRepository ipCamera)
        {
            _repository = ipCamera;
        }

        /// <summary>
        /// args must be an IpCameraConfigurationEntity; any other type throws InvalidCastException
        /// before anything is saved.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _repository.SaveIpCameraConfigurations((IpCameraConfigurationEntity)args);
    }

    public class SaveIpCameraUseCase : UseCase
    {
        private readonly IIpCameraRepository _repository;

        public SaveIpCameraUseCase(IIpCameraRepository ipCamera)
        {
            _repository = ipCamera;
        }

        public event EventHandler Callback;

        /// <summary>
        /// Writes one IpCameraEntity per call; a wrong args type fails at the cast before
        /// WriteCameraInfos runs.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _repository.WriteCameraInfos((IpCameraEntity)args);
    }
}
