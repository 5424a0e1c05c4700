namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// A logger handed out by an <see cref="ILoggingProvider"/>.
    /// </summary>
    public interface ILogger
    {
    }
}
