/*
 * Defines one reason as a data-contract object. It holds display Text and Img, the DefaultOpen and
 * Show flags, and the four int members TidDag, TidMan, TidMin and TidTim. It matches SystemReason
 * member for member, except that its key and phrase id are named ReasonId and ReasonPhraseId.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class Reason
    {
        [DataMember]
        public bool DefaultOpen { get; set; }

        /// <summary>
        /// The only nullable id here, so it may be absent.
        /// </summary>
        [DataMember]
        public int? EfterMidnattId { get; set; }

        [DataMember]
        public string Img { get; set; }

        [DataMember]
        public int ReasonId { get; set; }

        [DataMember]
        public int ReasonPhraseId { get; set; }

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
        public string Text { get; set; }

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
