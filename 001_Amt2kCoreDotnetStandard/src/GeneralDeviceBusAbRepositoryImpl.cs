/*
 * Wraps the bus A/B device data source and forwards reads and saves to it. Both branches of the
 * model test build the same 4010 source, so every panel model gets it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDeviceBusAbRepositoryImpl : IGeneralDeviceBusAbRepository
    {
        IDataSource _generalDeviceBusAbRepository;
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;

		/// <summary>
		/// The model test still dereferences the connected panel and its Model, so both must be
		/// non-null even though the result does not change the source. The central and socket
		/// services must also be registered in the container.
		/// </summary>
		public GeneralDeviceBusAbRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalDeviceBusAbRepository = new GeneralDeviceBusAb4010DataSource();
            }
            else
            {
                _generalDeviceBusAbRepository = new GeneralDeviceBusAb4010DataSource();
            }
        }


        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper)await _generalDeviceBusAbRepository.ReadData();
        }


        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalDeviceBusAbRepository.SaveData(generalWrapper);
        }
    }
}
