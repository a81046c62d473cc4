/*
 * A LinearLayout base that turns focus changes of one inner view, chosen by subclasses through
 * GetFocusableView, into edit-started and edit-completed events. The focus handler is hooked when
 * the layout is attached to a window and unhooked when it is detached. Visibility set from outside
 * is recorded, and a Gone set that way is not overridden by the subclass's own SetVisibility
 * calls. FocusRequested subscriptions are passed straight to the inner view when it implements
 * IRequestFocusView.
 */
using Android.Widget;
using System;
using Android.Util;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;

namespace Caltavia.PhotoPicker
{
    internal abstract class ValidatableBaseView : LinearLayout
    {
        public ValidatableBaseView(Context context) : base(context) { }
        public ValidatableBaseView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ValidatableBaseView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        public event Action<ValidatableBaseView> ValidatableViewEditStarted;
        public event Action<ValidatableBaseView> ValidatableViewEditCompleted;
        public event EventHandler<View.FocusChangeEventArgs> FocusChange;
        /// <summary>
        /// Keeps OnViewFocusChanged from being added twice if attach runs again before a detach.
        /// </summary>
        private bool isFocusableViewFocusChangeAttached = false;

        public event Action<View, FocusRequestedEventArgs> FocusRequested
        {
            add
            {
                // Handlers live on the inner view. If there is none, or it lacks
                // IRequestFocusView, the subscription is dropped without notice.
                var requestFocusView = GetFocusableView() as IRequestFocusView;
                if (requestFocusView != null)
                {
                    requestFocusView.FocusRequested += value;
                }
            }
            remove
            {
                var requestFocusView = GetFocusableView() as IRequestFocusView;
                if (requestFocusView != null)
                {
                    requestFocusView.FocusRequested -= value;
                }
            }
        }

        /// <summary>
        /// Returning null here means no focus events and no FocusRequested forwarding.
        /// </summary>
        public virtual View GetFocusableView()
        {
            return null;
        }

        protected virtual void OnFocusGained()
        {
            ValidatableViewEditStarted?.Invoke(this);
        }

        protected virtual void OnFocusLost()
        {
            ValidatableViewEditCompleted?.Invoke(this);
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            var focusableView = GetFocusableView();

            if (focusableView != null && !isFocusableViewFocusChangeAttached)
            {
                isFocusableViewFocusChangeAttached = true;
                focusableView.FocusChange += OnViewFocusChanged;
            }
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            var focusableView = GetFocusableView();

            if (focusableView != null)
            {
                // Clearing the flag lets a later reattach hook the handler again.
                focusableView.FocusChange -= OnViewFocusChanged;
                isFocusableViewFocusChangeAttached = false;
            }
        }

        public bool IsViewHiddenFromOutside { get; set; } = false;

        public override ViewStates Visibility
        {
            get
            {
                return base.Visibility;
            }
            set
            {
                // Outside setters pass fromView false, so their value is always applied and the
                // hidden flag is updated.
                SetVisibility(value, false);
            }
        }

        protected virtual void SetVisibility(ViewStates viewState, bool fromView = true)
        {
            // Example: outside sets Gone, so the flag becomes true. A later SetVisibility(Visible)
            // from the subclass keeps Gone. An outside Visible then clears the flag.
            base.Visibility = fromView && IsViewHiddenFromOutside ?
                                base.Visibility : viewState;

            // Only outside calls change the flag, and Invisible does not count as hidden.
            IsViewHiddenFromOutside = fromView ? IsViewHiddenFromOutside :
                                               viewState == ViewStates.Gone;
        }

        public bool HasFocusableView(View view)
        {
            return GetFocusableView() == view;
        }

        void OnViewFocusChanged(object obj, View.FocusChangeEventArgs e)
        {
            // Listeners get this layout as sender, not the inner view, before the edit events
            // fire.
            FocusChange?.Invoke(this, e);

            if (!e.HasFocus)
            {
                OnFocusLost();
            }
            else
            {
                OnFocusGained();
            }
        }

        protected void CloseKeyboard(View view)
        {
            var inputMethodManager = Context.GetSystemService(Context.InputMethodService) as InputMethodManager;
            inputMethodManager.HideSoftInputFromWindow(view.WindowToken, HideSoftInputFlags.NotAlways);
        }
    }
}
