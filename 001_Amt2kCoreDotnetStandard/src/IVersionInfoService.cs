/*
 * Exposes one synchronous call that returns a version as a string.
 */
namespace Amt2k.Core.DotnetStandard
{
    public interface IVersionInfoService
    {
        string GetVersion();
    }
}
