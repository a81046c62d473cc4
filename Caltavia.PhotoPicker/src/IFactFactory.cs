/*
 * Builds an Android View for a Fact, returning its size through an out parameter.
 */
using System;
using Android.Graphics;
using Android.Views;

namespace Caltavia.PhotoPicker
{
	internal interface IFactFactory
	{
		View CreateView(Fact fact, CollectedFact collectedFact, Paint textPaint, out float size, Action<int, string> onValueChangedAction);
	}
}
