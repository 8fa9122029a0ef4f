/*
 * Starts the app on the phone host with its own HOME folder and camera folder, and clears static
 * state left by earlier tests. Tests then drive it by label through Tap and Type, which send text
 * commands to the phone. Dispose restores the billing plugin and fails the test if the phone
 * recorded errors. Parallel tests are turned off because HOME, the ingredient list and the popup
 * stack are shared by the whole process.
 */
using System;
using System.IO;
using System.Reflection;
using CommonServiceLocator;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using PhoneHost;
using Plugin.InAppBilling;
using Plugin.InAppBilling.Abstractions;
using Rg.Plugins.Popup.Services;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IngredientsScanner.Tests
{
    /// <summary>
    /// The app started on the phone host, with its own documents folder and camera folder.
    /// </summary>
    public sealed class TestPhone : IDisposable
    {
        /// <summary>
        /// Captured once so Dispose can put back any billing implementation a test swaps in.
        /// </summary>
        static readonly IInAppBilling Store = CrossInAppBilling.Current;

        public TestPhone(string home = null, string cameraFolder = null)
        {
            // A given folder is reused; otherwise each instance gets a new temporary folder.
            Home = home ?? Directory.CreateTempSubdirectory("phone").FullName;
            Environment.SetEnvironmentVariable("HOME", Home);
            // Each start of the app loads the ingredient list anew, as a new process would.
            typeof(IngredientList).GetField("ingredients", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            // Removes popups left on the shared stack by an earlier test.
            while (PopupNavigation.Instance.PopupStack.Count > 0)
                PopupNavigation.Instance.PopAsync();
            Phone = new Phone(Output, new FolderCamera(cameraFolder));
        }

        public string Home { get; }

        public StringWriter Output { get; } = new StringWriter();

        public Phone Phone { get; }

        public string Screen => Phone.Screen;

        public ISettings Settings => ServiceLocator.Current.GetInstance<ISettings>();

        /// <summary>
        /// The label is turned into its number, so the phone receives a command such as "tap 3".
        /// </summary>
        public string Tap(string label) => Phone.Do("tap " + Phone.Number(label));

        public string Type(string label, string text) => Phone.Do("type " + Phone.Number(label) + " " + text);

        public string Do(string line) => Phone.Do(line);

        public void Dispose()
        {
            Phone.Dispose();
            CrossInAppBilling.Current = Store;
            // Runs last, so the billing plugin is restored even when this assertion throws.
            Assert.Empty(Phone.Errors);
        }
    }
}
