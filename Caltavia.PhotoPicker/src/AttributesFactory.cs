/*
 * Builds one Android input view per fact, seeds it with a starting value, and wires it so that
 * each edit reports the fact id and the new value as a string. GetFactInitialValue picks the
 * starting value. CreateView then switches on the fact type: checks and category lists become
 * SelectedButton views, text and numeric facts become EditTextAttribute views, and radio and
 * multi-select facts become TitledPicker views. Alongside the view, CreateView returns a width
 * hint through size. In the ordinary layout mode it measures that width with the caller's Paint;
 * for category lists it reads it from a dimension resource. Views for facts whose edit mode does
 * not allow editing are disabled.
 */
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using Caltavia.PhotoPicker.Resources;
using Android.Graphics;
using System;
using System.Linq;

namespace Caltavia.PhotoPicker
{
    internal class AttributesFactory : IFactFactory
    {
        internal const bool DefaultCarryForwardValue = false;
        private Context context;
        private IScreenParametersProvider screenParametersProvider;

        public AttributesFactory(Context context, IScreenParametersProvider screenParametersProvider)
        {
            this.context = context;
            this.screenParametersProvider = screenParametersProvider;
        }

        /// <summary>
        /// Precedence is: a collected fact's value wins, even when it is null or empty; otherwise
        /// the carry-forward value is used, but only when CarryForward equals true; otherwise the
        /// default value is used, with null turned into an empty string. E.g. default "5", no
        /// collected fact, CarryForward true and CarryForwardValue "7" gives "7".
        /// </summary>
        private string GetFactInitialValue(Fact fact, CollectedFact collectedFact)
        {
            var value = fact.DefaultValue ?? string.Empty;
            if (collectedFact != null)
            {
                value = collectedFact.Value;
            }
            else if (fact.CarryForward == true)
            {
                value = fact.CarryForwardValue;
            }

            return value;
        }

        /// <summary>
        /// Returns the configured view and writes a width in pixels to size for the caller's
        /// layout. Outside the ordinary layout mode size stays 0, except for category lists.
        /// onValueChangedAction may be null, because every handler invokes it conditionally.
        /// </summary>
        public View CreateView(Fact fact, CollectedFact collectedFact, Paint textPaint, out float size, Action<int, string> onValueChangedAction)
        {
            var initialValue = GetFactInitialValue(fact, collectedFact);

            size = 0;

            View view = null;
            switch (fact.Type)
            {
                case FactType.Check:
                    {
                        var checkBox = new SelectedButton(context);
                        checkBox.TextView.Text = fact.Title;

                        if (screenParametersProvider.FactLayoutMode == FactLayoutMode.Ordinary)
                        {
                            // Measuring with the checkbox's own text size makes the width match
                            // the rendered title. The caller's Paint keeps this text size after
                            // the call.
                            textPaint.TextSize = checkBox.TextView.TextSize;
                            size = textPaint.MeasureText(fact.Title);
                        }

                        var checkedValue = false;
                        // Only strings that bool.TryParse accepts, such as "true" or "False" in
                        // any case, can check the box; anything else, including an empty value,
                        // leaves it unchecked. The handler below reports bool.ToString
                        // ("True"/"False"), which parses back the same way.
                        if (!string.IsNullOrEmpty(initialValue) && bool.TryParse(initialValue, out checkedValue))
                        {
                            checkBox.Checked = checkedValue;
                        } else { checkBox.Checked = false; }
                        checkBox.CheckedChanged += (bool isChecked) =>
                        {
                            onValueChangedAction?.Invoke(fact.Id, isChecked.ToString());
                        };

                        view = checkBox;
                        break;
                    }

                case FactType.Text:
                case FactType.Numeric:
                    {
                        // Text facts take free text; numeric facts take a signed number input that
                        // additionally accepts a decimal point.
                        InputTypes inputType = fact.Type == FactType.Text ? InputTypes.ClassText : InputTypes.ClassNumber | InputTypes.NumberFlagSigned;
                        if (fact.Type == FactType.Numeric)
                        {
                            inputType |= InputTypes.NumberFlagDecimal;
                        }

                        var editTextButton = new EditTextAttribute(context, inputType, null);

                        editTextButton.SetTitle(fact.Title);
                        if (screenParametersProvider.FactLayoutMode == FactLayoutMode.Ordinary)
                        {
                            // The Paint's text size is not set in this branch, so the measurement
                            // uses whatever size the Paint currently has.
                            size = textPaint.MeasureText(fact.Title);
                        }

                        // An empty initial value leaves the editor's own default text in place.
                        if (!string.IsNullOrEmpty(initialValue))
                        {
                            editTextButton.Value = initialValue;
                        }

                        // isChanged is ignored; every change reports the editor's current text.
                        editTextButton.Changed += (bool isChanged) =>
                        {
                            onValueChangedAction?.Invoke(fact.Id, editTextButton.Value);
                        };

                        view = editTextButton;                        
                        break;
                    }                

                case FactType.Radio:
                case FactType.MultiSelect:
                    {
                        var titledPicker = new TitledPicker(context);
                        titledPicker.ChoiceMode = fact.Type == FactType.MultiSelect ? ChoiceMode.Multiple : ChoiceMode.Single;
                        // Options are stacked vertically only in the ordinary layout mode.
                        titledPicker.IsVertical = screenParametersProvider.FactLayoutMode == FactLayoutMode.Ordinary;
                        titledPicker.IsBackgroundWBorder = true;
                        titledPicker.IsLargeLayout = true;
                        titledPicker.Focusable = true;
                        titledPicker.FocusableInTouchMode = true;

                        // The width hint here is the widest option title, not the fact title; with
                        // null options, size stays 0.
                        if (fact.Options != null)
                        {
                            foreach (var option in fact.Options)
                            {
                                if (screenParametersProvider.FactLayoutMode == FactLayoutMode.Ordinary)
                                {
                                    var itemWidth = textPaint.MeasureText(option.Title);
                                    size = itemWidth > size ? itemWidth : size;
                                }
                            }
                        }

                        // With null options, ItemList is set to null rather than to an empty list.
                        titledPicker.ItemList = fact.Options?.Select((opt) => new TitledPicker.ViewOption { Title = opt.Title, AttrId = opt.OptionId })?.ToList();

                        if (!string.IsNullOrEmpty(initialValue))
                        {
                            // The stored string is parsed against the options into selected items,
                            // which become both the picker's default and its current selection.
                            var selectedItems = Utilities.ParseStringValueToList(initialValue, fact.Options != null ? fact.Options.ToList() : null, fact.Type == FactType.MultiSelect ? ChoiceMode.Multiple : ChoiceMode.Single);
                            titledPicker.DefaultValue = selectedItems;
                            titledPicker.SelectItems(selectedItems);
                        }

                        titledPicker.Changed += (bool isChanged) =>
                        {
                            // Each change turns the selection back into the stored string form,
                            // using the same options and choice mode, as the reverse of the parse
                            // above.
                            var value = Utilities.GetStringFromListIndex(titledPicker.SelectedItems, fact.Options != null ? fact.Options.ToList() : null, titledPicker.ChoiceMode);
                            onValueChangedAction?.Invoke(fact.Id, value);
                        };

                        view = titledPicker;
                        break;
                    }

                case FactType.CategoryList:
                    {
                        var categoryButton = new SelectedButton(context);
                        // Shows a stored value on the button. No categories shows the fact title
                        // unchecked, one category shows that option's title, and more show a
                        // localized count; e.g. three selections format
                        // pp_spinner_default_selected with 3.
                        Action<string> categoryButtonSelectionSetting = (string stringValue) =>
                        {
                            var categoryList = Utilities.ParseStringValueToList(stringValue);
                            if (categoryList.Count == 0)
                            {
                                categoryButton.Checked = false;
                                categoryButton.TextView.Text = fact.Title;
                            }
                            else if (categoryList.Count == 1)
                            {
                                categoryButton.Checked = true;
                                categoryButton.TextView.Text = fact.Options.First(o => o.OptionId == categoryList.First()).Title;
                            }
                            else
                            {
                                categoryButton.Checked = true;
                                categoryButton.TextView.Text = string.Format(LocalizedStrings.pp_spinner_default_selected, categoryList.Count);
                            }
                        };

                        // Each option becomes a spinner item ordered by its position in
                        // fact.Options. One dialog is created per view and reused on every click;
                        // its callback refreshes the button text first, then reports the value.
                        var dialog = new CategoriesSelectorDialog(context, fact.Options.Select(o => new SpinnerItem { ItemId = o.OptionId, Order = fact.Options.IndexOf(o), Title = o.Title }).ToList(),
                                                                  initialValue, (string value) =>
                                                                  {
                                                                      categoryButtonSelectionSetting(value);
                                                                      onValueChangedAction?.Invoke(fact.Id, value);
                                                                  }, screenParametersProvider.IsDarkTheme);
                  
                        categoryButton.Click += (sender, e) =>
                        {
                            dialog.Show();
                        };

                        size = context.Resources.GetDimension(Resource.Dimension.pp_category_attr_width);
                        view = categoryButton;
                        // Runs after the dialog and the click handler exist, to show the initial
                        // selection. For this type size is a fixed dimension rather than a
                        // measurement.
                        categoryButtonSelectionSetting(initialValue);
                        break;
                    }
            }

            // Applied after the switch, to every fact type.
            if(!Utilities.CanEdit(fact.EditMode))
            {
                view.Enabled = false;
            }

            return view;
        }
    }
}
