/*
 * Reads and saves keypad message settings by delegating to one fixed data source, created per
 * instance. ReadData casts the untyped result to MessagesWrapper.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesKeypad;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesKeypad
{
    class MessagesKeypadRepositoryImpl : IMessagesKeypadRepository
    {
        private IDataSource _messagesKeypadDataSource;
        public MessagesKeypadRepositoryImpl()
        {
            _messagesKeypadDataSource = new MessagesKeypad8000DataSource();
        }
        /// <summary>
        /// The explicit cast lets a null result through but throws InvalidCastException if the data
        /// source returns any other type.
        /// </summary>
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _messagesKeypadDataSource.ReadData();

        public async Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            await _messagesKeypadDataSource.SaveData(messagesWrapper);
    }
}
