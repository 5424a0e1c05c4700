namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// Plain settable flags; both default to false, so the welcome window shows neither commissions
    /// nor disclaimers until a customer adapter sets them.
    /// </summary>
    public class LoginResponseWindowStrategy: ILoginResponseWindowStrategy
    {
        /// <summary>
        /// Indicates if login welcome window should contain fee's and fixed commissions.
        /// </summary>
        public bool IsShowComissions { get; set; }

        /// <summary>
        /// Indicates if login welcome window should contain disclaimer messages.
        /// </summary>
        public bool IsShowDisclaimer { get; set; }
    }
}
