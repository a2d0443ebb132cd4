/*
 * Repository mirror of the IP camera data source, with identical method signatures for reading and
 * writing the camera list and configuration.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.IpCamera
{
    public interface IIpCameraRepository
    {
        Task<List<IpCameraEntity>> ReadCameraInfos();
        Task<IpCameraConfigurationEntity> ReadIpCameraConfigurations();
        Task<bool> SaveIpCameraConfigurations(IpCameraConfigurationEntity ipCameraConfigurationEntity);
        Task<bool> WriteCameraInfos(IpCameraEntity ipCamera);
    }
}
