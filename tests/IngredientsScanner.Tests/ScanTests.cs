/*
 * Tests scanning end to end. Label draws text lines into a PNG in a fresh folder, and TestPhone
 * uses that folder as its camera. The tests tap screen labels, let time pass with "wait N", and
 * read the screen text: "chart:" for hazard counts, "row:" for list entries and "alert:" for
 * dialogs. Scanned gives a phone that has already scanned a five-ingredient label.
 */
using System.IO;
using System.Linq;
using IngredientsScanner.Database;
using IngredientsScanner.ViewModels;
using Rg.Plugins.Popup.Services;
using SkiaSharp;
using Xunit;

namespace IngredientsScanner.Tests
{
    public class ScanTests
    {
        /// <summary>A camera folder holding one label picture with these lines.</summary>
        public static string Label(params string[] lines)
        {
            // Each call gets its own new temp folder, so the camera sees only this one picture.
            var folder = Directory.CreateTempSubdirectory("camera").FullName;
            // The height leaves a 60 px top and 50 px per line. Two lines give 900×160, with text
            // baselines at 60 and 110.
            using (var bitmap = new SKBitmap(900, 60 + lines.Length * 50))
            using (var canvas = new SKCanvas(bitmap))
            using (var paint = new SKPaint { Color = SKColors.Black, TextSize = 36, IsAntialias = true, Typeface = SKTypeface.FromFamilyName("DejaVu Sans") })
            {
                canvas.Clear(SKColors.White);
                for (var i = 0; i < lines.Length; i++)
                    canvas.DrawText(lines[i], 20, 60 + i * 50, paint);
                using (var data = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Png, 100))
                    File.WriteAllBytes(Path.Combine(folder, "label.png"), data.ToArray());
            }
            return folder;
        }

        /// <summary>
        /// The label holds five listed names over two lines, so one picture covers all four
        /// hazards.
        /// </summary>
        static TestPhone Scanned()
        {
            var phone = new TestPhone(cameraFolder: Label("sugar, salt, palm oil,", "hazelnuts, sodium benzoate"));
            phone.Tap("Start scanning");
            // This lets the scan run before the chart is read.
            phone.Do("wait 6");
            return phone;
        }

        [Fact]
        public void ScanCountsEachMatchedIngredientUnderItsHazardOnTheChartAndCloseStops()
        {
            using (var phone = Scanned())
            {
                // Five matches counted by hazard: palm oil and sugar are Medium, salt Low,
                // hazelnuts Allergen, sodium benzoate High.
                Assert.Contains("chart: Medium 2, Low 1, Allergen 1, High 1", phone.Screen);
                Assert.DoesNotContain("Point the camera", phone.Screen);
                Assert.Contains("Start scanning", phone.Tap("Close"));
            }
        }

        [Fact]
        public void AfterTenSecondsWithNothingMatchedScanningTriesHarder()
        {
            using (var phone = new TestPhone(cameraFolder: Label("Ingredients: cocoa butter")))
            {
                phone.Tap("Start scanning");
                // At 7 the chart still has no counts. At 14, past ten, the harder pass has matched
                // cocoa butter.
                Assert.Contains("chart: Low, Medium, High, Allergen", phone.Do("wait 7"));
                Assert.Contains("chart: Low 1", phone.Do("wait 7"));
            }
        }

        [Fact]
        public void DetailsAreSortedByHazardThenNameSearchedAndOpenTheirLinkOrAWebSearch()
        {
            using (var phone = Scanned())
            {
                // The text after "row: " is kept from each list line.
                var rows = phone.Tap("chart").Split('\n').Where(l => l.Contains("row:")).Select(l => l.Substring(l.IndexOf("row: ") + 5)).ToArray();
                // Rows come from the highest hazard down (Allergen, High, Medium, Low), and names
                // sort within a hazard: palm oil before sugar.
                Assert.Equal(new[] { "hazelnuts", "sodium benzoate", "palm oil", "sugar", "salt" }, rows);
                // "SU" filters regardless of case and hides palm oil.
                phone.Type("Type to search", "SU");
                Assert.DoesNotContain("palm oil", phone.Screen);
                // Sugar has its own link and opens a Wikipedia page. Hazelnuts has none and opens
                // a Google search for its name.
                phone.Tap("sugar");
                phone.Type("Type to search", "");
                phone.Tap("hazelnuts");
                Assert.Contains("open https://en.wikipedia.org/wiki/Sugar", phone.Output.ToString());
                Assert.Contains("open https://www.google.com/search?q=hazelnuts", phone.Output.ToString());
            }
        }

        [Fact]
        public void SaveWarnsOnAnEmptyScanRefusesABlankNameAndSavesANamedProduct()
        {
            using (var phone = new TestPhone(cameraFolder: Label("sugar, salt")))
            {
                phone.Tap("Start scanning");
                // Saving before anything is matched only warns. "answer OK" closes the alert and
                // the scan goes on.
                Assert.Contains("alert: Warning: Ingredients list shouldn't be empty", phone.Tap("Save"));
                phone.Do("answer OK");
                phone.Do("wait 6");
                phone.Tap("Save");
                // A name of only spaces counts as blank.
                phone.Type("Enter the name of food product", "  ");
                Assert.Contains("The field can't be empty", phone.Tap("Save"));
                phone.Type("Enter the name of food product", "Crisps");
                // A binding that clears the name to null leaves it refused as blank.
                ((SaveProductPopupViewModel)PopupNavigation.Instance.PopupStack.Last().BindingContext).Name = null;
                Assert.Contains("The field can't be empty", phone.Tap("Save"));
                phone.Type("Enter the name of food product", "Crisps");
                phone.Tap("Save");
                Assert.DoesNotContain("Enter the name of food product", phone.Screen);
                // The saved ingredient names are read straight from the database and sorted, since
                // their stored order is not asserted.
                using (var context = new ProductIngredientsContext())
                    Assert.Equal(new[] { "salt", "sugar" }, context.ProductIngredients.Select(i => i.Name).OrderBy(n => n).ToArray());
                // Going back leaves the popup's page, so the Products tab can show the new
                // product.
                phone.Do("back");
                Assert.Contains("row: Crisps", phone.Tap("Products"));
            }
        }
    }
}
