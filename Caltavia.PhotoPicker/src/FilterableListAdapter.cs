/*
 * Keeps a full source list and a filtered view of it. An item passes when its SeekableLine
 * contains every word of the search text, in any order and ignoring case. Setting Items or
 * Filter.SearchLine runs PerformFilter, which cancels any pass still running and shows a single
 * loading row. It then filters on the UI thread for short lists or on a background task for long
 * ones. Selected items always pass, and lists whose type does not implement ISeekable are returned
 * unfiltered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;

namespace Caltavia.PhotoPicker
{
    internal abstract class FilterableListAdapter<T> : ItemsListAdapter<T>
    {
        /// <summary>
        /// The threshold is compared against Items, which is the last filtered list, or the full
        /// list right after Items is set.
        /// </summary>
        private const int MaxItemsUIFiltering = 50;

        private Context context;
        private readonly object taskLock = new object();
        private int viewTypeCount;
        /// <summary>
        /// What Items returns and what item rows are drawn from; FilterableList keeps the
        /// unfiltered source.
        /// </summary>
        private IList<T> filteredList;

        private CancellationTokenSource currentTaskToken;

        public virtual IList<T> FilterableList { get; set; }

        public FilterAttributes Filter { get; private set; }

        protected int LoadingItemType { get; set; }

        protected bool IsBusy { get; private set; }

        public FilterableListAdapter(Context context, int itemResourceId)
            : base(context, itemResourceId)
        {
            this.context = context;
            // The loading row gets its own view type, appended after those of the base class, so a
            // recycled loading row is never handed back for an item row.
            viewTypeCount = base.ViewTypeCount + 1;
            LoadingItemType = viewTypeCount - 1;
            Filter = new FilterAttributes { SearchLine = string.Empty, SearchAction = PerformFilter };
        }

        public override IList<T> Items
        {
            get
            {
                return filteredList;
            }
            set
            {
                // filteredList starts as the full list, and PerformFilter's size check then
                // measures that list.
                FilterableList = value;
                filteredList = FilterableList;
                PerformFilter();
            }
        }

        public override int ViewTypeCount
        {
            get { return viewTypeCount; }
        }

        public override int GetItemViewType(int position)
        {
            if (IsBusy)
            {
                return LoadingItemType;
            }

            return base.GetItemViewType(position);
        }

        public override int Count
        {
            get
            {
                // While busy, the list reports exactly one row, the loading placeholder, whatever
                // the data holds.
                return IsBusy ? 1 : Items == null ? 0 : Items.Count;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            int type = GetItemViewType(position);
            if (type == LoadingItemType)
            {
                View view = convertView;
                if (view == null)
                {
                    var inflater = LayoutInflater.From(context);
                    view = inflater.Inflate(Resource.Layout.PPListLoadingRow, null);
                }

                return view;
            }

            return base.GetView(position, convertView, parent);
        }

        /// <summary>
        /// Called when the filtering process finishes
        /// </summary>
        protected virtual void OnFilterFinishedAction()
        {
            NotifyDataSetChanged();
        }

        private void PerformFilter()
        {
            // The lock only guards swapping the token; the rest of the pass runs outside it.
            lock (taskLock)
            {
                if (currentTaskToken != null)
                {
                    // Cancelling the previous token lets its background task stop and makes its
                    // continuation skip applying a stale result.
                    currentTaskToken.Cancel();
                }

                currentTaskToken = new CancellationTokenSource();
            }

            IsBusy = true;
            NotifyDataSetChanged();

            // A null Items makes this comparison false, so that case takes the background path.
            // The inline path requires the context to be an Activity.
            if (Items?.Count < MaxItemsUIFiltering)
            {
                (context as Activity).RunOnUiThread(() =>
                {
                    FilterBySearch();

                    currentTaskToken = null;
                    IsBusy = false;
                    OnFilterFinishedAction();
                });
            }
            else
            {
                // Copied into a local so the task and its continuation keep checking this pass's
                // token even after a newer pass replaces currentTaskToken.
                CancellationToken token = currentTaskToken.Token;

                Task.Factory.StartNew(() =>
                {
                    token.ThrowIfCancellationRequested();
                    IList<T> result = new TextMatchSeeker(Filter.SearchLine).Filter(FilterableList, token);
                    token.ThrowIfCancellationRequested();
                    return result;
                },
                token).ContinueWith((task) =>
                {
                    // Runs on the synchronization context captured when PerformFilter was called.
                    // A cancelled or superseded pass does nothing here and leaves IsBusy to the
                    // newer pass.
                    if (!task.IsCanceled && !token.IsCancellationRequested)
                    {
                        // On a fault the previous filtered list stays, but the busy state is still
                        // cleared.
                        if (!task.IsFaulted)
                        {
                            filteredList = task.Result;
                        }

                        currentTaskToken = null;
                        IsBusy = false;
                        OnFilterFinishedAction();
                    }
                },
                CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        /// <summary>
        /// Reads currentTaskToken, so it must run before the inline path resets that field to null.
        /// </summary>
        private void FilterBySearch()
        {
            TextMatchSeeker textMatchSeeker = new TextMatchSeeker(Filter.SearchLine);
            filteredList = textMatchSeeker.Filter(FilterableList, currentTaskToken.Token);
        }

        /// <summary>
        /// Assigning SearchLine or Sorting invokes the matching action. The adapter's constructor
        /// wires SearchAction to PerformFilter, so each new search text refilters.
        /// </summary>
        public class FilterAttributes
        {
            private string searchLine;
            private Comparison<T> sorting;

            public string SearchLine
            {
                get { return searchLine; }
                set
                {
                    searchLine = value;
                    if (SearchAction != null)
                    {
                        SearchAction();
                    }
                }
            }

            public Comparison<T> Sorting
            {
                get { return sorting; }
                set
                {
                    sorting = value;
                    if (SortAction != null)
                    {
                        SortAction();
                    }
                }
            }

            public FilterTriggersAction SearchAction { get; set; }

            public FilterTriggersAction SortAction { get; set; }

            public delegate void FilterTriggersAction();
        }

        /// <summary>
        /// Seeker for any text in element. If element (independent from type) contains line inside.
        /// </summary>
        private class TextMatchSeeker
        {
            /// <summary>
            /// Each word becomes a lookahead, so the words may appear in any order; for "red car"
            /// the pattern is "(?=.*red)(?=.*car).*".
            /// </summary>
            private const string OneWordPattern = "(?=.*{0})";
            private const string EndLinePattern = ".*";
            private const string SpecialSymbolsPattern = @"([\+\[\]\$\*\{\}\\\.\^\?\|\(\)\@\-])";

            private string regExPattern;

            public TextMatchSeeker(string pattern)
            {
                // Escapes regex metacharacters so the search text is matched literally; for
                // example, "a.b" becomes "a\.b".
                pattern = Regex.Replace(pattern, SpecialSymbolsPattern, @"\$1");
                var patternWords = pattern != null ? pattern.Split(' ').ToList() : new List<string>();
                regExPattern = string.Format("{0}{1}", string.Join(string.Empty, patternWords.Select(t => string.Format(OneWordPattern, t))), EndLinePattern);
            }

            /// <summary>
            /// Filter the provided list on its items.
            /// </summary>
            /// <param name="list">List to be filtered.</param>
            /// <param name="ct">CancellationToken to check cancel request.</param>
            /// <returns>The filtered list or equals list when list not implement ISeekable</returns>
            public IList<T> Filter(IList<T> list, CancellationToken ct)
            {
                // Filtering applies only when T implements ISeekable and a list is given;
                // otherwise the list comes back as it is.
                if (typeof(ISeekable).IsAssignableFrom(typeof(T)) && list != null)
                {
                    return list.Where(e =>
                    {
                        ct.ThrowIfCancellationRequested();
                        ISeekable es = e as ISeekable;
                        // Selected items stay visible whatever the search text.
                        if (es.IsSelected)
                        {
                            return true;
                        }
                        return Regex.Match(es.SeekableLine, regExPattern, RegexOptions.IgnoreCase).Success;
                    }).ToList();
                }

                return list;
            }
        }
    }
}
