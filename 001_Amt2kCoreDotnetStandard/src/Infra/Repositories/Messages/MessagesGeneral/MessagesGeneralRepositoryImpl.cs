/*
 * Reads and saves general message texts through a data source chosen once, in the constructor,
 * from the panel that is connected at that moment. ReadData casts the source's result to
 * MessagesWrapper, and SaveData forwards the wrapper and returns the source's success flag.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesGeneral;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesGeneral
{
    /// <summary>
    /// General message texts come from the AMT 8000 data source or, for every other panel, the
    /// 2018 one.
    /// </summary>
    public class MessagesGeneralRepositoryImpl : IMessagesGeneralRepository
    {
        private IDataSource _messagesGeneralDataSource;
        private ICentralService _centralService;

        public MessagesGeneralRepositoryImpl()
        {
            // The connected panel is checked only here, so the chosen data source stays fixed for
            // this instance even if a different panel connects later.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _messagesGeneralDataSource = new MessagesGeneral8000DataSource();
                // This return keeps the 2018 assignment below from replacing the AMT 8000 data
                // source.
                return;
            }
            _messagesGeneralDataSource = new MessagesGeneral2018DataSource();
        }
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _messagesGeneralDataSource.ReadData();

        public Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            _messagesGeneralDataSource.SaveData(messagesWrapper);
    }
}
