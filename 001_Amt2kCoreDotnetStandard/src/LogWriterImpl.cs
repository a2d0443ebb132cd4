/*
 * Implements ILogWriter with a WriteLog that discards every message.
 */
namespace Amt2k.Core.DotnetStandard
{
    public class LogWriterImpl : ILogWriter
    {
        public LogWriterImpl()
        {
        }

        public void WriteLog(string message)
        {
        }
    }
}
