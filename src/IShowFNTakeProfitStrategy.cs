/*
 * Declares the one flag returned by IResourceAdapter.GetShowFNTakeProfit for each customer.
 */
namespace Torvano.Client.Interfaces
{
    public interface IShowFNTakeProfitStrategy
    {
        bool IsShowFNTakeProfit { get; set; }
    }
}
