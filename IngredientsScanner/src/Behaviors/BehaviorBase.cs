/*
 * Base for Xamarin.Forms behaviors that records the element it is attached to and keeps the
 * behavior's BindingContext matched to that element's, so bindings on derived behaviors resolve
 * against the element's view model. Derived behaviors call base in their attach and detach
 * overrides so the context handler is added and later removed.
 */
using System;
using Xamarin.Forms;

namespace IngredientsScanner.Behaviors
{
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        public T AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;

            // The context is copied only if one is already set; otherwise the
            // BindingContextChanged handler picks it up once it arrives.
            if (bindable.BindingContext != null)
            {
                BindingContext = bindable.BindingContext;
            }

            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }
        void OnBindingContextChanged(object sender, EventArgs e)
        {
            OnBindingContextChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
