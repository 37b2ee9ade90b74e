/*
 * Declares a parameterless callback delegate and a logger interface with categorized lines,
 * flushing and indentation.
 */
namespace DC_Core
{
    public delegate void InterruptionHandler();
    public interface ILogger
    {
        void WriteLine(string txt, int category = 0, bool flush = true);
        void Flush();
        void Close();
        int IndentationValue { get; set; }
    }
}
