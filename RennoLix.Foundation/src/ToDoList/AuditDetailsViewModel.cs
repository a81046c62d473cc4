/*
 * Holds one AuditInfo record for a details screen and raises PropertyChanged when a different
 * record is assigned.
 */
using System.ComponentModel;
using RennoLix.Assignments.Models;

namespace RennoLix.ToDoList
{
    public class AuditDetailsViewModel : INotifyPropertyChanged
    {
        private AuditInfo auditInfo;
        public AuditDetailsViewModel()
        {
            
        }
        public AuditInfo AuditInfo
        {
            get => auditInfo;
            set
            {
                // Assigning an equal record raises nothing, and edits made inside the current
                // record are not observed, because only this setter notifies.
                if (auditInfo != value)
                {
                    auditInfo = value;
                    OnPropertyChanged(nameof(AuditInfo));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
