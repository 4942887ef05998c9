/*
 * Logs one message as a data-contract object, linked to a MessageAccount and a MessageUser by id.
 * Created is a required DateTime, while Sent and Delevered are nullable and can be absent.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class MessageLog
    {
        [DataMember]
        public DateTime Created { get; set; }

        [DataMember]
        public DateTime? Delevered { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public int MessageAccountId { get; set; }

        /// <summary>
        /// Stored separately from Message, so nothing here derives the count from the text.
        /// </summary>
        [DataMember]
        public int MessageCount { get; set; }

        [DataMember]
        public int MessageLogId { get; set; }

        [DataMember]
        public int MessageUserId { get; set; }

        [DataMember]
        public string ReceiptedMessageId { get; set; }

        [DataMember]
        public string Recipient { get; set; }

        [DataMember]
        public string Sender { get; set; }

        [DataMember]
        public DateTime? Sent { get; set; }

        [DataMember]
        public Guid? TransactionId { get; set; }

        [DataMember]
        public string Type { get; set; }
    }
}
