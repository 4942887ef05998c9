/*
 * Carries a diversion entry as a data contract: a time window, optional recurrence text, a
 * referenced UUID, and an optional sound file and reason. ReferenceTypes is an array view over the
 * comma-separated ReferenceType string, and only that string is serialized.
 */
using System;
using System.Runtime.Serialization;
using EvveLin.Admin.DtoClasses.SystemDiversionTypes;


// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class SystemDiversion
    {
        /// <summary>
        /// Reading splits on commas, so "user,group" gives two items and an empty string gives one
        /// empty item. Writing joins with commas, so an item containing a comma comes back split.
        /// Null maps to null both ways.
        /// </summary>
        public string[] ReferenceTypes
        {
            get { return ReferenceType?.Split(','); }
            set { ReferenceType = value != null ? string.Join(",", value) : null; }
        }

        [DataMember]
        public string ActionOnDone { get; set; }

        [DataMember]
        public bool AllDay { get; set; }

        [DataMember]
        public string Caption { get; set; }

        [DataMember]
        public DateTime DateTimeFrom { get; set; }

        [DataMember]
        public DateTime? DateTimeTo { get; set; }

        [DataMember]
        public bool Recurrence { get; set; }

        [DataMember]
        public string RecurrenceExDate { get; set; }

        [DataMember]
        public string RecurrenceId { get; set; }

        [DataMember]
        public string RecurrenceRule { get; set; }

        [DataMember]
        public string ReferenceType { get; set; }

        [DataMember]
        public Guid ReferenceUuid { get; set; }

        [DataMember]
        public int? SoundFilesId { get; set; }

        [DataMember]
        public int SystemDiversionId { get; set; }

        [DataMember]
        public SystemDiversionTypes.SystemReason SystemReason { get; set; }

        [DataMember]
        public int? SystemReasonId { get; set; }
    }
}
