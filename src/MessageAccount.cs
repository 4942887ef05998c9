/*
 * Holds a customer's messaging account as a data-contract object, with optional SMS/MMS limits and
 * per-message prices.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class MessageAccount
    {
        [DataMember]
        public int CustomerId { get; set; }

        /// <summary>
        /// The limits and prices are nullable, so null stays distinct from zero.
        /// </summary>
        [DataMember]
        public int? MaxMms { get; set; }

        [DataMember]
        public int? MaxSms { get; set; }

        [DataMember]
        public int MessageAccountId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public decimal? PricePerMms { get; set; }

        [DataMember]
        public decimal? PricePerSms { get; set; }
    }
}
