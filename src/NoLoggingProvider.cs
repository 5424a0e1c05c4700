using System;

namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// The method <see cref="GetLogger(string)"/> and <see cref="GetLogger(Type)"/> will return a NoLogger implmentation.
    /// This should be used as a template to create a new provider injected to the bootsrap.
    /// To set this as an internal implementation during development put this code inside app constructor.
    /// <code>ServiceLocator.GetInstance().InjectLogger(new NoLoggingProvider());</code> 
    /// </summary>
    public class NoLoggingProvider : ILoggingProvider
    {
        /// <summary>
        /// The single NoLogger instance is shared, so every caller gets the same logger whatever
        /// name or type it asks for.
        /// </summary>
        private ILogger m_Logger;
        public NoLoggingProvider()
        {
            // Created once here, so repeated GetLogger calls allocate nothing and never return
            // null.
            this.m_Logger = new NoLogger();
        }


        /// <summary>
        /// The name is ignored; the call succeeds for any value, including null or empty.
        /// </summary>
        public ILogger GetLogger(string name)
        {
            return m_Logger;
        }

        /// <summary>
        /// The type is ignored as well, so null is accepted and gets the same shared logger.
        /// </summary>
        public ILogger GetLogger(Type type)
        {
            return m_Logger;
        }
    }
}
