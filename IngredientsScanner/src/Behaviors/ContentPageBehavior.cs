using System;
using Xamarin.Forms;

namespace IngredientsScanner.Behaviors
{
    /// <summary>
    /// Behavior that adds on appear command to the ContentPage element
    /// </summary>
    public class ContentPageBehavior : BehaviorBase<ContentPage> //behavior based on Content Page
    {
        public static readonly BindableProperty OnAppearingCommandProperty = BindableProperty.Create(nameof(OnAppearingCommand), typeof(Command), typeof(ContentPageBehavior), null);

        public Command OnAppearingCommand //Command defined on appear
        {
            get { return (Command)GetValue(OnAppearingCommandProperty); }
            set { SetValue(OnAppearingCommandProperty, value); }
        }

        protected override void OnAttachedTo(ContentPage bindable)
        {
            base.OnAttachedTo(bindable);
            // Subscribed after the base attach, so the page's binding context has already been
            // copied when Appearing fires.
            bindable.Appearing += Bindable_Appearing;
        }

        protected override void OnDetachingFrom(ContentPage bindable)
        {
            base.OnDetachingFrom(bindable);
            // Unsubscribing here keeps the page from holding this behavior alive after detach.
            bindable.Appearing -= Bindable_Appearing;
        }

        /// <summary>
        /// Executes On appear command of binded content page
        /// </summary>
        void Bindable_Appearing(object sender, EventArgs e)
        {
            // The null check lets a page use the behavior without binding a command. Execute gets
            // a null parameter, and CanExecute is not consulted here.
            if(OnAppearingCommand != null)
            {
                OnAppearingCommand.Execute(null);
            }
        }
    }
}
