using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace RennoLix.ToDoList.Models
{
    /// <summary>
    /// Main model for the ToDo List module.
    /// It contains all the variables needed to display or consume the module.
    /// </summary>
    internal class ToDoListModel
    {
        /// <summary>
        /// Cards shown in the to-do list.
        /// </summary>
        public List<AuditCardViewModel> AuditsList { get; set; }
        public Command<AuditActionInfo> AuditActionCommand { get; set; }
        public ICommand StartSyncCommand { get; set; }
        public bool IsRefreshing { get; set; }
        public string SearchPattern { get; set; }
        public string SortItem { get; set; }
        /// <summary>
        /// Active filters, one entry per filter name and its value.
        /// </summary>
        public List<FilterField> Filter { get; set; }
    }
}
