/*
 * Untyped read and save contract; ReadData yields object, SaveData takes object.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources
{
	public interface IDataSource
    {
        Task<object> ReadData();
        Task<bool> SaveData(object data);
    }
}
