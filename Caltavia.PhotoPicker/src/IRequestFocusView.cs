/*
 * Raises FocusRequested with the requesting View and its FocusRequestedEventArgs.
 */
using System;
using Android.Views;

namespace Caltavia.PhotoPicker
{
	public interface IRequestFocusView
	{
		event Action<View, FocusRequestedEventArgs> FocusRequested;
	}
}
