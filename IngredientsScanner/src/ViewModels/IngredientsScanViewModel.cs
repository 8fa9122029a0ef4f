/*
 * Drives a live ingredient scan. BeginScanning fetches camera frames while IsScanning is set and
 * decodes each one to a bitmap for ProcessWithOCR. ProcessWithOCR encodes the bitmap as JPEG for
 * text recognition, splits the text on the separators and merges the matched ingredients into a
 * shared list. The matches are grouped by hazard into a donut chart; when there are none, a
 * placeholder chart with one slice per hazard is shown instead. The background frame task and the
 * commands share the ingredients list and the separators under lockList. A ten-second timer
 * switches to looser matching if nothing has been found, and RescanCommand clears the results and
 * re-arms the timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using Microcharts;
using CommonServiceLocator;
using Rg.Plugins.Popup.Extensions;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using IngredientsScanner.Views;
using Entry = Microcharts.Entry;

namespace IngredientsScanner.ViewModels
{
    public class IngredientsScanViewModel : BaseViewModel
    {
        /// <summary>
        /// Set only through the Chart property, so the view is always notified of the replacement.
        /// </summary>
        Chart chart;
        bool showInfoText;
        readonly INavigation navigation;
        readonly IIngredientsService ingredientsService;
        readonly IProductIngredientsService productIngredientsService;
        readonly ISettings settings;
        /// <summary>
        /// Matched ingredients, kept unique by name in ProcessWithOCR and changed only under
        /// lockList.
        /// </summary>
        List<Ingredient> ingredients = new List<Ingredient>();
        /// <summary>
        /// Strings the recognised text is split on; "sugar,salt" gives "sugar" and "salt". In
        /// try-harder mode a plain space is appended, so "sea salt" also splits into "sea" and
        /// "salt" until RescanCommand removes it.
        /// </summary>
        readonly List<string> separators = new List<string>() { ",", " -", "- ", " - " };
        /// <summary>
        /// Set by the timer once ten seconds pass with no match; it makes ProcessWithOCR add the
        /// space separator and call GetIngredientsWithNoDeliminate instead of GetIngredients.
        /// </summary>
        bool shouldTryHarder;
        /// <summary>
        /// Guards ingredients and separators between the thread-pool frame task and the UI
        /// commands.
        /// </summary>
        readonly object lockList = new object();

        Command showIngredientsDetailCommand;
        Command rescanCommand;
        Command saveIngredientsCommand;
        /// <summary>
        /// Language picks from this list by position, so the order must match the indices stored in
        /// settings.SelectedLanguage.
        /// </summary>
        List<string> languages;

        public IngredientsScanViewModel(INavigation navigation, IIngredientsService ingredientsService, IProductIngredientsService productIngredientsService, ISettings settings)
        {
            this.navigation = navigation;
            this.ingredientsService = ingredientsService;
            this.productIngredientsService = productIngredientsService;
            showInfoText = true;

            // Chart is still null here, so SetEmptyChart skips its early return and builds the
            // placeholder.
            SetEmptyChart();
            // Arms the ten-second fallback as soon as the view model exists.
            StartAlternativeScanning();
            languages = new List<string>
            {
                "🇺🇸 English",
                "🇩🇰 Danish",
                "🇳🇱 Dutch",
                "🇫🇮 Finnish",
                "🇫🇷 French",
                "🇩🇪 German",
                "🇭🇺 Hungarian",
                "🇮🇹 Italian",
                "🇳🇴 Norwegian",
                "🇵🇱 Polish",
                "🇵🇹 Portuguese",
                "🇷🇴 Romanian",
                "🇪🇸 Spanish",
                "🇸🇪 Swedish",
                "🇹🇷 Turkish"
            };
            this.settings = settings;
        }

        /// <summary>
        /// BeginScanning checks this only between frames; OnCancel clears it.
        /// </summary>
        public bool IsScanning { get; set; }

        /// <summary>
        /// Hands copies wrapped as IngredientViewModel instances to the save popup. The
        /// empty check stops saving a product with no ingredients.
        /// </summary>
        public Command SaveIngredientsCommand => saveIngredientsCommand ?? (saveIngredientsCommand = new Command(() =>
        {
            if (ingredients.Count == 0)
            {
                ServiceLocator.Current.GetInstance<IDialogManagerService>().DisplayAlertAsync("Warning", "Ingredients list shouldn't be empty", "OK", "Cancel");
                return;
            }
            var navigation = ServiceLocator.Current.GetInstance<INavigation>();
            SaveProductPopupViewModel viewModel;
            // Copied under lockList, as a frame may be adding ingredients meanwhile.
            lock (lockList)
                viewModel = new SaveProductPopupViewModel(new List<IngredientViewModel>(ingredients.Select(i => new IngredientViewModel() { Model = i })), navigation, productIngredientsService);
            var view = new SaveProductPopupView() { BindingContext = viewModel };
            navigation.PushPopupAsync(view);
        }));

        /// <summary>
        /// Opens the full list view for the matches so far; the touch event argument is not used.
        /// </summary>
        public Command ShowIngredientsDetailCommand => showIngredientsDetailCommand ?? (showIngredientsDetailCommand = new Command<SKTouchEventArgs>(obj =>
        {
            IngredientsViewModel viewModel;
            // The view model copies the list, under lockList as a frame may be adding to it.
            lock (lockList)
                viewModel = new IngredientsViewModel(ingredients, ingredientsService, productIngredientsService);
            var view = new IngredientsView();
            view.BindingContext = viewModel;
            navigation.PushAsync(view);
        }));

        /// <summary>
        /// Clears results and re-arms the timer. The space separator is dropped so the next scan
        /// starts with normal splitting, but shouldTryHarder is not reset here. Runs under
        /// lockList, as a frame may be processed meanwhile.
        /// </summary>
        public Command RescanCommand => rescanCommand ?? (rescanCommand = new Command(() =>
        {
            lock (lockList)
            {
                ingredients.Clear();
                SetEmptyChart();
                StartAlternativeScanning();
                if (separators.Contains(" "))
                    separators.Remove(" ");
            }
        }));

        public Chart Chart
        {
            get => chart;
            set
            {
                chart = value;
                OnPropertyChanged("Chart");
            }
        }

        /// <summary>
        /// Index into languages, e.g. 0 gives the English entry and 2 the Dutch one; an index
        /// outside 0 to 14 throws.
        /// </summary>
        public string Language => languages[settings.SelectedLanguage];

        /// <summary>
        /// One-shot timer: the callback returns false, so it fires once, ten seconds after each
        /// call. If no ingredient has matched by then, shouldTryHarder is set and later frames use
        /// the looser splitting.
        /// </summary>
        void StartAlternativeScanning()
        {
            Device.StartTimer(TimeSpan.FromSeconds(10), () =>
            {
                if (ingredients.Count == 0)
                {
                    shouldTryHarder = true;
                }
                return false;
            });
        }

        public int ScreenWidth => (int)App.ScreenWidth;

        public bool ShowInfoText
        {
            get => showInfoText;
            set
            {
                showInfoText = value;
                OnPropertyChanged("ShowInfoText");
            }
        }

        /// <summary>
        /// Waits three seconds, then handles one frame at a time. Each frame runs on a thread-pool
        /// task that is awaited before the next frame is fetched, so frames are never recognised in
        /// parallel. A null frame is skipped and the loop tries again.
        /// </summary>
        public async Task BeginScanning()
        {
            await Task.Delay(3000);
            var cameraService = ServiceLocator.Current.GetInstance<ICameraService>();
            while (IsScanning)
            {
                await Task.Run(async () =>
                {
                    var cameraFrameBytes = await cameraService.GetFrame();
                    if (cameraFrameBytes != null)
                    {
                        using (var skCameraFrameBitmap = SKBitmap.Decode(cameraFrameBytes))
                        {
                            await ProcessWithOCR(skCameraFrameBitmap, cameraService);
                            if (Device.RuntimePlatform == Device.Android)
                            {
                                // On Android a full collection is forced after each frame, while
                                // the decoded bitmap is still inside its using block.
                                System.GC.Collect();
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Returns true only when recognition produced non-empty text.
        /// </summary>
        async Task<bool> ProcessWithOCR(SKBitmap bitmap, ICameraService cameraService)
        {
            var pixPtr = bitmap.GetPixels(out var length);

            // Row bytes are width times bytes per pixel, e.g. 1280 × 4 = 5120 for a 32-bit frame;
            // the image is then JPEG-encoded at quality 100 for recognition.
            using (var img = SKImage.FromPixels(bitmap.Info, pixPtr, bitmap.Width * bitmap.BytesPerPixel))
            using (var data = img.Encode(SKEncodedImageFormat.Jpeg, 100))
            {
                var inStream = data.AsStream();
                var imageText = await cameraService.GetMLText(inStream);

                if (!string.IsNullOrEmpty(imageText))
                {
                    var entries = new List<Entry>();
                    lock (lockList)
                    {
                        // The Contains check means the space is appended once, not on every later
                        // frame.
                        if (shouldTryHarder && !separators.Contains(" "))
                        {
                            separators.Add(" ");
                        }

                        var inputs = imageText.Split(separators.ToArray(), StringSplitOptions.RemoveEmptyEntries).Select(i => i.ToLowerInvariant()).ToArray();
                        // Matching stays inside the lock so the separators used and the list
                        // merged into can't change under a concurrent rescan.
                        var matchedIngredients = shouldTryHarder ? ingredientsService.GetIngredientsWithNoDeliminate(inputs) : ingredientsService.GetIngredients(inputs);
                        foreach (var ingredient in matchedIngredients)
                        {
                            // An ingredient already found on an earlier frame is not added again,
                            // so the chart counts distinct ingredients.
                            if (!ingredients.Any(i => i.Name == ingredient.Name))
                            {
                                ingredients.Add(ingredient);
                            }
                        }

                        // Groups every ingredient found so far, not just this frame's; three
                        // ingredients of one hazard and one of another give slices valued 3 and 1.
                        foreach (var groupItem in ingredients.GroupBy(i => i.Hazard))
                        {
                            entries.Add(new Entry(groupItem.Count())
                            {
                                Color = SKColor.Parse(groupItem.First().Hazard.Color),
                                Label = groupItem.First().Hazard.Name,
                                ValueLabel = groupItem.Count().ToString(),
                                TextColor = SKColors.White
                            });
                        }
                    }

                    // Chart and ShowInfoText raise binding notifications, so they are updated
                    // on the UI thread. entries is built inside the lock and only read here.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // entries is empty only when the ingredients list is. Once a match is
                        // shown the info text stays hidden, since a rescan does not set it back.
                        if (entries.Count > 0)
                        {
                            ShowInfoText = false;
                            Chart = new DonutChart { Entries = entries, BackgroundColor = SKColors.Transparent, LabelTextSize = 16 };
                        }
                        else SetEmptyChart();
                    });
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Ends the BeginScanning loop; a frame already being processed still finishes and may
        /// update the chart.
        /// </summary>
        protected override void OnCancel()
        {
            base.OnCancel();
            IsScanning = false;
        }

        /// <summary>
        /// Builds a placeholder with a slice of 1 per hazard from GetHazards. Placeholder entries
        /// have no ValueLabel while scan entries always do, so an empty first ValueLabel means the
        /// placeholder is already shown and is not rebuilt.
        /// </summary>
        void SetEmptyChart()
        {
            if (Chart != null && string.IsNullOrEmpty(Chart.Entries.First().ValueLabel))
                return;

            var entries = new List<Entry>();
            var hazards = ingredientsService.GetHazards();
            foreach (var h in hazards)
            {
                entries.Add(new Entry(1) { Color = SKColor.Parse(h.Color), Label = h.Name, TextColor = SKColors.White });
            }
            Chart = new DonutChart { Entries = entries, BackgroundColor = SKColors.Transparent, LabelTextSize = 16 };
        }
    }
}
