/*
 * Picks the timezone data source for the connected panel at construction and forwards reads and
 * saves to it; SaveData takes any object and passes it on unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTimezoneRepositoryImpl : IGeneralTimezoneRepository
    {
        IDataSource _generalTimezoneDataSource;
        ICentralService _centralService;

        /// <summary>
        /// The exact ANM 24 NET names are tested before IsAmt8000, so a panel matching one of those
        /// names gets the 24 Net source whatever its flag. Other panels get the 8000 source when
        /// flagged, else the generic one. The panel and its Model must be non-null.
        /// </summary>
        public GeneralTimezoneRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET")
                || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2")
                || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                _generalTimezoneDataSource = new GeneralTimezone24NetDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _generalTimezoneDataSource = new GeneralTimezone8000DataSource();
            }
            else
            {
                _generalTimezoneDataSource = new GeneralTimezoneDataSource();
            }
        }

        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper) await _generalTimezoneDataSource.ReadData();
        }

        public async Task<bool> SaveData(object generalWrapper)
        {
            return await _generalTimezoneDataSource.SaveData(generalWrapper);
        }
    }
}
