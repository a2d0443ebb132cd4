/*
 * Reads a CommunicationWrapper, but saves untyped arguments and returns an untyped result.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationProtocol1Repository
    {
        Task<CommunicationWrapper> ReadData();
        Task<object> SaveData(object args);
    }
}
