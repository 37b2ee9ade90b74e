/*
 * Implements ILogger with no-op members; IndentationValue always reads 4 and ignores assignments.
 */
namespace DC_Core
{
    public class NullLogger : ILogger
    {
        int ILogger.IndentationValue { get { return 4; } set { } }

        void ILogger.Close() { }

        void ILogger.Flush() { }

        void ILogger.WriteLine(string txt, int category, bool flush) { }
    }
}
