/*
 * An EditText that turns Back and Enter key-ups and the Done editor action into one
 * EditorDismissed event, and lets a FocusRequested subscriber refuse focus.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	public class CustomEditText : EditText, IRequestFocusView
	{
		public event Action<CustomEditText> EditorDismissed;
		public event Action<View, FocusRequestedEventArgs> FocusRequested;

		public CustomEditText(Context context) : base(context)
		{
		}

		public CustomEditText(Context context, IAttributeSet attrs) : base(context, attrs)
		{

		}

		public CustomEditText(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
		}

		/// <summary>
		/// Runs before the soft keyboard sees the key, so Back can be caught while the keyboard is
		/// open. Only the key-up of Back or Enter is consumed, and only when someone listens;
		/// key-downs and unsubscribed cases fall through to the base.
		/// </summary>
		public override bool OnKeyPreIme(Keycode keyCode, KeyEvent e)
		{
			if (e.KeyCode == Keycode.Back || e.KeyCode == Keycode.Enter)
			{
				if (e.Action == KeyEventActions.Up && EditorDismissed != null)
				{
					EditorDismissed(this);
					return true;
				}
			}

			return base.OnKeyPreIme(keyCode, e);
		}

		public override bool OnKeyUp([GeneratedEnumAttribute] Keycode keyCode, KeyEvent e)
		{
			if (e.KeyCode == Keycode.Enter && EditorDismissed != null)
			{
				EditorDismissed(this); 
				return true;
			}

			return base.OnKeyUp(keyCode, e);
		}

		public override void OnEditorAction([GeneratedEnumAttribute] ImeAction actionCode)
		{
			// The base action runs first; Done then raises EditorDismissed if anyone listens.
			base.OnEditorAction(actionCode);

			if (actionCode == ImeAction.Done)
			{
				if (EditorDismissed != null)
				{
					EditorDismissed(this);
				}
			}
		}

		public override bool RequestFocus(FocusSearchDirection direction, Rect previouslyFocusedRect)
		{
			if (FocusRequested != null)
			{
				var focusRequestedEventArgs = new FocusRequestedEventArgs();
				FocusRequested(this, focusRequestedEventArgs);

				// Focus is refused only when a handler sets IsFocusAllowed to false; with no
				// handlers the base call decides.
				if (!focusRequestedEventArgs.IsFocusAllowed)
				{
					return false;
				}
			}

			return base.RequestFocus(direction, previouslyFocusedRect);
		}
	}
}
