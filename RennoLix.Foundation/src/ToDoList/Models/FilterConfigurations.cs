using System;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;
using RennoLix.Widgets;

namespace RennoLix.ToDoList.Models
{
    /// <summary>
    /// Define the configuration for the different filters
    /// </summary>
    public class FilterField
    {
        /// <summary>
        /// Name of the filter
        /// </summary>
        public FilterNameEnum Name { get; set; }
        /// <summary>
        /// Value of the Filter
        /// </summary>
        public string Value { get; set; }
    }
    /// <summary>
    /// Contass the info for filter fields
    /// </summary>
    public class FilterPageFields
    {
        /// <summary>
        /// Show Sto Id
        /// </summary>
        public bool ShowStoreId { get; private set; }
        /// <summary>
        /// Show Store Name
        /// </summary>
        public bool ShowStoreName { get; private set; }
        /// <summary>
        /// Show Status
        /// </summary>
        public bool ShowStatus { get; private set; }
        /// <summary>
        /// Show Due Date
        /// </summary>
        public bool ShowDueDate { get; private set; }
        /// <summary>
        /// Show week number
        /// </summary>
        public bool ShowWeekNumber { get; private set; }

        /// <summary>
        /// Show Auditor Role
        /// </summary>
        public bool ShowAuditorRole { get; private set; }

        /// <summary>
        /// Contains the info of the Statuses to display
        /// </summary>
        public StatusEnum[] StatusList { get; private set; }
        /// <summary>
        /// Due date types offered by the filter; set only through ShowDueDate, otherwise null, like
        /// StatusList.
        /// </summary>
        public DateTypeEnum[] DueDateList { get; private set; }

        /// <summary>
        /// Private so instances come only from FilterPageFieldsBuilder, which keeps every property
        /// read-only after Build.
        /// </summary>
        private FilterPageFields()
        {
        }

        /// <summary>
        /// Builder of Filter Page Fields
        /// </summary>
        public class FilterPageFieldsBuilder
        {
            /// <summary>
            /// Every flag starts false, so a field stays hidden unless its Show method is called.
            /// </summary>
            private bool showStoreId;
            private bool showStoreName;
            private bool showStatus;
            private bool showDueDate;
            private bool showWeekNumber;
            private bool showAuditorRole;
            private StatusEnum[] statusList;
            private DateTypeEnum[] dueDateList;

            /// <summary>
            /// Set visible the StoreId field
            /// </summary>
            public FilterPageFieldsBuilder ShowStoreId()
            {
                showStoreId = true;
                return this;
            }
            /// <summary>
            /// Set the visibiliti of the sote name field
            /// </summary>
            public FilterPageFieldsBuilder ShowStoreName()
            {
                showStoreName = true;
                return this;
            }

            /// <summary>
            /// Set the visibility of the stau filter and the contained resources
            /// </summary>
            /// <param name="list">list of status to show, this will define what would be aailable in the filter</param>
            public FilterPageFieldsBuilder ShowStatus(params StatusEnum[] list)
            {
                // A call with no arguments (or a null array) means "offer every status", not
                // "offer none".
                if (list != null && list.Length > 0)
                    statusList = list;
                else
                {
                    // Enum.GetValues returns the values in the order of their underlying numbers,
                    // so the filter lists them in declaration order when the numbers ascend.
                    statusList = Enum.GetValues(typeof(StatusEnum)) as StatusEnum[];
                }
                // Visibility is set whatever list was given, so calling ShowStatus always shows
                // the status filter.
                showStatus = true;
                return this;
            }

            /// <summary>
            /// Sets the visibility of the due date field and available resources
            /// </summary>
            /// <param name="list">list of Due date types</param>
            public FilterPageFieldsBuilder ShowDueDate(params DateTypeEnum[] list)
            {
                // Same rule as ShowStatus: empty or null means every DateTypeEnum value.
                if (list != null && list.Length > 0)
                    dueDateList = list;
                else
                {
                    dueDateList = Enum.GetValues(typeof(DateTypeEnum)) as DateTypeEnum[];
                }
                showDueDate = true;
                return this;
            }

            /// <summary>
            /// Sets whether the  week filter will be visible
            /// </summary>
            public FilterPageFieldsBuilder ShowWeekNumber()
            {
                showWeekNumber = true;
                return this;
            }

            /// <summary>
            /// Sets whether the auditor role filter will be visible
            /// </summary>
            public FilterPageFieldsBuilder ShowAuditorRole()
            {
                showAuditorRole = true;
                return this;
            }

            /// <summary>
            /// Constructs the Filter fileds object
            /// </summary>
            public FilterPageFields Build()
            {
                // Unset lists stay null in the result, so a consumer should read StatusList or
                // DueDateList only when the matching Show flag is true.
                return new FilterPageFields()
                {
                    ShowStoreId = this.showStoreId,
                    ShowStoreName = this.showStoreName,
                    ShowStatus = this.showStatus,
                    ShowDueDate = this.showDueDate,
                    ShowWeekNumber = this.showWeekNumber,
                    ShowAuditorRole = this.showAuditorRole,
                    StatusList = this.statusList,
                    DueDateList = this.dueDateList,
                };

            }
        }
    }
}
