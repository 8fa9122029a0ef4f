/*
 * Exposes one command that opens a fixed external web page through the platform's URI handler. The
 * command is created on the first read of the property, and the same instance is returned after
 * that.
 */
using IngredientsScanner.Infrastructure;
using System;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
    public class AboutViewModel : BaseViewModel
    {
        Command linkMidanexCommand;

        public Command LinkMidanexCommand
        {
            get
            {
                if (linkMidanexCommand == null)
                {
                    linkMidanexCommand = new Command(() =>
                    {
                        Device.OpenUri(new Uri("https://midanex.example"));
                    });
                }
                return linkMidanexCommand;
            }
        }
    }
}
