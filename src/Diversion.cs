/*
 * Carries one diversion entry for a user as a data-contract object. It holds a DateTimeFrom to
 * DateTimeTo window, a reason stored both as ReasonId and as an embedded DiversionTypes.Reason
 * object, recurrence data kept as strings, calendar-sync identifiers and added/changed stamps.
 * User.ReasonText reads DateTimeFrom, DateTimeTo and Reason.Text from these entries to pick the
 * current one.
 */
using EvveLin.Admin.DtoClasses.DiversionTypes;
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    /// <summary>
    /// Only members marked DataMember pass through DataContractSerializer, and with no Order set
    /// they are written in alphabetical name order.
    /// </summary>
    [Serializable, DataContract]
    public class Diversion
    {
        [DataMember]
        public string AddedBy { get; set; }

        [DataMember]
        public DateTime AddedDate { get; set; }

        [DataMember]
        public bool AllDay { get; set; }

        [DataMember]
        public string CalandarSyncChangeKey { get; set; }

        [DataMember]
        public string CalandarSyncUniqueId { get; set; }

        [DataMember]
        public string Caption { get; set; }

        [DataMember]
        public string ChangeBy { get; set; }

        [DataMember]
        public DateTime ChangeDate { get; set; }
        
        [DataMember]
        public DateTime DateTimeFrom { get; set; }

        [DataMember]
        public DateTime DateTimeTo { get; set; }

        [DataMember]
        public int DiversionId { get; set; }

        [DataMember]
        public bool KeepExtensionOpen { get; set; }

        /// <summary>
        /// This is the DiversionTypes.Reason type, not the top-level Reason class. ReasonId is a
        /// separate member and nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public DiversionTypes.Reason Reason { get; set; }

        [DataMember]
        public int ReasonId { get; set; }

        [DataMember]
        public bool Recurrence { get; set; }

        [DataMember]
        public string RecurrenceExDate { get; set; }

        [DataMember]
        public string RecurrenceId { get; set; }

        [DataMember]
        public string RecurrenceRule { get; set; }

        [DataMember]
        public bool Sensitiv { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }
}
