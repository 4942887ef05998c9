/*
 * Defines one system-level reason as a data-contract object. It has the same Text, Img, Show
 * flags, DefaultOpen, EfterMidnattId and Tid members as Reason, keyed by SystemReasonId and
 * SystemReasonPhraseId.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class SystemReason
    {
        [DataMember]
        public bool DefaultOpen { get; set; }

        [DataMember]
        public int? EfterMidnattId { get; set; }

        [DataMember]
        public string Img { get; set; }

        /// <summary>
        /// The Show flags are independent booleans, and nothing here stops, for example,
        /// ShowForever and ShowToDate from both being true.
        /// </summary>
        [DataMember]
        public bool ShowForever { get; set; }

        [DataMember]
        public bool ShowFromDate { get; set; }

        [DataMember]
        public bool ShowFromTime { get; set; }

        [DataMember]
        public bool ShowNextWorkingDay { get; set; }

        [DataMember]
        public bool ShowToDate { get; set; }

        [DataMember]
        public bool ShowToTime { get; set; }

        [DataMember]
        public int SystemReasonId { get; set; }

        [DataMember]
        public int SystemReasonPhraseId { get; set; }

        [DataMember]
        public string Text { get; set; }

        /// <summary>
        /// The four Tid values are plain ints with no range check in this class.
        /// </summary>
        [DataMember]
        public int TidDag { get; set; }

        [DataMember]
        public int TidMan { get; set; }

        [DataMember]
        public int TidMin { get; set; }

        [DataMember]
        public int TidTim { get; set; }
    }
}
