/*
 * Names the chat conversation columns: message ids, room, owner and recipient, delivery state,
 * text and image content, and interactive inputs with options.
 */
using System;

namespace RennoLix.Assignments.Models
{
    internal class QCTChatConversationColumns
    {
        public const string Id = "Id";
        public const string IsDownloaded = "IsDownloaded";
        public const string MsgId = "MsgId";
        /// <summary>
        /// ServerTime and LocalTime, ServerText and LocalText, and ServerImage and LocalImage are
        /// each kept as separate server and local columns.
        /// </summary>
        public const string ServerTime = "ServerTime";
        public const string LocalTime = "LocalTime";
        public const string IsImage = "IsImage";
        public const string ToUser = "ToUser";
        public const string RoomName = "RoomName";
        public const string Owner = "Owner";
        public const string AlertId = "AlertId";
        public const string Delivered = "Delivered";
        public const string ServerText = "ServerText";
        public const string LocalText = "LocalText";
        public const string ServerImage = "ServerImage";
        public const string LocalImage = "LocalImage";
        public const string Type = "Type";
        public const string GroupChat = "GroupChat";
        public const string ConversationId = "ConversationId";
        /// <summary>
        /// Inputs, InputValue, Input and Options are four separate columns despite their similar
        /// names.
        /// </summary>
        public const string Inputs = "Inputs";
        public const string InputValue = "InputValue";
        public const string Input = "Input";
        public const string Options = "Options";
    }
}
