/*
 * xUnit tests that check two classes of the same name in different namespaces the same way. Each
 * starts with zero amounts and false, then reads back assigned values unchanged, including a
 * negative cost.
 */
using Xunit;

namespace Tests
{
    public class BratelixCreditQuoteTests
    {
        [Fact]
        public void CalviVanQuoteStoresWhatIsSetUnchecked()
        {
            var quote = new CalviVan.utils.BratelixCreditQuote();
            // Comparing value tuples checks all three properties in one assertion.
            Assert.Equal((0m, 0m, false), (quote.Cost, quote.Credit, quote.SpecialPrice));

            // A negative cost and a credit larger than the cost are kept as set, so the setters
            // are not expected to reject or clamp either value.
            quote.Cost = -5.25m;
            quote.Credit = 40m;
            quote.SpecialPrice = true;
            Assert.Equal((-5.25m, 40m, true), (quote.Cost, quote.Credit, quote.SpecialPrice));
        }

        [Fact]
        public void PelnoLinQuoteStoresWhatIsSetUnchecked()
        {
            var quote = new PelnoLin.CreditSkin.utils.BratelixCreditQuote();
            Assert.Equal((0m, 0m, false), (quote.Cost, quote.Credit, quote.SpecialPrice));

            quote.Cost = -5.25m;
            quote.Credit = 40m;
            quote.SpecialPrice = true;
            Assert.Equal((-5.25m, 40m, true), (quote.Cost, quote.Credit, quote.SpecialPrice));
        }
    }
}
