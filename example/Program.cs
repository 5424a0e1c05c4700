/*
 * Builds one default logging provider and three default strategy objects, sets a few of their
 * values, and writes each value back to the console through its interface.
 */
using System;
using Torvano.Client.Interfaces;

namespace Example
{
    /// <summary>
    /// Uses the library's default classes the way one customer's part of the client would.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ILoggingProvider loggingProvider = new NoLoggingProvider();
            ILogger logger = loggingProvider.GetLogger(typeof(Program));
            // Prints the runtime type name, so the output shows which logger class the provider
            // returned rather than the interface type.
            Console.WriteLine("Logger: " + logger.GetType().Name);

            IGoldStrategy gold = new GoldStrategy
            {
                DictionaryCategory = 12,
                MenuTitle = "Favorites",
                SubMenuTitle = "Add to Favorites",
                PopupTitle = "Gold Notification"
            };
            Console.WriteLine("Gold category " + gold.DictionaryCategory + ": " + gold.MenuTitle + " / " + gold.SubMenuTitle + " / " + gold.PopupTitle);

            ILoginResponseWindowStrategy welcome = new LoginResponseWindowStrategy();
            welcome.IsShowComissions = true;
            // The disclaimer flag is never set here, so the line prints the value the object
            // starts with.
            Console.WriteLine("Welcome window: commissions " + welcome.IsShowComissions + ", disclaimer " + welcome.IsShowDisclaimer);

            IShowFNTakeProfitStrategy takeProfit = new ShowFNTakeProfitStrategy();
            takeProfit.IsShowFNTakeProfit = true;
            Console.WriteLine("FN take-profit: " + takeProfit.IsShowFNTakeProfit);
        }
    }
}
