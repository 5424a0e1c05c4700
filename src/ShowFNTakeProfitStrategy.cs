/*
 * Plain holder for that flag, which stays false until a caller sets it.
 */
namespace Torvano.Client.Interfaces
{
    public class ShowFNTakeProfitStrategy : IShowFNTakeProfitStrategy
    {
        public bool IsShowFNTakeProfit { get; set; }
    }
}
