/*
 * Defines a list cell for one audit card whose layout is chosen when the cell is built. A XAML
 * string in AuditManager.AuditCardView replaces the compiled layout when present, and a fixed
 * fallback layout is used if loading fails. The remaining members are CLR wrappers over bindable
 * properties, each reading and writing through GetValue and SetValue, so list bindings can fill in
 * audit, store, schedule and status data. Because the cell sets itself as its own BindingContext,
 * whichever layout was loaded binds directly against these properties rather than against an item
 * view model.
 */
using System;
using System.Windows.Input;

using RennoLix.Assignments.Models;
using RennoLix.HTTP;
using RennoLix.Logger;
using RennoLix.Utilities;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AuditCardCell : ViewCell
    {
        /// <summary>
        /// Fallback markup: a ViewCell whose only content is an AuditCardEmptyView, loaded when
        /// building the normal layout throws, so the list still gets a cell to show.
        /// </summary>
        private const string emptyViewCell = "<ViewCell xmlns=\"http://xamarin.com/schemas/2014/forms\"\n"+
            "xmlns:x=\"http://schemas.microsoft.com/winfx/2009/xaml\"\n"+
            "xmlns:local=\"clr-namespace:RennoLix.ToDoList;assembly=RennoLix.Foundation\">"+
            "<ViewCell.View>"+
            "<local:AuditCardEmptyView></local:AuditCardEmptyView></ViewCell.View></ViewCell>";
        /// <summary>
        /// Builds the visual tree first, then sets BindingContext. A configured layout string takes
        /// precedence over the compiled XAML, and an exception from either path is logged and
        /// answered with the empty-view layout instead of escaping this constructor.
        /// </summary>
        public AuditCardCell()
        {                  
            try
            {
                // A null or empty string means no runtime layout is configured, so the compiled
                // XAML for this class is used.
                if(string.IsNullOrEmpty(AuditManager.AuditCardView))
                {
                    InitializeComponent();
                }
                else{
                    // Parses the configured markup at run time; markup that cannot be parsed or
                    // loaded throws here and lands in the catch below.
                    this.LoadFromXaml(AuditManager.AuditCardView);
                }
            }
            catch(Exception ex)
            {
                // Replaces whatever the failed attempt produced with the fixed empty-view layout
                // before bindings are attached.
                this.LoadFromXaml(emptyViewCell);
                // Only the exception message is logged, under the tags AuditCard and LoadFromXaml.
                Logger.Logger.Instance.LogMessage("AuditCard", "LoadFromXaml", LogLevel.Error, ex.Message);
            }
            // Runs after loading on every path, so bindings in the compiled, runtime or fallback
            // layout all resolve against this cell's own properties.
            BindingContext = this;
        }

        #region BINDABLEPROPERTIES
        /// <summary>
        /// The getter casts the stored object straight to int, so the bound value must be a boxed
        /// int for the read to succeed; the other int and bool wrappers follow the same rule.
        /// </summary>
        public int AuditId{
            get{ return (int)GetValue(AuditIdProperty); }
            set{ SetValue(AuditIdProperty,value); }
        }

        public string StoreName{
            get{ return (string)GetValue(StoreNameProperty); }
            set{ SetValue(StoreNameProperty,value); }
        }

        public int StoreId{
            get{ return (int)GetValue(StoreIdProperty); }
            set{ SetValue(StoreIdProperty,value); }
        }

        public string StoreCode{
            get{ return (string)GetValue(StoreCodeProperty); }
            set{ SetValue(StoreCodeProperty,value); }
        }

        public string StoreType{
            get{ return (string)GetValue(StoreTypeProperty); }
            set{ SetValue(StoreTypeProperty,value); }
        }

        public int PeriodId{
            get{ return (int)GetValue(PeriodIdProperty); }
            set{ SetValue(PeriodIdProperty,value); }
        }

        public string ActivityToDoList{
            get{ return (string)GetValue(ActivityToDoListProperty); }
            set{ SetValue(ActivityToDoListProperty,value); }
        }

        public string StoreAddress{
            get{ return (string)GetValue(StoreAddressProperty); }
            set{ SetValue(StoreAddressProperty,value); }
        }

        public ActivityStatus ActivityStatus{
            get{ return (ActivityStatus)GetValue(ActivityStatusProperty); }
            set{ SetValue(ActivityStatusProperty,value); }
        }

        public bool IsExpanded{
            get{ return (bool)GetValue(IsExpandedProperty); }
            set{ SetValue(IsExpandedProperty,value); }
        }

        /// <summary>
        /// Date properties are nullable, so a binding may set them to null to represent a missing
        /// date.
        /// </summary>
        public DateTime? LastVisited{
            get{ return (DateTime?)GetValue(LastVisitedProperty); }
            set{ SetValue(LastVisitedProperty,value); }
        }

        public DateTime? AuditDate{
            get{ return (DateTime?)GetValue(AuditDateProperty); }
            set{ SetValue(AuditDateProperty,value); }
        }

        public bool InstructionsLoaded{
            get{ return (bool)GetValue(InstructionsLoadedProperty); }
            set{ SetValue(InstructionsLoadedProperty,value); }
        }

        public bool IsTeamStore{
            get{ return (bool)GetValue(IsTeamStoreProperty); }
            set{ SetValue(IsTeamStoreProperty,value); }
        }

        public TeamStoreCounter TeamStoreCounter{
            get{ return (TeamStoreCounter)GetValue(TeamStoreCounterProperty); }
            set{ SetValue(TeamStoreCounterProperty,value); }
        }

        public bool IsPrimary{
            get{ return (bool)GetValue(IsPrimaryProperty); }
            set{ SetValue(IsPrimaryProperty,value); }
        }

        public DateTime? StartDate{
            get{ return (DateTime?)GetValue(StartDateProperty); }
            set{ SetValue(StartDateProperty,value); }
        }

        public DateTime? EndDate{
            get{ return (DateTime?)GetValue(EndDateProperty); }
            set{ SetValue(EndDateProperty,value); }
        }

        public DateTime? DueDate{
            get{ return (DateTime?)GetValue(DueDateProperty); }
            set{ SetValue(DueDateProperty,value); }
        }

        public DateTime? StartTime{
            get{ return (DateTime?)GetValue(StartTimeProperty); }
            set{ SetValue(StartTimeProperty,value); }
        }

        public DateTime? EndTime{
            get{ return (DateTime?)GetValue(EndTimeProperty); }
            set{ SetValue(EndTimeProperty,value); }
        }

        /// <summary>
        /// Holds the command that the loaded layout can bind to for the card's audit action; the
        /// cell only stores it, and whoever binds the cell supplies the implementation.
        /// </summary>
        public ICommand AuditActionCommand{
            get{ return (ICommand)GetValue(AuditActionCommandProperty); }
            set{ SetValue(AuditActionCommandProperty,value); }
        }

        /// <summary>
        /// Nullable, unlike ActivityStatus above, so an audit with no status is represented by
        /// null.
        /// </summary>
        public AuditStatus? AuditStatus{
            get => (AuditStatus?)GetValue(AuditStatusProperty); 
            set => SetValue(AuditStatusProperty,value); 
        }

        public AuditStatus? LastAuditStatus{
            get => (AuditStatus?)GetValue(LastAuditStatusProperty); 
            set => SetValue(LastAuditStatusProperty,value); 
        }

        /// <summary>
        /// String wrappers cast the stored object to string, so a null value reads back as null
        /// rather than an empty string.
        /// </summary>
        public string SynergyName{
            get => (string)GetValue(SynergyNameProperty); 
            set => SetValue(SynergyNameProperty,value); 
        }

        public string FrequencyType
        {
            get => (string)GetValue(FrequencyTypeProperty); 
            set => SetValue(FrequencyTypeProperty,value); 
        }

        public DateTime? BDD{
            get{ return (DateTime?)GetValue(BDDProperty); }
            set{ SetValue(BDDProperty,value); }
        }

        public bool IsTemplate{
            get{ return (bool)GetValue(IsTemplateProperty); }
            set{ SetValue(IsTemplateProperty,value); }
        }
        #endregion
    }
}
