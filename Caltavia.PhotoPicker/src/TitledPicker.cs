/*
 * Shows one pair of option buttons per ViewOption and tracks the ids the user picks, in single or
 * multiple choice mode. Assigning ItemList builds the buttons, either stacked in a column or
 * wrapped into rows that fit the screen width. IsVertical, IsLargeLayout and IsBackgroundWBorder
 * must be set before that assignment to take effect. A button click does not select directly: it
 * stores the option id and requests focus on the picker layout, and the focus-gain hook then
 * toggles the selection and releases focus. Each user toggle raises Changed with whether the
 * selection differs from DefaultValue, while SelectItems and ClearSelected change it without
 * raising Changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	internal class TitledPicker : ValidatableBaseView
	{
		#region Constants

		/// <summary>
		/// Marks that no click is waiting for focus to be gained.
		/// </summary>
		private const int NotSelectedItemIndex = -1;

		#endregion

		/// <summary>Allowed the alert action, i.e. when limited.</summary>
		public Action AllowedValuesAlertAction;

		#region Events

		/// <summary>
		/// Occurs when value has been changed.
		/// </summary>
		public event Action<bool> Changed;

		#endregion

		#region Struct

		/// <summary>
		/// Describes one option: Title is the button text, where a literal backslash-n becomes a
		/// line break, and AttrId becomes the option view's id, which every lookup by id relies on.
		/// </summary>
		public struct ViewOption
		{
			public string Title
			{
				get;
				set;
			}
			public int AttrId
			{
				get;
				set;
			}
			public List<int> Filter
			{
				get;
				set;
			}
		}

		#endregion

		#region Members

		public bool IsVertical { get; set; }

		public override bool Enabled
		{
			get
			{
				return pickerLinearLayout != null && pickerLinearLayout.Enabled;
			}
			set
			{
				if (pickerLinearLayout != null)
				{
					// While any option is disabled, the layout itself stays enabled and each
					// option view follows only DisabledOptionsIds, not value; otherwise every view
					// takes value.
					pickerLinearLayout.Enabled = DisabledOptionsIds.Any() || value;
				}
				if (viewList != null && viewList.Any())
				{
					if (DisabledOptionsIds.Any() == false)
					{
						viewList.ForEach(item => Utilities.SetEnableView(value, item));
					}
					else
					{
						viewList.ForEach(item => Utilities.SetEnableView(DisabledOptionsIds.Contains(item.Id) == false, item));
					}
				}
			}
		}

		public virtual List<ViewOption> ItemList
		{
			get { return itemList; }
			set
			{
				itemList = value;
				// selectedItems is not cleared here, so earlier ids may remain while the views are
				// rebuilt.
				CreateButtonlist();
			}
		}

		public virtual List<View> ViewList => viewList;

		public virtual List<long> SelectedItems
		{
			get
			{
				return selectedItems;
			}
			set
			{
				SelectItems(value);
			}
		}
		/// <summary>
		/// Ids of options kept disabled; SetEnableOptions changes it and the Enabled setter reads
		/// it.
		/// </summary>
		public HashSet<int> DisabledOptionsIds { get; set; } = new HashSet<int>();
		/// <summary>
		/// Baseline for change detection in SelectItem; null means any non-empty selection counts
		/// as changed.
		/// </summary>
		public List<long> DefaultValue { get; set; }

		public ChoiceMode ChoiceMode { get; set; }

		public bool IsBackgroundWBorder { get; set; }

		public bool IsLargeLayout { get; set; }

		public string AllowedValues {get;set;}

		#endregion

		#region Fields

		/// <summary>List of selected ids.</summary>
		private readonly List<long> selectedItems = new List<long>();
		/// <summary>The widget view list.</summary>
		private List<View> viewList;
		private LinearLayout pickerLinearLayout;
		/// <summary>
		/// Option id of a click that is waiting for the picker layout to gain focus.
		/// </summary>
		private int idRequestFocusByClick = NotSelectedItemIndex;
		private List<ViewOption> itemList;
		private LinearLayout mainLayout;

		#endregion

		#region Constructor

		public TitledPicker(Context context)
				: base(context)
		{
			Initialize();
		}
		public TitledPicker(Context context, IAttributeSet attrs)
				: base(context, attrs)
		{
			Initialize(context, attrs);
		}
		public TitledPicker(Context context, IAttributeSet attrs, int defStyle)
				: base(context, attrs, defStyle)
		{
			Initialize(context, attrs);
		}

		#endregion

		#region Methods

		public override View GetFocusableView()
		{
			return pickerLinearLayout;
		}

		protected override void OnFocusGained()
		{
			base.OnFocusGained();
			// A pending click is applied once, then cleared, and focus is released so the next
			// click goes through RequestFocus again.
			if (idRequestFocusByClick != NotSelectedItemIndex)
			{
				SelectItem(idRequestFocusByClick);
				idRequestFocusByClick = NotSelectedItemIndex;
				pickerLinearLayout.ClearFocus();
			}
		}

		/// <summary>
		/// Replaces the selection without raising Changed; multiple mode keeps every id even with
		/// no matching view, single mode keeps only ids[0].
		/// </summary>
		public virtual void SelectItems(List<long> ids)
		{
			selectedItems.Clear();

			if (viewList != null && ids != null && ids.Any())
			{
				if (ChoiceMode == ChoiceMode.Multiple)
				{
					selectedItems.AddRange(ids);
					foreach (View view in viewList)
					{
						SetButtonView(view, ids.Contains(view.Id));
					}
				}
				else
				{
					selectedItems.Add(ids[0]);
					foreach (View view in viewList)
					{
						SetButtonView(view, ids[0] == view.Id);
					}
				}
			}
			else
			{
				// Null or empty ids, or buttons not built yet, leave nothing selected.
				ClearSelected();
			}
		}

		public void ClearSelected()
		{
			selectedItems.Clear();
			if (viewList == null)
			{
				return;
			}
			foreach (View view in viewList)
			{
				SetButtonView(view, false);
			}
		}

		/// <summary>
		/// Returns the option's button text, or an empty string when the buttons aren't built or no
		/// view has that id.
		/// </summary>
		public string GetValueById(long id)
		{
			string name = string.Empty;
			if (viewList != null)
			{
				View view = viewList.FirstOrDefault(v => v.Id == id);
				if (view != null)
				{
					Button btn = view.FindViewById<Button>(Resource.Id.custom_button_btn_selected);
					name = btn.Text;
				}
			}
			return name;
		}

		public void ClearRequestFocusByClickIndex(View view)
		{
			// A pending click survives only while focus moves to the picker layout itself; focus
			// on any other view drops it.
			if (view != GetFocusableView())
			{
				idRequestFocusByClick = NotSelectedItemIndex;
			}
		}

		/// <summary>
		/// Updates DisabledOptionsIds first so later Enabled changes keep these options as set,
		/// then applies the state to the matching views at once.
		/// </summary>
		public void SetEnableOptions(bool isEnable, List<int> optionIds)
		{
			if (isEnable)
			{
				optionIds.ForEach(opt => DisabledOptionsIds.Remove(opt));
			}
			else
			{
				optionIds.ForEach(opt => DisabledOptionsIds.Add(opt));
			}

			var selViewList = viewList.Where(v => optionIds.Contains(v.Id)).ToList();
			selViewList?.ForEach(view => Utilities.SetEnableView(isEnable, view));
		}

		protected virtual void NotifyDataChanged(bool isChanged)
		{
			if (Changed != null)
			{
				Changed(isChanged);
			}
		}

		protected virtual void OnActionButtonHandler(int optionId)
		{
			// A click while the layout holds focus only releases focus; toggling happens only
			// through the focus-gain path.
			if (pickerLinearLayout.HasFocus)
			{
				pickerLinearLayout.ClearFocus();
			}
			else
			{
				// The id is stored before RequestFocus so it is in place when the focus-gain hook
				// reads it.
				idRequestFocusByClick = optionId;
				pickerLinearLayout.RequestFocus();
			}
		}

		private void Initialize(Context context, IAttributeSet attrs)
		{
			Initialize();
		}

		private void Initialize()
		{
			mainLayout = (LinearLayout)View.Inflate(Context, Resource.Layout.PPTitledPicker, null);
			AddView(mainLayout, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));

			pickerLinearLayout = FindViewById<LinearLayout>(Resource.Id.pickerLinearLayout);

			// set the linear layout to focusable, because when we add new items we need to request focus a item.
			pickerLinearLayout.Focusable = true;
			pickerLinearLayout.FocusableInTouchMode = true;
		}

		/// <summary>
		/// Rebuilds viewList and the button views from itemList; a null or empty itemList leaves
		/// viewList empty and the layout's old children in place.
		/// </summary>
		private void CreateButtonlist()
		{
			// Initialize widget view list
			if (viewList == null)
			{
				viewList = new List<View>();
			}
			else
			{
				viewList.Clear();
			}

			if (itemList != null && itemList.Any())
			{	// Populate the widget list with options
				int maxPadding = Resources.GetDimensionPixelSize(Resource.Dimension.pp_padding_form);
				int minPadding = Resources.GetDimensionPixelSize(Resource.Dimension.pp_padding_form_small);

				if (IsVertical)
				{
					pickerLinearLayout.RemoveAllViews();
					WeakReference wr = new WeakReference(this);
					foreach (ViewOption option in itemList)
					{
						// Each option inflates a pair of buttons, shown one at a time by
						// SetButtonView to mark selection.
						View buttonsView = View.Inflate(Context, Resource.Layout.PPPickerButton, null);
						buttonsView.Id = option.AttrId;

						Button btNone = buttonsView.FindViewById<Button>(Resource.Id.custom_button_btn_not_selected);
						Button btSelected = buttonsView.FindViewById<Button>(Resource.Id.custom_button_btn_selected);

						if (IsBackgroundWBorder)
						{
							btNone.Background = Context.Resources.GetDrawable(Resource.Drawable.pp_pick_selector_wborder_button);
							btSelected.Background = Context.Resources.GetDrawable(Resource.Drawable.pp_pick_selector_wborder_button_selected);
						}

						// Literal backslash-n sequences in titles become real line breaks;
						// GetTextLength later measures each line on its own.
						string text = option.Title.Replace("\\n", Environment.NewLine);

						btNone.Text = text;
						btSelected.Text = text;

						// The handler reads the view id at click time, which equals option.AttrId.
						btNone.Click += (sender, e) => OnActionButtonHandler(buttonsView.Id);
						btSelected.Click += (sender, e) => OnActionButtonHandler(buttonsView.Id);

						buttonsView.SetPadding(0, minPadding, 0, minPadding);
						pickerLinearLayout.AddView(buttonsView, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
						viewList.Add(buttonsView);
						// New views take the picker's current Enabled state.
						Utilities.SetEnableView(Enabled, buttonsView);

					}
				}
				else
				{
					DisplayMetrics displaymetrics = Resources.DisplayMetrics;
					int horizontalMargin = Resources.GetDimensionPixelSize(Resource.Dimension.pp_margin_form_small);
					float textSize = Resources.GetDimension(Resource.Dimension.pp_textsize_normal);
					if (IsLargeLayout)
					{
						minPadding = maxPadding;
						horizontalMargin = Resources.GetDimensionPixelSize(Resource.Dimension.pp_margin_form);
						textSize = Resources.GetDimension(Resource.Dimension.pp_textsize_large);
					}
					int verticalMargin = Resources.GetDimensionPixelSize(Resource.Dimension.pp_margin_form_small);
					// Row width starts with the left and right padding later applied to
					// mainLayout.
					float usedWidth = 2 * maxPadding;
					// Existing children are cleared before the rows are rebuilt.
					pickerLinearLayout.RemoveAllViews();
					LinearLayout linearLayout = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
					LinearLayout.LayoutParams linearLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, 0, 1) { Gravity = GravityFlags.CenterVertical };
					linearLayoutParams.BottomMargin = verticalMargin;
					linearLayout.LayoutParameters = linearLayoutParams;

					pickerLinearLayout.AddView(linearLayout);

					WeakReference wr = new WeakReference(this);
					float widthSetPerElement = 0;
					float widthRequiredPerElement = 0;
					
					int marginLeft = 0;
					int maxObtaindedMargin = 0;
					foreach (ViewOption option in itemList)
					{
						View buttonsView = View.Inflate(Context, Resource.Layout.PPPickerButton, null);
						buttonsView.Id = option.AttrId;
						Button btNone = buttonsView.FindViewById<Button>(Resource.Id.custom_button_btn_not_selected);
						Button btSelected = buttonsView.FindViewById<Button>(Resource.Id.custom_button_btn_selected);

						string text = option.Title.Replace("\\n", Environment.NewLine);

						btNone.Text = text;
						btSelected.Text = text;

						btNone.SetTextSize(ComplexUnitType.Px, textSize);
						btSelected.SetTextSize(ComplexUnitType.Px, textSize);

						btNone.Click += (sender, e) => OnActionButtonHandler(buttonsView.Id);
						btSelected.Click += (sender, e) => OnActionButtonHandler(buttonsView.Id);

						// Only buttons after the first in a row get a left margin.
						marginLeft = linearLayout.ChildCount == 0 ? 0 : horizontalMargin;
						btSelected.SetPadding(minPadding, minPadding, minPadding, minPadding);
						btNone.SetPadding(minPadding, minPadding, minPadding, minPadding);

						// Width is the widest text line plus padding on both sides, but at least
						// the button's minimum width.
						widthRequiredPerElement = 2 * minPadding + GetTextLength(btNone.Text, btNone.TextSize);
						widthSetPerElement = widthRequiredPerElement > btNone.MinWidth ? widthRequiredPerElement : btNone.MinWidth;

						// Wraps to a new row when the button won't fit the screen; for example,
						// with a 1080 px screen, maxPadding 32, margin 16 and 300 px buttons:
						// 64+300=364, then 680, then 996, then 996+16+300=1312 exceeds 1080, so
						// the fourth button starts a row with usedWidth reset to 64 and 996 kept
						// as the widest row.
						if (usedWidth + marginLeft + widthSetPerElement > displaymetrics.WidthPixels)
						{
							linearLayout = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
							linearLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, 0, 1) { Gravity = GravityFlags.CenterVertical };
							linearLayoutParams.BottomMargin = verticalMargin;
							linearLayout.LayoutParameters = linearLayoutParams;

							pickerLinearLayout.AddView(linearLayout);
							maxObtaindedMargin = Math.Max(maxObtaindedMargin, (int)usedWidth);
							usedWidth = 2 * maxPadding;
							marginLeft = 0;
						}

						FrameLayout.LayoutParams parms = (FrameLayout.LayoutParams)btNone.LayoutParameters;
						parms.SetMargins(marginLeft, 0, 0, 0);
						parms = (FrameLayout.LayoutParams)btSelected.LayoutParameters;
						parms.SetMargins(marginLeft, 0, 0, 0);

						linearLayout.AddView(buttonsView, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent));

						usedWidth = marginLeft + usedWidth + widthSetPerElement;
						viewList.Add(buttonsView);
						Utilities.SetEnableView(Enabled, buttonsView);

					}
					// The minimum width is the widest row, comparing the finished rows with the
					// last one.
					mainLayout.SetMinimumWidth(Math.Max(maxObtaindedMargin, (int)usedWidth));
					mainLayout.SetPadding(maxPadding,0, maxPadding,0);
				}
			}
		}

		private void SelectItem(int optionId)
		{
			// Multiple mode toggles the clicked id if its view exists.
			if (ChoiceMode == ChoiceMode.Multiple)
			{
				View v = viewList.FirstOrDefault(vl => vl.Id == optionId);
				if (v != null)
				{
					if (selectedItems.Contains(optionId) == false)
					{
						int max;
						// AllowedValues is read as a maximum count when it parses as an integer:
						// with "2" and two ids selected, a third raises the alert and returns
						// without raising Changed; empty or non-numeric text sets no limit.
						if (string.IsNullOrEmpty(AllowedValues) == false && int.TryParse(AllowedValues, out max) && selectedItems.Count + 1 > max)
						{
							if (AllowedValuesAlertAction != null)
							{
								AllowedValuesAlertAction();
							}
							return;
						}
						selectedItems.Add(optionId);
						SetButtonView(v, true);
					}
					else
					{
						selectedItems.Remove(optionId);
						SetButtonView(v, false);
					}
				}
			}
			else
			{
				// Single mode: clicking the selected option deselects it, clicking another moves
				// the selection to it.
				if (selectedItems.Any())
				{
					View v = viewList.Where(vl => vl.Id == selectedItems[0]).FirstOrDefault();
					SetButtonView(v, false);
					if (selectedItems[0] != optionId)
					{
						selectedItems[0] = optionId;
						v = viewList.Where(vl => vl.Id == selectedItems[0]).FirstOrDefault();
						SetButtonView(v, true);
					}
					else
					{
						selectedItems.Remove(optionId);
					}
				}
				else
				{
					View v = viewList.Where(vl => vl.Id == optionId).FirstOrDefault();
					SetButtonView(v, true);
					selectedItems.Add(optionId);
				}
			}
			// True when a selection exists and there is no default, or when it differs from
			// DefaultValue in count or contents, ignoring order: default {2,5} with selection
			// {5,2} gives false, selection {2} gives true.
			NotifyDataChanged((SelectedItems.Any() && DefaultValue == null) || (DefaultValue != null && (SelectedItems.Count != DefaultValue.Count || SelectedItems.Except(DefaultValue).Any())));
		}

		/// <summary>
		/// Shows exactly one button of the pair, the selected one when pressed and the not-selected
		/// one otherwise; a null view is ignored.
		/// </summary>
		private void SetButtonView(View view, bool pressed)
		{
			if (view != null)
			{
				Button btNone = view.FindViewById<Button>(Resource.Id.custom_button_btn_not_selected);
				Button btSelected = view.FindViewById<Button>(Resource.Id.custom_button_btn_selected);
				if (pressed)
				{
					btNone.Visibility = ViewStates.Gone;
					btSelected.Visibility = ViewStates.Visible;
				}
				else
				{
					btNone.Visibility = ViewStates.Visible;
					btSelected.Visibility = ViewStates.Gone;
				}
			}
		}

		/// <summary>
		/// Returns the pixel width of the widest line of text at the given size.
		/// </summary>
		private float GetTextLength(string text, float textSize)
		{
			Android.Graphics.Paint tPaint = new Android.Graphics.Paint { AntiAlias = true, TextAlign = Android.Graphics.Paint.Align.Center };
			tPaint.TextSize = textSize;

			// Splitting on each newline character can yield empty pieces, which measure as zero
			// and don't change the maximum.
			string[] texts = text.Split(Environment.NewLine.ToCharArray());
			float width = 0f;
			foreach (var t in texts)
			{
				width = Math.Max(width, tPaint.MeasureText(t));
			}

			return width;
		}

		#endregion
	}
}
