namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// The logger returned by <see cref="NoLoggingProvider"/>; it logs nothing.
    /// </summary>
    public class NoLogger : ILogger
    {
    }
}
