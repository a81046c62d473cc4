using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Caltavia.PhotoPicker.Resources;

namespace Caltavia.PhotoPicker
{
	/// <summary>Multiple select spinner.</summary>
	internal class MultipleSelectionSpinner : ValidatableBaseView, AdapterView.IOnItemClickListener, PopupWindow.IOnDismissListener
	{
		#region Events

		public delegate void ItemButtonSelectedHandler(List<long> indexes);

		public event ItemButtonSelectedHandler ItemButtonUpdated;

		/// <summary>Occurs on note clicked.</summary>
		public event Action NoteClicked;

		/// <summary>Occurs on value changed.</summary>
		public event Action<bool> Changed;

		#endregion

		#region Members
		/// <summary>Gets the title view.</summary>
		public TextView TitleView { private set; get; }
		/// <summary>Gets the title view layout.</summary>
		public LinearLayout TitleViewLayout { private set; get; }

		public View AnchorView
		{
			get { return PopupList.AnchorView; }
			set { PopupList.AnchorView = value; }
		}

		/// <summary>Gets the button view.</summary>
		public CustomButton ButtonView { private set; get; }

		/// <summary>Gets the popup list.</summary>
		protected ListPopupWindow PopupList { private set; get; }

		/// <summary>Gets or sets the note text view.</summary>
		public string NoteText
		{
			get
			{
				return expandableNote.Text;
			}
			// A non-empty note shows the note area and tints both it and the parent. An empty note
			// hides it and restores transparency.
			set
			{
				if (string.IsNullOrEmpty(value) == false)
				{
					expandableNote.Text = value;
					expandableNote.Visibility = ViewStates.Visible;
					expandableNote.SetBackgroundColor(Resources.GetColor(Resource.Color.pp_expandable_view_background));
					spinnerParent.SetBackgroundColor(Resources.GetColor(Resource.Color.pp_expandable_view_background));
				}
				else
				{
					expandableNote.Text = string.Empty;
					expandableNote.Visibility = ViewStates.Gone;
					expandableNote.SetBackgroundColor(Resources.GetColor(Android.Resource.Color.Transparent));
					spinnerParent.SetBackgroundColor(Resources.GetColor(Android.Resource.Color.Transparent));
				}
			}
		}

		/// <summary>Gets a value indicating whether the component is enabled.</summary>
		public override bool Enabled
		{
			get
			{
				return ButtonView.Enabled;
			}
			set
			{
				ButtonView.Enabled = value;
			}
		}

		/// <summary>
		/// Remains null until Initialize runs. The Items getter, the SelectedItems setter and the
		/// MultiSelectionAdapter setter dereference it directly.
		/// </summary>
		private IListSorter<SpinnerItem> sorter = null;
		/// <summary>Gets or sets items for the list.</summary>
		public List<SpinnerItem> Items
		{
			get
			{
				return sorter.Items;
			}
			set
			{
				if (sorter != null)
				{
					sorter.Items = value;
				}
			}
		}
		/// <summary>Gets a value indicating whether popup is showing.</summary>
		public bool IsPopupShowing
		{
			get { return PopupList.IsShowing; }
		}

		/// <summary>Gets or sets list of selected items.</summary>
		public virtual List<IId> SelectedItems
		{
			get
			{
				// Returns a copy, so callers cannot change the sorter's selection through it.
				return new List<IId>(sorter?.SelectedItems ?? new List<IId>());
			}
			set
			{
				sorter.SelectItems(value);
				UpdateSelectedItems();
			}
		}

		/// <summary>Gets or sets the used multi selection list adapter.</summary>
		public MultiSelectionListAdapter MultiSelectionAdapter
		{
			set
			{
				adapter = value;
				sorter.SortableAdapter = adapter;
				PopupList.SetAdapter(adapter);
			}
			get
			{
				return adapter;
			}
		}

		/// <summary>Gets or sets the default value.</summary>
		public List<int> DefaultValue
		{
			get;
			set;
		}
		/// <summary>
		/// Stored on the adapter only, so a value set before an adapter is assigned is lost.
		/// </summary>
		public string AllowedValues
		{
			set
			{
				if (adapter != null)
				{
					adapter.AllowedValues = value;
				}
			}
			get
			{
				return adapter?.AllowedValues ?? string.Empty;
			}
		}

		#endregion
		#region Fields
		public Action<bool> LayoutChangedAction;

		private Context context;
		private MultiSelectionListAdapter adapter;
		private ExpandableTextView expandableNote;
		protected LinearLayout spinnerParent;

		#endregion
		#region Constructor

		/// <summary>
		/// The constructors do not call Initialize, so the owner must call it before using any view
		/// property.
		/// </summary>
		public MultipleSelectionSpinner(Context context)
				: base(context)
		{
			this.context = context;
		}

		public MultipleSelectionSpinner(Context context, IAttributeSet attrs)
				: base(context, attrs)
		{
			this.context = context;
		}

		#endregion

		#region Methods

		/// <summary>
		/// When the selection is empty, the button text shows the placeholder. One item shows its
		/// title. Several show a count, for example "3 selected" from the format string.
		/// </summary>
		protected virtual void OnSelectionChangedAction(List<IId> selectedItems)
		{
			if (selectedItems == null || !selectedItems.Any())
			{
				ButtonView.Text = LocalizedStrings.pp_select_item;
			}
			else
			{
				// Throws if the single selected id is not in Items.
				ButtonView.Text = selectedItems.Count == 1 ? Items.First(i => i.Id == selectedItems.First().Id).Title
						: string.Format(LocalizedStrings.pp_spinner_default_selected, selectedItems.Count);
			}
			ItemButtonUpdated?.Invoke(selectedItems?.Select(i => (long)i.Id).ToList());
		}

		protected virtual void Initialize()
		{
			#region Create and add child views

			View view = View.Inflate(Context, Resource.Layout.PPMultipleSelectionSpinner, null);
			AddView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
			TitleViewLayout = FindViewById<LinearLayout>(Resource.Id.titledTextLinearLayout);
			ButtonView = FindViewById<CustomButton>(Resource.Id.titledButton);
			TitleView = FindViewById<TextView>(Resource.Id.titledTextView);
			expandableNote = FindViewById<ExpandableTextView>(Resource.Id.noteTextView);
			spinnerParent = FindViewById<LinearLayout>(Resource.Id.spinnerParent);
			sorter = new ListSorter<SpinnerItem>(OnSelectionChangedAction);

			#endregion

			#region Initialize view

			// We need to differentiate the two views in our view hierarchy
			// (we use this when we write the the control's state to a bundle)
			ButtonView.Id = -1;
			// Both child ids are set to -1, which takes them out of Android's automatic per-id
			// state saving.
			TitleView.Id = -1;
			ButtonView.Focusable = true;
			ButtonView.FocusableInTouchMode = true;
			// set the button to focusable. This must be set at least for old version.

			ButtonView.Touch += (sender, e) =>
			{
				// Focus is requested on finger-up, so gaining focus is what opens the popup.
				if (e.Event.Action == MotionEventActions.Up)
				{
					(sender as View).RequestFocus();
				}
			};

			expandableNote.TextClicked += () =>
			{
				if (NoteClicked != null)
				{
					NoteClicked.Invoke();
				}
			};

			PopupList = new ListPopupWindow(Context);
			PopupList.AnchorView = ButtonView;
			PopupList.Width = ViewGroup.LayoutParams.WrapContent;
			PopupList.Height = ViewGroup.LayoutParams.WrapContent;

			PopupList.SetOnItemClickListener(this);
			PopupList.SetOnDismissListener(this);

			// must be set. Since if not set it causes error.
			PopupList.Modal = true;

			#endregion
		}

		#region AdapterView.IOnItemClickListener Members

		/// <summary>
		/// Raises the item click action. Override this method for a custom action.
		/// </summary>
		/// <param name="parent">The ListView where the click happened.</param>
		/// <param name="view">The view within the AdapterView that was clicked.</param>
		/// <param name="position">The position of the view in the adapter.</param>
		/// <param name="id">The row id of the item that was clicked.</param>
		public virtual void OnItemClick(AdapterView parent, View view, int position, long id)
		{
			adapter.OnItemClick(position);

			// Compares the ids against DefaultValue after the adapter has applied the click.
			NotifyDataChanged(IsValueChanged(sorter.SelectedItems.Select(i => i.Id).ToList()));
		}

		#endregion

		public void OnDismiss()
		{
			OnPopupDismissed();
		}


		/// <summary>
		/// Set the ratio between the editable field and the title
		/// </summary>
		/// <param name="weight"></param>
		public void SetEditableFieldWeight(float weight)
		{
			(ButtonView.LayoutParameters as LinearLayout.LayoutParams).Weight = 1f - weight;
			(FindViewById<LinearLayout>(Resource.Id.titledTextLinearLayout).LayoutParameters as LinearLayout.LayoutParams).Weight = weight;
		}

		public void Dismiss()
		{
			PopupList.Dismiss();
		}

		/// <summary>Determines if value has been changed.</summary>
		/// <returns>True if value has been changed, otherwise false.</returns>
		public bool IsValueChanged(List<int> categoryIds)
		{
			// Null ids count as unchanged. Otherwise the same rule applies as in TitledPicker: any
			// selection with no default, or a difference from the default in count or set. Order
			// is ignored.
			return categoryIds != null
			       && ((categoryIds.Any() && DefaultValue == null)
			           || (DefaultValue != null && (categoryIds.Count != DefaultValue.Count || categoryIds.Except(DefaultValue).Any()))
			          );
		}

		public override bool PerformClick()
		{
			// Refuses the click when disabled, or when the view is focusable but does not yet hold
			// focus.
			if (!Enabled || !HasFocus && Focusable && (FocusableInTouchMode || !IsInTouchMode))
			{
				return false;
			}

			ButtonView.PerformClick();
			return base.PerformClick();
		}

		private void NotifyDataChanged(bool isChanged)
		{
			if (Changed != null)
			{
				Changed(isChanged);
			}
		}

		protected void ShowMultipleSelectionSpinner()
		{
			if (PopupList != null)
			{
				PopupList.Show();
				// Reading ListView is only useful after Show, so multiple choice is set
				// afterwards.
				if (PopupList.ListView != null)
				{
					PopupList.ListView.ChoiceMode = ChoiceMode.Multiple;
				}
			}
		}

		public virtual void UpdateSelectedItems()
		{
			sorter?.Update();
			// Throws if no adapter has been assigned.
			MultiSelectionAdapter.ReorderSelectedItems(SelectedItems);
		}

		protected virtual void OnPopupDismissed()
		{
			if (LayoutChangedAction != null)
			{
				LayoutChangedAction(false);
			}
			// Clearing focus here lets the next tap gain focus again and reopen the popup.
			ClearFocus();
		}

		public override View GetFocusableView()
		{
			return ButtonView;
		}

		protected override void OnFocusGained()
		{
			base.OnFocusGained();
			ShowMultipleSelectionSpinner();
			if (MultiSelectionAdapter != null)
			{
				MultiSelectionAdapter.ReorderItems();
			}
		}

		#endregion
	}
}
