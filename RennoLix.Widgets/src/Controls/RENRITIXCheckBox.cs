/*
 * A check box and a label side by side, whose IsChecked and Text are bindable properties that the
 * inner views bind to, with this view as the binding source. Ticking the inner box writes through
 * the two-way binding into IsChecked. The change callback on IsChecked then raises CheckedChanged
 * with the new value, so a caller setting IsChecked and a user tap notify listeners the same way.
 */
using System;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A check box with its text beside it. IsChecked is bound two-way.
    /// </summary>
    public class RENRITIXCheckBox : ContentView
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(RENRITIXCheckBox));
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(RENRITIXCheckBox), false, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((RENRITIXCheckBox)bindable).CheckedChanged?.Invoke(bindable, new CheckedChangedEventArgs((bool)newValue)));

        public RENRITIXCheckBox()
        {
            var checkBox = new CheckBox();
            var label = new Label { VerticalTextAlignment = TextAlignment.Center };
            checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding(nameof(IsChecked), BindingMode.TwoWay, source: this));
            label.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { checkBox, label } };
        }

        /// <summary>
        /// Internal, so only this assembly can listen; the single-choice column uses it to uncheck
        /// the other boxes.
        /// </summary>
        internal event EventHandler<CheckedChangedEventArgs> CheckedChanged;

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public bool IsChecked
        {
            get => (bool)GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }
    }
}
