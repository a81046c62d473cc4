/*
 * A question picker stacked over a themed answer entry; both are private and reached through
 * pass-through properties and re-raised events. Picker selection changes raise ItemChanged, except
 * during an ItemsList replacement, which sets the updatingItems flag around its own reselection.
 * The two error flags take different paths: the question's flag recolours the picker in a change
 * callback, and the answer's flag reaches the entry through a binding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A drop-down of questions over an answer field. Replacing ItemsList keeps the chosen item when the
    /// new list has it (without raising ItemChanged); SetValue is a free number the owner keeps with the
    /// view (its position). The error properties show the question or the answer in the error colour.
    /// </summary>
    public class RENRITIXDropdownAndTextView : ContentView
    {
        public static readonly BindableProperty IsQuestionErrorProperty = BindableProperty.Create(nameof(IsQuestionError), typeof(bool), typeof(RENRITIXDropdownAndTextView), false,
            propertyChanged: (bindable, oldValue, newValue) => ((RENRITIXDropdownAndTextView)bindable).UpdateQuestionColor());
        public static readonly BindableProperty IsAnswerErrorProperty = BindableProperty.Create(nameof(IsAnswerError), typeof(bool), typeof(RENRITIXDropdownAndTextView), false);

        readonly Picker picker = new Picker();
        readonly RENRITIXTextField entry = new RENRITIXTextField();
        List<string> itemsList;
        Color titleColor = Color.Default;
        /// <summary>
        /// True only while the ItemsList setter swaps the source and restores the selection.
        /// </summary>
        bool updatingItems;

        public RENRITIXDropdownAndTextView()
        {
            entry.SetBinding(RENRITIXTextField.IsErrorProperty, new Binding(nameof(IsAnswerError), source: this));
            picker.SelectedIndexChanged += (sender, e) =>
            {
                if (!updatingItems)
                {
                    ItemChanged?.Invoke(this, EventArgs.Empty);
                }
            };
            entry.Completed += (sender, e) => Completed?.Invoke(this, e);
            // Both handlers re-raise with this view as the sender, so listeners never see the
            // inner entry.
            entry.TextChanged += (sender, e) => TextChanged?.Invoke(this, e);
            Content = new StackLayout { Children = { picker, entry } };
        }

        public event EventHandler ItemChanged;

        public event EventHandler Completed;

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public List<string> ItemsList
        {
            get => itemsList;
            set
            {
                // The same list again changes nothing (its owner may set it while the picker is still choosing).
                if (value != null && itemsList != null && value.SequenceEqual(itemsList))
                {
                    return;
                }
                // Read before the source is swapped, as that swap can clear the picker's
                // selection. Example: with "B" chosen, a new list A, B, C gives index 1; a list
                // without "B", or a null list, gives -1, meaning no selection, and ItemChanged is
                // not raised.
                var selected = picker.SelectedItem;
                updatingItems = true;
                itemsList = value;
                picker.ItemsSource = value;
                picker.SelectedIndex = selected != null && value != null ? value.IndexOf((string)selected) : -1;
                updatingItems = false;
            }
        }

        public object SelectedItem => picker.SelectedItem;

        public string DropdownPlaceholder
        {
            get => picker.Title;
            set => picker.Title = value;
        }

        /// <summary>
        /// Kept in a field so the normal title colour comes back once IsQuestionError clears.
        /// </summary>
        public Color TitleColor
        {
            get => titleColor;
            set
            {
                titleColor = value;
                UpdateQuestionColor();
            }
        }

        public string Placeholder
        {
            get => entry.Placeholder;
            set => entry.Placeholder = value;
        }

        /// <summary>
        /// Hides the inherited SetValue method, which is why the error setters below call
        /// base.SetValue.
        /// </summary>
        public new int SetValue { get; set; }

        public ReturnType ReturnType
        {
            get => entry.ReturnType;
            set => entry.ReturnType = value;
        }

        public string Text
        {
            get => entry.Text;
            set => entry.Text = value;
        }

        public bool IsQuestionError
        {
            get => (bool)GetValue(IsQuestionErrorProperty);
            set => base.SetValue(IsQuestionErrorProperty, value);
        }

        public bool IsAnswerError
        {
            get => (bool)GetValue(IsAnswerErrorProperty);
            set => base.SetValue(IsAnswerErrorProperty, value);
        }

        void UpdateQuestionColor()
        {
            picker.TitleColor = IsQuestionError ? RENRITIXThemeController.Theme.Error : titleColor;
            picker.TextColor = IsQuestionError ? RENRITIXThemeController.Theme.Error : Color.Default;
        }
    }
}
