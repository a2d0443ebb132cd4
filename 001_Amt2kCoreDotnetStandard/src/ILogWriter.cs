/*
 * Accepts a message string for an implementation to write out.
 */
namespace Amt2k.Core.DotnetStandard
{
    public interface ILogWriter
    {
        void WriteLog(string message);
    }
}
