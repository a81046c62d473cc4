using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Caltavia.PhotoPicker.Resources;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Base of the picker's screens that collect facts about an image (take photo, review): it holds the flow
	/// of the screen (the session key of its intent), builds the fact views, applies the host's fact and
	/// generic validation actions, drives the loading dialog and the inactivity timer, closes on the
	/// picker's close broadcast and releases the session when it finishes.
	/// </summary>
	public abstract class CollectibleBaseActivity : Activity, IScreenParametersProvider
	{
		internal const string ExtraFlowKey = "com.caltavia.photopicker.EXTRA_FLOW_KEY";
		internal const string ActionCloseActivity = "com.caltavia.photopicker.ACTION_CLOSE_ACTIVITY";

		private readonly Dictionary<int, View> factViews = new Dictionary<int, View>();
		private readonly HashSet<int> hiddenFacts = new HashSet<int>();
		private LoadingDialogController loadingDialogController;
		private Action<bool> additionalViewsDisableAction;
		private CloseReceiver closeReceiver;
		private bool flowReleased;

		protected abstract LinearLayout FactViewLayout { get; }

		protected virtual bool ShowImageOverlayText => false;

		protected virtual bool ShowNextPartBottomBarButton => false;

		protected virtual bool ShowSaveBottomBarButton => false;

		protected virtual bool ShowRetakeBottomBarButton => false;

		protected virtual bool ShowProcessBottomBarButton => false;

		public string FlowKey { get; private set; }

		public Facts Facts { get; set; }

		/// <summary>Landscape screens lay the facts out in a row, the others in a column.</summary>
		public FactLayoutMode FactLayoutMode =>
			WindowManager.DefaultDisplay.Rotation == SurfaceOrientation.Rotation90 || WindowManager.DefaultDisplay.Rotation == SurfaceOrientation.Rotation270
				? FactLayoutMode.Landscape : FactLayoutMode.Ordinary;

		public bool IsDarkTheme { get; protected set; }

		public bool IsDataChanged { get; protected set; }

		public bool IsLoadingDialogShown => loadingDialogController?.IsDialogShown ?? false;

		/// <summary>Run once the facts asked for by <see cref="RequestAttributes"/> are in place.</summary>
		protected Action RequestAttributesFinishAction { get; set; }

		public string AppVersion => Xamarin.Essentials.AppInfo.VersionString;

		public string SdkVersion => typeof(CollectibleBaseActivity).Assembly.GetName().Version.ToString();

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			FlowKey = Intent?.GetStringExtra(ExtraFlowKey);
			if (!IsFlowKeyValid())
			{
				ShowNotValidFlowKeyDialog();
				return;
			}

			closeReceiver = new CloseReceiver(this);
			RegisterReceiver(closeReceiver, new IntentFilter(ActionCloseActivity));
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (IsFlowKeyValid())
			{
				PhotoPicker.Instance.GetInactivityManager(FlowKey)?.StartInactivityTimer(this);
			}
		}

		protected override void OnPause()
		{
			if (IsFlowKeyValid())
			{
				PhotoPicker.Instance.GetInactivityManager(FlowKey)?.StopInactivityTimer(this);
			}
			base.OnPause();
		}

		protected override void OnDestroy()
		{
			if (closeReceiver != null)
			{
				UnregisterReceiver(closeReceiver);
				closeReceiver = null;
			}
			ReleaseFlow();
			base.OnDestroy();
		}

		public override void Finish()
		{
			base.Finish();
			ReleaseFlow();
		}

		public override void OnUserInteraction()
		{
			base.OnUserInteraction();
			if (IsFlowKeyValid())
			{
				PhotoPicker.Instance.GetInactivityManager(FlowKey)?.ResetInactivityTimer();
				PhotoPicker.Instance.NotifyAboutUserInteraction(FlowKey);
			}
		}

		/// <summary>The screen's session ends with it: the reference it held on the flow is dropped.</summary>
		private void ReleaseFlow()
		{
			if (flowReleased || !IsFlowKeyValid())
			{
				return;
			}
			flowReleased = true;
			PhotoPicker.Instance.DecrementFlowReferences(FlowKey);
			PhotoPicker.Instance.RemoveLocalInstanceIfNeed(FlowKey);
		}

		public bool IsFlowKeyValid()
		{
			return !string.IsNullOrEmpty(FlowKey) && PhotoPicker.Instance.GetLocalInstance(FlowKey) != null;
		}

		/// <summary>The session of the screen is gone (e.g. the process was restarted): the screen closes.</summary>
		public void ShowNotValidFlowKeyDialog()
		{
			new AlertDialog.Builder(this)
				.SetTitle(LocalizedStrings.pp_sdk_name)
				.SetMessage(LocalizedStrings.pp_flow_key_not_valid_message)
				.SetCancelable(false)
				.SetPositiveButton(LocalizedStrings.pp_button_ok, (s, e) => Finish())
				.Show();
		}

		protected void Log(string message, bool isUnique = false)
		{
			if (IsFlowKeyValid())
			{
				PhotoPicker.Instance.GetLogger(FlowKey)?.Log(message, isUnique);
			}
		}

		#region Facts

		/// <summary>
		/// Asks the host for the facts of the image; they are shown once the screen's current work is done (posted
		/// to the main thread), as the screens set up their fact layouts after asking.
		/// </summary>
		public void RequestAttributes(ImageInfo imageInfo = null)
		{
			var finishAction = RequestAttributesFinishAction;
			RequestAttributesFinishAction = null;
			new Handler(Looper.MainLooper).Post(() =>
			{
				if (IsFinishing)
				{
					return;
				}
				Facts = PhotoPicker.Instance.RequestFacts(FlowKey, imageInfo);
				OnFactsReceived();
				finishAction?.Invoke();
			});
		}

		protected virtual void OnFactsReceived()
		{
			PrepareAttributes();
		}

		/// <summary>
		/// Values carried forward become the collected values of the facts that carry them.
		/// </summary>
		public void ProcessCarryForward()
		{
			if (Facts?.Instructed == null)
			{
				return;
			}
			Facts.Collected = Facts.Collected ?? new CollectedFacts();
			foreach (var fact in Facts.Instructed.Where(f => f.CarryForward == true && f.CarryForwardValue != null))
			{
				if (!Facts.Collected.Any(c => c.Id == fact.Id))
				{
					Facts.Collected.Add(new CollectedFact { Id = fact.Id, Value = fact.CarryForwardValue });
				}
			}
		}

		/// <summary>
		/// Builds a view for every attribute fact (the image-area facts are drawn on the image) into the fact layout.
		/// </summary>
		public void PrepareAttributes()
		{
			var layout = FactViewLayout;
			factViews.Clear();
			hiddenFacts.Clear();
			if (layout == null)
			{
				return;
			}
			layout.RemoveAllViews();
			if (Facts?.Instructed == null)
			{
				return;
			}

			var factory = new AttributesFactory(this, this);
			var textPaint = new Paint();
			foreach (var fact in Facts.Instructed.Where(IsAttributeFact))
			{
				var collected = Facts.Collected?.FirstOrDefault(c => c.Id == fact.Id);
				var view = factory.CreateView(fact, collected, textPaint, out float size, OnFactValueChanged);
				if (view == null)
				{
					continue;
				}
				factViews[fact.Id] = view;
				layout.AddView(view);
			}
		}

		private static bool IsAttributeFact(Fact fact)
		{
			switch (fact.Type)
			{
				case FactType.Text:
				case FactType.Numeric:
				case FactType.Check:
				case FactType.Radio:
				case FactType.MultiSelect:
				case FactType.CategoryList:
					return true;
				default:
					return false;
			}
		}

		/// <summary>A fact's value was changed by the user: it is collected and the host's fact rules applied.</summary>
		private void OnFactValueChanged(int factId, string value)
		{
			Facts.Collected = Facts.Collected ?? new CollectedFacts();
			var collected = Facts.Collected.FirstOrDefault(c => c.Id == factId);
			if (collected == null)
			{
				Facts.Collected.Add(new CollectedFact { Id = factId, Value = value });
			}
			else
			{
				collected.Value = value;
			}
			IsDataChanged = true;

			var actions = PhotoPicker.Instance.OnRequestFactActions(FlowKey, Facts.Collected.ToList());
			if (actions != null)
			{
				ApplyFactActions(actions);
			}
		}

		private void ApplyFactActions(IEnumerable<FactAction> actions)
		{
			foreach (var action in actions)
			{
				var ids = action.FactIds ?? new List<int>();
				switch (action.Action)
				{
					case FactValidationAction.Show:
						foreach (var id in ids.Where(factViews.ContainsKey))
						{
							factViews[id].Visibility = ViewStates.Visible;
							hiddenFacts.Remove(id);
						}
						break;
					case FactValidationAction.Hide:
						foreach (var id in ids.Where(factViews.ContainsKey))
						{
							factViews[id].Visibility = ViewStates.Gone;
							hiddenFacts.Add(id);
						}
						break;
					case FactValidationAction.Disable:
						DisableFacts(ids);
						break;
					case FactValidationAction.Enable:
						EnableFacts(ids);
						break;
					case FactValidationAction.Remove:
						Facts.Collected?.RemoveAll(c => ids.Contains(c.Id));
						break;
					case FactValidationAction.Add:
						Facts.Collected = Facts.Collected ?? new CollectedFacts();
						foreach (var id in ids.Where(id => !Facts.Collected.Any(c => c.Id == id)))
						{
							Facts.Collected.Add(new CollectedFact { Id = id, Value = Facts.Instructed?.FirstOrDefault(f => f.Id == id)?.DefaultValue });
						}
						break;
				}
			}
		}

		protected virtual void DisableFacts(IList<int> ruleParamIds)
		{
			foreach (var id in ruleParamIds.Where(factViews.ContainsKey))
			{
				factViews[id].Enabled = false;
			}
		}

		protected virtual void EnableFacts(IList<int> ruleParamIds)
		{
			foreach (var id in ruleParamIds.Where(factViews.ContainsKey))
			{
				factViews[id].Enabled = true;
			}
		}

		/// <summary>
		/// Asks the host to validate the collected facts: a refusal shows its alert and stops, a confirmation asks
		/// the user, and no objection runs <paramref name="finishAction"/>.
		/// </summary>
		public void ValidateRules(Action finishAction)
		{
			if (!PhotoPicker.Instance.HasValidationCallback(FlowKey))
			{
				finishAction?.Invoke();
				return;
			}
			var collected = (IReadOnlyList<CollectedFact>)Facts?.Collected?.ToList() ?? new List<CollectedFact>();
			var actions = PhotoPicker.Instance.OnRequestGenericAction(FlowKey, collected);
			var refusal = actions?.FirstOrDefault(a => a.Action == GenericValidationAction.NotAllowMovingAhead);
			if (refusal != null)
			{
				FocusFact(refusal.Value);
				new AlertDialog.Builder(this)
					.SetMessage(refusal.Alert)
					.SetPositiveButton(LocalizedStrings.pp_button_ok, (s, e) => { })
					.Show();
				return;
			}
			var confirmation = actions?.FirstOrDefault(a => a.Action == GenericValidationAction.ConfirmMovingAhead);
			if (confirmation != null)
			{
				FocusFact(confirmation.Value);
				new AlertDialog.Builder(this)
					.SetMessage(confirmation.Alert)
					.SetPositiveButton(LocalizedStrings.pp_button_ok, (s, e) => finishAction?.Invoke())
					.SetNegativeButton(LocalizedStrings.pp_button_cancel, (s, e) => { })
					.Show();
				return;
			}
			finishAction?.Invoke();
		}

		private void FocusFact(int factId)
		{
			if (factViews.TryGetValue(factId, out var view))
			{
				view.RequestFocus();
			}
		}

		/// <summary>Runs a call to the host; an error in it is logged and <paramref name="onError"/> runs.</summary>
		public void ExecuteCallback(Action action, Action onError)
		{
			try
			{
				action();
			}
			catch (Exception e)
			{
				Log($"[Callback] {e.Message}");
				onError?.Invoke();
			}
		}

		#endregion

		#region Loading dialog

		public void SetAdditionalViewsDisableAction(Action<bool> action)
		{
			additionalViewsDisableAction = action;
			if (loadingDialogController != null)
			{
				loadingDialogController.DisableAdditionalViewsAction = action;
			}
		}

		public void ShowLoading(string operationId)
		{
			if (loadingDialogController == null)
			{
				loadingDialogController = new LoadingDialogController(this, new LoadingDialog(this))
				{
					DisableAdditionalViewsAction = additionalViewsDisableAction
				};
				loadingDialogController.CreateShortDialogView(this, (ViewGroup)Window.DecorView);
			}
			loadingDialogController.Show(operationId);
		}

		public void HideLoading(string operationId)
		{
			loadingDialogController?.Dismiss(operationId);
		}

		#endregion

		/// <summary>Closes the screen when the picker is closed (<see cref="PhotoPicker.Close"/>).</summary>
		private class CloseReceiver : BroadcastReceiver
		{
			private readonly WeakReference<Activity> activity;

			public CloseReceiver(Activity activity)
			{
				this.activity = new WeakReference<Activity>(activity);
			}

			public override void OnReceive(Context context, Intent intent)
			{
				if (activity.TryGetTarget(out var target) && !target.IsFinishing)
				{
					target.Finish();
				}
			}
		}
	}
}
