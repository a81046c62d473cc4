using System;
using Android.Util;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Graphics;
using System.Collections.Generic;
using System.Linq;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// A MultipleSelectionSpinner whose button shows a count of selected items instead of titles.
	/// Initialize sets the layout, makes a touch-release on the counter pass focus to the button,
	/// and hides the title views. Selection changes feed the count into SetButtonAppearance, which
	/// recolors the counter, parent and button using TextColor and BackgroundColor. Gaining focus
	/// resets the selection to empty.
	/// </summary>
	class FactsSpinner : MultipleSelectionSpinner
	{
		public Color TextColor { get; set; }
		public Color BackgroundColor { get; set; }

		private FactsSpinnerAdapter factsSpinnerAdapter;
		/// <summary>
		/// Setting the adapter also hands it to the base as MultiSelectionAdapter and refreshes the
		/// selection, so the counter matches the new adapter at once.
		/// </summary>
		public FactsSpinnerAdapter FactsSpinnerAdapter
		{
			set
			{
				factsSpinnerAdapter = value;
				MultiSelectionAdapter = value;
				UpdateSelectedItems();
			}
			get
			{
				return factsSpinnerAdapter;
			}
		}

		/// <summary>
		/// Write-only and forwarded to the adapter, so FactsSpinnerAdapter must be assigned first.
		/// </summary>
		public bool IsToggleElementVisible
		{
			set
			{
				this.FactsSpinnerAdapter.IsToggleElementVisible = value;
			}
		}

		/// <summary>
		/// Both accessors forward to the adapter, so they need FactsSpinnerAdapter set before use.
		/// </summary>
		public List<int> DisabledItemsIds
		{
			get
			{
				return FactsSpinnerAdapter.DisabledItemsIds;
			}
			set
			{
				FactsSpinnerAdapter.DisabledItemsIds = value;
			}
		}


		/// <summary>
		/// Set the text which shows how many filters is selected
		/// </summary>
		protected TextView TextView { get; private set; }

		/// <summary>
		/// A null or empty list shows the zero state. For example, three selected items set the
		/// counter to "3" and switch to the filled look.
		/// </summary>
		protected override void OnSelectionChangedAction(List<IId> selectedItems)
		{
			ButtonView.Text = String.Empty;
			if (selectedItems != null && selectedItems.Any())
			{
				if (selectedItems.Count > 0)
				{
					SetButtonAppearance(selectedItems.Count);
				}
				else
				{
					SetButtonAppearance(0);
				}
			}
			else
			{
				SetButtonAppearance(0);
			}
		}

		public FactsSpinner(Context context) : base(context)
		{
			Initialize();
		}

		public FactsSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		/// <summary>
		/// Common initial values
		/// </summary>
		protected override void Initialize()
		{
			base.Initialize();

			// The same padding gives the parent its left, top and bottom margins and gives the
			// button its horizontal margins.
			var itemPadding = this.Resources.GetDimensionPixelSize(Resource.Dimension.pp_padding_custom_action_bar_counter_area);
			spinnerParent.Orientation = Orientation.Vertical;
			var spinnerParentParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, 1);
			spinnerParentParams.SetMargins(itemPadding, itemPadding, 0, itemPadding);
			spinnerParent.LayoutParameters = spinnerParentParams;

			ButtonView.SetBackgroundResource(Resource.Drawable.pp_promo_white);
			ButtonView.Text = string.Empty;
			var buttonViewParams = new LinearLayout.LayoutParams(this.Resources.GetDimensionPixelSize(Resource.Dimension.pp_cabinet_promo_spinner_button_width), this.Resources.GetDimensionPixelSize(Resource.Dimension.pp_cabinet_promo_spinner_button_height), 1);
			buttonViewParams.SetMargins(itemPadding, 0, itemPadding, 0);
			ButtonView.LayoutParameters = buttonViewParams;

			TextView = FindViewById<TextView>(Resource.Id.promoTextView);
			TextView.Visibility = ViewStates.Visible;
			TextView.SetTextColor(this.Resources.GetColor(Resource.Color.pp_green_primary_color));
			TextView.SetBackgroundResource(Resource.Drawable.pp_shop_selector_filter_button_completed);
			// Only the Up action counts, and only while the button is enabled, so tapping the
			// counter moves focus to the button.
			TextView.Touch += (sender, e) =>
			{
				if (e.Event.Action == MotionEventActions.Up)
				{
					if (this.ButtonView.Enabled)
					{
						ButtonView.RequestFocus();
					}
				}
			}; ;

			// Starts in the zero-count look before any adapter exists. TextColor and
			// BackgroundColor still hold whatever they were at this point.
			SetButtonAppearance(0);

			PopupList.Width = this.Resources.GetDimensionPixelSize(Resource.Dimension.pp_promotion_popup_list_item);
			Enabled = true;
			TitleView.Visibility = ViewStates.Gone;
			TitleViewLayout.Visibility = ViewStates.Gone;
		}

		/// <summary>
		/// Update the selected items when we select item
		/// </summary>
		/// <param name="parent">Parent.</param>
		/// <param name="view">View.</param>
		/// <param name="position">Position.</param>
		/// <param name="id">Identifier.</param>
		public override void OnItemClick(AdapterView parent, View view, int position, long id)
		{
			base.OnItemClick(parent, view, position, id);
			// Recounts after the base has handled the click, so the counter follows each toggle.
			UpdateSelectedItems();
		}

		/// <summary>
		/// The two colors swap roles. Above zero, the parent gets a filled background tinted with
		/// BackgroundColor and the button is tinted with TextColor. At zero, the parent turns
		/// transparent and the button takes BackgroundColor.
		/// </summary>
		private void SetButtonAppearance(int count)
		{
			var targetBgColor = new PorterDuffColorFilter(BackgroundColor, PorterDuff.Mode.SrcAtop);
			var textColor = new PorterDuffColorFilter(TextColor, PorterDuff.Mode.SrcAtop);

			TextView.Text = count.ToString();

			TextView.SetTextColor(TextColor);
			TextView.Background.SetColorFilter(targetBgColor);

			if (count > 0)
			{
				spinnerParent.Background = Utilities.GetDrawableResource(Context, Resource.Drawable.pp_shop_selector_filter_button_completed);
				spinnerParent.Background.SetColorFilter(targetBgColor);
				ButtonView.Background.SetColorFilter(textColor);
				ButtonView.Background.Mutate();
			}
			else
			{
				spinnerParent.SetBackgroundColor(Color.Transparent);
				ButtonView.Background.SetColorFilter(targetBgColor);
				ButtonView.Background.Mutate();
			}
		}

		/// <summary>
		/// Reset selected items on focus
		/// </summary>
		protected override void OnFocusGained()
		{
			// Skipped when no adapter is set. Otherwise the adapter and SelectedItems get the same
			// new empty list, and the counter drops to 0.
			if (MultiSelectionAdapter != null)
			{
				MultiSelectionAdapter.SetSelectedItems(SelectedItems = new List<IId>());
				UpdateSelectedItems();
			}
			base.OnFocusGained();
		}
	}
}
