/*
 * Reads a code asynchronously as a string, and generates one synchronously.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IBarCodeService
    {
        Task<string> ReadCode();
        string GenerateCode();
    }
}
