/*
 * Shows a dictionary of label/value pairs as rows of a list, first dropping entries whose value is
 * null or empty. A value equal to the Section marker gives a header row and a value equal to the
 * Icon marker gives a row with a clickable info icon. Any other value gives a label-and-value row.
 * GetView asks GetItemViewType which row kind a position is, inflates and caches the matching
 * holder in the view's Tag, then fills in the texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	public class DetailsDialogListAdapter: BaseAdapter
	{
		/// <summary>
		/// Raised on each click of an icon row's image; while null, those clicks do nothing.
		/// </summary>
		public Action InfoIconPressed;
		public const String Section = "Section";
		public const String Icon = "Icon";

		/// <summary>
		/// The integer order must match the numbers GetItemViewType returns (0, 1, 2), because
		/// GetView casts that number to this enum.
		/// </summary>
		private enum ItemType
		{
			Field,
			Section,
			Icon
		};

		private LayoutInflater inflater;
		/// <summary>
		/// Positions follow the dictionary's enumeration order, and every ElementAt call walks the
		/// entries from the start.
		/// </summary>
		private Dictionary<String, String> viewAttributeList = new Dictionary<String, String> ();

		public DetailsDialogListAdapter (Context ctx, Dictionary<string, string> attributeList)
		{
			this.inflater = ctx.GetSystemService ("layout_inflater") as LayoutInflater;
			
			foreach(KeyValuePair<String, String> pair in attributeList)
			{
				// Dropping empty values here means Count and every position index refer only to
				// the kept entries.
				if (!String.IsNullOrEmpty (pair.Value)) {
					this.viewAttributeList.Add (pair.Key, pair.Value);
				}
			}
		}

		public override int Count 
		{
			get 
			{
				return viewAttributeList.Count ();
			}
		}

		public override Java.Lang.Object GetItem (int position)
		{
			return viewAttributeList.ElementAt(position).Value;
		}

		public override long GetItemId (int position)
		{
			return position;
		}

		public override int GetItemViewType (int position) 
		{
			var result = 0;
		
			// For example, "Section" gives 1, "Icon" gives 2, and any other value such as "1/60"
			// gives 0.
			switch (viewAttributeList.ElementAt(position).Value)
			{
			case Section:
				result = 1;
				break;
			case Icon:
				result = 2;
				break;
			default:
				break;
			}

			return result;
		}

		/// <summary>
		/// Must cover every number GetItemViewType can return, so the list only hands back a
		/// recycled view of the same kind.
		/// </summary>
		public override int ViewTypeCount => 3;
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			AttributeViewHolder holder = null;
			SectionViewHolder sectionViewHolder = null;

			int type = GetItemViewType (position);

			if (convertView == null)
			{
				switch ((ItemType)type)
				{
				case ItemType.Section:
					convertView = inflater.Inflate (Resource.Layout.PPAttributeSeparatorView, null);
					sectionViewHolder = new SectionViewHolder ();
					sectionViewHolder.SectionTextView = convertView.FindViewById<TextView> (Resource.Id.attribute_title);
					convertView.Tag = sectionViewHolder;
					break;
				case ItemType.Field:
				case ItemType.Icon:
					convertView = inflater.Inflate (Resource.Layout.PPDetailsDialogListItem, null);
					holder = new AttributeViewHolder ();
					SetAttributeHolderParameters (holder, convertView, type);
					convertView.Tag = holder;
					break;
				}
			} else
			{
				// A recycled view matches this position's type, so its Tag holds the holder
				// created for that type.
				switch ((ItemType)type)
				{
				case ItemType.Section:
					sectionViewHolder = (SectionViewHolder)convertView.Tag;
					break;
				case ItemType.Field:
				case ItemType.Icon:
					holder = (AttributeViewHolder)convertView.Tag;
					break;
				}
			}

			switch((ItemType)type)
			{
			case ItemType.Section:
				// For headers and icon rows only the key is shown, because the value is just the
				// marker.
				sectionViewHolder.SectionTextView.Text = this.viewAttributeList.Keys.ElementAt (position);
				break;
			case ItemType.Icon:
				holder.AttributeNameTextView.Text = this.viewAttributeList.Keys.ElementAt (position);
				break;
			case ItemType.Field:
				holder.AttributeNameTextView.Text = this.viewAttributeList.Keys.ElementAt (position);
				holder.AttributeValueTextView.Text = this.viewAttributeList.Values.ElementAt (position);
				break;
			}

			return convertView;
		}

		void SetAttributeHolderParameters (AttributeViewHolder holder, View view, int type)
		{
			holder.AttributeNameTextView = view.FindViewById<TextView> (Resource.Id.exif_attribute_label);

			if (type == (int)ItemType.Icon) {
				holder.AttributeIconImageView = view.FindViewById<ImageView> (Resource.Id.exif_attribute_info_icon);
				holder.AttributeIconImageView.Visibility = ViewStates.Visible;
				// The handler is attached only when the view is inflated, so reusing the view does
				// not add another handler.
				holder.AttributeIconImageView.Click += (object sender, EventArgs e) => {
					InfoIconPressed?.Invoke ();
				};
				return;
			}

			// Icon rows return before this, so their AttributeValueTextView stays null.
			holder.AttributeValueTextView = view.FindViewById<TextView> (Resource.Id.exif_attribute_value);

			return;
		}

		/// <summary>
		/// Derives from Java.Lang.Object so it can be stored in View.Tag.
		/// </summary>
		class AttributeViewHolder : Java.Lang.Object
		{
			public TextView AttributeNameTextView { get; set; }
			public TextView AttributeValueTextView{ get; set; }
			public ImageView AttributeIconImageView { get; set; }
		}

		class SectionViewHolder: Java.Lang.Object
		{
			public TextView SectionTextView { get; set; }
		}
	}
}
