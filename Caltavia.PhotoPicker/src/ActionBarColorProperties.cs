/*
 * Collects icon drawables, counter text views and title text views registered through the Add
 * methods, then tints all of them with one color in SetForegroundColor. The lists are emptied
 * after each tint, so every registered item is colored once, and items added later need another
 * call.
 */
using System.Collections.Generic;

using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	public class ActionBarColorProperties
	{
		private List<Drawable> iconsForeground;

		private List<TextView> countersTextView;

		private List<TextView> titlesTextView;

		private Drawable appIcon;

		public ActionBarColorProperties()
		{
			this.iconsForeground = new List<Drawable>();

			this.countersTextView = new List<TextView>();

			this.titlesTextView = new List<TextView>();
		}

		/// <summary>
		/// The string is parsed first, so a format Color.ParseColor cannot read throws before any
		/// item is touched. One SrcAtop filter is shared by icons and counter backgrounds, while
		/// titles get the plain text color. Counters with no background are skipped.
		/// </summary>
		public void SetForegroundColor(string colorString)
		{
			Color foregroundColor = Color.ParseColor(colorString);

			PorterDuffColorFilter targetForegroundColor = new PorterDuffColorFilter(foregroundColor, PorterDuff.Mode.SrcAtop);

			foreach (var item in this.iconsForeground)
			{
				item.SetColorFilter(targetForegroundColor);
			}
			
			foreach (var item in this.titlesTextView)
			{
				item.SetTextColor(foregroundColor);
			}

			foreach (var item in this.countersTextView)
			{
				if (item?.Background != null)
				{
					item.Background.SetColorFilter(targetForegroundColor);
				}				
			}

			// Because of this clear, a second call with another color reaches only items
			// registered after this one.
			ClearForeground();
		}

		private void ClearForeground()
		{
			this.iconsForeground.Clear();
			this.countersTextView.Clear();
			this.titlesTextView.Clear();
		}

		public void AddAppIcon(Drawable drawable) 
		{
			this.appIcon = drawable;
        }

		/// <summary>
		/// Items pile up across calls until the next SetForegroundColor.
		/// </summary>
		public void AddIcons(params Drawable[] drawables)
		{
			this.iconsForeground.AddRange(drawables);
		}

		public void AddCounters(params TextView[] textViews)
		{
			this.countersTextView.AddRange(textViews);
		}

		public void AddTitles(params TextView[] textViews)
		{
			this.titlesTextView.AddRange(textViews);
		}
	}
}
