using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using RennoLix.Widgets.Models;
using RennoLix.Widgets;
using RennoLix.Preferences;
using RennoLix.ToDoList.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Runtime.CompilerServices;

namespace RennoLix.ToDoList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToDoListView : Grid
    {
        Command<string> onSearchFieldUpdatedCommand;
        Command<string> onSortValuedUpdatedCommand;
        
        public event Action ViewCellSizeChangedEvent;

        public ToDoListView()
        {
            InitializeComponent();
            BindingContext = new ToDoListViewModel(SelectedSortItem);
        }

        /// <summary>
        /// Returns sort items.
        /// </summary>
        public List<SortItemInfo> SortItems => ToDoListViewModel.SortItems;

        /// <summary>
        /// Returns selected sort item.
        /// </summary>
        public SortItemInfo SelectedSortItem
        {
            get
            {
                // Falls back to the first sort item's title when nothing is stored; throws if
                // SortItems is empty.
                string selectedItemTitle = RENRITIXPreferences.Get("com.rennolix.todolist.SortItemKey", ToDoListViewModel.SortItems.First().Title, PreferencesStorage.Default);

                // Null when the stored title no longer matches any sort item.
                return SortItems.FirstOrDefault(item => item.Title == selectedItemTitle);
            }
        }

        /// <summary>
        /// Audits list assigned to box list.
        /// </summary>
        public List<AuditCardViewModel> Audits
        {
            get
            {
                return ((ToDoListViewModel)BindingContext).AuditsList;
            }
            set
            {
                ((ToDoListViewModel)BindingContext).AuditsList = value;

                // The header holds the search field and sort button, so they are hidden while the
                // list is null or empty.
                if (toDoListView.Header is View headerView)
                {
                    headerView.IsVisible = value != null && value.Any();
                }
            }
        }

        /// <summary>
        /// Bound to view model command.
        /// </summary>
        public Command<AuditActionInfo> AuditActionCommand
        {
            get
            {
                return ((ToDoListViewModel)BindingContext).AuditActionCommand;
            }
            set
            {
                ((ToDoListViewModel)BindingContext).AuditActionCommand = new Command<AuditActionInfo>((AuditActionInfo actionInfo) =>
                {
                    value.Execute(actionInfo);

                    // Runs after the caller's command so its state changes are already applied;
                    // the card for the acted-on audit is then kept as the single expanded card.
                    ExpandActiveCard(actionInfo.AuditId);
                });
            }
        }

        /// <summary>
        /// Indicates whether show Start Sync button or not.
        /// </summary>
        public bool IsNotEmptyData => ((ToDoListViewModel)BindingContext)?.IsNotEmptyData ?? false;

        /// <summary>
        /// Indicatates whether search field contains any data based on search pattern or not. Shows 'No data' label when exists.
        /// </summary>
        public bool IsEmptyDataForSearchPattern => ((ToDoListViewModel)BindingContext)?.IsEmptyDataForSearchPattern ?? false;

        /// <summary>
        /// Indicatates whether scroll view contains any data or not.
        /// </summary>
        public bool IsNotEmptyDataInSource => ((ToDoListViewModel)BindingContext)?.IsNotEmptyDataInSource ?? false;

        /// <summary>
        /// Bound to view model command.
        /// </summary>
        public ICommand StartSyncCommand
        {
            get
            {
                return ((ToDoListViewModel)BindingContext).StartSyncCommand;
            }
            set
            {
                ((ToDoListViewModel)BindingContext).StartSyncCommand = value;
            }
        }

        /// <summary>
        /// Bound to view model state.
        /// </summary>
        public bool IsRefreshing
        {
            get
            {
                return ((ToDoListViewModel)BindingContext).IsRefreshing;
            }
            set
            {
                ((ToDoListViewModel)BindingContext).IsRefreshing = value;
            }
        }

        /// <summary>
        /// Bound to filter search field.
        /// </summary>
        public List<FilterField> Filter
        {
            get
            {
                return ((ToDoListViewModel)BindingContext).Filter;
            }
            set
            {
                ((ToDoListViewModel)BindingContext).Filter = value;
            }
        }

        /// <summary>
        /// Called when filter search field updated.
        /// </summary>
        public Command<string> OnSearchFieldUpdatedCommand
        {
            get
            {
                // Created once and cached so the bound search field keeps the same command
                // instance.
                if (onSearchFieldUpdatedCommand == null)
                {
                    onSearchFieldUpdatedCommand = new Command<string>((string pattern) =>
                    {
                        ((ToDoListViewModel)BindingContext).SearchPattern = pattern;
                    });
                }

                return onSearchFieldUpdatedCommand;
            }
        }

        /// <summary>
        /// Called when sort value updated.
        /// </summary>
        public Command<string> OnSortValuedUpdatedCommand
        {
            get
            {
                if (onSortValuedUpdatedCommand == null)
                {
                    onSortValuedUpdatedCommand = new Command<string>((string sortItem) =>
                    {
                        ((ToDoListViewModel)BindingContext).SortItem = sortItem;
                    });
                }

                return onSortValuedUpdatedCommand;
            }
        }

        /// <summary>
        /// Returns scroll view color.
        /// </summary>
        public Color ScrollViewColor => ((ToDoListViewModel)BindingContext).ScrollViewColor;

        /// <summary>
        /// Returns message in case no stores found.
        /// </summary>
        public string NoStoresMessage => ((ToDoListViewModel)BindingContext).NoStoresMessage;

        /// <summary>
        /// Collapse all audit cards.
        /// </summary>
        public void CollapseAllCards()
        {
            // Throws if Audits is null.
            Audits.ForEach(item => item.IsExpanded = false);

            ViewCellSizeChangedEvent?.Invoke();
        }

        public void ScrollToItem(AuditCardViewModel cardViewModel)
        {
            toDoListView.ScrollTo(cardViewModel, ScrollToPosition.MakeVisible, true);
        }

        public void UpdateAuditsList()
        {
            ((ToDoListViewModel)BindingContext).UpdateAuditsList();
        }

        void AuditsListItemTapped(object sender, ItemTappedEventArgs args)
        {
            if (args.Item is AuditCardViewModel cardViewModel)
            {
                if (cardViewModel.IsExpanded)
                {
                    cardViewModel.IsExpanded = false;
                }
                else if (cardViewModel.IsTemplate == false)
                {
                    // Collapses all first so at most one card is expanded at a time.
                    Audits.ForEach(audit => audit.IsExpanded = false);

                    cardViewModel.IsExpanded = true;
                    ScrollToItem(cardViewModel);
                }

                // Raised even when nothing changed, such as a tap on a collapsed template card.
                ViewCellSizeChangedEvent?.Invoke();

                ((ListView)sender).SelectedItem = null;
            }
        }

        void ExpandActiveCard(int currentAuditId)
        {
            List<AuditCardViewModel> audits = Audits;

            // Null if no audit has this id, for example when the list was replaced while the
            // action ran; no card is expanded then.
            AuditCardViewModel currentAudit = audits.FirstOrDefault(item => item.AuditId == currentAuditId);
            if (currentAudit == null)
            {
                return;
            }

            AuditCardViewModel expandedAudit = audits.FirstOrDefault(item => item.IsExpanded);

            // Also true when both are null only if currentAudit were null, which the check above
            // rules out; so this returns only when the card is already expanded.
            if (expandedAudit == currentAudit)
            {
                return;
            }

            if (expandedAudit != null)
            {
                expandedAudit.IsExpanded = false;
            }

            // Template cards never expand; the previously expanded card is still collapsed.
            currentAudit.IsExpanded = !currentAudit.IsTemplate;

            // Rows are uneven, so listeners must re-measure cells after expansion changes.
            ViewCellSizeChangedEvent?.Invoke();
        }
    }
}
