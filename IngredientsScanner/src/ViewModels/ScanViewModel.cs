/*
 * Drives the start screen of the scanner: it draws a decorative donut chart with one equal slice
 * per hazard colour and opens the scanning screen on demand. ScanCommand first makes sure camera
 * permission is granted on Android. It then builds a scan view inside its own NavigationPage,
 * wires a new scan view model to it, shows it modally and starts scanning. StartButtonFontSize
 * gives a named font size that differs by platform.
 */
using System;
using System.Collections.Generic;
using Unity.ServiceLocation;
using CommonServiceLocator;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Views;
using Microcharts;
using SkiaSharp;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
    public class ScanViewModel : BaseViewModel
    {
        private readonly IIngredientsService ingredientsService;
        private Command scanCommand;
        private Chart chart;

        public ScanViewModel(IIngredientsService ingredientsService)
        {
            this.ingredientsService = ingredientsService;

            var entries = new List<Microcharts.Entry>();

            // Every entry has the value 1, so each hazard gets an equal slice and only the colours
            // differ; the hazard Color strings must be parseable by SKColor.Parse.
            foreach (var hazard in ingredientsService.GetHazards())
            {
                entries.Add(new Microcharts.Entry(1f) { Color = SKColor.Parse(hazard.Color) });
            }

            Chart = new DonutChart() { Entries = entries, BackgroundColor = SKColors.Transparent };
        }

        public Command ScanCommand
        {
            get
            {
                if (null == scanCommand)
                {
                    scanCommand = new Command(async () =>
                    {
                        try
                        {
                            // Permissions are checked only on Android; on other platforms the flow
                            // goes straight to opening the scanner.
                            if (Device.RuntimePlatform == Device.Android)
                            {
                                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);

                                if (status != PermissionStatus.Granted)
                                {
                                    // When the platform says a rationale should be shown, the user
                                    // sees a message and the command stops without requesting the
                                    // permission.
                                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                                    {
                                        await Application.Current.MainPage.DisplayAlert("Error", "Please enable your camera in order to be able to scan!", "OK");
                                        return;
                                    }

                                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);

                                    // If the request result has no camera entry, status keeps the
                                    // value from the first check, so the next test still stops the
                                    // command.
                                    if (results.ContainsKey(Permission.Camera))
                                    {
                                        status = results[Permission.Camera];
                                    }
                                }

                                if (status != PermissionStatus.Granted)
                                {
                                    return;
                                }
                            }

                            var scanView = new IngredientsScanView();
                            // Wrapping the scan view in its own NavigationPage gives the modal
                            // screen a separate navigation stack, which is passed to the scan view
                            // model.
                            var navPage = new NavigationPage(scanView);

                            var viewModel = new IngredientsScanViewModel(navPage.Navigation, ingredientsService, ServiceLocator.Current.GetInstance<IProductIngredientsService>(), ServiceLocator.Current.GetInstance<ISettings>());

                            // IsScanning is set before the view model is bound, so the view starts
                            // in scanning state.
                            viewModel.IsScanning=true;

                            scanView.BindingContext = viewModel;

                            await ServiceLocator.Current.GetInstance<INavigation>().PushModalAsync(navPage, true);

                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                // On iOS the status bar style is set again after the modal page
                                // appears.
                                ServiceLocator.Current.GetInstance<IHelperService>().SetStatusBarStyle();
                            }

                            // Scanning starts only after the modal page is on screen.
                            await viewModel.BeginScanning();
                        }
                        catch (Exception)
                        {
                        }
                    });
                }

                return scanCommand;
            }
        }

        public Chart Chart
        {
            get { return chart; }
            set
            {
                chart = value;
                OnPropertyChanged(nameof(Chart));
            }
        }

        public string StartButtonFontSize
        {
            get
            {
                // Returns the name of a font size for binding: "Medium" on Android and "Large" on
                // every other platform.
                if (Device.RuntimePlatform == Device.Android)
                {
                    return "Medium";
                }

                return "Large";
            }
        }
    }
}
