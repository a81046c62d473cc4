/*
 * Hosts the photo-taking screen and links a `TakePhotoFragment` to the fact, attribute and rule
 * handling it inherits from `CollectibleBaseActivity`. `OnCreate` stops early when the flow key is
 * invalid. Otherwise it reads the scroll position from the intent, finds or creates the fragment
 * and subscribes to its events. It then installs the fragment and sets up the shortcut drawer. The
 * fragment calls back through the `ITakePhotoManager` members to reach facts, attributes, rule
 * validation and `Finish`, and `OnDestroy` detaches the subscriptions.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Widget;
using Caltavia.PhotoPicker;
using AndroidX.DrawerLayout.Widget;

namespace Caltavia.PhotoPicker
{
	[Activity(Theme = "@style/PhotoPickerSDK.Dark.Theme", Label = "@string/pp_sdk_name", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.StateHidden | Android.Views.SoftInput.AdjustPan)]
	public class TakePhotoActivity : CollectibleBaseActivity, ITakePhotoManager
	{
		public const string ExtraActionMode = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_ACTION_MODE";
		public const string ExtraImageInfo = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_IMAGE_INFO";
		public const string ExtraNoAttributes = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_NO_ATTRIBUTES";
		public const string ExtraDeletedFileName = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_DELETED_FILE_NAME";
		public const string ExtraRetakePerformed = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_RETAKE_PERFORMED";
		public const string ExtraScrollable = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_SCROLLABLE";
		public const string ExtraCurrentIndex = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_CURRENT_INDEX";
		public const string ExtraMinIndex = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_MIN_INDEX";
		public const string ExtraMaxIndex = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_MAX_INDEX";
		/// <summary>
		/// Previous taken image info which contains data to be carried forward.
		/// </summary>
		public const string ExtraPrevImageInfo = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_PREV_PART";
		public const string ExtraRestartPerformed = "com.caltavia.photopicker.TakePhotoActivity.EXTRA_RESTART";
		TakePhotoFragment takePhotoFragment;
		DrawerLayout drawerLayout;

		/// <summary>
		/// The base class gets its fact layout from the fragment's view, so this is only usable
		/// after `OnCreate` has assigned `takePhotoFragment`.
		/// </summary>
		protected override LinearLayout FactViewLayout => takePhotoFragment.FactViewLayout;

		public bool IsScrollable { get; private set; }

		public bool HasPreviousImage { get; private set; }

		public bool HasNextImage { get; private set; }

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			// When the flow key is invalid, nothing below runs: there is no layout, no fragment
			// and no drawer.
			if (!IsFlowKeyValid())
			{
				return;
			}

			IsDarkTheme = true;

			SetContentView(Resource.Layout.PPTakePhotoActivity);

			InitScrollableParameters();

			// Reuses a fragment already in the container if one is found; only otherwise does it
			// create a new one for this flow.
			takePhotoFragment = FragmentManager.FindFragmentById<TakePhotoFragment>(Resource.Id.take_photo_fragment);
			if (takePhotoFragment == null)
			{
				takePhotoFragment = TakePhotoFragment.CreateInstance(FlowKey, AppVersion, SdkVersion);
			}

			// manage photo change, set navigation buttons state
			takePhotoFragment.TakePhotoManager = this;

			// lock navigation drawer when rotating device
			takePhotoFragment.LockNavigationDrawer += LockNavigationDrawer;

			// result and finish activity after validations
			takePhotoFragment.SetWorkingResult += SetResult;


			// log
			takePhotoFragment.Log += Log;

			takePhotoFragment.CheckIsFlowKeyValid += CheckIsFlowKeyValid;

			// The fragment is put into the container only after all handlers are attached, so its
			// events already reach this activity.
			FragmentManager.BeginTransaction().Replace(Resource.Id.take_photo_fragment, takePhotoFragment).Commit();

			// assign left drawer layout
			InitializeDrawerLayout();

			PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.TakePhotoOpened, null, null);
		}

		void InitScrollableParameters()
		{
			// These values stay false when the intent is not scrollable.
			IsScrollable = Intent.GetBooleanExtra(ExtraScrollable, false);
			if (IsScrollable)
			{
				var currentIndex = Intent.GetIntExtra(ExtraCurrentIndex, 0);
				var minIndex = Intent.GetIntExtra(ExtraMinIndex, 0);
				var maxIndex = Intent.GetIntExtra(ExtraMaxIndex, 0);
				// With `currentIndex` 2, `minIndex` 0 and `maxIndex` 2, there is a previous image
				// but no next one.
				HasPreviousImage = minIndex < currentIndex;
				HasNextImage = currentIndex < maxIndex;
			}
		}

		protected override void OnDestroy()
		{
			if (takePhotoFragment != null)
			{
				takePhotoFragment.TakePhotoManager = null;
				takePhotoFragment.LockNavigationDrawer -= LockNavigationDrawer;

				takePhotoFragment.SetWorkingResult -= SetResult;
				takePhotoFragment.Log -= Log;
			}

			base.OnDestroy();
		}

		public override void OnBackPressed()
		{
			if (takePhotoFragment != null)
			{
				// The fragment handles back presses itself; the default back behaviour is used
				// only when there is no fragment.
				takePhotoFragment.OnBackPressed();
			}
			else
			{
				base.OnBackPressed();
			}
		}

		protected override void DisableFacts(IList<int> ruleParamIds)
		{
			base.DisableFacts(ruleParamIds);
			takePhotoFragment.DisableFacts(ruleParamIds);
		}

		protected override void EnableFacts(IList<int> ruleParamIds)
		{
			base.EnableFacts(ruleParamIds);
			takePhotoFragment.EnableFacts(ruleParamIds);
		}

		protected override void OnFactsReceived()
		{
			// The fragment redraws its fact layout before the base class finishes its own handling
			// of the received facts.
			takePhotoFragment.DrawReceivedFactsLayout();
			base.OnFactsReceived();
		}

		void InitializeDrawerLayout()
		{
			drawerLayout = (DrawerLayout) FindViewById(Resource.Id.drawer_layout);
			// With no shortcut title, the drawer stays locked closed and gets no title text or
			// open handler.
			if (string.IsNullOrEmpty(PhotoPicker.Instance.GetSessionSettings(FlowKey).ShortcutTitle))
			{
				drawerLayout.SetDrawerLockMode(DrawerLayout.LockModeLockedClosed);
				return;
			}
			
			var shortcutTextView = drawerLayout.FindViewById<TextView>(Resource.Id.left_drawer);
			if (!(shortcutTextView is null))
			{
				shortcutTextView.Text = PhotoPicker.Instance.GetSessionSettings(FlowKey).ShortcutTitle;
			}

			// Opening the drawer starts the shortcut flow through `OnShortcutNavigation`.
			drawerLayout.DrawerOpened += (sender, e) => OnShortcutNavigation();
		}

		void LockNavigationDrawer(bool isLock)
		{
			if (drawerLayout != null)
			{
				// The check repeats the title test from `InitializeDrawerLayout`, so a drawer
				// locked there for lack of a title is never unlocked here.
				if (!string.IsNullOrEmpty(PhotoPicker.Instance.GetSessionSettings(FlowKey)?.ShortcutTitle))
				{
					drawerLayout.SetDrawerLockMode(isLock ? DrawerLayout.LockModeLockedClosed : DrawerLayout.LockModeUnlocked);
				}

			}
		}

		void OnShortcutNavigation()
		{
			ExecuteCallback(
				() =>
				{
					PhotoPicker.Instance.NotifyAboutShortcutStarted(FlowKey);
				},
				() => { });
		}

		bool CheckIsFlowKeyValid(string flowKey)
		{
			if (IsFlowKeyValid())
			{
				return true;
			}

			// Shows the invalid-key dialog and reports failure to the fragment.
			ShowNotValidFlowKeyDialog();
			return false;
		}

		Facts ITakePhotoManager.Facts
		{
			get { return Facts; }

			set { Facts = value; }
		}

		void ITakePhotoManager.ResetAttributesLayout()
		{
			// Carry-forward data is processed before the attributes are prepared, so the prepared
			// layout includes it.
			ProcessCarryForward();
			PrepareAttributes();
		}

		void ITakePhotoManager.ValidateRules(Action finishAction)
		{
			ValidateRules(finishAction);
		}

		void ITakePhotoManager.RequestAttributes(ImageInfo imageInfo)
		{
			RequestAttributes(imageInfo);
		}

		void ITakePhotoManager.OnFragmentWorkFinished()
		{
			Finish();
		}

		FactLayoutMode ITakePhotoManager.FactLayoutMode => FactLayoutMode;
	}
}
