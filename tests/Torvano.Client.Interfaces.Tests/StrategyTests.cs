/*
 * Checks that the default strategy objects keep what is written through their interfaces and start
 * with their flags off. Each test creates its own object, so no state is shared between them.
 */
namespace Torvano.Client.Interfaces.Tests
{
    using System.Drawing;
    using Xunit;

    /// <summary>
    /// The default strategies a customer adapter hands to the UI, read through their interfaces.
    /// </summary>
    public class StrategyTests
    {
        [Fact]
        public void GoldStrategyReadsBackItsSettingsThroughTheInterface()
        {
            IGoldStrategy gold = new GoldStrategy
            {
                DictionaryCategory = 7,
                MenuTitle = "Favorites",
                SubMenuTitle = "Add to Favorites",
                PopupTitle = "Gold Notification"
            };

            Assert.Equal(7, gold.DictionaryCategory);
            Assert.Equal("Favorites", gold.MenuTitle);
            Assert.Equal("Add to Favorites", gold.SubMenuTitle);
            Assert.Equal("Gold Notification", gold.PopupTitle);
            // NotifColImage is left out of the initializer, so it must still be null before it is
            // assigned.
            Assert.Null(gold.NotifColImage);

            // A 2 by 2 bitmap is enough, since the test only checks that the same instance comes
            // back; the using block disposes it after the check.
            using (var image = new Bitmap(2, 2))
            {
                gold.NotifColImage = image;
                Assert.Same(image, gold.NotifColImage);
            }
        }

        [Fact]
        public void LoginResponseWindowFlagsAreOffAndSetOneByOne()
        {
            ILoginResponseWindowStrategy window = new LoginResponseWindowStrategy();
            Assert.False(window.IsShowComissions);
            Assert.False(window.IsShowDisclaimer);

            window.IsShowComissions = true;
            Assert.True(window.IsShowComissions);
            Assert.False(window.IsShowDisclaimer);

            // Turning commissions back off before setting the disclaimer shows that the two flags
            // are stored separately in both directions.
            window.IsShowComissions = false;
            window.IsShowDisclaimer = true;
            Assert.False(window.IsShowComissions);
            Assert.True(window.IsShowDisclaimer);
        }

        [Fact]
        public void ShowFNTakeProfitIsOffUntilSet()
        {
            IShowFNTakeProfitStrategy takeProfit = new ShowFNTakeProfitStrategy();
            Assert.False(takeProfit.IsShowFNTakeProfit);

            takeProfit.IsShowFNTakeProfit = true;
            Assert.True(takeProfit.IsShowFNTakeProfit);
        }
    }
}
