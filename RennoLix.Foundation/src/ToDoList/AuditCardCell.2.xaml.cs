using System;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    /// <summary>
    /// Interaction logic for AuditCardCell.xaml
    /// </summary>
    public partial class AuditCardCell : ViewCell
    {
        #region Bindable properties

        /// <summary>
        /// AuditIdProperty <see cref="AuditId"/></summary>
        /// </summary>
        public static readonly BindableProperty AuditIdProperty =
               BindableProperty.Create(nameof(AuditId), typeof(int), typeof(AuditCardCell), 0);

        /// <summary>
        /// PeriodIdProperty <see cref="PeriodId"/></summary>
        /// </summary>
        public static readonly BindableProperty PeriodIdProperty =
           BindableProperty.Create(nameof(PeriodId), typeof(int), typeof(AuditCardCell), 0);

        /// <summary>
        /// StoreNameProperty <see cref="StoreName"/></summary>
        /// </summary>
        public static readonly BindableProperty StoreNameProperty =
            BindableProperty.Create(nameof(StoreName), typeof(string), typeof(AuditCardCell), string.Empty);

        /// <summary>
        /// StoreIdProperty <see cref="StoreId"/></summary>
        /// </summary>
        public static readonly BindableProperty StoreIdProperty =
            BindableProperty.Create(nameof(StoreId), typeof(int), typeof(AuditCardCell), 0);

        /// <summary>
        /// StoreCodeProperty <see cref="StoreCode"/></summary>
        /// </summary>
        public static readonly BindableProperty StoreCodeProperty =
            BindableProperty.Create(nameof(StoreCode), typeof(string), typeof(AuditCardCell), string.Empty);

        /// <summary>
        /// StoreTypeProperty <see cref="StoreType"/></summary>
        /// </summary>
        public static readonly BindableProperty StoreTypeProperty =
            BindableProperty.Create(nameof(StoreType), typeof(string), typeof(AuditCardCell), string.Empty);

        /// <summary>
        /// StoreAddressProperty <see cref="StoreAddress"/></summary>
        /// </summary>
        public static readonly BindableProperty StoreAddressProperty =
            BindableProperty.Create(nameof(StoreAddress), typeof(string), typeof(AuditCardCell), string.Empty);

        /// <summary>
        /// ActivityToDoListProperty <see cref="ActivityToDoList"/></summary>
        /// </summary>
        public static readonly BindableProperty ActivityToDoListProperty =
            BindableProperty.Create(nameof(ActivityToDoList), typeof(string), typeof(AuditCardCell), string.Empty);

        /// <summary>
        /// ActivityStatusProperty <see cref="ActivityStatus"/></summary>
        /// </summary>
        public static readonly BindableProperty ActivityStatusProperty =
            BindableProperty.Create(nameof(ActivityStatus), typeof(Assignments.Models.ActivityStatus), typeof(AuditCardCell), Assignments.Models.ActivityStatus.NotOpened);

        /// <summary>
        /// IsExpandedProperty <see cref="IsExpanded"/></summary>
        /// </summary>
        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(AuditCardCell), false);

        /// <summary>
        /// LastVisitedProperty <see cref="LastVisited"/></summary>
        /// </summary>
        public static readonly BindableProperty LastVisitedProperty =
            BindableProperty.Create(nameof(LastVisited), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// AuditDateProperty <see cref="AuditDate"/></summary>
        /// </summary>
        public static readonly BindableProperty AuditDateProperty =
           BindableProperty.Create(nameof(AuditDate), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// InstructionsLoadedProperty <see cref="InstructionsLoaded"/></summary>
        /// </summary>
        public static readonly BindableProperty InstructionsLoadedProperty =
            BindableProperty.Create(nameof(InstructionsLoaded), typeof(bool), typeof(AuditCardCell), false);

        /// <summary>
        /// IsTeamStoreProperty <see cref="IsTeamStore"/>
        /// </summary>
        public static readonly BindableProperty IsTeamStoreProperty =
            BindableProperty.Create(nameof(IsTeamStore), typeof(bool), typeof(AuditCardCell), false);

        /// <summary>
        /// TeamStoreCounterProperty <see cref="TeamStoreCounter"/></summary>
        /// </summary>
        public static readonly BindableProperty TeamStoreCounterProperty =
            BindableProperty.Create(nameof(TeamStoreCounter), typeof(TeamStoreCounter), typeof(AuditCardCell), null);

        /// <summary>
        /// IsPrimaryProperty <see cref="IsPrimary"/></summary>
        /// </summary>
        public static readonly BindableProperty IsPrimaryProperty =
            BindableProperty.Create(nameof(IsPrimary), typeof(bool), typeof(AuditCardCell), false);

        /// <summary>
        /// StartDateProperty <see cref="StartDate"/></summary>
        /// </summary>
        public static readonly BindableProperty StartDateProperty =
            BindableProperty.Create(nameof(StartDate), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// EndDateProperty <see cref="EndDate"/></summary>
        /// </summary>
        public static readonly BindableProperty EndDateProperty =
             BindableProperty.Create(nameof(EndDate), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// DueDateProperty <see cref="DueDate"/></summary>
        /// </summary>
        public static readonly BindableProperty DueDateProperty =
             BindableProperty.Create(nameof(DueDate), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// StartTimeProperty <see cref="StartTime"/></summary>
        /// </summary>
        public static readonly BindableProperty StartTimeProperty =
             BindableProperty.Create(nameof(StartTime), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// EndTimeProperty <see cref="EndTime"/></summary>
        /// </summary>
        public static readonly BindableProperty EndTimeProperty =
             BindableProperty.Create(nameof(EndTime), typeof(DateTime?), typeof(AuditCardCell), null);

        /// <summary>
        /// AuditActionCommandProperty <see cref="AuditActionCommand"/></summary>
        /// </summary>
        public static readonly BindableProperty AuditActionCommandProperty =
            BindableProperty.Create(nameof(AuditActionCommand), typeof(Command), typeof(AuditCardCell), null);

        /// <summary>
        /// AuditStatusProperty <see cref="AuditStatus"/></summary>
        /// </summary>
        public static readonly BindableProperty AuditStatusProperty =
            BindableProperty.Create(nameof(AuditStatus), typeof(Assignments.Models.AuditStatus?), typeof(AuditCardCell), null);

        /// <summary>
        /// LastAuditStatusProperty <see cref="LastAuditStatus"/></summary>
        /// </summary>
        public static readonly BindableProperty LastAuditStatusProperty =
            BindableProperty.Create(nameof(LastAuditStatus), typeof(Assignments.Models.AuditStatus?), typeof(AuditCardCell), null);

        /// <summary>
        /// SynergyNameProperty <see cref="SynergyName"/></summary>
        /// </summary>
        public static readonly BindableProperty SynergyNameProperty =
            BindableProperty.Create(nameof(SynergyName), typeof(string), typeof(AuditCardCell), null);
        /// <summary>
        /// FrequencyTypeProperty <see cref="FrequencyType"/></summary>
        /// </summary>
        public static readonly BindableProperty FrequencyTypeProperty =
            BindableProperty.Create(nameof(FrequencyType), typeof(string), typeof(AuditCardCell), null);
        /// <summary>
        /// BusinessDueDateProperty <see cref="BDD"/></summary>
        /// </summary>
        public static readonly BindableProperty BDDProperty =
            BindableProperty.Create(nameof(BDD), typeof(DateTime?), typeof(AuditCardCell), null);
        /// <summary>
        /// IsTemplateProperty <see cref="IsTemplate"/></summary>
        /// </summary>
        public static readonly BindableProperty IsTemplateProperty =
            BindableProperty.Create(nameof(IsTemplate), typeof(bool), typeof(AuditCardCell), false);

        #endregion
    }
}
