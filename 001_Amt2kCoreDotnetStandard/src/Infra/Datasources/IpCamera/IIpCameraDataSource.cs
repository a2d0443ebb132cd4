/*
 * Reads the camera list and a single IpCameraConfigurationEntity, and writes them back;
 * WriteCameraInfos takes one IpCameraEntity per call while reading returns all.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.IpCamera
{
    public interface IIpCameraDataSource
    {
        Task<List<IpCameraEntity>> ReadCameraInfos();
        Task<IpCameraConfigurationEntity> ReadIpCameraConfigurations();
        Task<bool> SaveIpCameraConfigurations(IpCameraConfigurationEntity ipCameraConfigurationEntity);
        Task<bool> WriteCameraInfos(IpCameraEntity ipCamera);
    }
}
