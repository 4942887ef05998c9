/*
 * Serializable data contract pairing a customer's numeric id with the customer's name.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.NumberTypes
{
    [Serializable]
    [DataContract]
    public class AssignedToCustomer
    {
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
