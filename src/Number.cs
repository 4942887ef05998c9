/*
 * Tracks one phone number as a data-contract object. It records the number's assignment to a
 * customer and its reservation for a customer, each as a nullable id plus an embedded NumberTypes
 * object, along with nullable porting dates.
 */
using EvveLin.Admin.DtoClasses.NumberTypes;
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class Number
    {
        [DataMember]
        public string Anr { get; set; }

        [DataMember]
        public byte? AnrType { get; set; }
        
        [DataMember]
        public AssignedToCustomer AssignedToCustomer { get; set; }
        
        [DataMember]
        public int? AssignedToCustomerId { get; set; }
        
        [DataMember]
        public DateTime? InPorted { get; set; }

        [DataMember]
        public int NumberId { get; set; }

        [DataMember]
        public DateTime? OutPorted { get; set; }

        /// <summary>
        /// A nullable user id. Every reservation member is nullable, so null means not set.
        /// </summary>
        [DataMember]
        public int? ReservedByUser { get; set; }

        [DataMember]
        public ReservedToCustomer ReservedToCustomer { get; set; }

        [DataMember]
        public int? ReservedToCustomerId { get; set; }
        
        [DataMember]
        public DateTime? ReservedToDate { get; set; }
    }
}
