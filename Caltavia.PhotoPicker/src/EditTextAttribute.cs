/*
 * Wraps an inflated CustomEditText as an input field that manages the soft keyboard and reports
 * edits. Every text change raises Changed, and losing focus hides the keyboard and raises
 * Finished. Done, Back or Enter dismissal, and a Next with nowhere to go all end by clearing
 * focus, so they reach Finished through the focus-change handler rather than calling it directly.
 */
using System;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	class EditTextAttribute : LinearLayout
	{
		private CustomEditText editTextView;

		public event Action<bool> Changed;
		public event Action Finished;

		public string Value
		{
			get
			{
				return editTextView.Text;
			}
			set
			{
				// Setting Value fires AfterTextChanged and so raises Changed(true); the cursor is
				// then placed after the last character.
				editTextView.Text = value;
				editTextView.SetSelection(editTextView.Length());
			}
		}

		public CustomEditText EditField
		{
			get
			{
				return editTextView;
			}
		}

		public override bool Enabled 
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				// Kept in step with the inner field so both report the same enabled state.
				this.editTextView.Enabled = value;
			}
		}

		public void SetTitle(string title)
		{
			// The title is shown as the field's hint, visible only while the field is empty.
			editTextView.Hint = title;
		}

		public EditTextAttribute(Context context, InputTypes inputType, IInputFilter inputFilter) : base(context)
		{
			Initialize(context, inputType, inputFilter);
		}

		public EditTextAttribute(Context context, InputTypes inputType, IInputFilter inputFilter, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize(context, inputType, inputFilter);
		}

		public EditTextAttribute(Context context, InputTypes inputType, IInputFilter inputFilter, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize(context, inputType, inputFilter);
		}

		private void Initialize(Context context, InputTypes inputType, IInputFilter inputFilter)
		{
			var inflater = context.GetSystemService (Context.LayoutInflaterService) as LayoutInflater;

			// The layout is attached to this view and must contain a CustomEditText with id
			// editTextView, or the lines below fail on a null reference.
			View view = inflater.Inflate(Resource.Layout.PPEditTextButtonView, this, true);
			editTextView = view.FindViewById<CustomEditText>(Resource.Id.editTextView);
            editTextView.InputType = inputType;

            // A null filter leaves the field's filters as they are; otherwise they are replaced by
            // this single filter.
            if (inputFilter != null)
            {
                editTextView.SetFilters(new IInputFilter[] { inputFilter });
            }

            editTextView.FocusChange += (sender, e) => 
			{
				Android.Views.View senderView = sender as CustomEditText;

                if (!e.HasFocus)
                {
                    var inputMethodManager =
                        context.GetSystemService(Context.InputMethodService) as InputMethodManager;
                    inputMethodManager.HideSoftInputFromWindow(senderView.WindowToken, 0);

                    NotifyEditTextFinished();
                }
                else
                {
                    Utilities.OpenKeyboard(context, senderView as EditText);
                }
                
			};

            editTextView.AfterTextChanged += (sender, e) =>
			{
				// Changed always carries true: it says an edit happened, not whether the value
				// differs from before.
				NotifyValueChanged(true);
			};

			editTextView.EditorAction += (sender, e) =>
			{
				Android.Views.View senderView = sender as CustomEditText;

				// Clearing focus runs the focus-change handler, which hides the keyboard again and
				// raises Finished.
				if (e.ActionId == ImeAction.Done)
				{
                    var inputMethodManager =
                        context.GetSystemService(Context.InputMethodService) as InputMethodManager;
                    inputMethodManager.HideSoftInputFromWindow(senderView.WindowToken, 0);
                    senderView.ClearFocus();
				}
				else if (e.ActionId == ImeAction.Next)
				{
					// Moves to the next focusable view; with none, focus is cleared, which ends
					// editing through the focus handler.
					Android.Views.View nextView = senderView.FocusSearch(FocusSearchDirection.Forward);

					if (nextView != null)
					{
						nextView.RequestFocus();
					}
					else
					{
						senderView.ClearFocus();
					}
				}
            };

            editTextView.EditorDismissed += (obj) =>
            {
                Android.Views.View senderView = obj;
                
                var inputMethodManager =
                    context.GetSystemService(Context.InputMethodService) as InputMethodManager;
                inputMethodManager.HideSoftInputFromWindow(senderView.WindowToken, 0);
                senderView.ClearFocus();
            };
        }

		private void NotifyValueChanged(bool isChanged)
		{
			if (Changed != null)
			{
				Changed(isChanged);
			}
		}

		private void NotifyEditTextFinished()
		{
			if (Finished != null)
			{
				Finished();
			}
		}
	}
}
