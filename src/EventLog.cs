/*
 * Describes one event-log row as a data-contract object that points at a changed record through
 * TableName and RowIdentifier, with free-text Info.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class EventLog
    {
        [DataMember]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Nullable, so a log row can arrive with no change time.
        /// </summary>
        [DataMember]
        public DateTime? ChangedDate { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public int EventLogId { get; set; }
        
        [DataMember]
        public string Info { get; set; }

        [DataMember]
        public string RowIdentifier { get; set; }

        [DataMember]
        public string TableName { get; set; }
    }
}
