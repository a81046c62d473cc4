using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Search field of the selection dialogs (PPSearchView: search_layout with the search_text field): reports each change of
	/// the text, and the search's cancelling by the back key.
	/// </summary>
	class SearchView : LinearLayout
	{
		public event Action<string> TextChanged;

		public event Action PerformCancel;

		private EditText searchText;

		public SearchView(Context context) : base(context)
		{
			Initialize();
		}

		public SearchView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		private void Initialize()
		{
			Inflate(Context, Resource.Layout.PPSearchView, this);
			searchText = FindViewById<EditText>(Resource.Id.search_text);
			searchText.Hint = Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_search;
			searchText.AfterTextChanged += (sender, e) => TextChanged?.Invoke(searchText.Text);
		}

		public override bool OnKeyPreIme(Keycode keyCode, KeyEvent e)
		{
			if (keyCode == Keycode.Back)
			{
				PerformCancel?.Invoke();
				return true;
			}
			return base.OnKeyPreIme(keyCode, e);
		}
	}
}
