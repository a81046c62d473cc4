/*
 * Wraps one AuditInfo record as a bindable card model for a Xamarin.Forms to-do list. The
 * constructor copies the record into private fields and derives a few flags and one date, without
 * raising any events. After that, every setter except StoreCoordinates compares the new value with
 * the stored one. Only on a real change does it store the value and raise PropertyChanged for that
 * property. The ActivityStatus, AuditStatus, LastAuditStatus and UpdatedOn setters also call
 * OnViewModelUpdated afterwards, so a host can react to progress changes apart from ordinary
 * binding refreshes.
 */
using System;
using System.ComponentModel;
using RennoLix.Assignments.Models;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public class AuditCardViewModel : INotifyPropertyChanged
    {
        //---------- Audit Info -----------------------------

        private int auditId;
        private int? periodId;
        private string activityToDoList;

        /// <summary>
        /// All dates are nullable and copied from the record as they are, so a missing date stays
        /// null.
        /// </summary>
        private DateTime? startDate;
        private DateTime? endDate;
        private DateTime? dueDate;
        private DateTime? startTime;
        private DateTime? endTime;
        private DateTime? lastAuditDate;
        private DateTime? auditDate;
        private DateTime? updatedOn;

        /// <summary>
        /// Not copied from a flag: the constructor sets it from whether the record has an
        /// InstructionsLoadedOn value.
        /// </summary>
        private bool instructionsLoaded;

        //---------- Store Info -----------------------------
        private int storeId;
        private string storeType;
        private string storeCode;
        private string storeName;
        private string storeAddress;
        private string storeCoordinates;

        //---------- Activity and status info ---------------                
        private ActivityStatus? activityStatus;
        private AuditStatus? lastAuditStatus;


        private string synergyName;
        private string frequencyType;

        /// <summary>
        /// UI-only state that the constructor never sets, so every new card starts collapsed
        /// (false).
        /// </summary>
        private bool isExpanded;

        private AuditStatus? auditStatus;

        private TeamStoreCounter teamStoreCounter;
        /// <summary>
        /// Both flags are computed once in the constructor from the record, and they change later
        /// only through their setters.
        /// </summary>
        private bool isTeamStore;
        private bool isPrimary;

        /// <summary>
        /// Holds the record's BestDisplayDate only when BDD is enabled for it, and null otherwise.
        /// </summary>
        private DateTime? bdd;
        private bool isTemplate;

        /// <summary>
        /// Invoked when the activity status, audit status, last audit status or update time changes
        /// </summary>
        public Action OnViewModelUpdated { get; set; }

        /// <summary>
        /// Identifier of the wrapped audit; like the other plain setters, it only notifies bindings
        /// and never calls OnViewModelUpdated.
        /// </summary>
        public int AuditId
        {
            get => auditId;
            set
            {
                // Every notifying setter follows this guard, so assigning the current value again
                // is a no-op and re-applying the same data causes no redundant UI refresh.
                if (auditId != value)
                {
                    auditId = value;
                    OnPropertyChanged(nameof(AuditId));
                }
            }
        }

        public ActivityStatus? ActivityStatus
        {
            get => activityStatus;
            set 
            {
                // Lifted comparison on the nullable enum: null against null counts as equal, and
                // null against any status counts as a change.
                if (activityStatus != value)
                {
                    activityStatus = value;
                    OnPropertyChanged(nameof(ActivityStatus));
                    // OnViewModelUpdated is called without a null check, so it must be assigned
                    // before this setter receives a different value. It runs after
                    // OnPropertyChanged, so bindings update before the callback does.
                    OnViewModelUpdated();
                }
            }
        }

        public string ActivityToDoList
        {
            get => activityToDoList;
            set
            {
                if (activityToDoList != value)
                {
                    activityToDoList = value;
                    OnPropertyChanged(nameof(ActivityToDoList));
                }
            }
        }

        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                if (isExpanded != value)
                {
                    isExpanded = value;
                    OnPropertyChanged(nameof(IsExpanded));
                }
            }
        }

        public int? PeriodId
        {
            get => periodId;
            set
            {
                if (periodId != value)
                {
                    periodId = value;
                    OnPropertyChanged(nameof(PeriodId));
                }
            }
        }

        public DateTime? StartDate
        {
            get => startDate;
            set
            {
                if (startDate != value)
                {                    
                    startDate = value;
                    OnPropertyChanged(nameof(StartDate));
                }
            }
        }
        public DateTime? EndDate
        {
            get => endDate;
            set
            {
                if (endDate != value)
                {
                    endDate = value;
                    OnPropertyChanged(nameof(EndDate));
                }
            }
        }



        public DateTime? DueDate
        {
            get => dueDate; 
            set
            {
                if (dueDate != value)
                {
                    dueDate = value;
                    OnPropertyChanged(nameof(DueDate));
                }
            }
        }

        public DateTime? StartTime
        {
            get => startTime;
            set
            {
                if (startTime != value)
                {
                    startTime = value;
                    OnPropertyChanged(nameof(StartTime));
                }
            }
        }

       
        public DateTime? EndTime
        {
            get => endTime;
            set
            {
                if (endTime != value)
                {
                    endTime = value;
                    OnPropertyChanged(nameof(EndTime));
                }
            }
        }

       

        public DateTime? LastAuditDate
        {
            get => lastAuditDate;
            set 
            {
                if (lastAuditDate != value)
                {
                    lastAuditDate = value;
                    OnPropertyChanged(nameof(LastAuditDate));
                }
            }
        }

        
        public DateTime? AuditDate
        {
            get => auditDate;
            set 
            {
                if (auditDate != value)
                {
                    auditDate = value;
                    OnPropertyChanged(nameof(AuditDate));
                }
            }
        }

        
        public DateTime? UpdatedOn
        {
            get => updatedOn;
            set 
            {
                if (updatedOn != value)
                {
                    updatedOn = value;
                    OnPropertyChanged(nameof(UpdatedOn));
                    // Same rule as ActivityStatus: the callback must already be set whenever the
                    // timestamp actually changes.
                    OnViewModelUpdated();
                }
            }
        }

        public bool InstructionsLoaded
        {
            get => instructionsLoaded;
            set
            {
                if (instructionsLoaded != value)
                {
                    instructionsLoaded = value;
                    OnPropertyChanged(nameof(InstructionsLoaded));
                }
            }
        }
        public int StoreId
        {
            get => storeId;
            set
            {
                if (storeId != value)
                {
                    storeId = value;
                    OnPropertyChanged(nameof(StoreId));
                }
            }
        }

        public string StoreCode
        {
            get => storeCode;
            set
            {
                if (storeCode != value)
                {
                    storeCode = value;
                    OnPropertyChanged(nameof(StoreCode));
                }
            }
        }
        public string StoreName
        {
            get => storeName;
            set
            {
                if (storeName != value)
                {
                    storeName = value;
                    OnPropertyChanged(nameof(StoreName));
                }
            }
        }

        public string StoreType
        {
            get => storeType;
            set
            {
                if (storeType != value)
                {
                    storeType = value;
                    OnPropertyChanged(nameof(StoreType));
                }
            }
        }
        
        public string StoreAddress
        {
            get => storeAddress;
            set
            {
                if (storeAddress != value)
                {
                    storeAddress = value;
                    OnPropertyChanged(nameof(StoreAddress));
                }
            }
        }

        public string StoreCoordinates
        {
            // Plain property: reassigning it raises neither PropertyChanged nor
            // OnViewModelUpdated, so bound views are not told about the new value.
            get => storeCoordinates;set => storeCoordinates = value;
        }

        

        public AuditStatus? AuditStatus
        {
            get => auditStatus;
            set 
            {
                if (auditStatus != value)
                {
                    auditStatus = value;
                    OnPropertyChanged(nameof(AuditStatus));
                    // Same callback requirement as the other status setters; the callback fires
                    // only after the property notification.
                    OnViewModelUpdated();
                }
            }
        }

        public AuditStatus? LastAuditStatus
        {
            get => lastAuditStatus;
            set
            {
                if (lastAuditStatus != value)
                {
                    lastAuditStatus = value;
                    OnPropertyChanged(nameof(LastAuditStatus));
                    // Same callback requirement, and it fires after the property notification.
                    OnViewModelUpdated();
                }
            }
        }

        public string FrequencyType
        {
            get => frequencyType;
            set
            {
                if (frequencyType != value)
                {
                    frequencyType = value;
                    OnPropertyChanged(nameof(FrequencyType));
                }
            }
        }



        public string SynergyName
        {
            get => synergyName;
            set
            {
                if (synergyName != value)
                {
                    synergyName = value;
                    OnPropertyChanged(nameof(SynergyName));
                }
            }
        }

        public bool IsTeamStore
        {
            get=>isTeamStore; 
            set
            {
                if(isTeamStore != value)
                {
                    isTeamStore = value;
                    OnPropertyChanged(nameof(IsTeamStore));
                }
            }
        }

        public TeamStoreCounter TeamStoreCounter
        {
            get => teamStoreCounter;
            set 
            {
                // This test uses whatever equality TeamStoreCounter defines, so only an instance
                // that compares unequal raises the notification.
                if (teamStoreCounter != value)
                {
                    teamStoreCounter = value;
                    OnPropertyChanged(nameof(TeamStoreCounter));
                }
            }
        }

        public bool IsPrimary
        {
            get=>isPrimary;
            set
            {
                if(isPrimary != value)
                {
                    isPrimary = value;
                    OnPropertyChanged(nameof(IsPrimary));
                }
            }
        }

        public DateTime? BDD
        {
            get=>bdd;
            set
            {
                if (bdd != value)
                {
                    bdd = value;
                    OnPropertyChanged(nameof(BDD));
                }
            }
        }

        public bool IsTemplate
        {
            get=>isTemplate;
            set
            {
                if(isTemplate != value)
                {
                    isTemplate = value;
                    OnPropertyChanged(nameof(IsTemplate));
                }
            }
        }

        /// <summary>
        /// auditInfo must be non-null, because its members are read directly. Fields are assigned
        /// rather than properties, so no PropertyChanged or OnViewModelUpdated fires during
        /// construction, and the callback does not need to be set yet.
        /// </summary>
        public AuditCardViewModel(AuditInfo auditInfo)
        {            
            auditId = auditInfo.AuditId;

            
            periodId = auditInfo.PeriodId;

            
            activityToDoList = auditInfo.ActivityToDoList;
            synergyName = auditInfo.SynergyName;

            
            frequencyType = auditInfo.FrequencyType;

            
            startDate = auditInfo.StartDate;
            endDate = auditInfo.EndDate;

            
            dueDate = auditInfo.DueDate;

            
            startTime = auditInfo.StartTime;
            endTime = auditInfo.EndTime;            
            lastAuditDate = auditInfo.LastAuditDate;
            auditDate = auditInfo.AuditDate;
            updatedOn = auditInfo.UpdatedOn;

           
            // Example: InstructionsLoadedOn null gives false, and any value present gives true.
            instructionsLoaded = auditInfo.InstructionsLoadedOn != null;

            
            storeId = auditInfo.StoreId;
            storeCode = auditInfo.StoreCode;
            storeId = auditInfo.StoreId;
            storeName = auditInfo.StoreName;
            storeType = auditInfo.StoreType;
            storeAddress = auditInfo.StoreAddress;
            storeCoordinates = auditInfo.StoreCoordinates;            

            
            activityStatus = auditInfo.ActivityStatus;
            auditStatus = auditInfo.AuditStatus;
            lastAuditStatus = auditInfo.LastAuditStatus;

            // Built from the whole record rather than from a single member.
            teamStoreCounter = TeamStoreCounter.Create(auditInfo);
            // Example: ExtraAuditors null or "" gives false, and any non-empty string, even
            // whitespace, gives true.
            isTeamStore = !string.IsNullOrEmpty(auditInfo.ExtraAuditors);
            // True only for RoleEnum.Primary; every other role value gives false.
            isPrimary = auditInfo.RoleEnum == RoleEnum.Primary;

            // Trace: BDDEnabled null gives null, false gives null, and true gives BestDisplayDate,
            // which may itself be null.
            bdd = auditInfo.BDDEnabled == null || !auditInfo.BDDEnabled.Value ? null : auditInfo.BestDisplayDate;

            isTemplate = auditInfo.IsTemplateAudit;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged for the given name; when nothing is subscribed, the
        /// null-conditional call does nothing.
        /// </summary>
        void OnPropertyChanged(string prop = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(prop));
        }
    }
}
