/*
 * Lets the user pick filter criteria for a to-do list of audits, then saves them as JSON in
 * preferences and hands them to AuditManager.ApplyFilter. The FilterPageFields given to the
 * constructor decides which sections and options appear; each Show property combines a section
 * flag with its option lists, and XAML binds to these properties through the page itself. On
 * construction, handlers are attached and RestoreFilter puts the last saved filter back into the
 * controls. Apply and Reset both go through GetFilterModel, which reads the controls and stores
 * the result under FilterKey, so the next FilterPage opens with the same choices.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RennoLix.Preferences;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilterPage : ContentPage
    {
        /// <summary>
        /// Preferences key for the serialized filter list; GetFilterModel writes it and
        /// RestoreFilter reads it.
        /// </summary>
        public const string FilterKey = "com.rennolix.mcoe.FilterKey";
        public const string Dash = "\u2012\u2012";

        private readonly FilterPageFields pageFields;

        public FilterPage(FilterPageFields pageFields)
        {
            InitializeComponent();

            Title = "Filter";
            this.pageFields = pageFields;
            ResetCommand = new Command(OnResetButtonClicked);
            ApplyCommand = new Command(OnApplyButtonClicked);
            // The commands are assigned before the binding context is set, so the bindings see
            // them when they first resolve; the get-only properties raise no change notification.
            BindingContext = this;

            // Handlers are attached only for sections that are shown, so hidden controls never
            // react to changes.
            if (ShowDueDate)
            {
                anyDayPeriod.CheckedChanged += DatePeriodCheckedChanged;
                nextWeekPeriod.CheckedChanged += DatePeriodCheckedChanged;
                exactDatePeriod.CheckedChanged += DatePeriodCheckedChanged;
                todayPeriod.CheckedChanged += DatePeriodCheckedChanged;
                thisWeekPeriod.CheckedChanged += DatePeriodCheckedChanged;
                rangeDatePeriod.CheckedChanged += DatePeriodCheckedChanged;
            }

            if (ShowWeekNumber)
            {
                weekNumber.TextChanged += WeekNumberOnTextChanged;
            }

            if (ShowAuditorRole)
            {
                // GetFilterModel casts the checked index straight to AuditorRole, so this list's
                // order must match that enum's numeric values: index 0 becomes the AuditorRole
                // whose value is 0.
                var roles = new List<string>() { MCOEStringResources.Primary, MCOEStringResources.Secondary };
                auditorRoleCheckbox.SetItems(roles);
            }

            // This runs after the handlers are attached, so checking a restored period radio fires
            // DatePeriodCheckedChanged, which sets the pickers to today. The StartDate and EndDate
            // entries then overwrite those dates because they come later in the saved list.
            RestoreFilter();
        }

        /// <summary>
        /// Auto writes a type name only where an object's runtime type differs from its declared
        /// type. The same settings are used for writing and reading, so such entries can be read
        /// back.
        /// </summary>
        public static JsonSerializerSettings JsonSettings { get; } = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto
        };

        public ICommand ResetCommand { get; }

        public ICommand ApplyCommand { get; }

        public bool ShowStoreId => pageFields.ShowStoreId;

        public bool ShowStoreName => pageFields.ShowStoreName;

        public bool ShowWeekNumber => pageFields.ShowWeekNumber;

        public bool ShowAuditorRole => pageFields.ShowAuditorRole;

        public bool ShowStatus => pageFields.ShowStatus;

        /// <summary>
        /// A status checkbox counts as shown only when the status section is on and pageFields
        /// lists that status; the DueDate properties below follow the same rule for period options.
        /// </summary>
        public bool ShowStatusNotOpened => ShowStatus && pageFields.StatusList.Contains(StatusEnum.NotOpened);

        public bool ShowStatusExported => ShowStatus && pageFields.StatusList.Contains(StatusEnum.Exported);

        public bool ShowStatusWorking => ShowStatus && pageFields.StatusList.Contains(StatusEnum.Working);

        public bool ShowStatusTemplateStore => ShowStatus && pageFields.StatusList.Contains(StatusEnum.TemplateStore);

        public bool ShowStatusReadyForExport => ShowStatus && pageFields.StatusList.Contains(StatusEnum.ReadyForExport);
        
        public bool ShowDueDate => pageFields.ShowDueDate;

        public bool ShowDueDateToday => ShowDueDate && pageFields.DueDateList.Contains(DateTypeEnum.Today);
        
        public bool ShowDueDateExactDate => ShowDueDate && pageFields.DueDateList.Contains(DateTypeEnum.ExactDate);
        
        public bool ShowDueDateNextWeek => ShowDueDate && pageFields.DueDateList.Contains(DateTypeEnum.NextWeek);

        public bool ShowDueDateRangeDate => ShowDueDate &&  pageFields.DueDateList.Contains(DateTypeEnum.RangeDate);
        
        public bool ShowDueDateThisWeek => ShowDueDate && pageFields.DueDateList.Contains(DateTypeEnum.ThisWeek);

        
        /// <summary>
        /// Builds the filter from visible controls and, as a side effect, saves it. Empty text, an
        /// unchecked role, no checked status or the any-day period add no entry. The result for an
        /// untouched form is an empty list.
        /// </summary>
        private List<FilterField> GetFilterModel()
        {
            var filter = new List<FilterField>();

            if (ShowStoreId && !string.IsNullOrEmpty(storeId.Text))
            {
                filter.AddFilter(FilterNameEnum.StoreId, storeId.Text);
            }

            if (ShowStoreName && !string.IsNullOrEmpty(storeName.Text))
            {
                filter.AddFilter(FilterNameEnum.StoreName, storeName.Text);
            }

            if (ShowWeekNumber && !string.IsNullOrEmpty(weekNumber.Text))
            {
                filter.AddFilter(FilterNameEnum.WeekNumber, weekNumber.Text);
            }

            if (ShowAuditorRole && auditorRoleCheckbox.CheckedIndex != null)
            {
                int indexValue = (int) auditorRoleCheckbox.CheckedIndex;
                filter.AddFilter(FilterNameEnum.AuditorRole, ((AuditorRole) indexValue).ToString());
            }

            if (ShowStatus)
            {
                // Checked status names are joined with no separator. For example, Working and
                // Exported give "WorkingExported". RestoreFilter tests each name with Contains.
                var statusFilter = new StringBuilder();

                if (notOpened.IsChecked)
                {
                    statusFilter.Append(StatusEnum.NotOpened);
                }

                if (working.IsChecked)
                {
                    statusFilter.Append(StatusEnum.Working);
                }

                if (readyForExport.IsChecked)
                {
                    statusFilter.Append(StatusEnum.ReadyForExport);
                }

                if (exported.IsChecked)
                {
                    statusFilter.Append(StatusEnum.Exported);
                }

                if (templateStore.IsChecked)
                {
                    statusFilter.Append(StatusEnum.TemplateStore);
                }

                if (statusFilter.Length != 0)
                {
                    filter.AddFilter(FilterNameEnum.Status, statusFilter.ToString());
                }
            }

            if (ShowDueDate)
            {
                // Only the first checked period in this order is saved; the any-day radio adds
                // nothing. DateType is always added before StartDate and EndDate, and
                // RestoreFilter depends on that order.
                if (todayPeriod.IsChecked)
                {
                    filter.AddFilter(FilterNameEnum.DateType, DateTypeEnum.Today.ToString());
                }
                else if (exactDatePeriod.IsChecked)
                {
                    filter.AddFilter(FilterNameEnum.DateType, DateTypeEnum.ExactDate.ToString());
                    // An exact date is stored as a range whose start and end are the same day.
                    // Date.ToString() uses the current culture, which is why restoring needs
                    // TryParseSavedDate.
                    filter.AddFilter(FilterNameEnum.StartDate, exactDate.Date.ToString());
                    filter.AddFilter(FilterNameEnum.EndDate, exactDate.Date.ToString());
                }
                else if (thisWeekPeriod.IsChecked)
                {
                    filter.AddFilter(FilterNameEnum.DateType, DateTypeEnum.ThisWeek.ToString());
                }
                else if (nextWeekPeriod.IsChecked)
                {
                    filter.AddFilter(FilterNameEnum.DateType, DateTypeEnum.NextWeek.ToString());
                }
                else if (rangeDatePeriod.IsChecked)
                {
                    filter.AddFilter(FilterNameEnum.DateType, DateTypeEnum.RangeDate.ToString());
                    filter.AddFilter(FilterNameEnum.StartDate, startDate.Date.ToString());
                    filter.AddFilter(FilterNameEnum.EndDate, endDate.Date.ToString());
                }
            }

            // The list is saved even when empty, so an empty filter is written as "[]" and
            // replaces the previous one.
            var serializeObject = JsonConvert.SerializeObject(filter, JsonSettings);
            RENRITIXPreferences.Set(FilterKey, serializeObject);

            return filter;
        }

        /// <summary>
        /// Puts the saved filter back into the controls. A missing value or one that deserializes
        /// to null leaves the defaults. An entry whose section is hidden is skipped, and names not
        /// handled here are ignored.
        /// </summary>
        private void RestoreFilter()
        {
            var serializeObject = RENRITIXPreferences.Get(FilterKey, null);

            if (string.IsNullOrEmpty(serializeObject))
            {
                return;
            }

            var filter = JsonConvert.DeserializeObject<List<FilterField>>(serializeObject, JsonSettings);

            if (filter == null)
            {
                return;
            }

            foreach (var filterField in filter)
            {
                switch (filterField.Name)
                {
                    case FilterNameEnum.StoreId:
                        if (ShowStoreId)
                        {
                            storeId.Text = filterField.Value;
                        }
                        break;
                    case FilterNameEnum.StoreName:
                        if (ShowStoreName)
                        {
                            storeName.Text = filterField.Value;
                        }
                        break;
                    case FilterNameEnum.WeekNumber:
                        if (ShowWeekNumber)
                        {
                            weekNumber.Text = filterField.Value;
                        }
                        break;
                    case FilterNameEnum.AuditorRole:
                        // Enum.TryParse skips a value that does not parse, leaving the role
                        // unchecked.
                        if (ShowAuditorRole && Enum.TryParse(filterField.Value, out AuditorRole auditorRoleEnum))
                        {
                            auditorRoleCheckbox.CheckedIndex = (int) auditorRoleEnum;
                        }
                        break;
                    case FilterNameEnum.Status:
                        if (ShowStatus)
                        {
                            // Every checkbox is reassigned, so a status that is not listed for
                            // this page or not in the saved text ends up unchecked even if it was
                            // saved.
                            notOpened.IsChecked = ShowStatusNotOpened && filterField.Value.Contains(StatusEnum.NotOpened.ToString());
                            working.IsChecked = ShowStatusWorking && filterField.Value.Contains(StatusEnum.Working.ToString());
                            readyForExport.IsChecked = ShowStatusReadyForExport && filterField.Value.Contains(StatusEnum.ReadyForExport.ToString());
                            exported.IsChecked = ShowStatusExported && filterField.Value.Contains(StatusEnum.Exported.ToString());
                            templateStore.IsChecked = ShowStatusTemplateStore && filterField.Value.Contains(StatusEnum.TemplateStore.ToString());
                        }
                        break;
                    case FilterNameEnum.DateType:
                        if (ShowDueDate && Enum.TryParse(filterField.Value, out DateTypeEnum dateTypeEnum))
                        {
                            switch (dateTypeEnum)
                            {
                                case DateTypeEnum.Today:
                                    // A saved period that pageFields no longer lists sets its
                                    // radio to false, which leaves the default selection.
                                    todayPeriod.IsChecked = ShowDueDateToday;
                                    break;
                                
                                case DateTypeEnum.ThisWeek:
                                    thisWeekPeriod.IsChecked = ShowDueDateThisWeek;
                                    break;
                                
                                case DateTypeEnum.NextWeek:
                                    nextWeekPeriod.IsChecked = ShowDueDateNextWeek;
                                    break;
                                
                                case DateTypeEnum.ExactDate:
                                    exactDatePeriod.IsChecked = ShowDueDateExactDate;
                                    break;
                                
                                case DateTypeEnum.RangeDate:
                                    rangeDatePeriod.IsChecked = ShowDueDateRangeDate;
                                    break;
                            }
                        }
                        break;
                    case FilterNameEnum.StartDate:
                        // The value was saved with the culture current at that time; a value
                        // that cannot be read leaves the calendar at its default date.
                        if (ShowDueDate && TryParseSavedDate(filterField.Value, out DateTime startValue))
                        {
                            // The start date goes to the single picker when the exact period was
                            // restored by an earlier DateType entry, and to the range start picker
                            // otherwise.
                            if (exactDatePeriod.IsChecked)
                            {
                                exactDate.Date = startValue;
                            }
                            else
                            {
                                startDate.Date = startValue;
                            }
                        }
                        break;
                    case FilterNameEnum.EndDate:
                        if (ShowDueDate && TryParseSavedDate(filterField.Value, out DateTime endValue))
                        {
                            endDate.Date = endValue;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Tries the current culture first, then the invariant culture. It returns false only when
        /// both fail, and then date holds the value from the failed invariant attempt.
        /// </summary>
        internal static bool TryParseSavedDate(string value, out DateTime date)
        {
            return DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        /// <summary>
        /// Runs for every period radio that changes state. Visibility comes from comparing the
        /// sender's text with the resource strings, not from e. Each call resets all three pickers
        /// to the current time. It then scrolls to the end so the shown pickers come into view.
        /// </summary>
        async void DatePeriodCheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (!(sender is RENRITIXRadioButton radioButton)) return;

            var sDate = DateTime.Now;
            var eDate = DateTime.Now;

            var isExactDateVisible = string.Equals(radioButton.Text, MCOEStringResources.ExactDate);
            exactDate.IsVisible = isExactDateVisible;
            exactDate.Date = sDate;

            var isRangeDateVisible = string.Equals(radioButton.Text, MCOEStringResources.RangeDate);

            startDate.IsVisible = isRangeDateVisible;
            startDate.Date = sDate;

            endDate.IsVisible = isRangeDateVisible;
            endDate.Date = eDate;

            dash.IsVisible = isRangeDateVisible;

            await scrollView.ScrollToAsync(contentLayout, ScrollToPosition.End, false);
        }

        private void WeekNumberOnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Text that is not an integer, including an emptied box, clears the field.
            if (!int.TryParse(e.NewTextValue, out int value))
            {
                weekNumber.Text = string.Empty;
                return;
            }

            // The upper bound is the week number that GetWeekNumber gives for 31 December of the
            // current year. If that is 52, typing 53 puts the previous text back.
            var currentYearWeeks = new DateTime(DateTime.Now.Year, 12, 31).GetWeekNumber();

            if (value < 1 || value > currentYearWeeks)
            {
                weekNumber.Text = e.OldTextValue;
                return;
            }
        }

        /// <summary>
        /// Clears every control and selects any-day, which fires DatePeriodCheckedChanged and hides
        /// the pickers. It then applies at once, so an empty filter is saved and passed to
        /// AuditManager.
        /// </summary>
        private void OnResetButtonClicked()
        {
            storeId.Text = string.Empty;
            storeName.Text = string.Empty;
            weekNumber.Text = string.Empty;

            auditorRoleCheckbox.CheckedIndex = null;

            notOpened.IsChecked = false;
            working.IsChecked = false;
            readyForExport.IsChecked = false;
            exported.IsChecked = false;
            templateStore.IsChecked = false;

            anyDayPeriod.IsChecked = true;
            exactDatePeriod.IsChecked = false;
            todayPeriod.IsChecked = false;
            thisWeekPeriod.IsChecked = false;
            nextWeekPeriod.IsChecked = false;
            rangeDatePeriod.IsChecked = false;

            OnApplyButtonClicked();
        }

        private void OnApplyButtonClicked()
        {
            // PopAsync is not awaited. The filter is read from the controls, saved and applied
            // while the page is being removed.
            Navigation.PopAsync();
            AuditManager.ApplyFilter(GetFilterModel());
        }
    }
}
