using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	public abstract class CollectibleBaseActivity : Activity, IScreenParametersProvider
	{
		protected abstract LinearLayout FactViewLayout { get; }
		protected virtual bool ShowImageOverlayText => false;
		protected virtual bool ShowNextPartBottomBarButton => false;
		protected virtual bool ShowSaveBottomBarButton => false;
		protected virtual bool ShowRetakeBottomBarButton => false;
		protected virtual bool ShowProcessBottomBarButton => false;
		public FactLayoutMode FactLayoutMode { get; protected set; }
		public bool IsDarkTheme { get; protected set; }
		protected virtual void OnFactsReceived() { }
		protected virtual void DisableFacts(IList<int> ruleParamIds) { }
		protected virtual void EnableFacts(IList<int> ruleParamIds) { }
	}
}
