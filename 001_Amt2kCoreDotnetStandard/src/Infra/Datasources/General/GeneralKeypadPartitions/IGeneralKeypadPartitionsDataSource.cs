/*
 * Data-source layer for keypad partitions; reading is typed, but SaveData accepts any object.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralKeypadPartitions
{
    interface IGeneralKeypadPartitionsDataSource
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(object generalWrapper);
    }
}
