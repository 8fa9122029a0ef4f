/*
 * Drives the Products, Ingredients and Ad-free screens of a TestPhone through taps, typing, picker
 * picks and alert answers, then asserts on the screen text and settings. Paid features are first
 * refused by the default stub store, shown by StoreMessage. Then a test puts a PaidStore in
 * CrossInAppBilling.Current and repeats the step. Some tests reach past the screen: to view models
 * through the MainPage, to the product service through ServiceLocator, and to a private event by
 * reflection. Others start a second phone on the same home folder to check what persists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CommonServiceLocator;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using IngredientsScanner.ViewModels;
using Plugin.InAppBilling;
using Xamarin.Forms;
using Xunit;

namespace IngredientsScanner.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// This is the alert shown when a purchase comes back unpaid, with its OK button.
        /// </summary>
        const string StoreMessage = "alert: Food Scanner: Unable to process payment. Please try again. [OK]";

        static string[] Rows(string screen) => screen.Split('\n').Where(l => l.Contains("row: ")).Select(l => l.Substring(l.IndexOf("row: ") + 5)).ToArray();

        /// <summary>
        /// Each ingredient name becomes one ProductIngredient of the new product.
        /// </summary>
        static Product Product(string name, params string[] ingredients) =>
            new Product { Name = name, Ingredients = ingredients.Select(i => new ProductIngredient { Name = i }).ToList() };

        /// <summary>
        /// Reads the private NewAllergenArrived event's field by reflection and lists each
        /// handler's target. With no handler the field is null, giving an empty list. If the event
        /// is renamed, GetField returns null and this throws.
        /// </summary>
        static IEnumerable<object> AllergenListeners(IProductIngredientsService service) =>
            ((Delegate)typeof(ProductIngredientsService).GetField("NewAllergenArrived", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(service))?.GetInvocationList().Select(d => d.Target) ?? new object[0];

        [Fact]
        public void ProductsAreListedSearchedOpenedAndDeletedOnlyAfterAYes()
        {
            // The first phone only saves two products. The second phone starts on the same home
            // folder and must load them.
            string home;
            using (var first = new TestPhone())
            {
                home = first.Home;
                var saved = ServiceLocator.Current.GetInstance<IProductIngredientsService>();
                Task.Run(async () =>
                {
                    await saved.AddProductAsync(Product("Muesli", "oats", "Sugar"));
                    await saved.AddProductAsync(Product("Crisps", "salt"));
                }).Wait();
            }
            using (var phone = new TestPhone(home))
            {
                var service = ServiceLocator.Current.GetInstance<IProductIngredientsService>();
                // Products loaded at the start reach the list even before its tab is shown.
                var products = (ProductIngredientsViewModel)((MainPage)((NavigationPage)phone.Phone.App.MainPage).RootPage).Children[1].BindingContext;
                // Products are expected in name order, Crisps before Muesli.
                Assert.Equal(new[] { "Crisps", "Muesli" }, products.FilteredProducts.Select(p => p.Name));
                Assert.Equal(new[] { "Crisps", "Muesli" }, Rows(phone.Tap("Products")));
                // The search ignores case.
                phone.Type("Type to search", "MUE");
                Assert.Equal(new[] { "Muesli" }, Rows(phone.Screen));
                var ingredients = phone.Tap("Muesli");
                Assert.Contains("==== Muesli ====", ingredients);
                // "Sugar" is listed lowercased and ahead of "oats". The fa-question icon is
                // expected on the product's screen.
                Assert.Equal(new[] { "sugar", "oats" }, Rows(ingredients));
                Assert.Contains("icon fa-question", ingredients);
                // A new allergen leaves the product's own list shown, and no closed list listens.
                Task.Run(() => service.AddAllergenAsync(new UserIngredient { Name = "cashews", HazardId = 4 })).Wait();
                // "wait 0" lets no time pass but shows the screen after the allergen was added.
                // The rows stay the same.
                Assert.Equal(new[] { "sugar", "oats" }, Rows(phone.Do("wait 0")));
                phone.Do("back");
                // After the product's page closes, none of its IngredientsViewModel instances may
                // still be a listener.
                Assert.DoesNotContain(AllergenListeners(service), l => l is IngredientsViewModel);
                phone.Type("Type to search", "");
                phone.Tap("Edit");
                phone.Tap("Select All");
                phone.Tap("Delete");
                // Cancel on the delete question keeps both products.
                phone.Do("answer Cancel");
                Assert.Equal(new[] { "Crisps", "Muesli" }, Rows(phone.Screen));
                // OK deletes every selected product. Then the empty-list message shows, and the
                // service returns no products.
                phone.Tap("Delete");
                Assert.Contains("You have to scan and save at least one product.", phone.Do("answer OK"));
                Assert.Empty(Task.Run(service.GetProductsAsync).Result);
            }
        }

        [Fact]
        public void IngredientSearchShowsNothingUntilATermIsTypedThenMatchesByHazardAndName()
        {
            using (var phone = new TestPhone())
            {
                // Before any term is typed the list stays empty.
                Assert.Empty(Rows(phone.Tap("Ingredients")));
                Assert.Equal(new[] { "palm oil", "rapeseed oil", "sunflower oil" }, Rows(phone.Type("Type to search", "oil")));
                phone.Tap("palm oil");
                phone.Tap("rapeseed oil");
                // Palm oil has its own Wikipedia link. Rapeseed oil, which has none, gets a Google
                // search with the space written as "+".
                Assert.Contains("open https://en.wikipedia.org/wiki/Palm_oil", phone.Output.ToString());
                Assert.Contains("open https://www.google.com/search?q=rapeseed+oil", phone.Output.ToString());
            }
        }

        [Fact]
        public void AllergensNeedTheirPurchaseThenTheWizardAndPopupAddThemAndDeleteRemovesThem()
        {
            using (var phone = new TestPhone())
            {
                phone.Tap("Ingredients");
                // Unpaid, the Allergens step only shows the store alert, and the setting stays
                // off.
                Assert.Contains(StoreMessage, phone.Tap("Allergens"));
                phone.Do("answer OK");
                Assert.False(phone.Settings.IsAllergensEnabled);

                // From here every purchase comes back paid.
                CrossInAppBilling.Current = new PaidStore();
                Assert.Contains("==== Allergen Categories ====", phone.Tap("Allergens"));
                Assert.True(phone.Settings.IsAllergensEnabled);
                // Selecting Milk and saving adds Milk's four default names and stores "Milk" as
                // the selected categories.
                phone.Tap("Milk");
                Assert.Equal(new[] { "butter", "milk", "skimmed milk powder", "whey" }, Rows(phone.Tap("Save")));
                Assert.Equal("Milk", phone.Settings.SelectedAllergenCategories);

                // A name of one space is refused. "Cashews" is stored lowercased, with the
                // Allergen hazard.
                phone.Tap("fa-plus");
                phone.Type("Enter name of food allergen", " ");
                Assert.Contains("The field can't be empty", phone.Tap("Save"));
                phone.Type("Enter name of food allergen", "Cashews");
                Assert.Contains("row: cashews", phone.Tap("Save"));
                Assert.Equal("Allergen", new IngredientsService().GetExactIngredient("cashews").Hazard.Name);

                // "milk" matches "milk" and "skimmed milk powder", and both are deleted. Butter
                // and whey, also Milk defaults, stay.
                phone.Type("Type to search", "milk");
                phone.Tap("Edit");
                phone.Tap("Select All");
                phone.Tap("Delete");
                phone.Do("answer OK");
                Assert.Empty(Rows(phone.Screen));
                Assert.Equal(new[] { "butter", "cashews", "whey" }, Rows(phone.Type("Type to search", "")));

                // Unselecting Milk removes its remaining defaults but keeps the user's own
                // cashews, and the stored selection becomes empty.
                phone.Tap("Categories");
                phone.Tap("Milk");
                Assert.Equal(new[] { "cashews" }, Rows(phone.Tap("Save")));
                Assert.Equal("", phone.Settings.SelectedAllergenCategories);

                // Soy sauce is a default of both Cereals and Soya: added once, kept while Soya stays.
                phone.Tap("Categories");
                // Soya stays selected, so after Cereals is unselected only Soya's defaults remain
                // beside cashews.
                phone.Tap("Cereals");
                phone.Tap("Soya");
                phone.Tap("Save");
                phone.Tap("Categories");
                phone.Tap("Cereals");
                Assert.Equal(new[] { "cashews", "soy lecithin", "soy sauce", "soya beans" }, Rows(phone.Tap("Save")));
            }
        }

        [Fact]
        public void CustomIngredientsNeedTheirPurchaseThenAreAddedWithTheHazardPicked()
        {
            using (var phone = new TestPhone())
            {
                phone.Tap("Ingredients");
                // The custom-ingredients toolbar step is refused just like Allergens until paid.
                Assert.Contains(StoreMessage, phone.Tap("toolbar Ingredients"));
                phone.Do("answer OK");

                CrossInAppBilling.Current = new PaidStore();
                var screen = phone.Tap("toolbar Ingredients");
                Assert.Contains("==== Your Custom Ingredients ====", screen);
                // This screen has no Categories button, unlike the allergen screen.
                Assert.DoesNotContain("Categories", screen);
                phone.Tap("fa-plus");
                // The pick step takes the picker's number from phone.Phone.Number and an index.
                // Index 2 gives the High hazard (asserted below) and the warning-triangle icon.
                phone.Do("pick " + phone.Phone.Number("picker") + " 2");
                phone.Type("Enter name of food ingredient", "Glitter");
                Assert.Contains("row: glitter", phone.Tap("Save"));
                Assert.Contains("icon fa-exclamation-triangle", phone.Screen);
                Assert.Equal("High", new IngredientsService().GetExactIngredient("glitter").Hazard.Name);
            }
        }

        [Fact]
        public void AdFreeLanguagesAndPaymentStayBehindTheirPurchase()
        {
            using (var phone = new TestPhone())
            {
                var screen = phone.Tap("Ad-free");
                Assert.DoesNotContain("Restore payment", screen);
                // Unpaid, picking index 5 shows the store alert, and OK leaves English shown.
                Assert.Contains(StoreMessage, phone.Do("pick " + phone.Phone.Number("picker") + " 5"));
                Assert.Contains("🇺🇸 English (picker", phone.Do("answer OK"));
                Assert.Contains(StoreMessage, phone.Tap("One-time payment"));
                phone.Do("answer OK");
                Assert.False(phone.Settings.IsAdFree);

                CrossInAppBilling.Current = new PaidStore();
                // Paid, index 5 is German and is stored as SelectedLanguage 5.
                Assert.Contains("🇩🇪 German (picker", phone.Do("pick " + phone.Phone.Number("picker") + " 5"));
                Assert.Equal(5, phone.Settings.SelectedLanguage);
                Assert.Contains("Thank you for your purchase!", phone.Tap("One-time payment"));
                phone.Do("answer OK");
                Assert.True(phone.Settings.IsAdFree);
                phone.Tap("Ingredients");
                // With German chosen, ingredient names are searched in German.
                Assert.Equal(new[] { "meersalz", "salz" }, Rows(phone.Type("Type to search", "salz")));
            }
        }

        [Fact]
        public void RatePromptShowsOnListedRunCountsUntilRated()
        {
            // One home folder serves all three starts, so the rating saved at one start carries to
            // the next.
            var home = Directory.CreateTempSubdirectory("phone").FullName;
            // Each pair is the RunCount written before a start and the answer given to the prompt;
            // null means no prompt is expected.
            foreach (var (runCount, answer) in new[] { (3, "Later"), (6, "Rate now"), (14, null) })
            {
                Directory.CreateDirectory(Path.Combine(home, "Documents"));
                var properties = Path.Combine(home, "Documents", "app.properties");
                // All lines except RunCount are kept, IsRated among them. The new count is then
                // appended as a tab-separated name, type and value.
                File.WriteAllLines(properties, File.Exists(properties) ? File.ReadAllLines(properties).Where(l => !l.StartsWith("RunCount")) : new string[0]);
                File.AppendAllText(properties, "RunCount\tint\t" + runCount + "\n");
                using (var phone = new TestPhone(home))
                {
                    Assert.Equal(answer != null, phone.Screen.Contains("alert: Please Rate Our App"));
                    if (answer != null)
                        phone.Do("answer " + answer);
                    // Only "Rate now" opens the app's store page. Only "Later" leaves IsRated
                    // false, so at count 14 the rating from the start before keeps the prompt
                    // away.
                    Assert.Equal(answer == "Rate now", phone.Output.ToString().Contains("open https://play.google.com/store/apps/details?id=com.midanex.foodscanner"));
                    Assert.Equal(answer != "Later", phone.Settings.IsRated);
                }
            }
        }
    }
}
