/*
 * Chooses the GPRS link-test data source by whether the panel's model string contains "8000", then
 * forwards reads and saves to it.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsLinkTest;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLinkTest
{
    class GprsLinkTestRepositoryImpl : IGprsLinkTestRepository
    {
        IDataSource _gprsLinkTestDataSource;
        ICentralService _centralService;

        public GprsLinkTestRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Contains is ordinal and case-sensitive, so only that exact digit sequence selects
            // the 8000 source. Every other model uses the 2018 source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsLinkTestDataSource = new GprsLinkTest8000DataSource();
            else
                _gprsLinkTestDataSource = new GprsLinkTest2018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            // The explicit cast lets null through but throws for any other type.
            return (GprsWrapper)await _gprsLinkTestDataSource.ReadData();
        }

        public async Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return await _gprsLinkTestDataSource.SaveData(gprsWrapper);
        }
    }
}
