/*
 * Names the columns for executive rows: ids and name, delegate status and notified flag, online
 * state, last message with its time and count, group, alert and date fields, conversation id, and
 * bot kinds.
 */
namespace RennoLix.Assignments.Models
{
    internal class QCTExecutiveColumns
    {
        public const string Id = "Id";
        public const string ResourceId = "ResourceId";
        public const string EnterpriseId = "EnterpriseId";
        public const string Name = "Name";
        public const string DelegateStatus = "DelegateStatus";
        public const string IsNotified = "IsNotified";
        public const string Online = "Online";
        public const string LastMessage = "LastMessage";
        public const string Time = "Time";
        public const string Count = "Count";
        public const string IsGroup = "IsGroup";
        public const string AlertId = "AlertId";
        public const string EndDate = "EndDate";
        public const string StartDate = "StartDate";
        public const string ConversationId = "ConversationId";
        /// <summary>
        /// GroupChat, ChatBot and RPA are separate columns rather than a single type value.
        /// </summary>
        public const string GroupChat = "GroupChat";
        public const string ChatBot = "ChatBot";
        public const string RPA = "RPA";
    }
}
