using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace IngredientsScanner.Behaviors
{
    /// <summary>
    /// Behavior that adds validation capability to the Entry element
    /// </summary>
    public class ValidationBehaviour : BehaviorBase<Entry>
    {
        public static readonly BindableProperty ValidationRegexProperty = BindableProperty.Create(nameof(ValidationRegex), typeof(string), typeof(ValidationBehaviour), null);

        /// <summary>
        /// Regex expression to varify correctness of Entry content
        /// </summary>
        public string ValidationRegex
        {
            get { return  (string)GetValue(ValidationRegexProperty); }
            set {SetValue(ValidationRegexProperty,value);}    
        }

        /// <summary>
        /// Starts false and changes only when the text changes, so an untouched entry reads as
        /// invalid.
        /// </summary>
        public static readonly BindableProperty IsValidProperty = BindableProperty.Create(nameof(IsValid),typeof(bool),typeof(ValidationBehaviour),false);
        public bool IsValid
        {
            get {return (bool)GetValue(IsValidProperty);}
            private set {SetValue(IsValidProperty,value);}
        }

        /// <summary>
        /// The default message is also the one written back on every failed match.
        /// </summary>
        public static readonly BindableProperty ErrorTextProperty = BindableProperty.Create(nameof(ErrorText),typeof(string),typeof(ValidationBehaviour),"The field can't be empty");

        /// <summary>
        /// Error text shown in Entry element in case of not valid entry
        /// </summary>
        public string ErrorText
        {
            get{return (string)GetValue(ErrorTextProperty);}
            set{SetValue(ErrorTextProperty,value);}
        }

        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.TextChanged += Bindable_TextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.TextChanged -= Bindable_TextChanged;
        }

        void Bindable_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            // With no regex every value counts as valid, and text color and ErrorText are left as
            // they were.
            if(ValidationRegex == null)
            {
                IsValid = true;
                return;
            }

            // Rebuilt on each text change, so a later change to ValidationRegex applies at once;
            // an invalid pattern throws ArgumentException here. Text cleared to null is matched as
            // empty text.
            var regex = new Regex(ValidationRegex);
            IsValid = regex.IsMatch(e.NewTextValue ?? String.Empty);

            ((Entry)sender).TextColor = IsValid ? Color.Default : Color.Red;
            // On failure the same fixed message is written whatever the pattern, replacing any
            // custom ErrorText.
            ErrorText = IsValid ? String.Empty : "The field can't be empty";
        }
    }
}
