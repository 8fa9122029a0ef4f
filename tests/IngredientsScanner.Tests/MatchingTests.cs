/*
 * Checks how IngredientsService maps label text parts to ingredients from the built-in list, and
 * how IngredientList turns hazard numbers and saved allergens into hazards. Every test runs its
 * calls inside a using TestPhone block. The last test gets the product service through
 * ServiceLocator and reloads the list after each save, so the saved allergens show in the reload.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CommonServiceLocator;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using Xunit;

namespace IngredientsScanner.Tests
{
    public class MatchingTests
    {
        /// <summary>
        /// A fresh service matches the parts and only the names are kept. The array's length
        /// therefore shows repeats and misses too.
        /// </summary>
        static string[] Names(params string[] parts) => new IngredientsService().GetIngredients(parts).Select(i => i.Name).ToArray();

        [Fact]
        public void PartsMatchExactlyOrBySlashAndBracketSplitsAndTheHighestScore()
        {
            using (new TestPhone())
            {
                // "sugar" and "Sugar" are expected to give one entry, and the unlisted "beetroot"
                // none at all.
                Assert.Equal(new[] { "sugar" }, Names("sugar", "Sugar", "beetroot"));
                // The name inside the brackets is matched, not the outer word "emulsifier".
                Assert.Equal(new[] { "soy lecithin" }, Names("emulsifier (soy lecithin)"));
                // Both words of "palm oil" are in the part, so it scores above "salt" and "sea salt".
                Assert.Equal(new[] { "palm oil", "palm oil" }, Names("palm oil", "palm/oil/salt"));
                // A tie goes to the later candidate.
                Assert.Equal(new[] { "sugar" }, Names("salt/sugar"));
            }
        }

        [Fact]
        public void AHighMatchMissingFromTheTextFallsBackToTheLongestNameInIt()
        {
            using (new TestPhone())
            {
                // Alone, "oil/palm" finds nothing (next line). Here it gets "rapeseed oil" because
                // that name appears in the text of another part.
                Assert.Equal(new[] { "rapeseed oil", "rapeseed oil" }, Names("rapeseed oil", "oil/palm"));
                Assert.Empty(Names("oil/palm"));
            }
        }

        [Fact]
        public void WithNoDelimiterTheLongestNameFoundInTheWholeTextWins()
        {
            using (new TestPhone())
            {
                // Neither "cocoa" nor "butter" alone wins; the longer name made of both words
                // does. It is expected twice, and "xyz" adds nothing.
                var found = new IngredientsService().GetIngredientsWithNoDeliminate(new[] { "cocoa", "butter", "xyz" });
                Assert.Equal(new[] { "cocoa butter", "cocoa butter" }, found.Select(i => i.Name));
            }
        }

        [Fact]
        public void UnmatchedNamesGiveAnUnknownIngredientAndExactLookupIgnoresCase()
        {
            using (new TestPhone())
            {
                var service = new IngredientsService();
                // The exact lookup of "SUGAR" finds the lowercase listed name.
                Assert.Equal("sugar", service.GetExactIngredient("SUGAR").Name);
                // Both the exact and the fuzzy lookup are expected to keep the asked name and
                // attach a hazard named "Unknown" with Id 0.
                foreach (var unknown in new[] { service.GetExactIngredient("beetroot"), service.GetIngredient("beetroot") })
                {
                    Assert.Equal("beetroot", unknown.Name);
                    Assert.Equal("Unknown", unknown.Hazard.Name);
                    Assert.Equal(0, unknown.Hazard.Id);
                }
            }
        }

        [Fact]
        public void TheListMapsHazardIndexesToHazardsAndASavedAllergenOverridesOrAdds()
        {
            using (new TestPhone())
            {
                // ToDictionary throws on a repeated key, so this line also expects every listed
                // name to be unique.
                var hazards = IngredientList.GetIngredients().ToDictionary(i => i.Name, i => i.Hazard.Name);
                // One sample per hazard: salt Low, sugar Medium, aspartame High, peanuts Allergen.
                Assert.Equal(new[] { "Low", "Medium", "High", "Allergen" }, new[] { hazards["salt"], hazards["sugar"], hazards["aspartame"], hazards["peanuts"] });
                var service = ServiceLocator.Current.GetInstance<IProductIngredientsService>();
                // Each save is awaited through Task.Run and Wait, so the next reload sees it.
                // Later asserts show that HazardId 4 reads Allergen, overriding sugar's listed
                // Medium, and that 3 reads High for the newly added cashews.
                Task.Run(() => service.AddAllergenAsync(new UserIngredient { Name = "sugar", HazardId = 4 })).Wait();
                Task.Run(() => service.AddAllergenAsync(new UserIngredient { Name = "cashews", HazardId = 3 })).Wait();
                var reloaded = IngredientList.GetIngredients();
                Assert.Equal("Allergen", reloaded.Single(i => i.Name == "sugar").Hazard.Name);
                Assert.Equal("High", reloaded.Single(i => i.Name == "cashews").Hazard.Name);
                // A saved hazard outside 1-4 fails the load instead of hanging it.
                Task.Run(() => service.AddAllergenAsync(new UserIngredient { Name = "glitter", HazardId = 5 })).Wait();
                // Loading on the thread pool lets Wait time out. A fault in the load comes out of
                // Wait wrapped in an AggregateException; a hang instead returns false after 10 s,
                // and Assert.Throws fails.
                var failing = Task.Run(() => IngredientList.GetIngredients());
                Assert.Throws<AggregateException>(() => failing.Wait(10000));
            }
        }
    }
}
