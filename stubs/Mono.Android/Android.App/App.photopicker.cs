// Stand-in for Android.App as the photo picker calls it: the activity's window, content, action bar, options
// menu, preferences and fragments; fragments run their lifecycle with their activity, and the result of a request a
// fragment started comes back to it; dialogs keep whether they show and raise their buttons' events from PerformClick
// on the button of AlertDialog.GetButton.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public string Name { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public bool Exported { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public partial class Activity
    {
        Window window;
        View contentView;
        readonly StandInMenu optionsMenu = new StandInMenu();
        FragmentManager fragmentManager;

        public Window Window => window ??= new Window(this);
        public IWindowManager WindowManager => (IWindowManager)GetSystemService(WindowService);
        public ActionBar ActionBar { get; } = new ActionBar();
        public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager(this);
        public MenuInflater MenuInflater { get; } = new MenuInflater();
        public LayoutInflater LayoutInflater => LayoutInflater.From(this);
        public PackageManager PackageManager { get; } = new PackageManager();
        public ScreenOrientation RequestedOrientation { get; set; }
        public bool IsDestroyed { get; private set; }
        public IMenu OptionsMenu => optionsMenu;
        public Activity Parent => null;
        /// <summary>
        /// Always null here. On Android this gives the view that holds focus in the window, if
        /// there is one.
        /// </summary>
        public View CurrentFocus => null;
        public ComponentName CallingActivity => caller != null && requestCode >= 0 ? new ComponentName { ClassName = caller.GetType().FullName } : null;

        public virtual void SetContentView(int layoutResID) => contentView = LayoutInflater.Inflate(layoutResID, (ViewGroup)Window.DecorView);
        public virtual void SetContentView(View view) { contentView = view; ((ViewGroup)Window.DecorView).AddView(view); }

        // The view of that id in the window (its content frame or a view of the content set), else null.
        internal View ContentViewById(int id) => Window.DecorView.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => (T)ContentViewById(id);

        public ISharedPreferences GetPreferences(FileCreationMode mode) => GetSharedPreferences(GetType().FullName, mode);

        /// <summary>
        /// Runs the action at once on the calling thread. Android runs it at once only on the UI
        /// thread and otherwise posts it there.
        /// </summary>
        public void RunOnUiThread(Action action) => action();
        /// <summary>
        /// Calls OnPrepareOptionsMenu at once on the same menu. Android instead rebuilds the menu
        /// later, calling OnCreateOptionsMenu again.
        /// </summary>
        public void InvalidateOptionsMenu() => OnPrepareOptionsMenu(optionsMenu);
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnPrepareOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnBackPressed() => Finish();
        public virtual void OnUserInteraction() { }
        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;
        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }
        protected virtual void OnPostCreate(Bundle savedInstanceState) { }
        public virtual void OnWindowFocusChanged(bool hasFocus) { }
        /// <summary>
        /// Calls OnUserInteraction for every event and hands nothing to the window's views. Android
        /// does so only for a down event and then dispatches the event through the window.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent ev) { OnUserInteraction(); return false; }

        // Permissions are granted on the stand-in device: the result comes back at once.
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            var results = new Permission[permissions.Length];
            OnRequestPermissionsResult(requestCode, permissions, results);
        }
        public Permission CheckSelfPermission(string permission) => Permission.Granted;
        public bool ShouldShowRequestPermissionRationale(string permission) => false;

        /// <summary>
        /// Ignored here, as are the two calls below. On Android these apply the theme, the
        /// transition animations and the close-on-outside-touch setting.
        /// </summary>
        public void SetTheme(int resid) { }
        public void OverridePendingTransition(int enterAnim, int exitAnim) { }
        public void SetFinishOnTouchOutside(bool finish) { }
        /// <summary>
        /// Both overloads give an empty array whatever attributes are asked for. Android reads the
        /// attributes from the theme or style.
        /// </summary>
        public Android.Content.Res.TypedArray ObtainStyledAttributes(int[] attrs) => new Android.Content.Res.TypedArray();
        public Android.Content.Res.TypedArray ObtainStyledAttributes(int resid, int[] attrs) => new Android.Content.Res.TypedArray();

        // Set once OnDestroy has run.
        internal void MarkDestroyed() => IsDestroyed = true;
    }

    public partial class ComponentName : Java.Lang.Object
    {
        public string ClassName { get; set; }
    }

    public partial class ActionBar : Java.Lang.Object
    {
        public View CustomView { get; private set; }
        public ActionBarDisplayOptions DisplayOptions { get; set; }
        public ActionBarNavigationMode NavigationMode { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public bool IsShowing { get; private set; } = true;
        /// <summary>
        /// A fixed height, whereas Android's depends on the theme and the screen density.
        /// </summary>
        public int Height => 168;
        public void SetCustomView(View view) => CustomView = view;
        public void SetCustomView(View view, LayoutParams layoutParams) => CustomView = view;
        public void SetCustomView(int resId) => CustomView = LayoutInflater.From(Application.Context).Inflate(resId, null);
        /// <summary>
        /// Ignored here. On Android each of these SetDisplay... calls updates the matching display
        /// option, which DisplayOptions here does not reflect.
        /// </summary>
        public void SetDisplayHomeAsUpEnabled(bool show) { }
        public void SetDisplayShowCustomEnabled(bool show) { }
        public void SetDisplayShowHomeEnabled(bool show) { }
        public void SetDisplayShowTitleEnabled(bool show) { }
        public void SetHomeButtonEnabled(bool enabled) { }
        public void SetHomeAsUpIndicator(int resId) { }
        public void SetHomeAsUpIndicator(Drawable indicator) { }
        public void SetIcon(int resId) { }
        public void SetIcon(Drawable icon) { }
        public void SetBackgroundDrawable(Drawable d) { }
        public void SetDisplayOptions(ActionBarDisplayOptions options) => DisplayOptions = options;
        public void SetDisplayOptions(ActionBarDisplayOptions options, ActionBarDisplayOptions mask) => DisplayOptions = (DisplayOptions & ~mask) | (options & mask);
        public void Show() => IsShowing = true;
        public void Hide() => IsShowing = false;

        public partial class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, GravityFlags gravity) : base(width, height) => Gravity = gravity;
            public GravityFlags Gravity { get; set; }
        }
    }

    [Flags]
    public enum ActionBarDisplayOptions { UseLogo = 1, ShowHome = 2, HomeAsUp = 4, ShowTitle = 8, ShowCustom = 16 }

    public enum ActionBarNavigationMode { Standard = 0, List = 1, Tabs = 2 }

    // Android.App.Fragment: added through a FragmentManager transaction; its OnAttach/OnCreate/OnCreateView/
    // OnActivityCreated/OnResume run on commit, OnPause/OnDestroyView/OnDestroy/OnDetach on removal.
    public partial class Fragment : Java.Lang.Object
    {
        public Fragment() { }
        public Activity Activity { get; internal set; }
        public Context Context => Activity;
        public Bundle Arguments { get; set; }
        public View View { get; internal set; }
        public int Id { get; internal set; }
        public string Tag { get; internal set; }
        public bool IsAdded => Activity != null;
        public bool IsDetached { get; internal set; }
        public bool IsVisible => IsAdded && View != null;
        public bool IsResumed { get; internal set; }
        public bool IsRemoving { get; internal set; }
        public bool RetainInstance { get; set; }
        public FragmentManager FragmentManager => Activity?.FragmentManager;
        public Android.Content.Res.Resources Resources => Activity?.Resources;
        public string GetString(int resId) => Activity.Resources.GetString(resId);
        public void SetHasOptionsMenu(bool hasMenu) { }
        public void StartActivityForResult(Intent intent, int requestCode) => Activity.StartActivityFromFragment(this, intent, requestCode);
        public void StartActivity(Intent intent) => Activity.StartActivity(intent);
        /// <summary>
        /// Answers at once with a zero-filled array, which reads as Permission.Granted for each
        /// permission. Android asks the user and answers later.
        /// </summary>
        public void RequestPermissions(string[] permissions, int requestCode) => OnRequestPermissionsResult(requestCode, permissions, new Permission[permissions.Length]);
        public bool ShouldShowRequestPermissionRationale(string permission) => false;

        public virtual void OnAttach(Context context) { }
        public virtual void OnAttach(Activity activity) { }
        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnViewCreated(View view, Bundle savedInstanceState) { }
        public virtual void OnActivityCreated(Bundle savedInstanceState) { }
        public virtual void OnViewStateRestored(Bundle savedInstanceState) { }
        public virtual void OnStart() { }
        public virtual void OnResume() { }
        public virtual void OnPause() { }
        public virtual void OnStop() { }
        public virtual void OnDestroyView() { }
        public virtual void OnDestroy() { }
        public virtual void OnDetach() { }
        public virtual void OnSaveInstanceState(Bundle outState) { }
        public virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
    }

    public partial class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        internal readonly List<Fragment> Fragments = new List<Fragment>();
        internal FragmentManager(Activity activity) => this.activity = activity;

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);
        public Fragment FindFragmentById(int id) => Fragments.Find(f => f.Id == id);
        public T FindFragmentById<T>(int id) where T : Fragment => FindFragmentById(id) as T;
        public Fragment FindFragmentByTag(string tag) => Fragments.Find(f => f.Tag == tag);
        public bool ExecutePendingTransactions() => true;

        // The added fragments resume and pause with their activity.
        internal void Resume() => Fragments.FindAll(f => !f.IsResumed).ForEach(f => { f.IsResumed = true; f.OnResume(); });
        internal void Pause() => Fragments.FindAll(f => f.IsResumed).ForEach(f => { f.IsResumed = false; f.OnPause(); });

        /// <summary>
        /// Takes the fragment straight through to resumed, whatever state the activity is in, and
        /// calls both OnAttach overloads itself. Android moves a fragment only as far as its
        /// activity's state.
        /// </summary>
        internal void Add(int containerViewId, Fragment fragment, string tag)
        {
            fragment.Id = containerViewId;
            fragment.Tag = tag;
            fragment.Activity = activity;
            Fragments.Add(fragment);
            fragment.OnAttach((Context)activity);
            fragment.OnAttach(activity);
            fragment.OnCreate(null);
            var container = containerViewId == 0 ? null : activity.FindViewById(containerViewId) as ViewGroup;
            fragment.View = fragment.OnCreateView(LayoutInflater.From(activity), container, null);
            if (fragment.View != null)
            {
                container?.AddView(fragment.View);
                fragment.OnViewCreated(fragment.View, null);
            }
            fragment.OnActivityCreated(null);
            fragment.OnViewStateRestored(null);
            fragment.OnStart();
            fragment.OnResume();
            fragment.IsResumed = true;
        }

        internal void Remove(Fragment fragment)
        {
            if (!Fragments.Contains(fragment)) return;
            fragment.IsRemoving = true;
            Fragments.Remove(fragment);
            fragment.IsResumed = false;
            fragment.OnPause();
            fragment.OnStop();
            fragment.OnDestroyView();
            fragment.OnDestroy();
            fragment.OnDetach();
            fragment.Activity = null;
        }
    }

    public partial class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();
        internal FragmentTransaction(FragmentManager manager) => this.manager = manager;
        public FragmentTransaction Add(int containerViewId, Fragment fragment) => Add(containerViewId, fragment, null);
        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) { operations.Add(() => manager.Add(containerViewId, fragment, tag)); return this; }
        public FragmentTransaction Add(Fragment fragment, string tag) => Add(0, fragment, tag);
        public FragmentTransaction Replace(int containerViewId, Fragment fragment) => Replace(containerViewId, fragment, null);
        public FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag)
        {
            operations.Add(() =>
            {
                foreach (var f in manager.Fragments.FindAll(f => f.Id == containerViewId)) manager.Remove(f);
                manager.Add(containerViewId, fragment, tag);
            });
            return this;
        }
        public FragmentTransaction Remove(Fragment fragment) { operations.Add(() => manager.Remove(fragment)); return this; }
        /// <summary>
        /// Ignored: nothing is recorded, so pressing back does not undo the transaction as it would
        /// on Android.
        /// </summary>
        public FragmentTransaction AddToBackStack(string name) => this;
        public FragmentTransaction SetTransition(FragmentTransit transit) => this;
        public FragmentTransaction SetCustomAnimations(int enter, int exit) => this;
        /// <summary>
        /// Runs every queued step at once and returns 0. On Android the commit is scheduled for
        /// later and returns the back stack entry's id, or a negative number when there is no
        /// entry. That is why ExecutePendingTransactions has nothing to do here.
        /// </summary>
        public int Commit() { foreach (var op in operations) op(); return 0; }
        public int CommitAllowingStateLoss() => Commit();
    }

    public enum FragmentTransit { None = 0, FragmentOpen = 4097, FragmentClose = 8194, FragmentFade = 4099 }

    // A dialog keeps whether it shows; Show raises ShowEvent, Dismiss raises DismissEvent and its listener.
    public partial class Dialog : Java.Lang.Object, IDialogInterface
    {
        Window window;
        IDialogInterfaceOnDismissListener dismissListener;

        public Dialog(Context context) => Context = context;
        public Dialog(Context context, int themeResId) => Context = context;
        public Context Context { get; }
        public Window Window => window ??= new Window(Context);
        public bool IsShowing { get; private set; }
        public bool IsCanceledOnTouchOutside { get; private set; } = true;
        public bool Cancelable { get; private set; } = true;
        public event EventHandler ShowEvent;
        public event EventHandler DismissEvent;
        public event EventHandler CancelEvent;

        public virtual void Show()
        {
            if (IsShowing) return;
            IsShowing = true;
            OnStart();
            ShowEvent?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            OnStop();
            dismissListener?.OnDismiss(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Cancel()
        {
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }

        public void Hide() => IsShowing = false;
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnStop() { }
        public virtual void OnBackPressed() => Cancel();
        public void SetContentView(int layoutResID) => SetContentView(LayoutInflater.From(Context).Inflate(layoutResID, null));
        public void SetContentView(View view) => ((ViewGroup)Window.DecorView).AddView(view);
        public T FindViewById<T>(int id) where T : View => Window.FindViewById<T>(id);
        public View FindViewById(int id) => Window.FindViewById(id);
        public void SetCanceledOnTouchOutside(bool cancel) => IsCanceledOnTouchOutside = cancel;
        public void SetCancelable(bool flag) => Cancelable = flag;
        public void SetOnDismissListener(IDialogInterfaceOnDismissListener listener) => dismissListener = listener;
        /// <summary>
        /// Ignored on a plain Dialog, where Android sets the window's title. AlertDialog hides the
        /// string overload with its own SetTitle.
        /// </summary>
        public void SetTitle(string title) { }
        public void SetTitle(int titleId) { }
        /// <summary>
        /// Returns true without changing the window, unlike Android.
        /// </summary>
        public bool RequestWindowFeature(int featureId) => true;
    }

    public partial class AlertDialog : Dialog
    {
        readonly Dictionary<int, Android.Widget.Button> buttons = new Dictionary<int, Android.Widget.Button>();

        protected AlertDialog(Context context) : base(context) { }
        protected AlertDialog(Context context, int themeResId) : base(context) { }

        public string Title { get; private set; }
        public string Message { get; private set; }
        public View View { get; private set; }

        /// <summary>
        /// Makes a button for any code the first time that code is asked for. Android gives null
        /// for a button the dialog does not have.
        /// </summary>
        public Android.Widget.Button GetButton(int whichButton)
        {
            if (!buttons.TryGetValue(whichButton, out var b))
                buttons[whichButton] = b = new Android.Widget.Button(Context);
            return b;
        }

        public void SetMessage(string message) => Message = message;
        public new void SetTitle(string title) => Title = title;
        public void SetView(View view) => View = view;

        public void SetButton(int which, string text, EventHandler<DialogClickEventArgs> handler)
        {
            var b = GetButton(which);
            b.Text = text;
            b.Click += (s, e) =>
            {
                handler?.Invoke(this, new DialogClickEventArgs(which));
                Dismiss();
            };
        }


        public partial class Builder : Java.Lang.Object
        {
            readonly Context context;
            readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)>();
            string title, message;
            View view, customTitle;
            bool cancelable = true;
            IDialogInterfaceOnDismissListener dismissListener;
            EventHandler<DialogClickEventArgs> itemsHandler;
            string[] items;

            public Builder(Context context) => this.context = context;
            public Builder(Context context, int themeResId) => this.context = context;
            public Context Context => context;

            public Builder SetTitle(string title) { this.title = title; return this; }
            public Builder SetTitle(int titleId) => SetTitle(context.Resources.GetString(titleId));
            public Builder SetMessage(string message) { this.message = message; return this; }
            public Builder SetMessage(int messageId) => SetMessage(context.Resources.GetString(messageId));
            public Builder SetView(View view) { this.view = view; return this; }
            public Builder SetView(int layoutResId) { view = LayoutInflater.From(context).Inflate(layoutResId, null); return this; }
            public Builder SetCustomTitle(View customTitleView) { customTitle = customTitleView; return this; }
            public Builder SetCancelable(bool cancelable) { this.cancelable = cancelable; return this; }
            public Builder SetIcon(int iconId) => this;
            public Builder SetIcon(Drawable icon) => this;
            public Builder SetOnDismissListener(IDialogInterfaceOnDismissListener listener) { dismissListener = listener; return this; }
            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler) { this.items = items; itemsHandler = handler; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { buttons.Add((DialogInterface.ButtonPositive, text, handler)); return this; }
            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton(context.Resources.GetString(textId), handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { buttons.Add((DialogInterface.ButtonNegative, text, handler)); return this; }
            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton(context.Resources.GetString(textId), handler);
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { buttons.Add((DialogInterface.ButtonNeutral, text, handler)); return this; }
            public Builder SetNeutralButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetNeutralButton(context.Resources.GetString(textId), handler);

            public virtual AlertDialog Create()
            {
                // Create applies neither the items nor the custom title that the builder stored,
                // and it sets no icon, unlike Android.
                var dialog = new AlertDialog(context) { Title = title, Message = message, View = view };
                dialog.SetCancelable(cancelable);
                dialog.SetOnDismissListener(dismissListener);
                foreach (var b in buttons)
                    dialog.SetButton(b.which, b.text, b.handler);
                ShownDialogs.Add(dialog);
                return dialog;
            }

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }
        }

        // Every alert created, newest last: the screen a user would see.
        public static readonly List<AlertDialog> ShownDialogs = new List<AlertDialog>();
    }

    public partial class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }
        public ProgressDialog(Context context, int theme) : base(context) { }
        public bool Indeterminate { get; set; }
        public int Progress { get; set; }
        public int Max { get; set; } = 100;
        /// <summary>
        /// Ignored here. On Android it chooses between the spinner layout and the bar layout.
        /// </summary>
        public void SetProgressStyle(ProgressDialogStyle style) { }
        public void SetIndeterminate(bool indeterminate) => Indeterminate = indeterminate;
        public static ProgressDialog Show(Context context, string title, string message) { var d = new ProgressDialog(context); d.SetTitle(title); d.SetMessage(message); d.Show(); return d; }
    }

    public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }
}
