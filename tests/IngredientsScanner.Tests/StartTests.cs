/*
 * Checks a first start: it shows the four tabs with Scan chosen, creates an empty database, and
 * sets a run count. The next start on the same home folder adds one to that count.
 */
using System.Linq;
using IngredientsScanner.Database;
using Xunit;

namespace IngredientsScanner.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheTabsMakesTheDatabaseAndCountsEachStart()
        {
            string home;
            using (var phone = new TestPhone())
            {
                home = phone.Home;
                // The star marks the chosen tab.
                Assert.Contains("tabs: [1] Scan* [2] Products [3] Ingredients [4] Ad-free", phone.Screen);
                Assert.Contains("Start scanning", phone.Screen);
                using (var context = new ProductIngredientsContext())
                    Assert.Equal(0, context.Products.Count() + context.ProductIngredients.Count() + context.UserIngredients.Count());
                // A fresh home folder already reads 2 after its first start.
                Assert.Equal(2, phone.Settings.RunCount);
                // With nothing saved, the Products tab shows this message.
                Assert.Contains("You have to scan and save at least one product.", phone.Tap("Products"));
            }
            // The same home folder started again reads one more.
            using (var phone = new TestPhone(home))
                Assert.Equal(3, phone.Settings.RunCount);
        }
    }
}
