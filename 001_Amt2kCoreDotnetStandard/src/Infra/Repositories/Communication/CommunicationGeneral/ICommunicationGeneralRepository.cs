/*
 * Reads and saves general communication settings as a CommunicationWrapper, with a bool result
 * from saving.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Communication.CommunicationGeneral
{
    public interface ICommunicationGeneralRepository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
