/*
 * Stores one chat message with auto-incremented Id. Each message holds a local and a server copy
 * of its time, text and image side by side. Two computed properties are excluded from the table
 * and decide which side of the chat shows the message. A non-empty ServerTime shows the left stack
 * and a non-empty LocalTime shows the right, so both can be visible at once.
 */
using Caltavia.Database.Attributes;
using System;

namespace RennoLix.Assignments.Tables
{
    public class ChatConversation
    {
        [PrimaryKey]
        [AutoIncrement]
        [ColumnName("Id")]
        public int Id { get; set; }

        [ColumnName("MsgId")]
        public string MsgId { get; set; }

        /// <summary>
        /// LocalTime has no default, so it is null until set, and null counts as not visible.
        /// </summary>
        [ColumnName("LocalTime")]
        public string LocalTime { get; set; }

        [ColumnName("ServerImage")]
        public string ServerImage { get; set; }

        [ColumnName("LocalImage")]
        public string LocalImage { get; set; }

        [ColumnName("ToUser")]
        public string ToUser { get; set; }

        [ColumnName("Owner")]
        public string Owner { get; set; }

        [ColumnName("LocalText")]
        public string LocalText { get; set; }

        [ColumnName("ServerText")]
        public string ServerText { get; set; }

        [ColumnName("IsDownloaded")]
        public bool IsDownloaded { get; set; } = false;

        /// <summary>
        /// The empty default keeps a new message off the left stack until a server time is
        /// assigned.
        /// </summary>
        [ColumnName("ServerTime")]
        public string ServerTime { get; set; } = string.Empty;

        [ColumnName("IsImage")]
        public bool IsImage { get; set; } = false;

        [ColumnName("RoomName")]
        public string RoomName { get; set; } = null;

        [ColumnName("Type")]
        public string Type { get; set; }

        [ColumnName("AlertId")]
        public string AlertId { get; set; } = null;

        [ColumnName("GroupChat")]
        public bool GroupChat { get; set; }

        [ColumnName("ConversationId")]
        public string ConversationId { get; set; }

        [ColumnName("Inputs")]
        public string Inputs { get; set; }

        [ColumnName("InputValue")]
        public string InputValue { get; set; }

        [ColumnName("Input")]
        public bool Input { get; set; }

        [ColumnName("Options")]
        public string Options { get; set; }

        [ColumnName("Delivered")]
        public bool Delivered { get; set; } = false;

        /// <summary>
        /// Marked as not a column, so it is computed on each read and never stored.
        /// </summary>
        [IgnoreColumn]
        public bool IsLeftChatStackVisible
        {
            get
            {
                return !string.IsNullOrEmpty(ServerTime);
            }
        }

        /// <summary>
        /// Also ignored by the mapping; a message with both times set shows on both sides.
        /// </summary>
        [IgnoreColumn]
        public bool IsRightChatStackVisible
        {
            get
            {
                return !string.IsNullOrEmpty(LocalTime);
            }
        }
    }
}
