/*
 * Lets markup send any event of a view to a command. On attach it finds the event named by
 * EventName through reflection, builds a delegate of that event's own handler type that calls
 * OnEvent on this behavior, and subscribes it. OnEvent hands the event's args to the command, and
 * detaching finds the event by name again to remove the stored delegate.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace IngredientsScanner.Behaviors
{
    /// <summary>
    /// Behavior that runs a command, with the event's args, when the named event of the element
    /// fires
    /// </summary>
    public class EventToCommandBehavior : BehaviorBase<View>
    {
        public static readonly BindableProperty EventNameProperty = BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior), null);

        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior), null);

        /// <summary>
        /// Kept so that detaching removes the same delegate that attaching added.
        /// </summary>
        Delegate eventHandler;

        public string EventName
        {
            get { return (string)GetValue(EventNameProperty); }
            set { SetValue(EventNameProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);
            var eventInfo = bindable.GetType().GetRuntimeEvent(EventName);
            // The binding works for handler types whose args derive from EventArgs, because
            // OnEvent's parameters are base types.
            eventHandler = Delegate.CreateDelegate(eventInfo.EventHandlerType, this, GetType().GetTypeInfo().GetDeclaredMethod(nameof(OnEvent)));
            eventInfo.AddEventHandler(bindable, eventHandler);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            bindable.GetType().GetRuntimeEvent(EventName).RemoveEventHandler(bindable, eventHandler);
            base.OnDetachingFrom(bindable);
        }

        void OnEvent(object sender, EventArgs eventArgs)
        {
            // The event args are the parameter of both CanExecute and Execute.
            if (Command != null && Command.CanExecute(eventArgs))
            {
                Command.Execute(eventArgs);
            }
        }
    }
}
