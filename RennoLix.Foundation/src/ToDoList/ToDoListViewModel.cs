using RennoLix.Assignments.Utilities;
using RennoLix.Assignments.Models;
using RennoLix.Preferences;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    /// <summary>
    /// ToDoListViewModel
    /// </summary>
    internal class ToDoListViewModel : INotifyPropertyChanged
    {
        #region Fields

        /// <summary>
        /// Sort item key
        /// </summary>
        internal const string SortItemKey = "com.rennolix.todolist.SortItemKey";

        /// <summary>
        /// Days of week.
        /// </summary>
        private const int DaysOfWeek = 7;

        /// <summary>
        /// List of sort types
        /// </summary>
        public static List<SortItemInfo> SortItems = new List<SortItemInfo>()
            {
                new SortItemInfo() { Type = SortItemType.Alphabetical, Title = MCOEStringResources.RecentSortItem },
                new SortItemInfo() { Type = SortItemType.Default, Title = MCOEStringResources.StartDate },
                new SortItemInfo() { Type = SortItemType.Default, Title = MCOEStringResources.DueDate },
                new SortItemInfo() { Type = SortItemType.Default, Title = MCOEStringResources.Status },
                new SortItemInfo() { Type = SortItemType.Default, Title = MCOEStringResources.CodeSortItem },
                new SortItemInfo() { Type = SortItemType.Default, Title = MCOEStringResources.NameSortItem },
            };

        /// <summary>
        /// Model.
        /// </summary>
        private readonly ToDoListModel model;

        /// <summary>
        /// Updating action
        /// </summary>
        private readonly Action onItemUpdated;

        /// <summary>
        /// Initital item
        /// </summary>
        private readonly SortItemInfo initialSortItem;

        /// <summary>
        /// Property changed event handler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Fields

        #region Public properties

        /// <summary>
        /// Gets or sets for AuditActionCommand.
        /// </summary>
        public Command<AuditActionInfo> AuditActionCommand
        {
            get { return model.AuditActionCommand; }
            set
            {
                // Each pass-through property keeps its value in the model and notifies only when
                // the new value differs, so assigning the same command or flag again raises
                // nothing.
                if (model.AuditActionCommand != value)
                {
                    model.AuditActionCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets to start sync action.
        /// </summary>
        public ICommand StartSyncCommand
        {
            get { return model.StartSyncCommand; }
            set
            {
                if (model.StartSyncCommand != value)
                {
                    model.StartSyncCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Is using pull to refresh
        /// </summary>
        public bool IsRefreshing
        {
            get { return model.IsRefreshing; }
            set
            {
                if (model.IsRefreshing != value)
                {
                    model.IsRefreshing = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Is using empty view
        /// </summary>
        public bool IsNotEmptyDataInSource => model.AuditsList != null && model.AuditsList.Any();

        /// <summary>
        /// Is using empty view
        /// </summary>
        public bool IsNotEmptyData => AuditsList != null && AuditsList.Any();

        /// <summary>
        /// Text for no stores message
        /// </summary>
        public string NoStoresMessage
        {
            get
            {
                // Picks the empty-state text. It first checks for no cards at all in the source,
                // then for cards hidden by a non-empty search, and otherwise reports cards hidden
                // by the filter alone. The order matters: an empty source with search text set
                // must still report that there are no stores.
                if (!IsNotEmptyDataInSource)
                {
                    return MCOEStringResources.AuditNoStores;
                }

                if (IsEmptyDataForSearchPattern)
                {
                    return MCOEStringResources.AuditSearchNoStores;
                }

                return MCOEStringResources.AuditFilterNoStores;
            }
        }

        /// <summary>
        /// Gets bool value is it needit to display not found view
        /// </summary>
        public bool IsEmptyDataForSearchPattern =>
            AuditsList != null &&
            !string.IsNullOrEmpty(SearchPattern) &&
            !AuditsList.Any();

        /// <summary>
        /// ScrollViewColor
        /// </summary>
        public Color ScrollViewColor => RENRITIXThemeController.Theme == Theme.CaltaviaLight
                                               ? RENRITIXThemeController.Theme.Primary
                                               : RENRITIXThemeController.Theme.Secondary;

        /// <summary>
        /// AuditsList
        /// </summary>
        public List<AuditCardViewModel> AuditsList
        {
            get
            {
                // Built anew on each read, so every read returns a fresh list and changes to it do
                // not reach the model. The sort falls back to the initial sort item's title while
                // none is set. The result is null when the model holds no list.
                var data = model.AuditsList?
                    .Where(CheckCardMatchesFilterPattern)
                    .Where(CheckCardMatchesSearchPattern)
                    .OrderAudits(SortItem ?? initialSortItem.Title)
                    .ToList();

                return data;
            }

            set
            {
                if (model.AuditsList != value)
                {
                    // Each card gets the shared update callback, so a change inside one card can
                    // re-announce AuditsList. A null value throws here, before the model changes.
                    value.ForEach(cardViewModel => cardViewModel.OnViewModelUpdated = onItemUpdated);

                    model.AuditsList = value;
                    // The source itself changed, so both the raw and the filtered empty-state
                    // properties and the message are re-announced.
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(IsNotEmptyDataInSource));
                    OnPropertyChanged(nameof(IsEmptyDataForSearchPattern));
                    OnPropertyChanged(nameof(IsNotEmptyData));
                    OnPropertyChanged(nameof(NoStoresMessage));
                }
            }
        }

        /// <summary>
        /// Gets or sets for search pattern.
        /// </summary>
        public string SearchPattern
        {
            get { return model.SearchPattern; }
            set
            {
                if (model.SearchPattern != value)
                {
                    // A new search only changes the filtered view, so IsNotEmptyDataInSource is
                    // not re-announced.
                    model.SearchPattern = value;
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(AuditsList));
                    OnPropertyChanged(nameof(IsEmptyDataForSearchPattern));
                    OnPropertyChanged(nameof(IsNotEmptyData));
                    OnPropertyChanged(nameof(NoStoresMessage));
                }
            }
        }

        /// <summary>
        /// Gets and sets Filter
        /// </summary>
        public List<FilterField> Filter
        {
            get { return model.Filter; }
            set
            {
                // Setting the same list instance again does nothing, so its date entries are not
                // appended a second time.
                if (model.Filter == value)
                {
                    return;
                }

                // The date range entries are appended to the list passed in, not to a copy, so the
                // caller's list grows by up to two entries. A filter restored in the constructor
                // goes through this same step.
                var filter = value;
                filter.AddRange(GetDatePeriodFilter(value));
                model.Filter = filter;
                OnPropertyChanged();
                OnPropertyChanged(nameof(AuditsList));
                OnPropertyChanged(nameof(IsNotEmptyDataInSource));
                OnPropertyChanged(nameof(IsNotEmptyData));
                OnPropertyChanged(nameof(NoStoresMessage));
            }
        }

        /// <summary>
        /// Turns a DateType entry into concrete StartDate and EndDate entries for today, this week
        /// or next week. It uses the local clock, and the dates are written as text in the current
        /// culture. With no DateType entry, a value Enum.TryParse cannot read, or any other period,
        /// the result is empty.
        /// </summary>
        private List<FilterField> GetDatePeriodFilter(List<FilterField> filter)
        {
            var dateFilter = new List<FilterField>();
            var dateType = filter.FirstOrDefault(item => item.Name == FilterNameEnum.DateType);

            if (dateType != null && Enum.TryParse(dateType.Value, out DateTypeEnum type))
            {
                // Sunday counts as 7, so each week runs from Monday to Sunday.
                var weekDay = DateTime.Now.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)DateTime.Now.DayOfWeek;

                switch (type)
                {
                    case DateTypeEnum.Today:
                        // Today yields the same midnight date for both bounds.
                        dateFilter.AddFilter(FilterNameEnum.StartDate, DateTime.Now.Date.ToString());
                        dateFilter.AddFilter(FilterNameEnum.EndDate, DateTime.Now.Date.ToString());
                        break;
                    case DateTypeEnum.ThisWeek:
                        // The start is the Monday of the week. On a Wednesday (3) the start is
                        // two days back and the end is the following Sunday. On a Sunday (7) the
                        // start is six days back.
                        var startDay = DateTime.Now.Date.AddDays((-weekDay + 1));
                        var endDay = startDay.AddDays(6);
                        dateFilter.AddFilter(FilterNameEnum.StartDate, startDay.ToString());
                        dateFilter.AddFilter(FilterNameEnum.EndDate, endDay.ToString());
                        break;
                    case DateTypeEnum.NextWeek:
                        // Next week is this week's Monday plus seven days. On a Wednesday (3) the
                        // offset is -3 + 1 + 7 = 5, which reaches the coming Monday, and the end
                        // is that Monday plus six days.
                        startDay = DateTime.Now.Date.AddDays(-weekDay + 1 + DaysOfWeek);
                        endDay = startDay.AddDays(6);
                        dateFilter.AddFilter(FilterNameEnum.StartDate, startDay.ToString());
                        dateFilter.AddFilter(FilterNameEnum.EndDate, endDay.ToString());
                        break;
                    default:
                        break;
                }
            }

            return dateFilter;
        }

        /// <summary>
        /// Gets and setes SortItem
        /// </summary>
        public string SortItem
        {
            get { return model.SortItem; }
            set
            {
                // There is no equality check, so every set, even to the same title, writes the
                // preference and re-announces AuditsList.
                model.SortItem = value;
                // Stored under SortItemKey in the default preferences storage.
                RENRITIXPreferences.Set(SortItemKey, value, PreferencesStorage.Default);
                OnPropertyChanged();
                OnPropertyChanged(nameof(AuditsList));
            }
        }

        #endregion Public properties

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public ToDoListViewModel(SortItemInfo initialSortItem)
        {
            // The model must exist before the filter is restored below, because the Filter setter
            // reads and writes it.
            model = new ToDoListModel();
            this.initialSortItem = initialSortItem;
            // A card update re-announces AuditsList so the order is recomputed, except while
            // sorting by name or code.
            onItemUpdated = () =>
            {
                if (SortItem != MCOEStringResources.NameSortItem &&
                    SortItem != MCOEStringResources.CodeSortItem)
                {
                    OnPropertyChanged(nameof(AuditsList));
                }
            };

            // The saved filter is read as JSON. When present, it passes through the Filter setter,
            // which appends the date period entries for the current day.
            var filterString = RENRITIXPreferences.Get("com.rennolix.mcoe.FilterKey", null, PreferencesStorage.Default);

            if (!string.IsNullOrEmpty(filterString))
            {
                Filter = JsonConvert.DeserializeObject<List<FilterField>>(filterString, FilterPage.JsonSettings);
            }
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Update information about audits
        /// </summary>
        public void UpdateAuditsList()
        {
            // Re-announces the computed list and the empty-state properties without changing any
            // data. Use it when cards or their source changed in place.
            OnPropertyChanged(nameof(AuditsList));
            OnPropertyChanged(nameof(IsNotEmptyData));
            OnPropertyChanged(nameof(IsEmptyDataForSearchPattern));
            OnPropertyChanged(nameof(NoStoresMessage));
        }

        /// <summary>
        /// Triggers view model changes callbacks
        /// </summary>
        /// <param name="propertyName">Name of changed property</param>
        private void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // propertyName defaults to the calling member's name through CallerMemberName, so
            // setters call this with no argument.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        /// Does card match search pattern.
        /// </summary>
        /// <param name="cardViewModel">Card view model.</param>
        /// <returns></returns>
        private bool CheckCardMatchesSearchPattern(AuditCardViewModel cardViewModel)
        {
            var searchPattern = SearchPattern;
            if (string.IsNullOrEmpty(searchPattern))
            {
                return true;
            }

            // Card fields are joined with newlines and lowercased into one text, and the
            // lowercased pattern must occur in it as a substring. For example, a search for 'Main'
            // matches a store address of '12 Main St'. A pattern without a newline cannot span two
            // fields.
            var compareString = string.Join(
                "\n",
                cardViewModel.ActivityToDoList,
                cardViewModel.StoreId,
                cardViewModel.StoreCode,
                cardViewModel.StoreAddress,
                cardViewModel.StoreName,
                cardViewModel.StoreType)?.ToLower();

            // Template stores also carry the template store find text, so searching for that text
            // lists them.
            if (cardViewModel.ActivityStatus == ActivityStatus.TemplateStore)
            {
                compareString = string.Join(
                "\n",
                compareString,
                MCOEStringResources.TemplateStoreFindValue)?.ToLower();
            }

            return compareString.Contains(searchPattern.ToLower());
        }

        /// <summary>
        /// Does card match apply pattern.
        /// </summary>
        /// <param name="cardViewModel">Card view model.</param>
        /// <returns></returns>
        private bool CheckCardMatchesFilterPattern(AuditCardViewModel cardViewModel)
        {
            // With no filter entries, every card passes.
            if (Filter == null || !Filter.Any())
            {
                return true;
            }

            // All entries are combined with AND: once this turns false, no later entry can make it
            // true again for the card.
            var isContainsFilter = true;

            for (var i = 0; i < Filter.Count; i++)
            {
                var filterField = Filter[i];

                switch (filterField.Name)
                {
                    case FilterNameEnum.StoreId:
                        if (isContainsFilter)
                        {
                            // A store id entry matches the card's StoreId text or, failing that,
                            // its StoreCode, both ignoring case. A null StoreCode fails the card.
                            if (cardViewModel.StoreId.ToString().IndexOf(filterField.Value, 0, StringComparison.CurrentCultureIgnoreCase) != -1)
                            {
                                break;
                            }
                            else
                            {
                                isContainsFilter = cardViewModel.StoreCode != null && cardViewModel.StoreCode.IndexOf(filterField.Value, 0, StringComparison.CurrentCultureIgnoreCase) != -1;
                            }
                        }

                        break;

                    case FilterNameEnum.StoreName:
                        // A name entry needs StoreName to contain the entry text, ignoring case
                        // under the current culture.
                        isContainsFilter = isContainsFilter && cardViewModel.StoreName.IndexOf(filterField.Value, 0, StringComparison.CurrentCultureIgnoreCase) != -1;
                        break;

                    case FilterNameEnum.Status:
                        // The filter value holds the chosen statuses as text. The card passes when
                        // its status name, lead and secondary read as their base status, occurs in that text.
                        var status = cardViewModel.ActivityStatus;
                        var statusName = status?.IsNotOpened() == true ? ActivityStatus.NotOpened.ToString()
                            : status?.IsWorking() == true ? ActivityStatus.Working.ToString() : status.ToString();
                        // The check is a case-sensitive substring test on the raw filter text.
                        isContainsFilter = isContainsFilter && filterField.Value.ToString().Contains(statusName);
                        break;

                    case FilterNameEnum.DateType:
                        // The two entries right after DateType are read as its start and end dates
                        // and skipped by the loop. They are read as the filter page reads them, as a
                        // saved filter may hold dates written under another culture; a date that
                        // cannot be read leaves its bound open.
                        var startDate = FilterPage.TryParseSavedDate(Filter[++i].Value, out var start) ? start : DateTime.MinValue;
                        var endDate = FilterPage.TryParseSavedDate(Filter[++i].Value, out var end) ? end : DateTime.MaxValue;

                        // A card with no due date fails, because a comparison with a null date is
                        // false. Otherwise both bounds are inclusive by calendar day.
                        isContainsFilter = isContainsFilter && startDate.Date <= cardViewModel.DueDate?.Date &&
                            cardViewModel.DueDate?.Date <= endDate.Date;

                        break;

                    case FilterNameEnum.WeekNumber:
                        // A card passes only when its PeriodId is set and equals the entry read as
                        // a number. For example, an entry of '23' keeps a card with PeriodId 23. A
                        // non-numeric entry or a missing PeriodId fails the card.
                        if (isContainsFilter && cardViewModel.PeriodId is int periodId && int.TryParse(filterField.Value, out var weekNumber))
                        {
                            isContainsFilter = cardViewModel.PeriodId == weekNumber;
                        }
                        else
                        {
                            isContainsFilter = false;
                        }

                        break;

                    case FilterNameEnum.AuditorRole:

                        // Primary is checked first, so an entry naming both roles keeps only
                        // primary cards. An entry naming neither role leaves the result unchanged.
                        if (filterField.Value.Contains(AuditorRole.Primary.ToString()))
                        {
                            isContainsFilter = isContainsFilter && cardViewModel.IsPrimary;
                        }
                        else if (filterField.Value.Contains(AuditorRole.Secondary.ToString()))
                        {
                            isContainsFilter = isContainsFilter && !cardViewModel.IsPrimary;
                        }

                        break;

                    default:
                        break;
                }
            }

            return isContainsFilter;
        }

        #endregion Private methods
    }
}
