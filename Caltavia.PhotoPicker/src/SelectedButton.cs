/*
 * A one-line toggle button made of a LinearLayout holding a styled TextView, whose checked state
 * is kept in the layout's own view id. Clicking flips that id and the colours and raises
 * CheckedChanged with the new state. Setting Checked from code restyles the button without raising
 * the event.
 */
using Android.Content;
using Android.Content.Res;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	class SelectedButton : LinearLayout
	{
		public delegate void CheckBoxChangedHandler(bool isChecked);

		private TextView textView;

		public event CheckBoxChangedHandler CheckedChanged;

		public bool Checked
		{
			get
			{
				// The state is read back from the id, so code that finds this view by id must use
				// the id for its current state.
				return this.Id == Resource.Id.selected_check_button;
			}
			set
			{
				OnCheckChanged(value);
			}
		}

		public TextView TextView
		{
			get
			{
				return textView;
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
				this.textView.Enabled = value;
			}
		}

		public SelectedButton(Context context) : base(context)
		{
			Initialize(context);
		}

		public SelectedButton(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize(context);
		}

		public SelectedButton(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize(context);
		}

		private void Initialize(Context context)
		{
			textView = new TextView(context);
			textView.SetMaxLines(1);
			textView.Ellipsize = TextUtils.TruncateAt.End;

			int padding = this.Resources.GetDimensionPixelSize(Resource.Dimension.pp_padding_text_small);
			textView.SetPadding(padding, padding, padding, padding);
			textView.SetTextSize(ComplexUnitType.Px, this.Resources.GetDimension(Resource.Dimension.pp_textsize_normal));
			textView.Gravity = GravityFlags.Center;

			// New buttons start unchecked.
			this.Id = Resource.Id.not_selected_check_button;
			textView.SetTextColor(this.Resources.GetColor(Resource.Drawable.pp_pick_selector_button_text));
			textView.Background = base.Context.Resources.GetDrawable(Resource.Drawable.pp_pick_selector_wborder_button);

			this.Click += (sender, e) => 
			{
				// With no CheckedChanged subscriber, a click changes nothing. Example: with id
				// not_selected_check_button, a click calls OnCheckChanged(true), the id becomes
				// selected_check_button, and handlers receive true.
				if (CheckedChanged != null)
				{
					this.OnCheckChanged(this.Id == Resource.Id.not_selected_check_button);
					CheckedChanged(this.Id == Resource.Id.selected_check_button);
				}
			};

			LayoutParams layoutParams = new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
			layoutParams.Gravity = GravityFlags.Center;
			// The minimum height goes on the text view, which fills the layout's width.
			textView.SetMinHeight(this.Resources.GetDimensionPixelSize(Resource.Dimension.pp_custom_button_height));
			this.AddView(textView, layoutParams);
		}

		/// <summary>
		/// Swaps the id, the background and the text colour together, so the look and Checked never
		/// disagree.
		/// </summary>
		private void OnCheckChanged(bool isChecked)
		{
			if (isChecked)
			{
				this.Id = Resource.Id.selected_check_button;
				textView.Background = base.Context.Resources.GetDrawable(Resource.Drawable.pp_pick_selector_wborder_button_selected);
				textView.SetTextColor(this.Resources.GetColor(Resource.Drawable.pp_pick_selector_button_selected_text));
			}
			else
			{
				this.Id = Resource.Id.not_selected_check_button;
				textView.SetTextColor(this.Resources.GetColor(Resource.Drawable.pp_pick_selector_button_text));
				textView.Background = base.Context.Resources.GetDrawable(Resource.Drawable.pp_pick_selector_wborder_button);
			}
		}
	}
}
