using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources.IpCamera;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.IpCamera
{
    /// <summary>
    /// IP cameras over the panel's TCP link, always through the AMT 8000 data source, whatever
    /// panel is connected.
    /// </summary>
    public class IpCameraTcpRepository : IIpCameraRepository
    {
        private IIpCameraDataSource _dataSource;

        public IpCameraTcpRepository() { _dataSource = new IpCameraAmt8000DataSource(); }

        public async Task<List<IpCameraEntity>> ReadCameraInfos() => await _dataSource.ReadCameraInfos();

        public async Task<IpCameraConfigurationEntity> ReadIpCameraConfigurations() => await _dataSource.ReadIpCameraConfigurations();

        public Task<bool> SaveIpCameraConfigurations(IpCameraConfigurationEntity ipCameraConfigurationEntity) =>
            _dataSource.SaveIpCameraConfigurations(ipCameraConfigurationEntity);

        /// <summary>
        /// Writes one camera per call, as the data source does.
        /// </summary>
        public Task<bool> WriteCameraInfos(IpCameraEntity ipCamera) => _dataSource.WriteCameraInfos(ipCamera);
    }
}
