/*
 * Maps one queue message XML element to string properties, reading each known child element by
 * name.
 */
using System.Xml.Linq;

namespace RennoLix.AzureManager
{
    public class QueueMessage
    {
        public string MessageId { get; set; }

        public string InsertionTime { get; set; }

        public string ExpirationTime { get; set; }

        public string PopReceipt { get; set; }

        public string TimeNextVisible { get; set; }

        public string DequeueCount { get; set; }

        public string MessageText { get; set; }

        /// <summary>
        /// Children are matched by name with no namespace, and a missing child leaves its property
        /// null instead of throwing. All values stay raw strings, so DequeueCount and the times
        /// must be parsed by the caller.
        /// </summary>
        public QueueMessage(XElement messageProperties)
        {
            MessageId = messageProperties.Element("MessageId")?.Value;
            InsertionTime = messageProperties.Element("InsertionTime")?.Value;
            ExpirationTime = messageProperties.Element("ExpirationTime")?.Value;
            PopReceipt = messageProperties.Element("PopReceipt")?.Value;
            TimeNextVisible = messageProperties.Element("TimeNextVisible")?.Value;
            DequeueCount = messageProperties.Element("DequeueCount")?.Value;
            MessageText = messageProperties.Element("MessageText")?.Value;
        }
    }
}
