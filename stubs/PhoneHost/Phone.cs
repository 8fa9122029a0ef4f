// The phone that runs the app, as a text screen: it starts the App as the platform would, shows
// the page on top after each step with its numbered elements, and takes typed input naming them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CommonServiceLocator;
using FormsPlugin.Iconize;
using IngredientsScanner;
using IngredientsScanner.Interfaces;
using Microcharts.Forms;
using Rg.Plugins.Popup.Services;
using SkiaSharp.Views.Forms;
using Unity;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using CheckBox = XLabs.Forms.Controls.CheckBox;

namespace PhoneHost
{
    public class Phone : IDisposable
    {
        static readonly TimeSpan Settle = TimeSpan.FromMilliseconds(250);

        readonly List<Page> appeared = new List<Page>();
        readonly List<AlertArguments> alerts = new List<AlertArguments>();
        readonly List<(string Kind, string Text, Action<string> Act)> elements = new List<(string, string, Action<string>)>();

        public Phone(TextWriter output, ICameraService camera)
        {
            Output = output;
            Main = new MainThread(e => { Errors.Add(e); Output.WriteLine("error: " + e); });
            // The app keeps its database and settings in the phone's documents folder.
            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create);
            Device.PlatformServices = new PlatformServices(this);
            Device.Info = new PhoneDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<IDeserializer, PropertiesFile>();
            // Page.DisplayAlert sends this message, and a real platform shows a dialog for it.
            // Here the alert is queued and printed instead, and it waits until an answer step sets
            // its result.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => alerts.Add(alert));

            // A real platform sets this from the device. Here it is PhoneDeviceInfo's fixed 360
            // scaled width, set before App's constructor builds the pages.
            App.ScreenWidth = Device.Info.ScaledScreenSize.Width;
            App = new App();
            ServiceLocator.Current.GetInstance<IUnityContainer>().RegisterInstance(camera);
            App.SendStart();
            Step(TimeSpan.Zero);
        }

        public TextWriter Output { get; }

        public MainThread Main { get; }

        public App App { get; }

        public List<Exception> Errors { get; } = new List<Exception>();

        public bool HasQuit { get; private set; }

        /// <summary>The text screen after the last step.</summary>
        public string Screen { get; private set; }

        /// <summary>Runs one typed line, then prints the screen.</summary>
        public string Do(string line)
        {
            var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            var command = words.FirstOrDefault() ?? "";
            var wait = TimeSpan.Zero;
            try
            {
                if (command == "quit")
                {
                    Quit();
                    return Screen;
                }
                if (command == "wait" && words.Length > 1)
                    wait = TimeSpan.FromSeconds(double.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture));
                else if (command == "answer" && alerts.Count > 0)
                    Answer(line.Trim().Substring(6).Trim());
                else if (alerts.Count > 0)
                    Output.WriteLine("An alert is open: answer it first.");
                else if (command == "back")
                    Back();
                else if (words.Length > 1 && int.TryParse(words[1], out var number) && number > 0 && number <= elements.Count
                    && command == Verb(elements[number - 1].Kind))
                    elements[number - 1].Act(words.Length > 2 ? words[2] : "");
                else
                    Output.WriteLine("Steps: tap N | type N TEXT | pick N INDEX | back | answer BUTTON | wait SECONDS | quit");
            }
            catch (Exception e)
            {
                Main.OnError(e);
            }
            return Step(wait);
        }

        /// <summary>The step that uses an element of this kind.</summary>
        static string Verb(string kind) => kind == "entry" || kind == "search" ? "type" : kind == "picker" ? "pick" : "tap";

        /// <summary>
        /// The number of the first shown element with this text, else with this kind and text
        /// ("toolbar Save"), else of this kind.
        /// </summary>
        public int Number(string text)
        {
            var index = elements.FindIndex(e => string.Equals(e.Text, text, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                index = elements.FindIndex(e => string.Equals(e.Kind + " " + e.Text, text, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                index = elements.FindIndex(e => string.Equals(e.Kind, text, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                throw new ArgumentException("Nothing shown is called " + text + "\n" + Screen);
            return index + 1;
        }

        public void Quit()
        {
            if (HasQuit)
                return;
            HasQuit = true;
            App.SendSleep();
            Main.Pump(TimeSpan.Zero, Settle);
        }

        public void Dispose()
        {
            Quit();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
        }

        string Step(TimeSpan wait)
        {
            Main.Pump(wait, Settle);
            // Pages that come into view appear, and those that leave it disappear, until the view
            // settles.
            for (var i = 0; i < 5 && ShowPages(); i++)
                Main.Pump(TimeSpan.Zero, Settle);
            Screen = Render();
            Output.Write(Screen);
            return Screen;
        }

        static IEnumerable<Page> Chain(Page page)
        {
            while (page != null)
            {
                yield return page;
                page = page is NavigationPage navigation ? navigation.CurrentPage
                    : page is TabbedPage tabs ? tabs.CurrentPage
                    : null;
            }
        }

        /// <summary>The top modal page, else the main page.</summary>
        Page TopPage => App.MainPage.Navigation.ModalStack.LastOrDefault() ?? App.MainPage;

        Page ShownPage => (Page)PopupNavigation.Instance.PopupStack.LastOrDefault() ?? TopPage;

        bool ShowPages()
        {
            var shown = Chain(TopPage)
                .Concat(Chain(PopupNavigation.Instance.PopupStack.LastOrDefault())).ToList();
            var changed = false;
            foreach (var page in appeared.Except(shown).Reverse().ToList())
            {
                page.SendDisappearing();
                appeared.Remove(page);
                changed = true;
            }
            foreach (var page in shown.Except(appeared).ToList())
            {
                // Set at the point where a real platform would give the page a renderer, here when
                // the page first appears.
                page.IsPlatformEnabled = true;
                page.SendAppearing();
                appeared.Add(page);
                changed = true;
            }
            return changed;
        }

        void Back()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAsync();
                return;
            }
            var page = TopPage;
            if (page.SendBackButtonPressed())
                return;
            if (page != App.MainPage)
                App.MainPage.Navigation.PopModalAsync();
            else
                Quit();
        }

        void Answer(string button)
        {
            var alert = alerts[0];
            if (string.Equals(button, alert.Accept, StringComparison.OrdinalIgnoreCase))
                alert.SetResult(true);
            else if (string.Equals(button, alert.Cancel, StringComparison.OrdinalIgnoreCase))
                alert.SetResult(false);
            else
            {
                Output.WriteLine("The alert's buttons are: " + string.Join(", ", new[] { alert.Accept, alert.Cancel }.Where(b => b != null)));
                return;
            }
            alerts.RemoveAt(0);
        }

        string Render()
        {
            elements.Clear();
            var text = new StringBuilder();
            if (HasQuit)
                return "(the app is closed)\n";
            var page = ShownPage;
            var chain = Chain(page).ToList();
            var titled = chain.LastOrDefault(p => !string.IsNullOrEmpty(p.Title) && !(p.Parent is TabbedPage));
            text.AppendLine("==== " + (titled?.Title ?? "") + " ====");
            foreach (var tabs in chain.OfType<TabbedPage>())
            {
                text.Append("tabs:");
                foreach (var tab in tabs.Children)
                    text.Append(" " + Add("tab", tab.Title, _ => tabs.CurrentPage = tab) + (tab == tabs.CurrentPage ? "*" : ""));
                text.AppendLine();
            }
            var toolbar = chain.SelectMany(p => p.ToolbarItems).ToList();
            if (toolbar.Count > 0)
            {
                text.Append("toolbar:");
                foreach (var item in toolbar)
                    text.Append(" " + Add("toolbar", item.Text, _ => ((IMenuItemController)item).Activate()));
                text.AppendLine();
            }
            Walk(chain.Last(), text, "  ");
            foreach (var alert in alerts.Take(1))
                text.AppendLine($"alert: {alert.Title}: {alert.Message} [{string.Join("] [", new[] { alert.Accept, alert.Cancel }.Where(b => b != null))}]");
            return text.ToString();
        }

        string Add(string kind, string label, Action<string> act)
        {
            elements.Add((kind, label ?? "", act));
            return $"[{elements.Count}] {label}";
        }

        void Walk(Element element, StringBuilder text, string indent)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            switch (element)
            {
                case Label label:
                    var words = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (!string.IsNullOrEmpty(words))
                        text.AppendLine(indent + words);
                    return;
                case IconButton iconButton:
                    text.AppendLine(indent + Add("button", iconButton.Text, _ => iconButton.SendClicked()) + " (icon button)");
                    return;
                case Button button:
                    text.AppendLine(indent + Add("button", button.Text, _ => button.SendClicked()) + " (button)");
                    return;
                case Entry entry:
                    // Typing replaces the whole text in one assignment, so TextChanged fires once
                    // per step rather than once per keystroke as on a phone keyboard.
                    text.AppendLine(indent + Add("entry", entry.Placeholder, input => entry.Text = input) + $" (entry) \"{entry.Text}\"");
                    return;
                case SearchBar search:
                    text.AppendLine(indent + Add("search", search.Placeholder, input => search.Text = input) + $" (search) \"{search.Text}\"");
                    return;
                case Picker picker:
                    // The typed index goes straight into SelectedIndex, with no selection dialog.
                    // A non-number throws, and Do reports it as an error.
                    text.AppendLine(indent + Add("picker", picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : "",
                        input => picker.SelectedIndex = int.Parse(input)) + " (picker: " + string.Join(", ", picker.Items.Select((item, i) => i + " " + item)) + ")");
                    return;
                case CheckBox checkBox:
                    text.AppendLine(indent + Add("check box", checkBox.Checked ? "[x]" : "[ ]", _ => checkBox.Checked = !checkBox.Checked) + " (check box)");
                    return;
                case IconImage icon:
                    text.AppendLine(indent + "icon " + icon.Icon + " " + icon.IconColor.ToHex());
                    return;
                case ChartView chart:
                    var entries = chart.Chart?.Entries ?? Enumerable.Empty<Microcharts.Entry>();
                    // The touch arguments sent here are empty, unlike SkiaSharp's, which carry the
                    // touch's action and location.
                    text.AppendLine(indent + (chart.EnableTouchEvents ? Add("chart", "chart", _ => chart.SendTouch(new SKTouchEventArgs())) : "chart") + ": "
                        + string.Join(", ", entries.Select(e => (e.Label ?? e.Color.ToString()) + (string.IsNullOrEmpty(e.ValueLabel) ? "" : " " + e.ValueLabel))));
                    return;
                case ListView list:
                    if (list.Header is Element header)
                        Walk(header, text, indent);
                    var cells = list.TemplatedItems;
                    for (var i = 0; i < cells.Count; i++)
                    {
                        var cell = cells[i];
                        var row = i;
                        var rowText = new StringBuilder();
                        var number = elements.Count;
                        elements.Add(("row", "", _ => list.NotifyRowTapped(row, cell)));
                        if (cell is ViewCell viewCell)
                            Walk(viewCell.View, rowText, indent + "    ");
                        // The row's texts name it; its check boxes and icons stay on lines of their own.
                        var lines = rowText.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).ToLookup(l => l.Trim().StartsWith("[") || l.Trim().StartsWith("icon "));
                        var label = string.Join(" ", lines[false].Select(l => l.Trim()));
                        elements[number] = ("row", label, elements[number].Act);
                        text.AppendLine($"{indent}[{number + 1}] row: {label}");
                        foreach (var line in lines[true])
                            text.AppendLine(line);
                    }
                    return;
            }
            foreach (var child in element.LogicalChildren)
                Walk(child, text, indent);
        }
    }
}
