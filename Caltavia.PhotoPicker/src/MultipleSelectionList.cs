/*
 * Forwards each row click's position to the adapter when it is a MultiSelectionListAdapter, so the
 * adapter tracks the selection; with any other adapter, clicks change nothing.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	/// <summary>Multiple select view.</summary>
	internal class MultipleSelectionList : ShadowListView
	{
		#region Constructor

		public MultipleSelectionList(Context context)
				: base(context)
		{
			Initialize();
		}
		public MultipleSelectionList(Context context, IAttributeSet attrs)
				: base(context, attrs)
		{
			Initialize();
		}
		public MultipleSelectionList(Context context, IAttributeSet attrs, int defStyle)
				: base(context, attrs, defStyle)
		{
			Initialize();
		}

		#endregion

		#region Methods

		private void Initialize()
		{
			ItemClick += OnItemClick;
		}

		private void OnItemClick(object sender, ItemClickEventArgs e)
		{
			// The type check also rejects a null adapter, so clicks before an adapter is set do
			// nothing.
			if (Adapter is MultiSelectionListAdapter adapter)
			{
				adapter.OnItemClick(e.Position);
			}
		}
		#endregion
	}
}
