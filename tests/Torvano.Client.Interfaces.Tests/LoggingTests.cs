namespace Torvano.Client.Interfaces.Tests
{
    using Xunit;

    /// <summary>
    /// The default provider hands out its one NoLogger whatever it is asked for.
    /// </summary>
    public class LoggingTests
    {
        [Fact]
        public void NoLoggingProviderGivesTheSameNoLoggerForNameTypeAndNull()
        {
            ILoggingProvider provider = new NoLoggingProvider();

            ILogger logger = provider.GetLogger("Orders");

            Assert.IsType<NoLogger>(logger);
            Assert.Same(logger, provider.GetLogger(typeof(LoggingTests)));
            Assert.Same(logger, provider.GetLogger((string)null));
        }
    }
}
