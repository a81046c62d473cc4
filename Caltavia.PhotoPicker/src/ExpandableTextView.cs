/*
 * A text view that shows at most three lines and, each time it is clicked, toggles between that
 * limit and unlimited lines before raising TextClicked.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	class ExpandableTextView: TextView
	{
		public event Action TextClicked;

		private const int maxShowedLines = 3;
		bool isExpanded;

		public bool IsExpanded
		{
			get
			{
				return isExpanded;
			}
			set 
			{
				isExpanded = value;

				if (value == true)
				{
					// int.MaxValue lifts the line limit entirely.
					SetMaxLines(int.MaxValue);
				}
				else
				{
					SetMaxLines(maxShowedLines);
				}
			}
		}


		public ExpandableTextView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		public ExpandableTextView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize();
		}

		private void Initialize()
		{
			this.Click += (sender, e) =>
			{
				IsExpanded = !isExpanded;
				// Raised after the toggle, so handlers see the new IsExpanded value.
				TextClicked?.Invoke();
			};

			IsExpanded = false;
		}

	}
}
