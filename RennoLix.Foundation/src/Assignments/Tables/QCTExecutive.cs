/*
 * Maps a chat contact or group entry. Most listing fields default to empty strings, false or zero,
 * so a new row carries no nulls there. NameInitials is kept out of the table and builds a short
 * label from Name, or from a fixed group label when IsGroup is set.
 */
using Caltavia.Database.Attributes;
using System;
using System.Linq;

namespace RennoLix.Assignments.Tables
{
    public class QCTExecutive
    {
        [PrimaryKey]
        [AutoIncrement]
        [ColumnName("Id")]
        public int Id { get; set; }

        [ColumnName("ResourceId")]
        public string ResourceId { get; set; }

        [ColumnName("EnterpriseId")]
        public string EnterpriseId { get; set; }

        [ColumnName("Name")]
        public string Name { get; set; }

        [ColumnName("Online")]
        public bool Online { get; set; } = false;

        [ColumnName("LastMessage")]
        public string LastMessage { get; set; } = string.Empty;

        [ColumnName("Time")]
        public string Time { get; set; } = string.Empty;

        [ColumnName("Count")]
        public int Count { get; set; } = 0;

        [ColumnName("IsGroup")]
        public bool IsGroup { get; set; } = false;

        [ColumnName("AlertId")]
        public string AlertId { get; set; } = string.Empty;

        [ColumnName("EndDate")]
        public string EndDate { get; set; } = string.Empty;

        [ColumnName("StartDate")]
        public string StartDate { get; set; } = string.Empty;

        [ColumnName("ConversationId")]
        public string ConversationId { get; set; } = string.Empty;

        [ColumnName("GroupChat")]
        public bool GroupChat { get; set; } = false;

        [ColumnName("ChatBot")]
        public bool ChatBot { get; set; } = false;

        [ColumnName("RPA")]
        public bool RPA { get; set; } = false;

        /// <summary>
        /// Unlike the fields above, these two have no default and stay null until assigned.
        /// </summary>
        [ColumnName("DelegateStatus")]
        public string DelegateStatus { get; set; }

        [ColumnName("IsNotified")]
        public string IsNotified { get; set; }

        /// <summary>
        /// Computed on each read and never stored.
        /// </summary>
        [IgnoreColumn]
        public string NameInitials
        {
            get
            {
                string GroupChatName = "Group Chat";
                string initials = string.Empty;
                // When IsGroup is true, Name is ignored, and the fixed label gives "GC".
                string displayName = IsGroup ? GroupChatName : Name;
                // A null Name is treated as empty. Empty parts from leading or double spaces
                // are dropped.
                string[] nameSplit = (displayName ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // Letters keep their case, so "jane doe" gives "jd". Any third or later part is
                // ignored.
                if (nameSplit.Length >= 2)
                {
                    // Takes the first character of the first two parts: "Jane Doe" gives "JD".
                    string first = nameSplit[0][0].ToString();
                    string second = nameSplit[1][0].ToString();
                    initials = first + second;
                }
                else if(nameSplit.Length == 1)
                {
                    // A single part keeps up to two characters: "Ann" gives "An" and "A" gives
                    // "A". No parts at all, from a null or blank name, leaves an empty string.
                    initials = nameSplit[0].Substring(0, Math.Min(2, nameSplit[0].Length));
                }
                // Colons are removed after the cut, so the result can be shorter than two: "A:"
                // gives "A", and ":" gives an empty string.
                initials = initials.Replace(":", string.Empty);
                return initials;
            }
        }
    }
}
