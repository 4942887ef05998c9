/*
 * Serializable data contract shaped like AssignedToCustomer, a customer id and a name, under its
 * own type.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.NumberTypes
{
    [Serializable]
    [DataContract]
    public class ReservedToCustomer
    {
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
