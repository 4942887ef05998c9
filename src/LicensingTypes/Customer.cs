/*
 * Serializable data contract for a full customer record, with audit fields for who added or
 * changed it and when, ids, defaults for language, no-answer timeout and SIP trunk, calendar sync
 * settings, numbers and a server id.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.LicensingTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public string AddedBy { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset date is serialized as DateTime.MinValue rather than
        /// left out; the same holds for ChangeDate.
        /// </summary>
        [DataMember]
        public DateTime AddedDate { get; set; }
        [DataMember]
        public bool AllowCalandarSync { get; set; }
        [DataMember]
        public string ChangeBy { get; set; }
        [DataMember]
        public DateTime ChangeDate { get; set; }
        [DataMember]
        public Guid CustomerGuid { get; set; }
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public string DefaultCalandarSyncUrl { get; set; }
        [DataMember]
        public string DefaultLanguage { get; set; }
        /// <summary>
        /// Byte-typed, so the timeout can only hold 0 through 255.
        /// </summary>
        [DataMember]
        public byte DefaultNoanswerTimeout { get; set; }
        [DataMember]
        public string DefaultSipTrunk { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string Ipaddress { get; set; }
        [DataMember]
        public string MainNumber { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string RiksNummer { get; set; }
        [DataMember]
        public int ServerId { get; set; }
        /// <summary>
        /// Nullable, so null can be sent when no id is set, whereas the plain int members always
        /// carry a number, 0 by default.
        /// </summary>
        [DataMember]
        public Nullable<int> WelcomeSoundFilesId { get; set; }
    }
}
