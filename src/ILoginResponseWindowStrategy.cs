namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// Returned by IResourceAdapter.GetLoginResponseWindowStrategy; both flags are writable, so
    /// callers can change what the welcome window shows at run time.
    /// </summary>
    public interface ILoginResponseWindowStrategy
    {
        /// <summary>
        /// Indicates if login welcome window should contain fee's and fixed commissions.
        /// </summary>
        bool IsShowComissions { get; set; }

        /// <summary>
        /// Indicates if login welcome window should contain disclaimer messages.
        /// </summary>
        bool IsShowDisclaimer { get; set; }
    }
}
