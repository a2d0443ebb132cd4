/*
 * Reads and saves user message settings through a data source picked once, in the constructor,
 * from the panel that the resolved central service reports as connected. Because the choice is
 * made only then, an instance keeps its data source even if a different panel is connected later.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesUsers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesUsers
{
    class MessagesUsersRepositoryImpl : IMessagesUsersRepository
    {
        private IDataSource _messagesUsersDataSource;
        private ICentralService _centralService;

        public MessagesUsersRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            // An AMT 8000 panel gets the 8000 data source; every other panel falls through to the
            // 2018 one.
            if(_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _messagesUsersDataSource = new MessagesUsers8000DataSource();
                return;
            }
            _messagesUsersDataSource= new MessagesUsers2018DataSource();
        }
        public  async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _messagesUsersDataSource.ReadData();

        public Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            _messagesUsersDataSource.SaveData(messagesWrapper);
    }
}
