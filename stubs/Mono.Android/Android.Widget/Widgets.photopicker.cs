// Stand-in for Android.Widget as the photo picker calls it: widgets keep their state (text, checked, progress,
// adapters, selection) and raise their events from PerformClick, SetProgress, SetSelection and the like.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation { Horizontal = 0, Vertical = 1 }

    public enum ChoiceMode { None = 0, Single = 1, Multiple = 2, MultipleModal = 3 }

    public enum ToastLength { Short = 0, Long = 1 }

    public enum LayoutRules { LeftOf = 0, RightOf = 1, Above = 2, Below = 3, AlignBaseline = 4, AlignLeft = 5, AlignTop = 6, AlignRight = 7, AlignBottom = 8, AlignParentLeft = 9, AlignParentTop = 10, AlignParentRight = 11, AlignParentBottom = 12, CenterInParent = 13, CenterHorizontal = 14, CenterVertical = 15, AlignParentStart = 20, AlignParentEnd = 21 }

    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public new partial class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, GravityFlags gravity) : base(width, height) => Gravity = gravity;
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            public GravityFlags Gravity { get; set; }
        }
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Orientation Orientation { get; set; }
        public float WeightSum { get; set; }
        public void SetGravity(GravityFlags gravity) => Gravity = gravity;
        public GravityFlags Gravity { get; set; }

        public new partial class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(int width, int height, float weight) : base(width, height) => Weight = weight;
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            public float Weight { get; set; }
            public GravityFlags Gravity { get; set; }
        }
    }

    public partial class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public void SetGravity(GravityFlags gravity) { }

        public new partial class LayoutParams : ViewGroup.MarginLayoutParams
        {
            readonly Dictionary<LayoutRules, int> rules = new Dictionary<LayoutRules, int>();
            public LayoutParams(int width, int height) : base(width, height) { }
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            /// <summary>
            /// MarginStart and MarginEnd are plain aliases of LeftMargin and RightMargin in this
            /// stub; in Android the start and end margins are kept apart and resolved by layout
            /// direction.
            /// </summary>
            public int MarginStart { get => LeftMargin; set => LeftMargin = value; }
            public int MarginEnd { get => RightMargin; set => RightMargin = value; }
            public void AddRule(LayoutRules verb) => rules[verb] = -1;
            public void AddRule(LayoutRules verb, int subject) => rules[verb] = subject;
            public void RemoveRule(LayoutRules verb) => rules.Remove(verb);
            public int[] GetRules() { var r = new int[22]; foreach (var kv in rules) r[(int)kv.Key] = kv.Value; return r; }
        }
    }

    public partial class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }
        public ScrollView(Context context, IAttributeSet attrs) : base(context) { }
        public int ScrollY { get; set; }
        public int ScrollX { get; set; }
        /// <summary>
        /// The offsets are stored as given; Android clamps scrolling to the content's bounds.
        /// </summary>
        public void ScrollTo(int x, int y) { ScrollX = x; ScrollY = y; }
        /// <summary>
        /// Always returns true and moves nothing; Android scrolls to the edge and reports whether
        /// it did.
        /// </summary>
        public bool FullScroll(FocusSearchDirection direction) => true;
        public void SmoothScrollTo(int x, int y) => ScrollTo(x, y);
    }

    public partial class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context) : base(context) { }
        /// <summary>
        /// An empty body: the position is not kept, unlike Android, which scrolls.
        /// </summary>
        public void ScrollTo(int x, int y) { }
    }

    public partial class TextView : View
    {
        readonly List<ITextWatcher> watchers = new List<ITextWatcher>();
        string text = "";

        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context) { }
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string Text
        {
            get => text;
            // Watchers get no BeforeTextChanged call in this stub, while Android calls it ahead of
            // OnTextChanged on each set.
            set
            {
                var before = text;
                text = value ?? "";
                TextChanged?.Invoke(this, new TextChangedEventArgs(text, 0, before.Length, text.Length));
                foreach (var w in watchers.ToArray()) w.OnTextChanged(new Java.Lang.String(text), 0, before.Length, text.Length);
                var editable = new Editable(text);
                AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs(editable));
                foreach (var w in watchers.ToArray()) w.AfterTextChanged(editable);
            }
        }
        public string TextFormatted => text;
        public IEditable EditableText => new Editable(text);
        public string Hint { get; set; }
        public InputTypes InputType { get; set; }
        public float TextSize { get; set; } = 14;
        public Color CurrentTextColor { get; private set; }
        public GravityFlags Gravity { get; set; }
        public TextUtils.TruncateAt Ellipsize { get; set; }
        public int MaxLines { get; private set; } = int.MaxValue;
        public int MinWidth { get; set; }
        /// <summary>
        /// Counts only '\n' breaks, with no wrapping: "a\nb" gives 2 and "" gives 1. Android counts
        /// laid-out lines and gives 0 before layout.
        /// </summary>
        public int LineCount => text.Split('\n').Length;
        public int Length() => text.Length;
        public Typeface Typeface { get; set; }
        public ImeAction ImeOptions { get; set; }
        public int SelectionStart { get; private set; }
        public int SelectionEnd { get; private set; }
        public IInputFilter[] GetFilters() => filters;
        IInputFilter[] filters = new IInputFilter[0];
        public void SetFilters(IInputFilter[] filters) => this.filters = filters;
        public void SetText(int resid) => Text = Context.Resources.GetString(resid);
        public void SetText(string text, BufferType type) => Text = text;
        public void SetTextColor(Color color) => CurrentTextColor = color;
        public void SetTextColor(Android.Content.Res.ColorStateList colors) { }
        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = tf;
        public void SetMaxLines(int maxLines) => MaxLines = maxLines;
        /// <summary>
        /// These setters store nothing here, unlike Android, which applies them to measuring and
        /// drawing.
        /// </summary>
        public void SetMaxWidth(int maxPixels) { }
        public void SetMaxHeight(int maxPixels) { }
        public void SetMinHeight(int minPixels) { }
        public void SetMinWidth(int minPixels) { }
        public void SetLines(int lines) { }
        public void SetSingleLine(bool singleLine) { }
        public void SetCompoundDrawablesWithIntrinsicBounds(int left, int top, int right, int bottom) { }
        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom) { }
        public void SetSelection(int index) { SelectionStart = SelectionEnd = index; }
        public void SetSelection(int start, int stop) { SelectionStart = start; SelectionEnd = stop; }
        public void SelectAll() => SetSelection(0, text.Length);
        public void Append(string text) => Text = this.text + text;
        public void AddTextChangedListener(ITextWatcher watcher) => watchers.Add(watcher);
        public void RemoveTextChangedListener(ITextWatcher watcher) => watchers.Remove(watcher);
        public void SetHorizontallyScrolling(bool whether) { }
        public void SetRawInputType(InputTypes type) => InputType = type;
        public void SetImeActionLabel(string label, ImeAction actionId) { }

        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
        public event EventHandler<EditorActionEventArgs> EditorAction;

        // The keyboard's action key on this field.
        public virtual void OnEditorAction(ImeAction actionCode)
        {
            EditorAction?.Invoke(this, new EditorActionEventArgs(false, actionCode, null));
        }

        public enum BufferType { Normal, Spannable, Editable }

        public partial class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }
    }

    public enum ImeAction { Unspecified = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6, Previous = 7, ImeNull = 0 }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        public EditText(Context context, IAttributeSet attrs) : base(context) { }
        public EditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context) { }
        public Button(Context context, IAttributeSet attrs) : base(context) { }
        public Button(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public partial class CompoundButton : Button
    {
        bool isChecked;
        public CompoundButton(Context context) : base(context) { }
        public CompoundButton(Context context, IAttributeSet attrs) : base(context) { }
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }
        public void Toggle() => Checked = !Checked;
        public override bool PerformClick() { Toggle(); return base.PerformClick(); }
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public partial class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) => IsChecked = isChecked;
            public bool IsChecked { get; }
        }
    }

    public partial class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
        public CheckBox(Context context, IAttributeSet attrs) : base(context) { }
    }

    public partial class RadioButton : CompoundButton
    {
        public RadioButton(Context context) : base(context) { }
        public RadioButton(Context context, IAttributeSet attrs) : base(context) { }
    }

    public partial class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context) : base(context) { }
        public RadioGroup(Context context, IAttributeSet attrs) : base(context) { }
        public int CheckedRadioButtonId { get; private set; } = -1;
        /// <summary>
        /// Raises CheckedChange on every call, even for the id already checked, and no child
        /// RadioButton changes state; Android skips a repeated id and checks the matching button.
        /// </summary>
        public void Check(int id) { CheckedRadioButtonId = id; CheckedChange?.Invoke(this, new CheckedChangeEventArgs(id)); }
        /// <summary>
        /// Only resets the id, with no CheckedChange; Android's ClearCheck goes through Check(-1),
        /// so its listener hears -1.
        /// </summary>
        public void ClearCheck() => CheckedRadioButtonId = -1;
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public partial class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(int checkedId) => CheckedId = checkedId;
            public int CheckedId { get; }
        }
    }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Drawable Drawable { get; private set; }
        public int ImageResource { get; private set; }
        public Bitmap ImageBitmap { get; private set; }
        public ScaleType ScaleTypeValue { get; private set; }
        public void SetImageResource(int resId) { ImageResource = resId; Drawable = new Drawable { ResourceId = resId }; }
        public void SetImageDrawable(Drawable drawable) => Drawable = drawable;
        public void SetImageBitmap(Bitmap bm) { ImageBitmap = bm; Drawable = bm == null ? null : new BitmapDrawable(bm); }
        /// <summary>
        /// An empty body: no image is loaded and Drawable keeps its old value, unlike Android.
        /// </summary>
        public void SetImageURI(Android.Net.Uri uri) { }
        public void SetColorFilter(Color color) { }
        public void SetColorFilter(Color color, PorterDuff.Mode mode) { }
        public void SetColorFilter(ColorFilter cf) { }
        public void ClearColorFilter() { }
        public void SetScaleType(ScaleType scaleType) => ScaleTypeValue = scaleType;
        public void SetAdjustViewBounds(bool adjustViewBounds) { }
        public void SetImageAlpha(int alpha) { }

        public enum ScaleType { Matrix, FitXy, FitStart, FitCenter, FitEnd, Center, CenterCrop, CenterInside }
    }

    public partial class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
        public ImageButton(Context context, IAttributeSet attrs) : base(context) { }
        public ImageButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        protected ImageButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public partial class ProgressBar : View
    {
        int progress;
        public ProgressBar(Context context) : base(context) { }
        public ProgressBar(Context context, IAttributeSet attrs) : base(context) { }
        /// <summary>
        /// Lowering Max leaves a larger Progress as it is here; Android clamps the current progress
        /// to the new maximum.
        /// </summary>
        public int Max { get; set; } = 100;
        public bool Indeterminate { get; set; }
        public virtual int Progress
        {
            get => progress;
            set
            {
                var v = Math.Max(0, Math.Min(Max, value));
                if (v == progress) return;
                progress = v;
                OnProgressSet();
            }
        }
        internal virtual void OnProgressSet() { }
        public Drawable ProgressDrawable { get; set; }
    }

    public abstract partial class AbsSeekBar : ProgressBar
    {
        protected AbsSeekBar(Context context) : base(context) { }
        public Drawable Thumb { get; private set; }
        public void SetThumb(Drawable thumb) => Thumb = thumb;
    }

    public partial class SeekBar : AbsSeekBar
    {
        public SeekBar(Context context) : base(context) { }
        public SeekBar(Context context, IAttributeSet attrs) : base(context) { }
        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;
        public event EventHandler<StartTrackingTouchEventArgs> StartTrackingTouch;
        public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;
        internal override void OnProgressSet() => ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(this, Progress, false));
        /// <summary>
        /// The listener is dropped, so only the ProgressChanged event hears changes; Android calls
        /// the listener's methods.
        /// </summary>
        public void SetOnSeekBarChangeListener(IOnSeekBarChangeListener l) { }

        public partial interface IOnSeekBarChangeListener : IJavaObject
        {
            void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser);
            void OnStartTrackingTouch(SeekBar seekBar);
            void OnStopTrackingTouch(SeekBar seekBar);
        }

        public partial class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(SeekBar seekBar, int progress, bool fromUser) { SeekBar = seekBar; Progress = progress; FromUser = fromUser; }
            public SeekBar SeekBar { get; }
            public int Progress { get; }
            public bool FromUser { get; }
        }
        public partial class StartTrackingTouchEventArgs : EventArgs { public StartTrackingTouchEventArgs(SeekBar s) => SeekBar = s; public SeekBar SeekBar { get; } }
        public partial class StopTrackingTouchEventArgs : EventArgs { public StopTrackingTouchEventArgs(SeekBar s) => SeekBar = s; public SeekBar SeekBar { get; } }
    }

    public partial interface IAdapter : IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
        void RegisterDataSetObserver(Android.Database.DataSetObserver observer);
        void UnregisterDataSetObserver(Android.Database.DataSetObserver observer);
    }

    public partial interface IListAdapter : IAdapter { }

    public partial interface ISpinnerAdapter : IAdapter
    {
        View GetDropDownView(int position, View convertView, ViewGroup parent);
    }

    public partial interface IFilterable : IJavaObject
    {
        Filter Filter { get; }
    }

    public abstract partial class Filter : Java.Lang.Object
    {
        protected abstract FilterResults PerformFiltering(Java.Lang.ICharSequence constraint);
        protected abstract void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results);
        public void InvokeFilter(string constraint)
        {
            var cs = constraint == null ? null : new Java.Lang.String(constraint);
            // Both steps run at once on the calling thread; Android filters on a worker thread and
            // publishes the results later on the UI thread.
            PublishResults(cs, PerformFiltering(cs));
        }

        public partial class FilterResults : Java.Lang.Object
        {
            public int Count;
            public Java.Lang.Object Values;
        }
    }

    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        readonly List<Android.Database.DataSetObserver> observers = new List<Android.Database.DataSetObserver>();
        protected BaseAdapter() { }
        protected BaseAdapter(IntPtr javaReference, JniHandleOwnership transfer) { }
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public virtual View GetDropDownView(int position, View convertView, ViewGroup parent) => GetView(position, convertView, parent);
        public virtual int GetItemViewType(int position) => 0;
        public virtual int ViewTypeCount => 1;
        public virtual bool HasStableIds => false;
        public virtual bool IsEnabled(int position) => true;
        public virtual bool IsEmpty => Count == 0;
        public void RegisterDataSetObserver(Android.Database.DataSetObserver observer) => observers.Add(observer);
        public void UnregisterDataSetObserver(Android.Database.DataSetObserver observer) => observers.Remove(observer);
        public virtual void NotifyDataSetChanged() { foreach (var o in observers.ToArray()) o.OnChanged(); }
        public virtual void NotifyDataSetInvalidated() { foreach (var o in observers.ToArray()) o.OnInvalidated(); }
    }

    public abstract partial class BaseAdapter<T> : BaseAdapter
    {
        protected BaseAdapter() { }
        public abstract T this[int position] { get; }
        public override Java.Lang.Object GetItem(int position) => this[position] as Java.Lang.Object;
    }

    public partial class ArrayAdapter : BaseAdapter
    {
        public ArrayAdapter(Context context, int resource) { Context = context; }
        public Context Context { get; }
        public override int Count => 0;
        public override Java.Lang.Object GetItem(int position) => null;
        public override long GetItemId(int position) => position;
        public override View GetView(int position, View convertView, ViewGroup parent) => convertView ?? new TextView(Context);
    }

    public partial class ArrayAdapter<T> : BaseAdapter<T>
    {
        protected readonly List<T> items;
        public ArrayAdapter(Context context, int textViewResourceId) : this(context, textViewResourceId, new List<T>()) { }
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects) { Context = context; items = new List<T>(objects); }
        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) : this(context, textViewResourceId, (IList<T>)objects) { }
        public ArrayAdapter(Context context, int resource, int textViewResourceId, IList<T> objects) : this(context, resource, objects) { }
        public Context Context { get; }
        public override int Count => items.Count;
        public override T this[int position] => items[position];
        public new T GetItem(int position) => items[position];
        public override long GetItemId(int position) => position;
        public void Add(T item) { items.Add(item); NotifyDataSetChanged(); }
        public void AddAll(ICollection<T> collection) { items.AddRange(collection); NotifyDataSetChanged(); }
        public void Clear() { items.Clear(); NotifyDataSetChanged(); }
        public void Remove(T item) { items.Remove(item); NotifyDataSetChanged(); }
        public int GetPosition(T item) => items.IndexOf(item);
        public void SetDropDownViewResource(int resource) { }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView as TextView ?? new TextView(Context);
            view.Text = items[position]?.ToString();
            return view;
        }
    }

    public abstract partial class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public const int InvalidPosition = -1;
        public abstract IAdapter RawAdapter { get; }
        public int Count => RawAdapter?.Count ?? 0;
        public virtual int SelectedItemPosition { get; protected set; } = InvalidPosition;
        public Java.Lang.Object SelectedItem => SelectedItemPosition >= 0 && SelectedItemPosition < Count ? RawAdapter.GetItem(SelectedItemPosition) : null;
        public virtual void SetSelection(int position)
        {
            // ItemSelected fires at once, even for an unchanged position, with a null view and the
            // position as id; Android reports a selection later, from layout, and only on change.
            SelectedItemPosition = position;
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, null, position, position));
        }
        IOnItemClickListener itemClickListener;
        public void SetOnItemClickListener(IOnItemClickListener listener) => itemClickListener = listener;
        public IOnItemClickListener OnItemClickListener { get => itemClickListener; set => itemClickListener = value; }
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        // A tap on the item at that position.
        public bool PerformItemClick(View view, int position, long id)
        {
            itemClickListener?.OnItemClick(this, view, position, id);
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, view, position, id));
            return itemClickListener != null || ItemClick != null;
        }

        public partial interface IOnItemClickListener : IJavaObject
        {
            void OnItemClick(AdapterView parent, View view, int position, long id);
        }

        public partial class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }

        public partial class ItemLongClickEventArgs : EventArgs
        {
            public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id) { Handled = handled; Parent = parent; View = view; Position = position; Id = id; }
            public bool Handled { get; set; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }

        public partial class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    public abstract partial class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        protected AdapterView(Context context) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public virtual T Adapter { get; set; }
        public override IAdapter RawAdapter => Adapter;
    }

    public abstract partial class AbsListView : AdapterView<IListAdapter>
    {
        readonly HashSet<int> checkedItems = new HashSet<int>();
        protected AbsListView(Context context) : base(context) { }
        protected AbsListView(Context context, IAttributeSet attrs) : base(context) { }
        protected AbsListView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public ChoiceMode ChoiceMode { get; set; }
        public int CheckedItemCount => checkedItems.Count;
        public int CheckedItemPosition => checkedItems.Count == 1 ? new List<int>(checkedItems)[0] : InvalidPosition;
        public bool IsItemChecked(int position) => checkedItems.Contains(position);
        public void SetItemChecked(int position, bool value)
        {
            if (ChoiceMode == ChoiceMode.Single && value) checkedItems.Clear();
            // Positions are recorded in any ChoiceMode, None included; Android ignores the call
            // when ChoiceMode is None.
            if (value) checkedItems.Add(position); else checkedItems.Remove(position);
        }
        public void ClearChoices() => checkedItems.Clear();
        /// <summary>
        /// Every item counts as visible: 0 through Count - 1, so an empty list gives -1 as the last
        /// position.
        /// </summary>
        public int FirstVisiblePosition => 0;
        public int LastVisiblePosition => Count - 1;
        public bool FastScrollEnabled { get; set; }
        public bool TextFilterEnabled { get; set; }
        public void SmoothScrollToPosition(int position) { }
        public event EventHandler<ScrollEventArgs> Scroll;

        public partial class ScrollEventArgs : EventArgs
        {
            public ScrollEventArgs(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount) { View = view; FirstVisibleItem = firstVisibleItem; VisibleItemCount = visibleItemCount; TotalItemCount = totalItemCount; }
            public AbsListView View { get; }
            public int FirstVisibleItem { get; }
            public int VisibleItemCount { get; }
            public int TotalItemCount { get; }
        }
    }

    public partial class ListView : AbsListView
    {
        public ListView(Context context) : base(context) { }
        public ListView(Context context, IAttributeSet attrs) : base(context) { }
        public ListView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context) { }
        public Drawable Divider { get; set; }
        public int DividerHeight { get; set; }
        /// <summary>
        /// Headers and footers are dropped, so adapter positions are not shifted as they are in
        /// Android.
        /// </summary>
        public void AddHeaderView(View v) { }
        public void AddFooterView(View v) { }
        public override void SetSelection(int position) => base.SetSelection(position);
    }

    public partial class GridView : AbsListView
    {
        public GridView(Context context) : base(context) { }
        public int NumColumns { get; set; }
    }

    public abstract partial class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        protected AbsSpinner(Context context) : base(context) { }
        protected AbsSpinner(Context context, IAttributeSet attrs) : base(context) { }
    }

    public partial class Spinner : AbsSpinner
    {
        public Spinner(Context context) : base(context) { }
        public Spinner(Context context, IAttributeSet attrs) : base(context) { }
        public string Prompt { get; set; }
    }

    // A popup window: shown and dismissed, its content kept; nothing is drawn.
    public partial class PopupWindow : Java.Lang.Object
    {
        public PopupWindow() { }
        public PopupWindow(Context context) { }
        public PopupWindow(View contentView, int width, int height) : this(contentView, width, height, false) { }
        public PopupWindow(View contentView, int width, int height, bool focusable) { ContentView = contentView; Width = width; Height = height; Focusable = focusable; }
        public View ContentView { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool Focusable { get; set; }
        public bool OutsideTouchable { get; set; }
        public bool Touchable { get; set; } = true;
        public bool IsShowing { get; private set; }
        public int AnimationStyle { get; set; }
        public float Elevation { get; set; }
        public void SetBackgroundDrawable(Drawable background) { }
        public void ShowAtLocation(View parent, GravityFlags gravity, int x, int y) => IsShowing = true;
        public void ShowAsDropDown(View anchor) => IsShowing = true;
        public void ShowAsDropDown(View anchor, int xoff, int yoff) => IsShowing = true;
        public void Update() { }
        public void Update(int x, int y, int width, int height) { }
        public void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            dismissListener?.OnDismiss();
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }
        public event EventHandler DismissEvent;

        IOnDismissListener dismissListener;
        public void SetOnDismissListener(IOnDismissListener listener) => dismissListener = listener;

        public partial interface IOnDismissListener : IJavaObject
        {
            void OnDismiss();
        }
    }

    public partial class ListPopupWindow : Java.Lang.Object
    {
        public const int MatchParent = -1;
        public const int WrapContent = -2;
        /// <summary>
        /// The list exists from construction; in Android, ListView stays null until Show builds it.
        /// </summary>
        public ListPopupWindow(Context context) => ListView = new ListView(context);
        public ListView ListView { get; }
        public View AnchorView { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int HorizontalOffset { get; set; }
        public int VerticalOffset { get; set; }
        public bool Modal { get; set; }
        public bool IsShowing { get; private set; }
        public GravityFlags DropDownGravity { get; set; }
        public int AnimationStyle { get; set; }
        public void SetAdapter(IListAdapter adapter) => ListView.Adapter = adapter;
        public void SetBackgroundDrawable(Drawable d) { }
        public void SetContentWidth(int width) => Width = width;
        public void SetOnItemClickListener(AdapterView.IOnItemClickListener listener) => ListView.SetOnItemClickListener(listener);
        PopupWindow.IOnDismissListener dismissListener;
        public void SetOnDismissListener(PopupWindow.IOnDismissListener listener) => dismissListener = listener;
        public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick
        {
            add => ListView.ItemClick += value;
            remove => ListView.ItemClick -= value;
        }
        public event EventHandler DismissEvent;
        public void Show() => IsShowing = true;
        public void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            dismissListener?.OnDismiss();
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }
    }

    // A toast: shown messages are kept in Shown (newest last), as the screen would show them.
    public partial class Toast : Java.Lang.Object
    {
        public static readonly List<string> Shown = new List<string>();
        public Toast(Context context) { }
        public View View { get; set; }
        public ToastLength Duration { get; set; }
        string text;
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { text = text, Duration = duration };
        public static Toast MakeText(Context context, int resId, ToastLength duration) => MakeText(context, context.Resources.GetString(resId), duration);
        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset) { }
        public void SetText(string s) => text = s;
        public void Show()
        {
            // Nothing is drawn; the message text, or the text of a TextView set as View, is
            // appended under a lock, so a toast with neither set adds null.
            lock (Shown) Shown.Add(text ?? (View as TextView)?.Text);
        }
        public void Cancel() { }
    }
}
