/*
 * Wraps a single data source that is the same for every panel. Reads are forwarded with an 'as'
 * cast, and the source's save task is returned directly.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.Fxo8000;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.Fxo8000
{
    public class Fxo8000RepositoryImpl : IFxo8000Repository
    {
        IDataSource _fxo8000DataSource;
        ISocketCommunicationService _socketCommunicationService;

        public Fxo8000RepositoryImpl()
        {
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            // No model check is made here; this source is used whichever panel is connected.
            _fxo8000DataSource = new Fxo80002018DataSource();
        }

        public async Task<Fxo8000Entity> ReadData()
        {
            return await _fxo8000DataSource.ReadData() as Fxo8000Entity;
        }

        public Task<bool> SaveData(Fxo8000Entity fxo8000Entity)
        {
            // The task is returned without await, so any fault reaches the caller inside that same
            // task.
            return _fxo8000DataSource.SaveData(fxo8000Entity);
        }
    }
}
