/*
 * Forwards smart-supervision time reads and saves to one data source created in the constructor;
 * the source does not depend on the panel model.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralSmartSupervisionTimeRepositoryImpl : IGeneralSmartSupervisionTimeRepository
    {
        ICentralService _centralService;
        IDataSource _generalSmartSupervisionTimeDataSource;

        /// <summary>
        /// ICentralService must be registered in the MvvmCross container. No panel data is read, so
        /// every model gets the same source.
        /// </summary>
        public GeneralSmartSupervisionTimeRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _generalSmartSupervisionTimeDataSource = new GeneralSmartSupervisionTimeDataSource();
        }
        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper) await _generalSmartSupervisionTimeDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalSmartSupervisionTimeDataSource.SaveData(generalWrapper);
        }
    }
}
