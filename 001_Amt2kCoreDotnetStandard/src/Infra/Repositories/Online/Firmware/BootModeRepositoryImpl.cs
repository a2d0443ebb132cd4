/*
 * Starts a firmware update through a data source supplied by the caller. Unlike
 * OnlineFirmwareRepositoryImpl.Update, it does no keep-alive handling, disconnect or exception
 * wrapping, so failures reach the caller unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware
{
    public class BootModeRepositoryImpl : IBootModeRepository
    {
        private IOnlineFirmwareDataSource _dataSource;

        public BootModeRepositoryImpl(IOnlineFirmwareDataSource onlineFirmwareDataSource)
        {
            _dataSource = onlineFirmwareDataSource;
        }

        public async Task<bool> Update()
        {
            return await _dataSource.UpdateFirmware();
        }
    }
}
