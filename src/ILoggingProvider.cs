namespace Torvano.Client.Interfaces
{
    using System;

    /// <summary>
    /// Knows how to build a logger based on the result of a injection
    /// </summary>
    public interface ILoggingProvider
    {
        /// <summary>
        /// Returns a Logger created and initialized wiht the injection set with <see cref="ServiceLocator.InjectLogger"/>
        /// </summary>
        /// <param name="name">Name of the logger casted to string</param>
        /// <returns></returns>
        ILogger GetLogger(string name);

        /// <summary>
        /// Returns a Logger created and initialized wiht the injection set with <see cref="ServiceLocator.InjectLogger"/>
        /// </summary>
        /// <param name="type">A class type</param>
        /// <returns>A <see cref="ILogger"/> instance based on a <see cref="Type"/></returns>
        ILogger GetLogger(Type type);
    }
}
